/*
 * Tests FormIndividuell the same way: open it with Form1's bIndividuell button, set private
 * controls, press Senden and compare the printed frame. Frame bytes 5 to 11 carry the seven bytes
 * shown in tbMessage, and byte 12 is 01 while cbAckNeeded is checked.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Sombrero.Tests
{
    public class FormIndividuellTests
    {
        static FormIndividuell Open()
        {
            return Ui.Open<FormIndividuell>("bIndividuell");
        }

        [Fact]
        public void Senden_sends_the_telegram_of_the_controls_through_Form1()
        {
            FormIndividuell form = Open();
            Ui.Get<CheckBox>(form, "cbChannel1").Checked = true;
            Ui.Get<CheckBox>(form, "cbChannel10").Checked = true;
            Ui.Get<ComboBox>(form, "cbDeviceType").SelectedIndex = 8;
            Ui.Get<CheckBox>(form, "cbBeschattung").Checked = true;
            Ui.Get<NumericUpDown>(form, "nudLaufzeit").Value = 30;

            // Channels 1 and 10 set bits 0 and 9 of a mask sent high byte first, 02 01; Laufzeit
            // 30 gives 1E in byte 9.
            Assert.Equal("AA 0C 45 02 01 00 20 00 02 1E 00 00 01 00", Ui.Send(form));
        }

        [Fact]
        public void Data2_joins_the_high_nibble_of_2_1_with_the_low_nibble_of_2_2()
        {
            FormIndividuell form = Open();
            Ui.Get<ComboBox>(form, "cbData21").SelectedIndex = 14;
            Ui.Get<ComboBox>(form, "cbData22").SelectedIndex = 8;

            // F8 takes its F from cbData21 and its 8 from cbData22, as the third byte of
            // tbMessage.
            Assert.Equal("0x00 0x04 0xF8 0x00 0x00 0x00 0x00 ", Ui.Get<TextBox>(form, "tbMessage").Text);
        }

        [Fact]
        public void Data0_comes_from_Laufzeit_or_from_Lumo_Cmd()
        {
            FormIndividuell form = Open();
            Ui.Get<NumericUpDown>(form, "nudLaufzeit").Value = 200;
            Ui.Get<ComboBox>(form, "cbLumoCommand").SelectedIndex = 2;
            // Laufzeit 200 (C8) fills byte 9 until rbLumoCommand is chosen; then the command's
            // value goes there, 02 for index 2 and FF for index 4.
            Assert.Equal("AA 0C 45 00 00 00 04 00 00 C8 00 00 01 00", Ui.Send(form));

            Ui.Get<RadioButton>(form, "rbLumoCommand").Checked = true;
            Assert.Equal("AA 0C 45 00 00 00 04 00 00 02 00 00 01 00", Ui.Send(form));

            Ui.Get<ComboBox>(form, "cbLumoCommand").SelectedIndex = 4;
            Assert.Equal("AA 0C 45 00 00 00 04 00 00 FF 00 00 01 00", Ui.Send(form));
        }

        [Fact]
        public void A_hand_edited_text_that_does_not_parse_turns_yellow_and_sends_nothing()
        {
            FormIndividuell form = Open();
            TextBox tbMessage = Ui.Get<TextBox>(form, "tbMessage");
            tbMessage.Text = "0x00 0x04 0xZZ 0x00 0x00 0x00 0x00 ";

            // 0xZZ cannot parse, so Senden sends no frame and marks tbMessage yellow; a valid text
            // goes out byte for byte and turns it light gray again.
            Assert.Empty(Ui.Frames(() => Ui.Press(form, "bSendIndividual")));
            Assert.Equal(Color.Yellow, tbMessage.BackColor);

            tbMessage.Text = "0x00 0x04 0x12 0x00 0x00 0x00 0x7F";
            Ui.Get<CheckBox>(form, "cbAckNeeded").Checked = false;
            Assert.Equal("AA 0C 45 00 00 00 04 12 00 00 00 7F 00 00", Ui.Send(form));
            Assert.Equal(Color.LightGray, tbMessage.BackColor);
        }
    }
}
