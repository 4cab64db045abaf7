/*
 * Loads an Intel HEX text file into a grid of two-character hex byte strings, 32 per row, then
 * overwrites the grid's last cell with a checksum of all the other cells. A caller first uses the
 * path constructor, which opens the file. It then calls InitializeReadOut, which sizes the grid
 * from a telegram and fills it with "FF". Last it calls ReadFile, which passes each ":" line to
 * SortIn and then runs CreateChecksum.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sombrero
{
    class CReadHexFile
    {
        #region Variables
        #region private Variables
        private string strPath;
        private StreamReader Reader;
        private FileStream readStream;
        private int iNumberBlocks;
        /// <summary>
        /// Offset added to each data record's address; type 02 and 04 records replace it, and
        /// InitializeReadOut resets it to 0.
        /// </summary>
        private int iAdditionalAddress; 
        #endregion
        
        #region public Variables
        public String[,] arr_strHexFile; //Zeile Bloecke, jede Zeile ein Block; Spalte Anzahl der Bytes pro Block
        public int _iNumberBlocks
        {
            get
            {
                return iNumberBlocks;
            }
        }
        #endregion 
        #endregion

        #region public Methods
        public CReadHexFile()
        { 
        }
        public CReadHexFile(string i_strPath)
        {
            strPath = i_strPath;

            readStream = new FileStream(strPath, FileMode.Open, FileAccess.Read);
            Reader = new StreamReader(readStream);
        }
        public void InitializeReadOut(string strTelegram)
        {
            // The first four hex characters give the row count, e.g. "0010" gives 16 rows of 32
            // bytes, 512 cells in all.
            iNumberBlocks = Convert.ToInt32(strTelegram.Substring(0, 4), 16);

            arr_strHexFile = new string[iNumberBlocks, 32];

            for (int iBlockCounter = 0; iBlockCounter < iNumberBlocks; iBlockCounter++)
            {
                for (int iByteCounter = 0; iByteCounter < 32; iByteCounter++)
                {
                    // Cells that no data record reaches keep "FF" and still count toward the
                    // checksum.
                    arr_strHexFile[iBlockCounter, iByteCounter] = "FF";
                }
            }
            iAdditionalAddress = 0;
        }
        public void ReadFile()
        {
            string strLine = "";

            // Disposing the reader also closes the underlying stream, so the file can be read only
            // once per instance.
            using (Reader)
            {
                while ((strLine = Reader.ReadLine()) != null)
                {
                    if (strLine.StartsWith(":"))
                    {
                        // After the colon is removed, the count field sits at offset 0, the
                        // address at 2, the record type at 6 and the data at 8.
                        strLine = strLine.Substring(1, strLine.Length - 1);
                        SortIn(strLine);
                    }
                }
            }
            CreateChecksum();
        }
        #endregion

        #region private Methods

        private void SortIn(string strLine)
        {
            int iNumberBytes = Convert.ToInt32(strLine.Substring(0, 2), 16);
            int iAddress = Convert.ToInt32(strLine.Substring(2, 4), 16) + iAdditionalAddress;   
            string strRecordType = strLine.Substring(6, 2);

            string[] arr_strLine = new string[iNumberBytes];

            switch (strRecordType)  
            {
                case "00":
                    for (int i = 0; i < iNumberBytes; i++)
                    {
                        arr_strLine[i] = strLine.Substring(8 + i * 2, 2);
                    }
                    // Example: address 0x45 (69) gives row 2, column 5; the bytes that follow wrap
                    // onto the next row after column 31.
                    int iRow = iAddress / 32;
                    int iColumn = iAddress % 32;

                    for (int ii = 0; ii < iNumberBytes; ii++)
                    {
                        // Writing past the grid throws, and the catch drops the rest of that
                        // record only; later lines are still sorted in.
                        try
                        {
                            arr_strHexFile[iRow, iColumn] = arr_strLine[ii];
                            iColumn++;

                            if (32 <= iColumn)
                            {
                                iColumn = 0;
                                iRow++;
                            }
                        }
                        catch
                        {
                            return;
                        }
                    }
                    break;
                case "02":
                    // A segment value is multiplied by 16, e.g. 1000 hex gives an offset of
                    // 0x10000.
                    iAdditionalAddress = Convert.ToInt32(strLine.Substring(8, 4), 16)*16;
                    break;
                case "04":
                    // A type 04 value supplies the upper 16 address bits.
                    iAdditionalAddress = Convert.ToInt32(strLine.Substring(8, 4), 16) * 0x10000;
                    break;
                default:
                    break;
            }
        }
        private void CreateChecksum()
        {
            int iChecksum = 0;

            for (int i = 0; i < _iNumberBlocks; i++)
            {
                for (int ii = 0; ii < 32; ii++)
                {
                    iChecksum += Convert.ToInt16(arr_strHexFile[i, ii], 16);
                }
            }
            // The last cell was included in the sum above, so its value is subtracted back out,
            // because the checksum replaces it.
            int iLastByte = Convert.ToInt16(arr_strHexFile[_iNumberBlocks - 1, 31], 16);

            iChecksum -= iLastByte;
            // Two's complement of the sum, keeping only the low byte, e.g. a sum of 0x1234 gives
            // 0xCC.
            iChecksum = ~iChecksum;
            iChecksum++;
            iChecksum &= 0xff;

            string strChecksum = Convert.ToString(iChecksum, 16);

            // Pads single-digit results so each cell stays two characters wide.
            if (16 > iChecksum)
            {
                strChecksum = "0" + strChecksum;
            }
            arr_strHexFile[_iNumberBlocks - 1, 31] = strChecksum.ToUpper();
        }
        #endregion
    }
}
