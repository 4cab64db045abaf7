/*
 * Builds a seven-byte telegram from the form's dropdowns, checkboxes and number fields, shows it
 * as hex text in tbMessage, and sends it to the main form as a 14-byte frame. Most input controls
 * are wired in InitializeComponent to cbDeviceType_SelectedValueChanged, which rebuilds the text
 * after each change. Sending parses tbMessage back rather than reading the controls, so a
 * hand-edited text is what goes out. The builder and the parser must agree on the "0xHH " layout,
 * five characters per byte.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sombrero
{
    public partial class FormIndividuell : Form
    {
        /// <summary>
        /// Set once in the constructor and used only to pass the finished frame to SendUSBRaw.
        /// </summary>
        Form1 mainForm;

        public FormIndividuell(Form1 form1)
        {
            InitializeComponent();

            // Defaults are chosen before the explicit rebuild below so that the first text
            // reflects them. Device index 4 gives 0x04, the same as the builder's fallback.
            cbCommand.SelectedIndex = 0;
            cbDeviceType.SelectedIndex = 4;
            cbData21.SelectedIndex = 0;
            cbData22.SelectedIndex = 0;
            cbLumoCommand.SelectedIndex = 0;
            // cbAckNeeded has no change handler, so it affects only byte 12 of the sent frame and
            // never the displayed text.
            cbAckNeeded.Checked = true;

            mainForm = form1;

            BuildTelegrammString();
        }


        /// <summary>
        /// Frame layout: bytes 0–2 are fixed, bytes 3–4 hold the channel mask, bytes 5–11 hold the
        /// seven parsed telegram bytes and byte 12 holds the acknowledge flag. Byte 13 is never
        /// written and stays 0.
        /// </summary>
        private void bSendIndividual_Click(object sender, EventArgs e)
        {
            byte[] out_buffer = new byte[14];
            int channel = 0;

            out_buffer[0] = 0xaa;
            out_buffer[1] = 12;
            out_buffer[2] = 69;

            // Kanal n sets bit n−1, so the 15 boxes fill 0x0001 to 0x4000 and bit 15 is never set.
            if(true == cbChannel1.Checked)
            {
                channel |= 0x01;
            }
            if (true == cbChannel2.Checked)
            {
                channel |= 0x02;
            }
            if (true == cbChannel3.Checked)
            {
                channel |= 0x04;
            }
            if (true == cbChannel4.Checked)
            {
                channel |= 0x08;
            }
            if (true == cbChannel5.Checked)
            {
                channel |= 0x10;
            }
            if (true == cbChannel6.Checked)
            {
                channel |= 0x20;
            }
            if (true == cbChannel7.Checked)
            {
                channel |= 0x40;
            }
            if (true == cbChannel8.Checked)
            {
                channel |= 0x80;
            }
            if (true == cbChannel9.Checked)
            {
                channel |= 0x100;
            }
            if (true == cbChannel10.Checked)
            {
                channel |= 0x200;
            }
            if (true == cbChannel11.Checked)
            {
                channel |= 0x400;
            }
            if (true == cbChannel12.Checked)
            {
                channel |= 0x800;
            }
            if (true == cbChannel13.Checked)
            {
                channel |= 0x1000;
            }
            if (true == cbChannel14.Checked)
            {
                channel |= 0x2000;
            }
            if (true == cbChannel15.Checked)
            {
                channel |= 0x4000;
            }

            // High byte first. For example, Kanal 3 plus Kanal 12 gives 0x0804, which is sent as
            // 0x08 and then 0x04.
            out_buffer[3] = Convert.ToByte((channel >> 8) & 0xFF);
            out_buffer[4] = Convert.ToByte(channel & 0xFF);

            bool good_string = true;

            try
            {
                // Byte i's two hex digits are read at offset 5*i+2, skipping the "0x". For i = 3
                // that is characters 17–18. The "0x" and the spaces themselves are not checked. A
                // text shorter than 34 characters makes Substring throw, and non-hex digits make
                // Convert.ToByte throw.
                for (int i = 0; i < 7; i++)
                {
                    string substring = tbMessage.Text.Substring(5*i+2, 2);

                    out_buffer[5+i] = Convert.ToByte(substring, 16);
                }
            }
            catch
            {
                // Bytes parsed before the failure may already be in out_buffer, but the frame is
                // not sent.
                good_string = false;
            }

            if (true == good_string)
            {
                byte answer = 0;

                if(cbAckNeeded.Checked == true)
                {
                    answer = 1;
                }

                out_buffer[12] = answer;

                mainForm.SendUSBRaw(out_buffer);

                // Gray marks text that was accepted and sent. Yellow marks text that could not be
                // parsed, in which case nothing was sent.
                tbMessage.BackColor = Color.LightGray;
            }
            else
            {
                tbMessage.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Shared change handler for the command, device, Data 0–2, status and info controls. Every
        /// call overwrites any manual edit in tbMessage.
        /// </summary>
        private void cbDeviceType_SelectedValueChanged(object sender, EventArgs e)
        {
            BuildTelegrammString();

            // Items 1, 4, 9 and 13 ("Auf", "P", "P + Stopp", "P + Stopp + Auf") switch the unit
            // label to tenths of a second. Only the label changes: nudLaufzeit's raw 0–255 value
            // is written as before.
            switch (cbData21.SelectedIndex)
            {
                case 1:
                case 4:
                case 9:
                case 13:
                    lSec.Text = "1/10Sec";
                    break;
                default:
                    lSec.Text = "Sec.";
                    break;
            }
        }

        /// <summary>
        /// Byte order is command, device type, Data 2, Data 1, Data 0, status, info. The bytes are
        /// then formatted as "0xHH " each, giving a 35-character string.
        /// </summary>
        private void BuildTelegrammString()
        {
            byte[] inhalt = new byte[7];

            // command
            switch (cbCommand.SelectedIndex)
            {
                // With no selection (index −1), the default branch writes 0x00.
                case 0:
                    inhalt[0] = 0x00;
                    break;
                case 1:
                    inhalt[0] = 0x02;
                    break;
                case 2:
                    inhalt[0] = 0x10;
                    break;
                default:
                    inhalt[0] = 0x00;
                    break;
            }

            // device type
            switch (cbDeviceType.SelectedIndex)
            {
                // Items 0–7 map to 0x00–0x07, and items 8–16 continue at 0x20–0x28.
                case 0:
                    inhalt[1] = 0x00;
                    break;
                case 1:
                    inhalt[1] = 0x01;
                    break;
                case 2:
                    inhalt[1] = 0x02;
                    break;
                case 3:
                    inhalt[1] = 0x03;
                    break;
                case 4:
                    inhalt[1] = 0x04;
                    break;
                case 5:
                    inhalt[1] = 0x05;
                    break;
                case 6:
                    inhalt[1] = 0x06;
                    break;
                case 7:
                    inhalt[1] = 0x07;
                    break;
                case 8:
                    inhalt[1] = 0x20;
                    break;
                case 9:
                    inhalt[1] = 0x21;
                    break;
                case 10:
                    inhalt[1] = 0x22;
                    break;
                case 11:
                    inhalt[1] = 0x23;
                    break;
                case 12:
                    inhalt[1] = 0x24;
                    break;
                case 13:
                    inhalt[1] = 0x25;
                    break;
                case 14:
                    inhalt[1] = 0x26;
                    break;
                case 15:
                    inhalt[1] = 0x27;
                    break;
                case 16:
                    inhalt[1] = 0x28;
                    break;
                default:
                    inhalt[1] = 0x04;
                    break;
            }

            // Data 2.1
            switch (cbData21.SelectedIndex)
            {
                // cbData21 fills the high nibble of byte 2. Index 0 ("Losgelassen") and no
                // selection both leave it 0x00.
                case 1:
                    inhalt[2] = 0x20;
                    break;
                case 2:
                    inhalt[2] = 0x10;
                    break;
                case 3:
                    inhalt[2] = 0x40;
                    break;
                case 4:
                    inhalt[2] = 0x80;
                    break;

                case 5:
                    inhalt[2] = 0x30;
                    break;
                case 6:
                    inhalt[2] = 0x50;
                    break;
                case 7:
                    inhalt[2] = 0x60;
                    break;
                case 8:
                    inhalt[2] = 0x70;
                    break;

                case 9:
                    inhalt[2] = 0x90;
                    break;

                case 10:
                    inhalt[2] = 0xA0;
                    break;
                case 11:
                    inhalt[2] = 0xC0;
                    break;
                case 12:
                    inhalt[2] = 0xE0;
                    break;

                case 13:
                    inhalt[2] = 0xB0;
                    break;

                case 14:
                    inhalt[2] = 0xF0;
                    break;
                default:
                    inhalt[2] = 0x00;
                    break;
            }
            
            // Data 2.2
            switch (cbData22.SelectedIndex)
            {
                // cbData22 ORs into the low nibble, and index 0 ("---") adds nothing. For example,
                // "P + Auf" (0xA0) with "6s" (0x02) gives 0xA2.
                case 1:
                    inhalt[2] |= 0x01;
                    break;
                case 2:
                    inhalt[2] |= 0x02;
                    break;
                case 3:
                    inhalt[2] |= 0x03;
                    break;

                case 4:
                    inhalt[2] |= 0x04;
                    break;
                case 5:
                    inhalt[2] |= 0x05;
                    break;
                case 6:
                    inhalt[2] |= 0x06;
                    break;
                case 7:
                    inhalt[2] |= 0x07;
                    break;
                case 8:
                    inhalt[2] |= 0x08;
                    break;
            }

            // Data 1
            inhalt[3] = 0x00;

            // Each Data 1 checkbox owns one bit, from 0x01 (cbManual) to 0x80 (cbValueOverflow),
            // matching their order in gbData1.
            if (true == cbManual.Checked)
            {
                inhalt[3] |= 0x01;
            }
            if (true == cbBeschattung.Checked)
            {
                inhalt[3] |= 0x02;
            }
            if (true == cbKeyStatus.Checked)
            {
                inhalt[3] |= 0x04;
            }
            if (true == cbDeleteDestination.Checked)
            {
                inhalt[3] |= 0x08;
            }
            if (true == cbPriorityTT2.Checked)
            {
                inhalt[3] |= 0x10;
            }
            if (true == cbTimerOff.Checked)
            {
                inhalt[3] |= 0x20;
            }
            if (true == cbSensorMove.Checked)
            {
                inhalt[3] |= 0x40;
            }
            if (true == cbValueOverflow.Checked)
            {
                inhalt[3] |= 0x80;
            }

            // Data 0
            if (rbLaufzeit.Checked == true)
            {
                // Laufzeit
                inhalt[4] = Convert.ToByte(nudLaufzeit.Value);
            }
            else
            {
                // Used only when rbLumoCommand is checked. "Unknown" (index 4) and no selection
                // both give 0xFF.
                switch (cbLumoCommand.SelectedIndex)
                {
                    case 0:
                        inhalt[4] = 0x00;
                        break;
                    case 1:
                        inhalt[4] = 0x01;
                        break;
                    case 2:
                        inhalt[4] = 0x02;
                        break;
                    case 3:
                        inhalt[4] = 0x03;
                        break;
                    default:
                        inhalt[4] = 0xFF;
                        break;
                }
            }

            if (true == cbEngageMotion.Checked)
            {
                inhalt[5] = 0x01;
            }
            else
            {
                inhalt[5] = 0x00;
            }

            // nudInfo's designer maximum is 255, so the conversion to a byte fits. The same holds
            // for nudLaufzeit.
            inhalt[6] = Convert.ToByte(nudInfo.Value);

            string str = "";

            for (int i = 0; i < 7; i++)
            {
                // Base-16 output is lowercase and has no leading zero. For example, 0x0A becomes
                // "a", then "A", then "0A", and is appended as "0x0A ".
                string substring = Convert.ToString(inhalt[i], 16);

                substring = substring.ToUpper();

                if (2 > substring.Length)
                {
                    substring = "0" + substring;
                }

                str += "0x" + substring + " ";
            }

            tbMessage.Text = str;
            // Resets the yellow error mark left by a failed send, since the text is now freshly
            // built.
            tbMessage.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Both radio buttons use this handler, so it also runs when a button is unchecked. It
        /// enables only the Data 0 source that the builder will read.
        /// </summary>
        private void rbLaufzeit_CheckedChanged(object sender, EventArgs e)
        {
            if (rbLaufzeit.Checked == true)
            {
                nudLaufzeit.Enabled = true;
                cbLumoCommand.Enabled = false;
            }
            else
            {
                nudLaufzeit.Enabled = false;
                cbLumoCommand.Enabled = true;
            }

            BuildTelegrammString();
        }
    }
}
