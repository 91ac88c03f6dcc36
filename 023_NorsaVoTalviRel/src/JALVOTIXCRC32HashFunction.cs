using System.Text;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// CRC-32 (IEEE 802.3, reflected polynomial 0xEDB88320) of a text, as the account codes use it.
    /// </summary>
    public class JALVOTIXCRC32HashFunction
    {
        private static readonly uint[] marrCRCTable = BuildTable();

        private static uint[] BuildTable()
        {
            uint[] arrTable = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
                arrTable[n] = c;
            }
            return arrTable;
        }

        /// <summary>
        /// The CRC-32 of the UTF-8 bytes of the text, as eight upper-case hex digits.
        /// </summary>
        public string getCRC32Value(string strInputText)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in Encoding.UTF8.GetBytes(strInputText ?? ""))
            {
                crc = marrCRCTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            }
            return (crc ^ 0xFFFFFFFF).ToString("X8");
        }
    }
}
