using System;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

// The helpers the MO business return summaries call and the commit does not hold, written from
// their callers: the statement text of the C corporation summary's base StateTaxForm, the
// watermark names, the boxed characters, the signature look-up and the form pages whose page
// code is missing (their stored values as labelled lines).
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    /// <summary>
    /// Base of the MO C corporation return summary: the statement lines built from headings and
    /// amounts, each padded or cut to its column width.
    /// </summary>
    public class StateTaxForm
    {
        protected string mstrSTStatementPart = "";
        protected string strSTStateName = "MISSOURI";

        protected string FormatStmtContent(string strHeading, int intWidth)
        {
            strHeading = strHeading ?? "";
            return strHeading.Length > intWidth ? strHeading.Substring(0, intWidth) : strHeading.PadRight(intWidth);
        }
    }

    /// <summary>The pre-production watermark images under the server's original folder.</summary>
    internal static class JALVOTIXDocumentFunctions
    {
        public const string strWatermarkPreprodFileImageInputPath_PNG_IntialDownload = "watermarkpreprod.png";
        public const string strWatermarkPreprodFileImageInputPath_GIF_IntialDownload = "watermarkpreprod.gif";
    }

    internal static class OLTSTMOPDFFunctions
    {
        /// <summary>
        /// One character a box from x: dblStep apart, dblGroupStep after the characters at the
        /// indexes given (the end of the month and day of a date, the area code of a phone).
        /// </summary>
        public static void ShowBoxes(PDFlib objPDF, string strValue, double dblX, double dblY, double dblStep, double dblGroupStep, params int[] intGroupEnds)
        {
            strValue = strValue ?? "";
            for (int i = 0; i < strValue.Length; i++)
            {
                objPDF.show_xy(strValue.Substring(i, 1), dblX, dblY);
                dblX += Array.IndexOf(intGroupEnds, i) >= 0 ? dblGroupStep : dblStep;
            }
        }

        /// <summary>A new document on the output file, with the form's template opened to import its pages.</summary>
        public static PDFlib CreatePDF(string strOutPDFName, string strOriPDFName, out int intPDFdoc, out int intPDFpdi)
        {
            PDFlib objPDF = new PDFlib();
            intPDFdoc = intPDFpdi = -1;
            try
            {
                objPDF.set_parameter("license", BraneNo.gstrPDFLIBLicense);
                intPDFdoc = objPDF.open_file(strOutPDFName);
                intPDFpdi = objPDF.open_pdi(strOriPDFName, "", 0);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("CreatePDF" + exc.Message);
            }
            return objPDF;
        }

        /// <summary>Begins a page of the template page's size with that page under it, in the font given; gives the font.</summary>
        public static int FormatPDFPage(PDFlib objPDF, int intPDFpdi, int intPDFPage, string strFontFace, double dblFontSize, out double dblWidth, out double dblHeight)
        {
            dblWidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
            dblHeight = objPDF.get_pdi_value("height", intPDFpdi, intPDFPage, 0);
            objPDF.begin_page(dblWidth, dblHeight);
            objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
            int intFont = objPDF.load_font(strFontFace, "host", "");
            objPDF.setfont(intFont, dblFontSize);
            return intFont;
        }

        /// <summary>The signature alerts' table, its heading in row 0, as the summaries' constructors build it.</summary>
        public static DataTable SignatureAlerts()
        {
            DataTable dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            return dtErrCols;
        }

        /// <summary>
        /// The output prefix of a form View Forms asks for, unique to the moment ("STMO-" and the
        /// time's digits), once the return's folder is there.
        /// </summary>
        public static string ViewFormPrefix(string strEIN)
        {
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN);
            return "STMO-" + DateTime.Now.ToBinary().ToString().Replace("-", "");
        }

        /// <summary>The box widths of the MO forms' number fields, by the form name the callers pass.</summary>
        public static void ShowField(PDFlib objPDF, string strValue, double dblX, double dblY, string strFormName)
        {
            switch ((strFormName ?? "").Trim().ToUpper())
            {
                case "CONT": ShowBoxes(objPDF, (strValue ?? "").PadLeft(2, '0'), dblX, dblY, 13, 13); break;
                case "TAXID": ShowBoxes(objPDF, strValue, dblX, dblY, 24, 24); break;
                case "MOTC": ShowBoxes(objPDF, strValue, dblX, dblY, 23, 23); break;
                case "MOMSS": ShowBoxes(objPDF, strValue, dblX, dblY, 22, 22); break;
                case "MOFT1": ShowBoxes(objPDF, strValue, dblX, dblY, 19, 19); break;
                case "MO60SSN": ShowBoxes(objPDF, strValue, dblX, dblY, 20, 20); break;
                case "": objPDF.show_xy(strValue ?? "", dblX, dblY); break;
                default: ShowBoxes(objPDF, strValue, dblX, dblY, 15, 15); break;
            }
        }

        /// <summary>A date's digits: the 7004 layouts leave a wider gap after the month and the day.</summary>
        public static void ShowDate(PDFlib objPDF, string strValue, double dblX, double dblY, string strType)
        {
            switch ((strType ?? "").Trim().ToUpper())
            {
                case "MO7004": ShowBoxes(objPDF, strValue, dblX, dblY, 21, 29, 1, 3); break;
                case "MO8826": ShowBoxes(objPDF, strValue, dblX, dblY, 20, 25, 1, 3); break;
                default: ShowBoxes(objPDF, strValue, dblX, dblY, 11, 11); break;
            }
        }

        /// <summary>A phone number's digits, with a wider gap after the area code.</summary>
        public static void ShowPhone(PDFlib objPDF, string strPhoneType, string strValue, double dblX, double dblY)
        {
            switch ((strPhoneType ?? "").Trim().ToUpper())
            {
                case "7004": ShowBoxes(objPDF, strValue, dblX, dblY, 22, 24, 2); break;
                case "8826": ShowBoxes(objPDF, strValue, dblX, dblY, 15, 20, 2); break;
                case "MO8826": ShowBoxes(objPDF, strValue, dblX, dblY, 19, 22, 2); break;
                default: ShowBoxes(objPDF, strValue, dblX, dblY, 10, 14, 2); break;
            }
        }

        /// <summary>
        /// Opens the first page of a form's template (blank where it is missing), writes the
        /// title and each stored value of the table's first row as "column: value", one line
        /// each from the top, and gives the form's name and file as the forms collections list them.
        /// </summary>
        public static string WriteFormLines(string strEIN, string strOutPDFPrefix, string strPdfName, string strTitle, string strTable)
        {
            string strTemplate = BraneNo.gstrApplicationStartPath + "\\Original\\" + strPdfName;
            string strOutFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN + "\\" + strOutPDFPrefix + strPdfName;
            PDFlib objPDF = new PDFlib();
            objPDF.set_parameter("license", BraneNo.gstrPDFLIBLicense);
            objPDF.open_file(strOutFile);
            int intDoc = objPDF.open_pdi(strTemplate, "", 0);
            int intPage = objPDF.open_pdi_page(intDoc, 1, "");
            double dblHeight = objPDF.get_pdi_value("height", intDoc, intPage, 0);
            objPDF.begin_page(objPDF.get_pdi_value("width", intDoc, intPage, 0), dblHeight);
            objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
            objPDF.setfont(objPDF.load_font("Courier", "host", ""), 10);
            double dblY = dblHeight - 40;
            objPDF.show_xy(strTitle, 40, dblY);
            DataTable dtValues = XMLFormConnect.XMLQuery("select * from " + strTable);
            if (dtValues.Rows.Count > 0)
            {
                foreach (DataColumn dcValue in dtValues.Columns)
                {
                    string strValue = dtValues.Rows[0][dcValue].ToString().Trim();
                    if (strValue == "" || dcValue.ColumnName.EndsWith("ID") || dblY < 60)
                        continue;
                    dblY -= 14;
                    objPDF.show_xy(dcValue.ColumnName + ": " + strValue, 40, dblY);
                }
            }
            objPDF.end_page();
            objPDF.close_pdi_page(intPage);
            objPDF.close();
            return strTitle.Substring(0, strTitle.IndexOf(" ", 3)) + "#" + strOutFile;
        }

        /// <summary>
        /// The signature bitmap's name under signpad for "PREPARER" or "FIRM", when the signature
        /// pad is set up to be used; a missing bitmap is noted through collectWarning, and "" comes back.
        /// </summary>
        public static string Signature(string strWhoseSign, Action<string> collectWarning)
        {
            string strSavXMLFile = XMLConnect.gstrFileName;
            string strFile = "";
            try
            {
                XMLConnect.gstrFileName = "OLTPRO30009";
                DataTable dtSetup = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                if (dtSetup.Rows.Count == 0 || dtSetup.Rows[0]["ModelName"].ToString().Trim() == "DONTUSE")
                    return "";
                if (strWhoseSign == "PREPARER")
                {
                    strFile = BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubPrepXmlFileName : BraneNo.gstrPROPrepXmlFileName;
                }
                else if (strWhoseSign == "FIRM")
                {
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    DataTable dtFirm = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where oltpro_admin_ind=1");
                    strFile = dtFirm.Rows.Count > 0 ? dtFirm.Rows[0]["PROPrepRefXML"].ToString() : "";
                }
            }
            catch
            {
                strFile = "";
            }
            finally
            {
                XMLConnect.gstrFileName = strSavXMLFile;
            }
            if (strFile != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFile + ".bmp"))
                return strFile;
            collectWarning(strWhoseSign);
            return "";
        }

        /// <summary>One warning row a type (preparer, firm, officer, fiduciary, partner).</summary>
        public static void CollectWarning(DataTable dtErrCols, string strWhereInfo)
        {
            if (dtErrCols != null && dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                dtErrCols.Rows.Add(new object[] { strWhereInfo, "To add the signature go to Tools menu > Signature pad" });
        }
    }
}
