// Stand-in for the USB radio transceiver and its driver, which this machine does not have.
// It sends nothing over the air: every frame is printed on standard output instead. As device it
// holds 16 blocks of 32 bytes and answers the read-out request with that count.
using System;

namespace Sombrero
{
    public class UsbDevice
    {
        /// <summary>
        /// Hands the owner the bytes of a reply from the device.
        /// </summary>
        public event Action<byte[]> DataReceived;

        /// <summary>
        /// Prints the frame unchanged as one line, e.g. "USB -> AA 0C 45 00 01 ...".
        /// </summary>
        public void Write(byte[] buffer)
        {
            Console.WriteLine("USB -> " + BitConverter.ToString(buffer).Replace("-", " "));

            // Command byte 0x52 asks for the block count, answered with two bytes, high first.
            if (0x52 == buffer[2])
            {
                byte[] reply = { 0x00, 0x10 };

                Console.WriteLine("USB <- " + BitConverter.ToString(reply).Replace("-", " "));
                DataReceived?.Invoke(reply);
            }
        }
    }
}
