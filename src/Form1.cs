using System;
using System.Windows.Forms;

namespace Sombrero
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The USB link to the transceiver. Every dialog sends through SendUSBRaw.
        /// </summary>
        private UsbDevice usbDevice;
        /// <summary>
        /// The hex file waiting for the device's block count, null when none is waiting.
        /// </summary>
        private string strHexFilePath;

        public Form1()
        {
            InitializeComponent();

            usbDevice = new UsbDevice();
            usbDevice.DataReceived += usbDevice_DataReceived;
        }

        /// <summary>
        /// Hands the frame to the USB link unchanged.
        /// </summary>
        public void SendUSBRaw(byte[] buffer)
        {
            usbDevice.Write(buffer);
        }

        private void bIndividuell_Click(object sender, EventArgs e)
        {
            new FormIndividuell(this).Show();
        }

        private void bIndividuellSensor_Click(object sender, EventArgs e)
        {
            new FormIndividuellSensor(this).Show();
        }

        private void bHexFile_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == ofdHexFile.ShowDialog())
            {
                strHexFilePath = ofdHexFile.FileName;

                // Read-out request: the device answers with its block count.
                SendUSBRaw(new byte[] { 0xAA, 0x01, 0x52 });
            }
        }

        /// <summary>
        /// Lays the waiting hex file into the device's blocks and sends each block as one frame:
        /// 0xAA, 0x23 (35 bytes follow), 0x57, the block number high byte first, the 32 bytes.
        /// </summary>
        private void usbDevice_DataReceived(byte[] reply)
        {
            if (null == strHexFilePath)
            {
                return;
            }
            CReadHexFile readHexFile = new CReadHexFile(strHexFilePath);

            // The reply 00 10 becomes "0010", the text InitializeReadOut reads the count from.
            readHexFile.InitializeReadOut(BitConverter.ToString(reply).Replace("-", ""));
            readHexFile.ReadFile();

            for (int iBlock = 0; iBlock < readHexFile._iNumberBlocks; iBlock++)
            {
                byte[] out_buffer = new byte[37];

                out_buffer[0] = 0xAA;
                out_buffer[1] = 0x23;
                out_buffer[2] = 0x57;
                out_buffer[3] = Convert.ToByte((iBlock >> 8) & 0xFF);
                out_buffer[4] = Convert.ToByte(iBlock & 0xFF);

                for (int iByte = 0; iByte < 32; iByte++)
                {
                    out_buffer[5 + iByte] = Convert.ToByte(readHexFile.arr_strHexFile[iBlock, iByte], 16);
                }
                SendUSBRaw(out_buffer);
            }
            strHexFilePath = null;
        }
    }
}
