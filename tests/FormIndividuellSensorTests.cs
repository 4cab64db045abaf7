/*
 * Tests FormIndividuellSensor from outside: each test opens it with Form1's bIndividuellSensor
 * button, sets private controls through Ui, presses Senden and compares the one frame UsbDevice
 * prints. Every expected frame is 14 bytes, AA 0C 45 first, where 0C counts the 12 bytes after it;
 * bytes 3 and 4 hold channels, 6 the device type, 7 to 11 the data and 12 the ack flag. Test names
 * count from frame byte 5, so their byte 6 is frame byte 11.
 */
using System.Windows.Forms;
using Xunit;

namespace Sombrero.Tests
{
    public class FormIndividuellSensorTests
    {
        static FormIndividuellSensor Open()
        {
            return Ui.Open<FormIndividuellSensor>("bIndividuellSensor");
        }

        static void Set(FormIndividuellSensor form, string name, decimal value)
        {
            Ui.Get<NumericUpDown>(form, name).Value = value;
        }

        /// <summary>
        /// Each H and L pair fills one byte as high and low nibble, so Data2 3 and 10 give 3A and
        /// Status 6 and 7 give 67; channel 2 puts 02 in byte 4.
        /// </summary>
        [Fact]
        public void Senden_sends_the_sensor_values_of_the_controls_through_Form1()
        {
            FormIndividuellSensor form = Open();
            Ui.Get<CheckBox>(form, "cbChannel2").Checked = true;
            Ui.Get<ComboBox>(form, "cbDeviceType").SelectedIndex = 4;
            Set(form, "nudData2H", 3);
            Set(form, "nudData2L", 10);
            Set(form, "nudData1H", 1);
            Set(form, "nudData1L", 2);
            Set(form, "nudData0H", 4);
            Set(form, "nudData0L", 5);
            Set(form, "nudStatusH", 6);
            Set(form, "nudStatusL", 7);
            Ui.Get<CheckBox>(form, "cbAckNeeded").Checked = true;

            Assert.Equal("AA 0C 45 00 02 00 44 3A 12 45 67 FF 01 00", Ui.Send(form));
        }

        [Fact]
        public void Type_5_sends_Status_as_temperature_in_half_degrees_clamped_at_zero()
        {
            FormIndividuellSensor form = Open();
            Ui.Get<ComboBox>(form, "cbDeviceType").SelectedIndex = 5;
            // Status goes to byte 10 as 59 plus twice the degrees: 20.0 gives 59 + 40 = 99 (0x63),
            // while -30.0 would give -1 and is held at 00.
            Set(form, "nudStatusL", 20.0m);
            Assert.Equal("AA 0C 45 00 00 00 45 00 00 00 63 FF 00 00", Ui.Send(form));

            Set(form, "nudStatusL", -30.0m);
            Assert.Equal("AA 0C 45 00 00 00 45 00 00 00 00 FF 00 00", Ui.Send(form));
        }

        [Fact]
        public void Type_8_packs_the_angle_and_the_threshold_index_into_bytes_3_and_4()
        {
            FormIndividuellSensor form = Open();
            Ui.Get<ComboBox>(form, "cbDeviceType").SelectedIndex = 8;
            // 3599 is 0x0E0F: its low byte 0F goes to byte 8, and its top nibble E sits above
            // threshold index 3 in byte 9, giving E3.
            Set(form, "nudData1Data0L", 3599);
            Ui.Get<ComboBox>(form, "cbData1Data0").SelectedIndex = 3;

            // Status is a temperature here too: 0.0 degrees gives 59 (0x3B).
            Assert.Equal("AA 0C 45 00 00 00 48 00 0F E3 3B FF 00 00", Ui.Send(form));

            // A typed text that names no threshold keeps the chosen one.
            Ui.Type(Ui.Get<ComboBox>(form, "cbData1Data0"), "xyz");
            // 15 is 0x00F, so byte 9 falls to 03 with index 3 kept.
            Set(form, "nudData1Data0L", 15);
            Assert.Equal("AA 0C 45 00 00 00 48 00 0F 03 3B FF 00 00", Ui.Send(form));
        }

        [Fact]
        public void Byte_6_comes_from_Betriebsmode_or_from_the_flags()
        {
            FormIndividuellSensor form = Open();
            Ui.Get<ComboBox>(form, "cbBetriebsmode").SelectedIndex = 3;
            // Betriebsmode index 3 puts 02 in byte 11; with rbFlags that byte holds the flags
            // instead, 00 with none set and 01 with cbBatteryLow.
            Assert.Equal("AA 0C 45 00 00 00 40 00 00 00 00 02 00 00", Ui.Send(form));

            Ui.Get<RadioButton>(form, "rbFlags").Checked = true;
            Assert.Equal("AA 0C 45 00 00 00 40 00 00 00 00 00 00 00", Ui.Send(form));

            Ui.Get<CheckBox>(form, "cbBatteryLow").Checked = true;
            Assert.Equal("AA 0C 45 00 00 00 40 00 00 00 00 01 00 00", Ui.Send(form));
        }

        [Fact]
        public void Repeat_sends_again_when_the_interval_has_passed_and_stops_once_Alle_is_unchecked()
        {
            FormIndividuellSensor form = Open();
            Timer tRepeat = Ui.Get<Timer>(form, "tRepeat");
            CheckBox cbRepeat = Ui.Get<CheckBox>(form, "cbRepeat");
            cbRepeat.Checked = true;
            Set(form, "nudTimer", 2);

            Ui.Send(form);
            Assert.True(tRepeat.Enabled);
            // With nudTimer at 2 the first tick sends nothing and the second sends the frame
            // again.
            Assert.Empty(Ui.Frames(() => Ui.Call(form, "tRepeat_Tick")));
            Assert.Single(Ui.Frames(() => Ui.Call(form, "tRepeat_Tick")));
            Assert.True(tRepeat.Enabled);

            cbRepeat.Checked = false;
            // Unchecking cbRepeat makes the next tick send nothing and stop tRepeat.
            Assert.Empty(Ui.Frames(() => Ui.Call(form, "tRepeat_Tick")));
            Assert.False(tRepeat.Enabled);

            // Closing the dialog ends the repetition for good.
            cbRepeat.Checked = true;
            Ui.Send(form);
            form.Close();
            Assert.False(tRepeat.Enabled);
        }
    }
}
