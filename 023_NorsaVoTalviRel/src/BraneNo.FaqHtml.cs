/*
 * Merges the FAQ .htm files named in a DataTable's FileName column into one HTML file and returns
 * its path. Each file is looked up first in a folder for the module indicator and then in the root
 * faq folder, and files that are not found are skipped. The found files are appended in row order,
 * each after an anchor named by its trimmed FileName. The result is written as ASCII to
 * FAQTemp.htm in gstrTempFolderPath, so both methods overwrite the same file.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using PDFLib_Fun = PDFlib_dotnet;
using System.IO;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Some of the functions need to be available to most objects
    /// These functions will then reside here under this header
    /// </summary>
    public partial class BraneNo
    {
        /// <summary>
        /// Builds one page with a single html/title/body wrapper. Unless an "i" row has been met,
        /// each file's own header up to its title and its closing tags are stripped.
        /// </summary>
        public static string buildFAQHtmlForBrowser(DataTable dtHelpFile, string strCalledFrom)
        {
            string strFileName = "";
            string strModuleInd = "FD";
            // "FED" maps to "FD", and any other caller value is used as is. For example, "XY" with
            // FileName " 12 " resolves to faq/XY/FAQXY12.htm, or else faq/FAQXY12.htm.
            if (strCalledFrom != "FED") strModuleInd = strCalledFrom; 
            
            string strFAQFilePath = "";
            string strFAQInFile = "";
            string strFAQ = "";
            
            StringBuilder sbFAQ = new StringBuilder();
            bool blnItems = false;
            for (int i=0; i < dtHelpFile.Rows.Count;i ++) 
            {
                // The flag is never reset. Once a FileName starts with "i", that row and all later
                // rows are appended whole, and the wrapper is not started if it was not already.
                if (dtHelpFile.Rows[i]["FileName"].ToString().StartsWith("i"))
                {
                    blnItems = true;
                }
                if (Directory.Exists(gstrApplicationStartPath + "/faq/" + strModuleInd + "/"))
                {
                    //try to load the directory with the same module ind
                    strFAQFilePath = gstrApplicationStartPath + "/faq/" + strModuleInd + "/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                    if (!File.Exists(strFAQFilePath))
                    {
                        //if it doesn't exist read from the root faq
                        strFAQFilePath = gstrApplicationStartPath + "/faq/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                    }
                }
                else
                {
                    strFAQFilePath = gstrApplicationStartPath + "/faq/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                }
                if (File.Exists(strFAQFilePath))
                {
                    StreamReader oFile = new StreamReader(strFAQFilePath);
                    strFAQInFile = oFile.ReadToEnd();
                    oFile.Close();
                    // The title comes from the first file that is found before any "i" row. The
                    // file must contain both title tags, or Substring throws
                    // ArgumentOutOfRangeException.
                    if (strFileName == "" && !blnItems)
                    {
                        strFileName = strFAQInFile.Substring(0, strFAQInFile.IndexOf("</title>"));
                        // Adding 7, the length of "<title>", leaves only the title text.
                        strFileName = strFileName.Substring(strFileName.IndexOf("<title>")+7);
                        sbFAQ.Append("<html><title>" + strFileName + "</title>" +
                          "<body><font face='Arial' size='2'>");
                    }
                    sbFAQ.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    //We need to remove the </body> and </html>
                    //Also all but the first </title> and <body>
                    if (!blnItems)
                    {
                        // Adding 8, the length of "</title>", drops everything up to the first
                        // closing title tag. The Replace calls then remove the exact body/font
                        // wrapper strings, so the single wrapper from the first file stays valid.
                        strFAQInFile = strFAQInFile.Substring(strFAQInFile.IndexOf("</title>") + 8);
                        strFAQInFile = strFAQInFile.Replace("</font></body></html>", "");
                        strFAQInFile = strFAQInFile.Replace("<body><font face='Arial' size='2'>", "");
                    }
                    sbFAQ.Append(strFAQInFile + "<BR><BR>");
                }
            }
            // If no file was found, nothing is written and an empty string is returned.
            if (sbFAQ.Length > 0)
            {
                string strFAQOutFile = gstrTempFolderPath + "/FAQTemp.htm";
                // This closes the wrapper even when it was never opened, which happens when an "i"
                // row came first.
                sbFAQ.Append("</font></body></html>");
                // ASCIIEncoding turns every non-ASCII character into '?'.
                byte[] data = new ASCIIEncoding().GetBytes(sbFAQ.ToString());
                // FileMode.Create replaces any FAQTemp.htm from an earlier call.
                System.IO.FileStream sw = new FileStream(strFAQOutFile, FileMode.Create, FileAccess.Write);
                sw.Write(data,0,data.Length);
                sw.Close();
                strFAQ = strFAQOutFile;
            }
            return strFAQ;
        }
        /// <summary>
        /// Same lookup as the browser version, but each file's content is appended unchanged, with
        /// no shared wrapper added. The result keeps every file's own html and body tags.
        /// </summary>
        public static string buildFAQHtml(DataTable dtHelpFile, string strCalledFrom)
        {
            string strFAQOutFile = "";
            string strModuleInd = "FD";
            if (strCalledFrom != "FED") strModuleInd = strCalledFrom;

            string strFAQFilePath = "";
            string strFAQInFile = "";

            StringBuilder sbFAQ = new StringBuilder();

            for (int i = 0; i < dtHelpFile.Rows.Count; i++)
            {
                if (Directory.Exists(gstrApplicationStartPath + "/faq/" + strModuleInd + "/"))
                {
                    strFAQFilePath = gstrApplicationStartPath + "/faq/" + strModuleInd + "/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                    if (!File.Exists(strFAQFilePath))
                    {
                        strFAQFilePath = gstrApplicationStartPath + "/faq/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                    }
                }
                else
                {
                    strFAQFilePath = gstrApplicationStartPath + "/faq/FAQ" + strModuleInd + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                }
                if (File.Exists(strFAQFilePath))
                {
                    StreamReader oFile = new StreamReader(strFAQFilePath);
                    strFAQInFile = oFile.ReadToEnd();
                    oFile.Close();
                    sbFAQ.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    sbFAQ.Append(strFAQInFile + "<BR><BR>");
                }
            }
            if (sbFAQ.Length > 0)
            {
                strFAQOutFile = gstrTempFolderPath + "/FAQTemp.htm";
                byte[] data = new ASCIIEncoding().GetBytes(sbFAQ.ToString());
                System.IO.FileStream sw = new FileStream(strFAQOutFile, FileMode.Create, FileAccess.Write);
                sw.Write(data, 0, data.Length);
                sw.Close();
            }
            // Returns the temp path, or an empty string when no listed file existed.
            return strFAQOutFile;
        }
    }
}
