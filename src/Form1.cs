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

        public Form1()
        {
            InitializeComponent();

            usbDevice = new UsbDevice();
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
    }
}
