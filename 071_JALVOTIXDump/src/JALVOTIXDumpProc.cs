using System;
using System.Text;

namespace JALVOTIXDump
{
    /// <summary>
    /// The format of the program's customer data files (DSKPRO*): the XML text is stored as
    /// Base64 of its UTF-8 bytes, so a file is plain ASCII. JALVOTIXPutInfo gives the text to
    /// write, JALVOTIXGetInfo the XML back from what was read.
    /// </summary>
    public class JALVOTIXDumpProc
    {
        public static string JALVOTIXPutInfo(string strData)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(strData));
        }

        /// <summary>Text that is not in the file format (plain XML, say) throws FormatException.</summary>
        public static string JALVOTIXGetInfo(string strData)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(strData.Trim()));
        }

        /// <summary>
        /// Reads a file whose text was damaged by the way it was written (a byte order mark, the
        /// zero bytes of a wide encoding, stray characters): everything outside the format's
        /// alphabet is dropped and missing padding is restored before the text is read.
        /// </summary>
        public static string JALVOTIXGetInfoCorrupt(string strData)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in strData)
            {
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '+' || c == '/')
                {
                    sb.Append(c);
                }
            }
            if (sb.Length % 4 == 1)
            {
                sb.Length--;
            }
            while (sb.Length % 4 != 0)
            {
                sb.Append('=');
            }
            return Encoding.UTF8.GetString(Convert.FromBase64String(sb.ToString()));
        }
    }
}
