/*
 * Tests the hex path: CReadHexFile lays Intel HEX records into blocks of 32 cells whose count
 * comes from four hex digits, and Form1 sends each block after the device's reply. Record builds a
 * valid line, Write saves lines with the end record added, Read loads them, and Frame builds the
 * expected text of one block frame. Cells the file leaves empty read FF, and the last cell of the
 * last block holds a checksum.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Sombrero.Tests
{
    public class HexFileTests
    {
        /// <summary>One Intel HEX record with its line checksum.</summary>
        static string Record(int address, string type, string data)
        {
            string body = (data.Length / 2).ToString("X2") + address.ToString("X4") + type + data;
            int sum = 0;
            for (int i = 0; i < body.Length; i += 2)
            {
                sum += Convert.ToInt32(body.Substring(i, 2), 16);
            }
            // The checksum is the two's complement of the byte sum: for 0x10, "00", "0102" the
            // bytes 02 00 10 00 01 02 add to 0x15, giving :020010000102EB.
            return ":" + body + ((-sum) & 0xFF).ToString("X2");
        }

        static string Write(params string[] lines)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines.Concat(new[] { ":00000001FF" }));
            return path;
        }

        static CReadHexFile Read(string blockCount, params string[] lines)
        {
            CReadHexFile hexFile = new CReadHexFile(Write(lines));
            // The count is read as hex: "0002" gives two blocks, "0802" gives 2050, enough for
            // block 2049.
            hexFile.InitializeReadOut(blockCount);
            hexFile.ReadFile();
            return hexFile;
        }

        static string Frame(int block, IEnumerable<string> bytes)
        {
            return "AA 23 57 00 " + block.ToString("X2") + " " + string.Join(" ", bytes);
        }

        [Fact]
        public void Choosing_a_hex_file_sends_the_request_then_every_block_of_the_device()
        {
            Form1 form1 = new Form1();
            // Setting strHexFilePath directly skips the file dialog; the request then makes
            // UsbDevice answer 00 10, which starts the block frames.
            typeof(Form1).GetField("strHexFilePath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(form1, Write(Record(0x45, "00", "01020304")));

            List<string> frames = Ui.Frames(() => form1.SendUSBRaw(new byte[] { 0xAA, 0x01, 0x52 }));

            // One request plus the 16 blocks announced by 00 10.
            Assert.Equal(17, frames.Count);
            Assert.Equal("AA 01 52", frames[0]);
            Assert.Equal(Frame(0, Enumerable.Repeat("FF", 32)), frames[1]);
            // 0x45 is 69 = 2 * 32 + 5, so the data starts at byte 5 of block 2, sent fourth.
            Assert.Equal(Frame(2, Enumerable.Repeat("FF", 5).Concat(new[] { "01", "02", "03", "04" }).Concat(Enumerable.Repeat("FF", 23))), frames[3]);
            // 507 cells of FF and 1+2+3+4 add up to 0x0F mod 256, so the checksum is 0xF1.
            Assert.Equal(Frame(15, Enumerable.Repeat("FF", 31).Concat(new[] { "F1" })), frames[16]);
            // The path is forgotten: another reply sends nothing more.
            Assert.Single(Ui.Frames(() => form1.SendUSBRaw(new byte[] { 0xAA, 0x01, 0x52 })));
        }

        [Fact]
        public void Data_lands_at_its_address_crossing_into_the_next_block_with_FF_elsewhere()
        {
            // 0x1E is byte 30 of block 0, so A1 and A2 fill its end and A3 and A4 start block 1; a
            // line without a leading colon carries nothing, so [0, 0] stays FF.
            CReadHexFile hexFile = Read("0002",
                "; not a record",
                Record(0x1E, "00", "A1A2A3A4"),
                "",
                "0400000011223344AA");

            Assert.Equal(new[] { "FF", "A1", "A2" }, new[] { hexFile.arr_strHexFile[0, 29], hexFile.arr_strHexFile[0, 30], hexFile.arr_strHexFile[0, 31] });
            Assert.Equal(new[] { "A3", "A4", "FF" }, new[] { hexFile.arr_strHexFile[1, 0], hexFile.arr_strHexFile[1, 1], hexFile.arr_strHexFile[1, 2] });
            Assert.Equal("FF", hexFile.arr_strHexFile[0, 0]);
        }

        [Fact]
        public void Address_records_02_and_04_set_the_base_of_later_data_records()
        {
            CReadHexFile hexFile = Read("0802",
                Record(0, "02", "0002"),
                Record(0x05, "00", "5A"),
                Record(0, "04", "0001"),
                Record(0x21, "00", "4B"));

            // Segment 0x0002 gives base 0x20, so 0x05 lands at 0x25: block 1, byte 5.
            Assert.Equal("5A", hexFile.arr_strHexFile[1, 5]);
            // Linear 0x0001 gives base 0x10000, so 0x21 lands at 0x10021: block 2049, byte 1.
            Assert.Equal("4B", hexFile.arr_strHexFile[2049, 1]);
            Assert.Equal("FF", hexFile.arr_strHexFile[1, 1]);
        }

        [Fact]
        public void Data_past_the_last_block_is_dropped_and_later_records_still_land()
        {
            CReadHexFile hexFile = Read("0002",
                Record(0x3D, "00", "C1C2C3C4"),
                Record(0x80, "00", "D1"),
                Record(0x00, "00", "E1"));

            // 0x3D is 61 = 32 + 29, so C1 and C2 land at bytes 29 and 30 of block 1; 0x80 lies
            // past both blocks, yet E1 after it still lands. Byte 31 carries the checksum.
            Assert.Equal(new[] { "C1", "C2" }, new[] { hexFile.arr_strHexFile[1, 29], hexFile.arr_strHexFile[1, 30] });
            Assert.Equal("E1", hexFile.arr_strHexFile[0, 0]);
        }

        [Fact]
        public void The_file_is_closed_after_reading_also_when_a_record_is_broken()
        {
            string good = Write(Record(0x10, "00", "0102"));
            string broken = Write(":zz");
            CReadHexFile goodFile = new CReadHexFile(good);
            CReadHexFile brokenFile = new CReadHexFile(broken);
            goodFile.InitializeReadOut("0002");
            brokenFile.InitializeReadOut("0002");

            goodFile.ReadFile();
            Assert.Throws<FormatException>(() => brokenFile.ReadFile());

            // An open reader would refuse the file to a writer that shares it with nobody.
            File.Open(good, FileMode.Open, FileAccess.Write, FileShare.None).Dispose();
            File.Open(broken, FileMode.Open, FileAccess.Write, FileShare.None).Dispose();
        }

        [Fact]
        public void The_checksum_makes_all_bytes_add_up_to_zero_also_over_file_data_in_the_last_cell()
        {
            foreach (CReadHexFile hexFile in new[] {
                Read("0002", Record(0x10, "00", "0102")),
                Read("0002", Record(0x3E, "00", "7780")) })
            {
                // In the first file 61 FF cells plus 01 and 02 add to -58 mod 256, so the checksum
                // cell is 0x3A; the second puts file data in [1, 31] itself.
                int sum = 0;
                foreach (string cell in hexFile.arr_strHexFile)
                {
                    sum += Convert.ToInt32(cell, 16);
                }
                Assert.Equal(0, sum & 0xFF);
                // The checksum cell stays two hex digits wide.
                Assert.Equal(2, hexFile.arr_strHexFile[1, 31].Length);
            }
        }
    }
}
