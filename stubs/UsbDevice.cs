// Stand-in for the USB radio transceiver and its driver, which this machine does not have.
// It sends nothing over the air: every frame is printed on standard output instead.
using System;

namespace Sombrero
{
    public class UsbDevice
    {
        /// <summary>
        /// Prints the frame unchanged as one line, e.g. "USB -> AA 0C 45 00 01 ...".
        /// </summary>
        public void Write(byte[] buffer)
        {
            Console.WriteLine("USB -> " + BitConverter.ToString(buffer).Replace("-", " "));
        }
    }
}
