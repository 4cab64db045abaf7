/*
 * Lets the user compose a seven-byte sensor telegram from form controls, shows it as hex text, and
 * sends it once or cyclically inside a fourteen-byte frame through the main form's SendUSBRaw.
 * BuildTelegrammString reads the controls and rewrites tbMessage whenever an input changes. The
 * device-type handler first relabels controls and switches Enabled states and value ranges, and
 * those states choose how bytes 3 to 5 are encoded. The send handler takes channels and the ack
 * flag from controls but parses the payload back out of tbMessage, so hand edits to that text are
 * sent as typed. A one-second timer counts seconds in iTimerValue and resends when the chosen
 * interval is reached, while ShowProgressBar shows how far the count has got.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sombrero
{
    /// <summary>
    /// Dialog owned by a Form1 instance; it holds no telegram state of its own beyond the text in
    /// tbMessage and the repeat counter.
    /// </summary>
    public class FormIndividuellSensor : Form
    {
        /// <summary>
        /// Receives every finished frame through SendUSBRaw.
        /// </summary>
        private Form1 mainForm;
        /// <summary>
        /// Seconds counted by tRepeat since the last successful send; it is reset to 0 before the
        /// timer is started again.
        /// </summary>
        private int iTimerValue = 0;
        /// <summary>
        /// Created without the components container, so Dispose releases it separately.
        /// </summary>
        private System.Windows.Forms.Timer tRepeat = new System.Windows.Forms.Timer();

        /// <summary>
        /// Never assigned in this class, which is why Dispose tests it for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbCommand;
        private System.Windows.Forms.GroupBox gbCommand;
        private System.Windows.Forms.ComboBox cbDeviceType;
        private System.Windows.Forms.GroupBox gbDeviceType;
        private System.Windows.Forms.GroupBox gbChannel;
        private System.Windows.Forms.CheckBox cbChannel15;
        private System.Windows.Forms.CheckBox cbChannel14;
        private System.Windows.Forms.CheckBox cbChannel13;
        private System.Windows.Forms.CheckBox cbChannel12;
        private System.Windows.Forms.CheckBox cbChannel11;
        private System.Windows.Forms.CheckBox cbChannel10;
        private System.Windows.Forms.CheckBox cbChannel9;
        private System.Windows.Forms.CheckBox cbChannel8;
        private System.Windows.Forms.CheckBox cbChannel7;
        private System.Windows.Forms.CheckBox cbChannel6;
        private System.Windows.Forms.CheckBox cbChannel5;
        private System.Windows.Forms.CheckBox cbChannel4;
        private System.Windows.Forms.CheckBox cbChannel3;
        private System.Windows.Forms.CheckBox cbChannel2;
        private System.Windows.Forms.CheckBox cbChannel1;
        private System.Windows.Forms.GroupBox gbAnswer;
        private System.Windows.Forms.CheckBox cbAckNeeded;
        private System.Windows.Forms.GroupBox gbData2;
        private System.Windows.Forms.Label lData2H;
        private System.Windows.Forms.NumericUpDown nudData2H;
        private System.Windows.Forms.Label lData2L;
        private System.Windows.Forms.NumericUpDown nudData2L;
        private System.Windows.Forms.GroupBox gbData1;
        private System.Windows.Forms.Label lData1H;
        private System.Windows.Forms.NumericUpDown nudData1H;
        private System.Windows.Forms.Label lData1L;
        private System.Windows.Forms.NumericUpDown nudData1L;
        private System.Windows.Forms.GroupBox gbData0;
        private System.Windows.Forms.Label lData0H;
        private System.Windows.Forms.NumericUpDown nudData0H;
        private System.Windows.Forms.Label lData0L;
        private System.Windows.Forms.NumericUpDown nudData0L;
        /// <summary>
        /// Its Enabled flag, set by the device-type handler, makes BuildTelegrammString pack an
        /// angle and a threshold index into bytes 3 and 4 instead of two nibble pairs.
        /// </summary>
        private System.Windows.Forms.GroupBox gbData10;
        private System.Windows.Forms.Label lData1Data0H;
        private System.Windows.Forms.Label lData1Data0L;
        private System.Windows.Forms.NumericUpDown nudData1Data0L;
        private System.Windows.Forms.GroupBox gbStatus;
        private System.Windows.Forms.Label lStatusH;
        private System.Windows.Forms.NumericUpDown nudStatusH;
        private System.Windows.Forms.Label lStatusL;
        private System.Windows.Forms.NumericUpDown nudStatusL;
        private System.Windows.Forms.GroupBox gbInfo;
        private System.Windows.Forms.GroupBox gbString;
        /// <summary>
        /// Shared between BuildTelegrammString, which writes the hex text, and
        /// bSendIndividual_Click, which parses it; its background turns yellow when parsing fails.
        /// </summary>
        private System.Windows.Forms.TextBox tbMessage;
        private System.Windows.Forms.Button bSendIndividual;
        private System.Windows.Forms.ComboBox cbData1Data0;
        private System.Windows.Forms.ComboBox cbBetriebsmode;
        private System.Windows.Forms.RadioButton rbFlags;
        private System.Windows.Forms.RadioButton rbBetriebsmode;
        private System.Windows.Forms.CheckBox cbBatteryLow;
        private System.Windows.Forms.GroupBox gbRepeat;
        private System.Windows.Forms.CheckBox cbRepeat;
        private System.Windows.Forms.ProgressBar pbTimer;
        private System.Windows.Forms.Label lSecond;
        private System.Windows.Forms.NumericUpDown nudTimer;

        /// <summary>
        /// The order of steps matters: the tick handler and interval are set before any send can
        /// start the timer, and the handlers are wired in InitializeComponent, so setting each
        /// SelectedIndex from -1 to 0 fires them and rebuilds the telegram.
        /// </summary>
        public FormIndividuellSensor(Form1 form1)
        {
            InitializeComponent();
            mainForm = form1;
            tRepeat.Tick += tRepeat_Tick;
            tRepeat.Interval = 1000;

            // This fires BuildTelegrammString while cbDeviceType is still at -1, so byte 1 is
            // briefly 0x00; the later assignments and the final call overwrite that.
            cbCommand.SelectedIndex = 0;
            // Raises cbDeviceType_SelectedIndexChanged, which sets labels, ranges and Enabled
            // states for the first device type before the last rebuild.
            cbDeviceType.SelectedIndex = 0;
            cbBetriebsmode.SelectedIndex = 0;
            cbData1Data0.SelectedIndex = 0;

            // Final rebuild once every combo box holds a valid index, so the text shown first
            // matches all controls.
            BuildTelegrammString();
        }

        /// <summary>
        /// Builds the seven payload bytes from the current controls and writes them to tbMessage as
        /// "0xHH " groups. It overwrites any hand edits in the text box and runs again after every
        /// input change.
        /// </summary>
        private void BuildTelegrammString()
        {
            // Bytes not set by a branch below keep the array default 0, for example byte 6 when
            // cbBetriebsmode has no selection.
            byte[] buffer = new byte[7];

            #region Command
            // The combo box lists a single entry, so the UI selects index 0 and gives 0x00; the
            // other cases are reached only if items are added.
            switch (cbCommand.SelectedIndex)
            {
                case 0:
                    {
                        buffer[0] = 0x00;
                        break;
                    }
                case 1:
                    {
                        buffer[0] = 0x02;
                        break;
                    }
                case 2:
                    {
                        buffer[0] = 0x10;
                        break;
                    }
                default:
                    {
                        buffer[0] = 0x00;
                        break;
                    }
            }
            #endregion Command

            #region DeviceType
            // Maps indices 0 to 8 to 0x40 to 0x48. Index -1, which occurs before the constructor
            // sets a selection, falls to default and gives 0x00.
            switch (cbDeviceType.SelectedIndex)
            {
                case 0:
                    {
                        buffer[1] = 0x40;
                        break;
                    }
                case 1:
                    {
                        buffer[1] = 0x41;
                        break;
                    }
                case 2:
                    {
                        buffer[1] = 0x42;
                        break;
                    }
                case 3:
                    {
                        buffer[1] = 0x43;
                        break;
                    }
                case 4:
                    {
                        buffer[1] = 0x44;
                        break;
                    }
                case 5:
                    {
                        buffer[1] = 0x45;
                        break;
                    }
                case 6:
                    {
                        buffer[1] = 0x46;
                        break;
                    }
                case 7:
                    {
                        buffer[1] = 0x47;
                        break;
                    }
                case 8:
                    {
                        buffer[1] = 0x48;
                        break;
                    }
                default:
                    {
                        buffer[1] = 0x00;
                        break;
                    }
            }
            #endregion DeviceType

            {
                // Datafeld 2
                buffer[2] = Convert.ToByte(nudData2H.Value*16 + nudData2L.Value);
            }
            // Only the device type at index 8 enables gbData10; it also disables gbData1 and
            // gbData0, so their values are ignored here.
            if (gbData10.Enabled)
            {
                // Datafeld 1 und Datafeld 0
                int angle = Convert.ToInt32(nudData1Data0L.Value);
                // Byte 3 takes the low eight bits of the angle in tenths of a degree; for 1234
                // (0x4D2) that is 0xD2.
                angle &= 0xFF;
                buffer[3] = Convert.ToByte(angle);
                angle = Convert.ToInt32(nudData1Data0L.Value);
                // angle / 16 shifts bits 8..11 into the high nibble. The control's 0..3599 range
                // keeps the quotient at most 224, so the byte conversion cannot overflow.
                var highNibble = Convert.ToByte(angle / 16);
                // Masking keeps bits 8 to 11 of the angle in the upper nibble; for 1234, 1234/16 =
                // 77 = 0x4D, masked to 0x40.
                highNibble &= 0xF0;
                // The threshold list has 16 entries, so index 0..15 fits the lower nibble; with
                // index 3 and angle 1234, byte 4 becomes 0x43.
                var lowNibble = Convert.ToByte(cbData1Data0.SelectedIndex);
                lowNibble &= 0x0F;
                buffer[4] = highNibble;
                buffer[4] |= lowNibble;
            }
            else
            {
                // Datafeld 1
                buffer[3]=Convert.ToByte(nudData1H.Value*16 + nudData1L.Value);

                // Datafeld 0
                if (nudData0H.Enabled)
                {
                    // Two 0..15 nibbles combined as high*16+low; High 3 and Low 10 give 58 = 0x3A.
                    // Bytes 2 and 3 use the same rule.
                    buffer[4] = Convert.ToByte(nudData0H.Value*16 + nudData0L.Value);
                }
                else
                {
                    // Temperature encoding, used when the device-type handler has disabled
                    // nudData0H. The value is shifted by 29.5 and doubled, so 21.0 gives 101 and
                    // 98.0 gives 255.
                    var temp = Convert.ToDouble(nudData0L.Value);
                    temp += 29.5;
                    temp *= 2;
                    // The lowest allowed value, -30.0, gives -1, so this clamp raises it to 0.
                    if (0 > temp)
                    {
                        temp = 0;
                    }
                    if (255 < temp)
                    {
                        temp = 255;
                    }
                    // Convert.ToByte(double) rounds to the nearest integer, with halves going to
                    // the even value; -0.2 gives 58.6, which becomes 59.
                    buffer[4] = Convert.ToByte(temp);
                }
            }
            // Status
            if (nudStatusH.Enabled)
            {
                // Same nibble packing as the data bytes; the temperature path below applies when
                // nudStatusH is disabled, which happens for device types 5 and 8.
                buffer[5] = Convert.ToByte(nudStatusH.Value*16 + nudStatusL.Value);
            }
            else
            {
                // Same offset-and-double temperature encoding as byte 4, clamped to 0..255 before
                // conversion.
                var temp = Convert.ToDouble(nudStatusL.Value);
                temp += 29.5;
                temp *= 2;
                if (0 > temp)
                {
                    temp = 0;
                }
                if (255 < temp)
                {
                    temp = 255;
                }
                buffer[5] = Convert.ToByte(temp);
            }
            // Information Flags oder Betriebsmode für NBH
            if (rbBetriebsmode.Checked)
            {
                // Index 0 maps to 0xFF and indices 1 to 3 to 0x00 to 0x02. Index -1 matches no
                // case and leaves byte 6 at 0.
                switch (cbBetriebsmode.SelectedIndex)
                {
                    case 0:
                        {
                            buffer[6] = 0xFF;
                            break;
                        }
                    case 1:
                        {
                            buffer[6] = 0x00;
                            break;
                        }
                    case 2:
                        {
                            buffer[6] = 0x01;
                            break;
                        }
                    case 3:
                        {
                            buffer[6] = 0x02;
                            break;
                        }
                }
            }
            else
            {
                // In flag mode only bit 0 is ever set, from the battery checkbox.
                if (cbBatteryLow.Checked)
                {
                    buffer[6] = 0x01;
                }
                else
                {
                    buffer[6] = 0x00;
                }
            }
            // Bytearray in hexcodierten String umbauen
            string sHex = "";
            // Each byte becomes five characters, "0x", two upper-case hex digits and a space,
            // giving 35 characters in all. bSendIndividual_Click depends on this layout.
            for (int i = 0; i < 7; i++)
            {
                // Base-16 conversion gives lower-case digits without padding, for example "a" for
                // 10, which the next steps turn into "0A".
                string temp = Convert.ToString(buffer[i], 16);
                temp = temp.ToUpper();
                if (2 > temp.Length)
                {
                    temp = "0" + temp;
                }
                sHex = sHex + "0x" + temp + " ";
            }
            {
                // Textfeld mit Telegrammstring aktualisieren
                tbMessage.Text = sHex;
                // Resets the yellow error colour that a failed send may have set, because the text
                // is valid again.
                tbMessage.BackColor = System.Drawing.Color.LightGray;
            }
        }

        /// <summary>
        /// Adapts the data controls to the chosen device type by setting label captions, the range
        /// and decimal places of the two temperature-capable fields, and the Enabled states that
        /// BuildTelegrammString tests. Index 6 has no case of its own and, like -1, gets the
        /// default layout.
        /// </summary>
        private void cbDeviceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbDeviceType.SelectedIndex)
            {
                case 0:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Hellwert";
                        lData1L.Text = "...";
                        lData1H.Text = "...";
                        lData0L.Text = "...";
                        lData0H.Text = "...";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        // Maximum is lowered before Minimum is raised, and NumericUpDown clamps
                        // its current value to each new limit, so a temperature such as -12.5 ends
                        // up within 0..15. Each clamp raises ValueChanged and triggers a rebuild
                        // partway through the switch.
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 1:
                    {
                        lData2L.Text = "...";
                        lData2H.Text = "...";
                        lData1L.Text = "Schwellwert";
                        lData1H.Text = "Windwert";
                        lData0L.Text = "...";
                        lData0H.Text = "...";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 2:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Hellwert";
                        lData1L.Text = "Schwellwert";
                        lData1H.Text = "Windwert";
                        lData0L.Text = "...";
                        lData0H.Text = "...";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 3:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Hellwert";
                        lData1L.Text = "Schwellwert";
                        lData1H.Text = "Windwert";
                        lData0L.Text = "Schwellwert";
                        lData0H.Text = "Dämmerungswert";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 4:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Hellwert";
                        lData1L.Text = "Schwellwert";
                        lData1H.Text = "Windwert";
                        lData0L.Text = "Schwellwert";
                        lData0H.Text = "Dämmerungswert";
                        lStatusL.Text = "Schwellwert";
                        lStatusH.Text = "Regenwert";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 5:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Hellwert";
                        lData1L.Text = "Schwellwert";
                        lData1H.Text = "Windwert";
                        lData0L.Text = "Schwellwert";
                        lData0H.Text = "Dämmerungswert";
                        lStatusL.Text = "Temperatur";
                        lStatusH.Text = "";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        // Widens the Status field to -30..98 with one decimal; disabling
                        // nudStatusH below switches byte 5 to the temperature encoding.
                        nudStatusL.Maximum = 98;
                        nudStatusL.Minimum = -30;
                        nudStatusL.DecimalPlaces = 1;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = false;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 7:
                    {
                        lData2L.Text = "...";
                        lData2H.Text = "...";
                        lData1L.Text = "...";
                        lData1H.Text = "...";
                        lData0L.Text = "Temperatur";
                        lData0H.Text = "";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        // Only this device type gives byte 4 the temperature encoding, through
                        // nudData0H.Enabled = false.
                        nudData0L.Maximum = 98;
                        nudData0L.Minimum = -30;
                        nudData0L.DecimalPlaces = 1;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = false;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
                case 8:
                    {
                        lData2L.Text = "Schwellwert";
                        lData2H.Text = "Beschleunigung";
                        lData1L.Text = "...";
                        lData1H.Text = "...";
                        lData0L.Text = "...";
                        lData0H.Text = "...";
                        lStatusL.Text = "Temperatur";
                        lStatusH.Text = "";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 98;
                        nudStatusL.Minimum = -30;
                        nudStatusL.DecimalPlaces = 1;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = false;
                        gbData1.Enabled = false;
                        gbData0.Enabled = false;
                        // Turns on the angle/threshold encoding for bytes 3 and 4; the two
                        // disabled groups are skipped by BuildTelegrammString.
                        gbData10.Enabled = true;
                        break;
                    }
                // Restores the nibble layout, so leaving a temperature type returns both fields to
                // 0..15 with whole numbers.
                default:
                    {
                        lData2L.Text = "...";
                        lData2H.Text = "...";
                        lData1L.Text = "...";
                        lData1H.Text = "...";
                        lData0L.Text = "...";
                        lData0H.Text = "...";
                        lStatusL.Text = "...";
                        lStatusH.Text = "...";
                        nudData0L.Maximum = 15;
                        nudData0L.Minimum = 0;
                        nudData0L.DecimalPlaces = 0;
                        nudStatusL.Maximum = 15;
                        nudStatusL.Minimum = 0;
                        nudStatusL.DecimalPlaces = 0;
                        nudData0H.Enabled = true;
                        nudStatusH.Enabled = true;
                        gbData1.Enabled = true;
                        gbData0.Enabled = true;
                        gbData10.Enabled = false;
                        break;
                    }
            }
            // Enabled changes and relabelling raise no handler that rebuilds, so this call makes
            // the text match the new encoding.
            BuildTelegrammString();
        }

        /// <summary>
        /// Wired to both radio buttons, so it runs twice per switch, once for the button losing the
        /// check and once for the one gaining it. Both runs read rbBetriebsmode.Checked and so
        /// reach the same result.
        /// </summary>
        private void rbBetriebsmode_CheckedChanged(object sender, EventArgs e)
        {
            if (rbBetriebsmode.Checked)
            {
                cbBetriebsmode.Enabled = true;
                cbBatteryLow.Enabled = false;
            }
            else
            {
                cbBetriebsmode.Enabled = false;
                cbBatteryLow.Enabled = true;
            }
            // Byte 6 depends on which radio button is checked, so the text must be rebuilt.
            BuildTelegrammString();
        }

        /// <summary>
        /// Shared ValueChanged, CheckedChanged and SelectedIndexChanged handler for most inputs,
        /// wired in InitializeComponent; it only rebuilds the telegram.
        /// </summary>
        private void cbCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildTelegrammString();
        }

        /// <summary>
        /// Builds a 14-byte frame: three fixed header bytes, a 16-bit channel mask, the seven
        /// payload bytes parsed from tbMessage, the ack flag, and a last byte left at 0. It sends
        /// the frame only if all seven bytes parse, and it is also the resend path for
        /// tRepeat_Tick.
        /// </summary>
        private void bSendIndividual_Click(object sender, EventArgs e)
        {
            byte[] buffer = new byte[14];
            int channelNumber = 0;
            buffer[0] = 0xAA;
            buffer[1] = 0x0C;
            buffer[2] = 0x45;
            // Channel n sets bit n-1, so the 15 checkboxes fill bits 0 to 14 and the mask never
            // exceeds 0x7FFF.
            if (cbChannel1.Checked)
            {
                channelNumber |= 1;
            }
            if (cbChannel2.Checked)
            {
                channelNumber |= 2;
            }
            if (cbChannel3.Checked)
            {
                channelNumber |= 4;
            }
            if (cbChannel4.Checked)
            {
                channelNumber |= 8;
            }
            if (cbChannel5.Checked)
            {
                channelNumber |= 16;
            }
            if (cbChannel6.Checked)
            {
                channelNumber |= 32;
            }
            if (cbChannel7.Checked)
            {
                channelNumber |= 64;
            }
            if (cbChannel8.Checked)
            {
                channelNumber |= 128;
            }
            if (cbChannel9.Checked)
            {
                channelNumber |= 256;
            }
            if (cbChannel10.Checked)
            {
                channelNumber |= 512;
            }
            if (cbChannel11.Checked)
            {
                channelNumber |= 1024;
            }
            if (cbChannel12.Checked)
            {
                channelNumber |= 2048;
            }
            if (cbChannel13.Checked)
            {
                channelNumber |= 4096;
            }
            if (cbChannel14.Checked)
            {
                channelNumber |= 8192;
            }
            if (cbChannel15.Checked)
            {
                channelNumber |= 16384;
            }
            // Big-endian split: channels 2 and 10 give 0x0202, so byte 3 and byte 4 are both 0x02.
            buffer[3] = Convert.ToByte((channelNumber >> 8) & 0xFF);
            buffer[4] = Convert.ToByte(channelNumber & 0xFF);

            #region StringToByte
            // Reads two characters at offset i*5+2, skipping each "0x" prefix of the layout
            // written by BuildTelegrammString; byte 3, for example, comes from offset 17. Only
            // those digit pairs are checked, not the prefixes or spaces.
            bool isCorrectString = true;
            for (int i = 0; i < 7; i++)
            {
                try
                {
                    // Substring throws if the text has been shortened below the needed length, and
                    // base-16 conversion throws on non-hex characters; both end up in the catch.
                    string temp = tbMessage.Text.Substring(i * 5 + 2, 2);
                    buffer[i + 5] = Convert.ToByte(temp, 16);
                }
                catch
                {
                    // Bytes already parsed stay in the local buffer but are discarded, because
                    // nothing is sent.
                    isCorrectString = false;
                    break;
                }
            }
            #endregion StringToByte

            // alles ok, Telegram senden
            if (isCorrectString)
            {
                byte ack=0;
                if (cbAckNeeded.Checked)
                {
                    ack = 1;
                }
                // Byte 12 is 1 when an answer is requested and 0 otherwise; byte 13 stays 0.
                buffer[12] = ack;
                mainForm.SendUSBRaw(buffer);
                tbMessage.BackColor = System.Drawing.Color.LightGray;
                // The counter is reset only after a send succeeds; when parsing fails the timer is
                // not restarted, which also ends a running repeat cycle because the tick handler
                // stops it before calling here.
                if (cbRepeat.Checked)
                {
                    iTimerValue = 0;
                    tRepeat.Start();
                }
                // Runs even when repeat is off, so the bar drops to 0.
                ShowProgressBar();
            }
            else
            {
                // Marks the text as unparseable; the next rebuild restores grey.
                tbMessage.BackColor = System.Drawing.Color.Yellow;
            }

        }

        /// <summary>
        /// Shows the elapsed share of the repeat interval as 0..100, the ProgressBar's default
        /// range, which throws on values outside it.
        /// </summary>
        private void ShowProgressBar()
        {
            if (cbRepeat.Checked)
            {
                // Integer percentage: 15 seconds into a 60-second interval gives 1500/60 = 25.
                // nudTimer has a minimum of 1, so the divisor is never 0.
                int value = (iTimerValue * 100) / Convert.ToInt32(nudTimer.Value);
                // The clamp guards the case where the interval is lowered below seconds already
                // counted, which would give more than 100.
                if (0 > value)
                {
                    value = 0;
                }
                else if (100 < value)
                {
                    value = 100;
                }
                pbTimer.Value = value;
            }
            else
            {
                pbTimer.Value = 0;
            }
        }

        /// <summary>
        /// Runs once per second. It counts seconds, resends when the count reaches the interval,
        /// and stops the timer as soon as repeat is unchecked.
        /// </summary>
        void tRepeat_Tick(object sender, EventArgs e)
        {
            // Counts before the checkbox test, so the final tick after unchecking still updates
            // the counter before the bar drops to 0.
            iTimerValue++;
            if (cbRepeat.Checked)
            {
                int value=Convert.ToInt32(nudTimer.Value);
                if (value <= iTimerValue)
                {
                    // Stopped before the resend so that bSendIndividual_Click starts it fresh
                    // after resetting the counter; if that send fails, the timer stays stopped.
                    tRepeat.Stop();
                    bSendIndividual_Click(sender, e);
                }
            }
            else
            {
                tRepeat.Stop();
            }
            // After a resend the counter has been reset to 0, so the bar shows 0 here.
            ShowProgressBar();
        }

        /// <summary>
        /// Resetting the used resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components and the repeat timer only on an explicit dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // tRepeat is not in components, so it needs its own Dispose to stop ticking into a
            // closed form.
            if (disposing)
            {
                tRepeat.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It routes value changes of every data field, cbData1Data0,
        /// cbBetriebsmode and cbBatteryLow to the shared rebuild handler, and both radio buttons to
        /// rbBetriebsmode_CheckedChanged. gbData10 and cbBatteryLow start disabled with
        /// rbBetriebsmode checked, nudData1Data0L allows 0..3599, and nudTimer allows 1..90000
        /// seconds with 60 as default. tbMessage, cbRepeat and nudTimer have no handlers, so typing
        /// in the text box changes what is sent until the next rebuild.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIndividuellSensor));
            this.cbCommand = new System.Windows.Forms.ComboBox();
            this.gbCommand = new System.Windows.Forms.GroupBox();
            this.cbDeviceType = new System.Windows.Forms.ComboBox();
            this.gbDeviceType = new System.Windows.Forms.GroupBox();
            this.gbChannel = new System.Windows.Forms.GroupBox();
            this.cbChannel15 = new System.Windows.Forms.CheckBox();
            this.cbChannel14 = new System.Windows.Forms.CheckBox();
            this.cbChannel13 = new System.Windows.Forms.CheckBox();
            this.cbChannel12 = new System.Windows.Forms.CheckBox();
            this.cbChannel11 = new System.Windows.Forms.CheckBox();
            this.cbChannel10 = new System.Windows.Forms.CheckBox();
            this.cbChannel9 = new System.Windows.Forms.CheckBox();
            this.cbChannel8 = new System.Windows.Forms.CheckBox();
            this.cbChannel7 = new System.Windows.Forms.CheckBox();
            this.cbChannel6 = new System.Windows.Forms.CheckBox();
            this.cbChannel5 = new System.Windows.Forms.CheckBox();
            this.cbChannel4 = new System.Windows.Forms.CheckBox();
            this.cbChannel3 = new System.Windows.Forms.CheckBox();
            this.cbChannel2 = new System.Windows.Forms.CheckBox();
            this.cbChannel1 = new System.Windows.Forms.CheckBox();
            this.gbAnswer = new System.Windows.Forms.GroupBox();
            this.cbAckNeeded = new System.Windows.Forms.CheckBox();
            this.gbData2 = new System.Windows.Forms.GroupBox();
            this.nudData2L = new System.Windows.Forms.NumericUpDown();
            this.lData2L = new System.Windows.Forms.Label();
            this.nudData2H = new System.Windows.Forms.NumericUpDown();
            this.lData2H = new System.Windows.Forms.Label();
            this.gbData1 = new System.Windows.Forms.GroupBox();
            this.lData1H = new System.Windows.Forms.Label();
            this.nudData1H = new System.Windows.Forms.NumericUpDown();
            this.lData1L = new System.Windows.Forms.Label();
            this.nudData1L = new System.Windows.Forms.NumericUpDown();
            this.gbData0 = new System.Windows.Forms.GroupBox();
            this.lData0H = new System.Windows.Forms.Label();
            this.nudData0H = new System.Windows.Forms.NumericUpDown();
            this.lData0L = new System.Windows.Forms.Label();
            this.nudData0L = new System.Windows.Forms.NumericUpDown();
            this.gbData10 = new System.Windows.Forms.GroupBox();
            this.lData1Data0H = new System.Windows.Forms.Label();
            this.lData1Data0L = new System.Windows.Forms.Label();
            this.nudData1Data0L = new System.Windows.Forms.NumericUpDown();
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.lStatusH = new System.Windows.Forms.Label();
            this.nudStatusH = new System.Windows.Forms.NumericUpDown();
            this.lStatusL = new System.Windows.Forms.Label();
            this.nudStatusL = new System.Windows.Forms.NumericUpDown();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.gbString = new System.Windows.Forms.GroupBox();
            this.tbMessage = new System.Windows.Forms.TextBox();
            this.bSendIndividual = new System.Windows.Forms.Button();
            this.cbData1Data0 = new System.Windows.Forms.ComboBox();
            this.rbBetriebsmode = new System.Windows.Forms.RadioButton();
            this.rbFlags = new System.Windows.Forms.RadioButton();
            this.cbBetriebsmode = new System.Windows.Forms.ComboBox();
            this.cbBatteryLow = new System.Windows.Forms.CheckBox();
            this.gbRepeat = new System.Windows.Forms.GroupBox();
            this.cbRepeat = new System.Windows.Forms.CheckBox();
            this.nudTimer = new System.Windows.Forms.NumericUpDown();
            this.lSecond = new System.Windows.Forms.Label();
            this.pbTimer = new System.Windows.Forms.ProgressBar();
            this.gbCommand.SuspendLayout();
            this.gbDeviceType.SuspendLayout();
            this.gbChannel.SuspendLayout();
            this.gbAnswer.SuspendLayout();
            this.gbData2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData2L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData2H)).BeginInit();
            this.gbData1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1L)).BeginInit();
            this.gbData0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData0H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData0L)).BeginInit();
            this.gbData10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1Data0L)).BeginInit();
            this.gbStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStatusH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStatusL)).BeginInit();
            this.gbInfo.SuspendLayout();
            this.gbString.SuspendLayout();
            this.gbRepeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCommand
            // 
            this.cbCommand.FormattingEnabled = true;
            this.cbCommand.Items.AddRange(new object[] {
            "BYTE SEND"});
            this.cbCommand.Location = new System.Drawing.Point(6, 19);
            this.cbCommand.Name = "cbCommand";
            this.cbCommand.Size = new System.Drawing.Size(83, 21);
            this.cbCommand.TabIndex = 16;
            this.cbCommand.SelectedIndexChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbCommand
            // 
            this.gbCommand.Controls.Add(this.cbCommand);
            this.gbCommand.Location = new System.Drawing.Point(12, 12);
            this.gbCommand.Name = "gbCommand";
            this.gbCommand.Size = new System.Drawing.Size(95, 50);
            this.gbCommand.TabIndex = 55;
            this.gbCommand.TabStop = false;
            this.gbCommand.Text = "Command";
            // 
            // cbDeviceType
            // 
            this.cbDeviceType.FormattingEnabled = true;
            this.cbDeviceType.Items.AddRange(new object[] {
            "Li",
            "Wi",
            "LiWi",
            "LiWiDa",
            "LiWiDaRa",
            "LiWiDaTe",
            "LiWiDaRaTe",
            "Te",
            "AcTiTe"});
            this.cbDeviceType.Location = new System.Drawing.Point(6, 19);
            this.cbDeviceType.Name = "cbDeviceType";
            this.cbDeviceType.Size = new System.Drawing.Size(181, 21);
            this.cbDeviceType.TabIndex = 16;
            this.cbDeviceType.SelectedIndexChanged += new System.EventHandler(this.cbDeviceType_SelectedIndexChanged);
            // 
            // gbDeviceType
            // 
            this.gbDeviceType.Controls.Add(this.cbDeviceType);
            this.gbDeviceType.Location = new System.Drawing.Point(113, 12);
            this.gbDeviceType.Name = "gbDeviceType";
            this.gbDeviceType.Size = new System.Drawing.Size(200, 50);
            this.gbDeviceType.TabIndex = 54;
            this.gbDeviceType.TabStop = false;
            this.gbDeviceType.Text = "Device Type";
            // 
            // gbChannel
            // 
            this.gbChannel.Controls.Add(this.cbChannel15);
            this.gbChannel.Controls.Add(this.cbChannel14);
            this.gbChannel.Controls.Add(this.cbChannel13);
            this.gbChannel.Controls.Add(this.cbChannel12);
            this.gbChannel.Controls.Add(this.cbChannel11);
            this.gbChannel.Controls.Add(this.cbChannel10);
            this.gbChannel.Controls.Add(this.cbChannel9);
            this.gbChannel.Controls.Add(this.cbChannel8);
            this.gbChannel.Controls.Add(this.cbChannel7);
            this.gbChannel.Controls.Add(this.cbChannel6);
            this.gbChannel.Controls.Add(this.cbChannel5);
            this.gbChannel.Controls.Add(this.cbChannel4);
            this.gbChannel.Controls.Add(this.cbChannel3);
            this.gbChannel.Controls.Add(this.cbChannel2);
            this.gbChannel.Controls.Add(this.cbChannel1);
            this.gbChannel.Location = new System.Drawing.Point(11, 68);
            this.gbChannel.Name = "gbChannel";
            this.gbChannel.Size = new System.Drawing.Size(96, 402);
            this.gbChannel.TabIndex = 56;
            this.gbChannel.TabStop = false;
            this.gbChannel.Text = "Kanäle";
            // 
            // cbChannel15
            // 
            this.cbChannel15.AutoSize = true;
            this.cbChannel15.Location = new System.Drawing.Point(6, 344);
            this.cbChannel15.Name = "cbChannel15";
            this.cbChannel15.Size = new System.Drawing.Size(68, 17);
            this.cbChannel15.TabIndex = 14;
            this.cbChannel15.Text = "Kanal 15";
            this.cbChannel15.UseVisualStyleBackColor = true;
            // 
            // cbChannel14
            // 
            this.cbChannel14.AutoSize = true;
            this.cbChannel14.Location = new System.Drawing.Point(6, 321);
            this.cbChannel14.Name = "cbChannel14";
            this.cbChannel14.Size = new System.Drawing.Size(68, 17);
            this.cbChannel14.TabIndex = 13;
            this.cbChannel14.Text = "Kanal 14";
            this.cbChannel14.UseVisualStyleBackColor = true;
            // 
            // cbChannel13
            // 
            this.cbChannel13.AutoSize = true;
            this.cbChannel13.Location = new System.Drawing.Point(6, 298);
            this.cbChannel13.Name = "cbChannel13";
            this.cbChannel13.Size = new System.Drawing.Size(68, 17);
            this.cbChannel13.TabIndex = 12;
            this.cbChannel13.Text = "Kanal 13";
            this.cbChannel13.UseVisualStyleBackColor = true;
            // 
            // cbChannel12
            // 
            this.cbChannel12.AutoSize = true;
            this.cbChannel12.Location = new System.Drawing.Point(6, 275);
            this.cbChannel12.Name = "cbChannel12";
            this.cbChannel12.Size = new System.Drawing.Size(68, 17);
            this.cbChannel12.TabIndex = 11;
            this.cbChannel12.Text = "Kanal 12";
            this.cbChannel12.UseVisualStyleBackColor = true;
            // 
            // cbChannel11
            // 
            this.cbChannel11.AutoSize = true;
            this.cbChannel11.Location = new System.Drawing.Point(6, 252);
            this.cbChannel11.Name = "cbChannel11";
            this.cbChannel11.Size = new System.Drawing.Size(68, 17);
            this.cbChannel11.TabIndex = 10;
            this.cbChannel11.Text = "Kanal 11";
            this.cbChannel11.UseVisualStyleBackColor = true;
            // 
            // cbChannel10
            // 
            this.cbChannel10.AutoSize = true;
            this.cbChannel10.Location = new System.Drawing.Point(6, 229);
            this.cbChannel10.Name = "cbChannel10";
            this.cbChannel10.Size = new System.Drawing.Size(68, 17);
            this.cbChannel10.TabIndex = 9;
            this.cbChannel10.Text = "Kanal 10";
            this.cbChannel10.UseVisualStyleBackColor = true;
            // 
            // cbChannel9
            // 
            this.cbChannel9.AutoSize = true;
            this.cbChannel9.Location = new System.Drawing.Point(6, 206);
            this.cbChannel9.Name = "cbChannel9";
            this.cbChannel9.Size = new System.Drawing.Size(62, 17);
            this.cbChannel9.TabIndex = 8;
            this.cbChannel9.Text = "Kanal 9";
            this.cbChannel9.UseVisualStyleBackColor = true;
            // 
            // cbChannel8
            // 
            this.cbChannel8.AutoSize = true;
            this.cbChannel8.Location = new System.Drawing.Point(6, 183);
            this.cbChannel8.Name = "cbChannel8";
            this.cbChannel8.Size = new System.Drawing.Size(62, 17);
            this.cbChannel8.TabIndex = 7;
            this.cbChannel8.Text = "Kanal 8";
            this.cbChannel8.UseVisualStyleBackColor = true;
            // 
            // cbChannel7
            // 
            this.cbChannel7.AutoSize = true;
            this.cbChannel7.Location = new System.Drawing.Point(6, 160);
            this.cbChannel7.Name = "cbChannel7";
            this.cbChannel7.Size = new System.Drawing.Size(62, 17);
            this.cbChannel7.TabIndex = 6;
            this.cbChannel7.Text = "Kanal 7";
            this.cbChannel7.UseVisualStyleBackColor = true;
            // 
            // cbChannel6
            // 
            this.cbChannel6.AutoSize = true;
            this.cbChannel6.Location = new System.Drawing.Point(6, 137);
            this.cbChannel6.Name = "cbChannel6";
            this.cbChannel6.Size = new System.Drawing.Size(62, 17);
            this.cbChannel6.TabIndex = 5;
            this.cbChannel6.Text = "Kanal 6";
            this.cbChannel6.UseVisualStyleBackColor = true;
            // 
            // cbChannel5
            // 
            this.cbChannel5.AutoSize = true;
            this.cbChannel5.Location = new System.Drawing.Point(6, 114);
            this.cbChannel5.Name = "cbChannel5";
            this.cbChannel5.Size = new System.Drawing.Size(62, 17);
            this.cbChannel5.TabIndex = 4;
            this.cbChannel5.Text = "Kanal 5";
            this.cbChannel5.UseVisualStyleBackColor = true;
            // 
            // cbChannel4
            // 
            this.cbChannel4.AutoSize = true;
            this.cbChannel4.Location = new System.Drawing.Point(6, 91);
            this.cbChannel4.Name = "cbChannel4";
            this.cbChannel4.Size = new System.Drawing.Size(62, 17);
            this.cbChannel4.TabIndex = 3;
            this.cbChannel4.Text = "Kanal 4";
            this.cbChannel4.UseVisualStyleBackColor = true;
            // 
            // cbChannel3
            // 
            this.cbChannel3.AutoSize = true;
            this.cbChannel3.Location = new System.Drawing.Point(6, 68);
            this.cbChannel3.Name = "cbChannel3";
            this.cbChannel3.Size = new System.Drawing.Size(62, 17);
            this.cbChannel3.TabIndex = 2;
            this.cbChannel3.Text = "Kanal 3";
            this.cbChannel3.UseVisualStyleBackColor = true;
            // 
            // cbChannel2
            // 
            this.cbChannel2.AutoSize = true;
            this.cbChannel2.Location = new System.Drawing.Point(6, 45);
            this.cbChannel2.Name = "cbChannel2";
            this.cbChannel2.Size = new System.Drawing.Size(62, 17);
            this.cbChannel2.TabIndex = 1;
            this.cbChannel2.Text = "Kanal 2";
            this.cbChannel2.UseVisualStyleBackColor = true;
            // 
            // cbChannel1
            // 
            this.cbChannel1.AutoSize = true;
            this.cbChannel1.Location = new System.Drawing.Point(6, 22);
            this.cbChannel1.Name = "cbChannel1";
            this.cbChannel1.Size = new System.Drawing.Size(62, 17);
            this.cbChannel1.TabIndex = 0;
            this.cbChannel1.Text = "Kanal 1";
            this.cbChannel1.UseVisualStyleBackColor = true;
            // 
            // gbAnswer
            // 
            this.gbAnswer.Controls.Add(this.cbAckNeeded);
            this.gbAnswer.Location = new System.Drawing.Point(12, 476);
            this.gbAnswer.Name = "gbAnswer";
            this.gbAnswer.Size = new System.Drawing.Size(302, 40);
            this.gbAnswer.TabIndex = 57;
            this.gbAnswer.TabStop = false;
            this.gbAnswer.Text = "Rückantwort";
            // 
            // cbAckNeeded
            // 
            this.cbAckNeeded.AutoSize = true;
            this.cbAckNeeded.Location = new System.Drawing.Point(6, 19);
            this.cbAckNeeded.Name = "cbAckNeeded";
            this.cbAckNeeded.Size = new System.Drawing.Size(71, 17);
            this.cbAckNeeded.TabIndex = 41;
            this.cbAckNeeded.Text = "anfordern";
            this.cbAckNeeded.UseVisualStyleBackColor = true;
            // 
            // gbData2
            // 
            this.gbData2.Controls.Add(this.lData2H);
            this.gbData2.Controls.Add(this.nudData2H);
            this.gbData2.Controls.Add(this.lData2L);
            this.gbData2.Controls.Add(this.nudData2L);
            this.gbData2.Location = new System.Drawing.Point(113, 68);
            this.gbData2.Name = "gbData2";
            this.gbData2.Size = new System.Drawing.Size(200, 62);
            this.gbData2.TabIndex = 58;
            this.gbData2.TabStop = false;
            this.gbData2.Text = "Data2";
            // 
            // nudData2L
            // 
            this.nudData2L.Location = new System.Drawing.Point(6, 32);
            this.nudData2L.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData2L.Name = "nudData2L";
            this.nudData2L.Size = new System.Drawing.Size(85, 20);
            this.nudData2L.TabIndex = 0;
            this.nudData2L.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lData2L
            // 
            this.lData2L.AutoSize = true;
            this.lData2L.Location = new System.Drawing.Point(6, 16);
            this.lData2L.Name = "lData2L";
            this.lData2L.Size = new System.Drawing.Size(16, 13);
            this.lData2L.TabIndex = 1;
            this.lData2L.Text = "...";
            // 
            // nudData2H
            // 
            this.nudData2H.Location = new System.Drawing.Point(109, 32);
            this.nudData2H.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData2H.Name = "nudData2H";
            this.nudData2H.Size = new System.Drawing.Size(85, 20);
            this.nudData2H.TabIndex = 2;
            this.nudData2H.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lData2H
            // 
            this.lData2H.AutoSize = true;
            this.lData2H.Location = new System.Drawing.Point(110, 16);
            this.lData2H.Name = "lData2H";
            this.lData2H.Size = new System.Drawing.Size(16, 13);
            this.lData2H.TabIndex = 3;
            this.lData2H.Text = "...";
            // 
            // gbData1
            // 
            this.gbData1.Controls.Add(this.lData1H);
            this.gbData1.Controls.Add(this.nudData1H);
            this.gbData1.Controls.Add(this.lData1L);
            this.gbData1.Controls.Add(this.nudData1L);
            this.gbData1.Location = new System.Drawing.Point(113, 136);
            this.gbData1.Name = "gbData1";
            this.gbData1.Size = new System.Drawing.Size(200, 62);
            this.gbData1.TabIndex = 59;
            this.gbData1.TabStop = false;
            this.gbData1.Text = "Data1";
            // 
            // lData1H
            // 
            this.lData1H.AutoSize = true;
            this.lData1H.Location = new System.Drawing.Point(110, 16);
            this.lData1H.Name = "lData1H";
            this.lData1H.Size = new System.Drawing.Size(16, 13);
            this.lData1H.TabIndex = 3;
            this.lData1H.Text = "...";
            // 
            // nudData1H
            // 
            this.nudData1H.Location = new System.Drawing.Point(109, 32);
            this.nudData1H.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData1H.Name = "nudData1H";
            this.nudData1H.Size = new System.Drawing.Size(85, 20);
            this.nudData1H.TabIndex = 2;
            this.nudData1H.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lData1L
            // 
            this.lData1L.AutoSize = true;
            this.lData1L.Location = new System.Drawing.Point(6, 16);
            this.lData1L.Name = "lData1L";
            this.lData1L.Size = new System.Drawing.Size(16, 13);
            this.lData1L.TabIndex = 1;
            this.lData1L.Text = "...";
            // 
            // nudData1L
            // 
            this.nudData1L.Location = new System.Drawing.Point(6, 32);
            this.nudData1L.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData1L.Name = "nudData1L";
            this.nudData1L.Size = new System.Drawing.Size(85, 20);
            this.nudData1L.TabIndex = 0;
            this.nudData1L.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbData0
            // 
            this.gbData0.Controls.Add(this.lData0H);
            this.gbData0.Controls.Add(this.nudData0H);
            this.gbData0.Controls.Add(this.lData0L);
            this.gbData0.Controls.Add(this.nudData0L);
            this.gbData0.Location = new System.Drawing.Point(113, 204);
            this.gbData0.Name = "gbData0";
            this.gbData0.Size = new System.Drawing.Size(200, 62);
            this.gbData0.TabIndex = 60;
            this.gbData0.TabStop = false;
            this.gbData0.Text = "Data0";
            // 
            // lData0H
            // 
            this.lData0H.AutoSize = true;
            this.lData0H.Location = new System.Drawing.Point(110, 16);
            this.lData0H.Name = "lData0H";
            this.lData0H.Size = new System.Drawing.Size(16, 13);
            this.lData0H.TabIndex = 3;
            this.lData0H.Text = "...";
            // 
            // nudData0H
            // 
            this.nudData0H.Location = new System.Drawing.Point(109, 32);
            this.nudData0H.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData0H.Name = "nudData0H";
            this.nudData0H.Size = new System.Drawing.Size(85, 20);
            this.nudData0H.TabIndex = 2;
            this.nudData0H.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lData0L
            // 
            this.lData0L.AutoSize = true;
            this.lData0L.Location = new System.Drawing.Point(6, 16);
            this.lData0L.Name = "lData0L";
            this.lData0L.Size = new System.Drawing.Size(16, 13);
            this.lData0L.TabIndex = 1;
            this.lData0L.Text = "...";
            // 
            // nudData0L
            // 
            this.nudData0L.Location = new System.Drawing.Point(6, 32);
            this.nudData0L.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudData0L.Name = "nudData0L";
            this.nudData0L.Size = new System.Drawing.Size(85, 20);
            this.nudData0L.TabIndex = 0;
            this.nudData0L.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbData10
            // 
            this.gbData10.Controls.Add(this.cbData1Data0);
            this.gbData10.Controls.Add(this.lData1Data0H);
            this.gbData10.Controls.Add(this.lData1Data0L);
            this.gbData10.Controls.Add(this.nudData1Data0L);
            this.gbData10.Enabled = false;
            this.gbData10.Location = new System.Drawing.Point(113, 272);
            this.gbData10.Name = "gbData10";
            this.gbData10.Size = new System.Drawing.Size(200, 62);
            this.gbData10.TabIndex = 61;
            this.gbData10.TabStop = false;
            this.gbData10.Text = "Data 1 Data 0";
            // 
            // lData1Data0H
            // 
            this.lData1Data0H.AutoSize = true;
            this.lData1Data0H.Location = new System.Drawing.Point(110, 16);
            this.lData1Data0H.Name = "lData1Data0H";
            this.lData1Data0H.Size = new System.Drawing.Size(50, 13);
            this.lData1Data0H.TabIndex = 3;
            this.lData1Data0H.Text = "Schwelle";
            // 
            // lData1Data0L
            // 
            this.lData1Data0L.AutoSize = true;
            this.lData1Data0L.Location = new System.Drawing.Point(6, 16);
            this.lData1Data0L.Name = "lData1Data0L";
            this.lData1Data0L.Size = new System.Drawing.Size(70, 13);
            this.lData1Data0L.TabIndex = 1;
            this.lData1Data0L.Text = "Winkel 1/10°";
            // 
            // nudData1Data0L
            // 
            this.nudData1Data0L.Location = new System.Drawing.Point(6, 32);
            this.nudData1Data0L.Maximum = new decimal(new int[] {
            3599,
            0,
            0,
            0});
            this.nudData1Data0L.Name = "nudData1Data0L";
            this.nudData1Data0L.Size = new System.Drawing.Size(85, 20);
            this.nudData1Data0L.TabIndex = 0;
            this.nudData1Data0L.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbStatus
            // 
            this.gbStatus.Controls.Add(this.lStatusH);
            this.gbStatus.Controls.Add(this.nudStatusH);
            this.gbStatus.Controls.Add(this.lStatusL);
            this.gbStatus.Controls.Add(this.nudStatusL);
            this.gbStatus.Location = new System.Drawing.Point(113, 340);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new System.Drawing.Size(200, 62);
            this.gbStatus.TabIndex = 62;
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = "Status";
            // 
            // lStatusH
            // 
            this.lStatusH.AutoSize = true;
            this.lStatusH.Location = new System.Drawing.Point(110, 16);
            this.lStatusH.Name = "lStatusH";
            this.lStatusH.Size = new System.Drawing.Size(16, 13);
            this.lStatusH.TabIndex = 3;
            this.lStatusH.Text = "...";
            // 
            // nudStatusH
            // 
            this.nudStatusH.Location = new System.Drawing.Point(109, 32);
            this.nudStatusH.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudStatusH.Name = "nudStatusH";
            this.nudStatusH.Size = new System.Drawing.Size(85, 20);
            this.nudStatusH.TabIndex = 2;
            this.nudStatusH.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lStatusL
            // 
            this.lStatusL.AutoSize = true;
            this.lStatusL.Location = new System.Drawing.Point(6, 16);
            this.lStatusL.Name = "lStatusL";
            this.lStatusL.Size = new System.Drawing.Size(16, 13);
            this.lStatusL.TabIndex = 1;
            this.lStatusL.Text = "...";
            // 
            // nudStatusL
            // 
            this.nudStatusL.Location = new System.Drawing.Point(6, 32);
            this.nudStatusL.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudStatusL.Name = "nudStatusL";
            this.nudStatusL.Size = new System.Drawing.Size(85, 20);
            this.nudStatusL.TabIndex = 0;
            this.nudStatusL.ValueChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.cbBatteryLow);
            this.gbInfo.Controls.Add(this.cbBetriebsmode);
            this.gbInfo.Controls.Add(this.rbFlags);
            this.gbInfo.Controls.Add(this.rbBetriebsmode);
            this.gbInfo.Location = new System.Drawing.Point(113, 408);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(200, 62);
            this.gbInfo.TabIndex = 63;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Info";
            // 
            // gbString
            // 
            this.gbString.Controls.Add(this.tbMessage);
            this.gbString.Location = new System.Drawing.Point(12, 522);
            this.gbString.Name = "gbString";
            this.gbString.Size = new System.Drawing.Size(302, 48);
            this.gbString.TabIndex = 65;
            this.gbString.TabStop = false;
            this.gbString.Text = "Telegramm";
            // 
            // tbMessage
            // 
            this.tbMessage.Location = new System.Drawing.Point(6, 19);
            this.tbMessage.Name = "tbMessage";
            this.tbMessage.Size = new System.Drawing.Size(283, 20);
            this.tbMessage.TabIndex = 0;
            // 
            // bSendIndividual
            // 
            this.bSendIndividual.Location = new System.Drawing.Point(17, 630);
            this.bSendIndividual.Name = "bSendIndividual";
            this.bSendIndividual.Size = new System.Drawing.Size(283, 22);
            this.bSendIndividual.TabIndex = 64;
            this.bSendIndividual.Text = "Senden";
            this.bSendIndividual.UseVisualStyleBackColor = true;
            this.bSendIndividual.Click += new System.EventHandler(this.bSendIndividual_Click);
            // 
            // cbData1Data0
            // 
            this.cbData1Data0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbData1Data0.FormattingEnabled = true;
            this.cbData1Data0.Items.AddRange(new object[] {
            "Off",
            "1,0°",
            "1,5°",
            "2,0°",
            "2,5°",
            "3,0°",
            "3,5°",
            "4,0°",
            "4,5°",
            "5,0°",
            "5,5°",
            "6,0°",
            "6,5°",
            "7,0°",
            "7,5°",
            "8,0°"});
            this.cbData1Data0.Location = new System.Drawing.Point(109, 31);
            this.cbData1Data0.Name = "cbData1Data0";
            this.cbData1Data0.Size = new System.Drawing.Size(85, 21);
            this.cbData1Data0.TabIndex = 4;
            this.cbData1Data0.SelectedIndexChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // rbBetriebsmode
            // 
            this.rbBetriebsmode.AutoSize = true;
            this.rbBetriebsmode.Checked = true;
            this.rbBetriebsmode.Location = new System.Drawing.Point(6, 19);
            this.rbBetriebsmode.Name = "rbBetriebsmode";
            this.rbBetriebsmode.Size = new System.Drawing.Size(89, 17);
            this.rbBetriebsmode.TabIndex = 0;
            this.rbBetriebsmode.TabStop = true;
            this.rbBetriebsmode.Text = "Betriebsmode";
            this.rbBetriebsmode.UseVisualStyleBackColor = true;
            this.rbBetriebsmode.CheckedChanged += new System.EventHandler(this.rbBetriebsmode_CheckedChanged);
            // 
            // rbFlags
            // 
            this.rbFlags.AutoSize = true;
            this.rbFlags.Location = new System.Drawing.Point(6, 42);
            this.rbFlags.Name = "rbFlags";
            this.rbFlags.Size = new System.Drawing.Size(50, 17);
            this.rbFlags.TabIndex = 1;
            this.rbFlags.Text = "Flags";
            this.rbFlags.UseVisualStyleBackColor = true;
            this.rbFlags.CheckedChanged += new System.EventHandler(this.rbBetriebsmode_CheckedChanged);
            // 
            // cbBetriebsmode
            // 
            this.cbBetriebsmode.FormattingEnabled = true;
            this.cbBetriebsmode.Items.AddRange(new object[] {
            "nicht definiert",
            "Markise",
            "Sichtschutz",
            "Rollladen"});
            this.cbBetriebsmode.Location = new System.Drawing.Point(109, 15);
            this.cbBetriebsmode.Name = "cbBetriebsmode";
            this.cbBetriebsmode.Size = new System.Drawing.Size(85, 21);
            this.cbBetriebsmode.TabIndex = 2;
            this.cbBetriebsmode.SelectedIndexChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // cbBatteryLow
            // 
            this.cbBatteryLow.AutoSize = true;
            this.cbBatteryLow.Enabled = false;
            this.cbBatteryLow.Location = new System.Drawing.Point(109, 42);
            this.cbBatteryLow.Name = "cbBatteryLow";
            this.cbBatteryLow.Size = new System.Drawing.Size(82, 17);
            this.cbBatteryLow.TabIndex = 3;
            this.cbBatteryLow.Text = "Battery Low";
            this.cbBatteryLow.UseVisualStyleBackColor = true;
            this.cbBatteryLow.CheckedChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // gbRepeat
            // 
            this.gbRepeat.Controls.Add(this.pbTimer);
            this.gbRepeat.Controls.Add(this.lSecond);
            this.gbRepeat.Controls.Add(this.nudTimer);
            this.gbRepeat.Controls.Add(this.cbRepeat);
            this.gbRepeat.Location = new System.Drawing.Point(11, 576);
            this.gbRepeat.Name = "gbRepeat";
            this.gbRepeat.Size = new System.Drawing.Size(302, 48);
            this.gbRepeat.TabIndex = 66;
            this.gbRepeat.TabStop = false;
            this.gbRepeat.Text = "Zyklisch wiederholen";
            // 
            // cbRepeat
            // 
            this.cbRepeat.AutoSize = true;
            this.cbRepeat.Location = new System.Drawing.Point(7, 19);
            this.cbRepeat.Name = "cbRepeat";
            this.cbRepeat.Size = new System.Drawing.Size(43, 17);
            this.cbRepeat.TabIndex = 0;
            this.cbRepeat.Text = "Alle";
            this.cbRepeat.UseVisualStyleBackColor = true;
            // 
            // nudTimer
            // 
            this.nudTimer.Location = new System.Drawing.Point(56, 16);
            this.nudTimer.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            this.nudTimer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTimer.Name = "nudTimer";
            this.nudTimer.Size = new System.Drawing.Size(54, 20);
            this.nudTimer.TabIndex = 3;
            this.nudTimer.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // lSecond
            // 
            this.lSecond.AutoSize = true;
            this.lSecond.Location = new System.Drawing.Point(116, 20);
            this.lSecond.Name = "lSecond";
            this.lSecond.Size = new System.Drawing.Size(29, 13);
            this.lSecond.TabIndex = 4;
            this.lSecond.Text = "Sek.";
            // 
            // pbTimer
            // 
            this.pbTimer.Location = new System.Drawing.Point(151, 16);
            this.pbTimer.Name = "pbTimer";
            this.pbTimer.Size = new System.Drawing.Size(138, 20);
            this.pbTimer.TabIndex = 5;
            // 
            // FormIndividuellSensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 665);
            this.Controls.Add(this.gbRepeat);
            this.Controls.Add(this.gbString);
            this.Controls.Add(this.bSendIndividual);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.gbStatus);
            this.Controls.Add(this.gbData10);
            this.Controls.Add(this.gbData0);
            this.Controls.Add(this.gbData1);
            this.Controls.Add(this.gbData2);
            this.Controls.Add(this.gbAnswer);
            this.Controls.Add(this.gbChannel);
            this.Controls.Add(this.gbCommand);
            this.Controls.Add(this.gbDeviceType);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormIndividuellSensor";
            this.Text = "Individuelle Sensorwerte";
            this.gbCommand.ResumeLayout(false);
            this.gbDeviceType.ResumeLayout(false);
            this.gbChannel.ResumeLayout(false);
            this.gbChannel.PerformLayout();
            this.gbAnswer.ResumeLayout(false);
            this.gbAnswer.PerformLayout();
            this.gbData2.ResumeLayout(false);
            this.gbData2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData2L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData2H)).EndInit();
            this.gbData1.ResumeLayout(false);
            this.gbData1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1L)).EndInit();
            this.gbData0.ResumeLayout(false);
            this.gbData0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData0H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudData0L)).EndInit();
            this.gbData10.ResumeLayout(false);
            this.gbData10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudData1Data0L)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStatusH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStatusL)).EndInit();
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            this.gbString.ResumeLayout(false);
            this.gbString.PerformLayout();
            this.gbRepeat.ResumeLayout(false);
            this.gbRepeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
