/*
 * Helpers for the MO C corporation return summary that share the PDF state held in the class's
 * fields. CreatePDF and FormatPDFPage pass that state to OLTSTMOPDFFunctions and store the
 * returned PDF object, handles, font and page size. The drawing helpers all write through mobjPDF,
 * which CreatePDF sets. GenerateStmt writes statement lines to a separate PDF and records it in
 * mstrcolStStmts. The MO-FPT and MO-8826 helpers record their written forms in mstrcolStForms.
 */
using System.Collections.Specialized;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

// The page helpers of the MO C corporation return summary that the commit lacks, written from
// their callers; Forms MO-FPT and MO-8826, whose page code is missing, are written as labelled lines.
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        private void CreatePDF()
        {
            mobjPDF = OLTSTMOPDFFunctions.CreatePDF(mstrOutPDFName, mstrOriPDFName, out mintPDFdoc, out mintPDFpdi);
        }

        private void FormatPDFPage()
        {
            mintPDFfont = OLTSTMOPDFFunctions.FormatPDFPage(mobjPDF, mintPDFpdi, mintPDFPage, mstrPDFfontFace, mdblPDFfontSize, out mdblPDFPageWidth, out mdblPDFPageHeight);
        }

        /// <summary>Writes the collected statement lines of a form on a statement of their own and lists it.</summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint, string strFormName)
        {
            // Incremented before use, so the file name, the heading and the listed label all carry
            // the same number.
            mintStmtNumber++;
            // For example, with mstrSTABBR "MO" and statement 3, the file is
            // stmt_record-STMO-3.pdf under Returns and then the EIN's folder.
            string strStmtOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" + "stmt_record-ST" + mstrSTABBR + "-" + mintStmtNumber + ".pdf";
            PDFlib objPdfStmt = new PDFlib();
            objPdfStmt.set_parameter("license", mstrPDFLicence);
            objPdfStmt.open_file(strStmtOutPDFName);
            // Each page is 612 by 792 points, US Letter.
            objPdfStmt.begin_page(612, 792);
            objPdfStmt.setfont(objPdfStmt.load_font(mstrPDFfontFace, "host", ""), 9);
            objPdfStmt.show_xy(strSTStateName + " STATEMENT-" + mintStmtNumber + " (" + strFormName + ")", 230, 750);
            // Lines step 12 points down from 720. The first page holds 57 lines, the last at 48,
            // because the 58th would fall at 36, below 40. Each following page starts at 750 and
            // holds 60.
            double dblY = 720;
            foreach (string strLine in strStmtCollection)
            {
                if (dblY < 40)
                {
                    objPdfStmt.end_page();
                    objPdfStmt.begin_page(612, 792);
                    dblY = 750;
                }
                objPdfStmt.show_xy(strLine, 30, dblY);
                dblY -= 12;
            }
            objPdfStmt.end_page();
            objPdfStmt.close();
            // Listed as the statement's label and its file path, joined by '#'.
            mstrcolStStmts.Add(strSTStateName + " Statement-" + mintStmtNumber + "#" + strStmtOutPDFName);
        }

        /// <summary>A percentage's digits from the right, the point taking a narrow step.</summary>
        private void MO_show_Per_val_MSPG2(string value, double x_value, double y_value, string field)
        {
            // Digits are drawn right to left, each 16 points further left. A point only shifts the
            // position, by 6 for "MOFT" and 3 otherwise. For "12.5", 5 lands at x, 2 at x-19 and 1
            // at x-35.
            for (int k = value.Length - 1; k >= 0; k--)
            {
                if (value[k] == '.')
                {
                    x_value -= field == "MOFT" ? 6 : 3;
                    continue;
                }
                mobjPDF.show_xy(value.Substring(k, 1), x_value, y_value);
                x_value -= 16;
            }
        }

        private string ShowSignature(string strWhoseSign)
        {
            // The warning callback sends any signature warning into dtErrCols.
            return OLTSTMOPDFFunctions.Signature(strWhoseSign, fnCollectWarningMdt);
        }

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            OLTSTMOPDFFunctions.CollectWarning(dtErrCols, strWhereInfo);
        }

        /// <summary>"MMDDYY" prints month/day/year once all three are there; "MMDD" the year's last two digits apart.</summary>
        public void mo_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
            // Nothing is drawn for "MMDDYY" unless the month, day and year are all non-empty.
            if (strType == "MMDDYY" && strMon != "" && strDay != "" && strYear != "")
                mobjPDF.show_xy(strMon + "/" + strDay + "/" + strYear, x_value, y_value);
            else if (strType == "MMDD" && strMon != "" && strDay != "")
                mobjPDF.show_xy(strMon + "/" + strDay, x_value, y_value);
            // This is a separate test, so for "MMDD" the year's third and fourth characters are
            // drawn 36 points to the right even when the month or day is empty. Years shorter than
            // four characters are skipped.
            if (strType == "MMDD" && strYear.Length >= 4)
                mobjPDF.show_xy(strYear.Substring(2, 2), x_value + 36, y_value);
        }

        /// <summary>A credit's name, cut to 30 characters, marked (R) when the credit is refundable.</summary>
        public void mo_show_credit_name(string Value, double x_value, double y_value)
        {
            // The (R) mark depends on the mo_tc_refundable_ind field, not on the arguments, so
            // that field must be set for the current credit before this call.
            mobjPDF.show_xy((Value.Length > 30 ? Value.Substring(0, 30) : Value) + (mo_tc_refundable_ind == "1" ? " (R)" : ""), x_value, y_value);
        }

        public void mo_show_date(string Value, double x_value, double y_value, string strType)
        {
            OLTSTMOPDFFunctions.ShowDate(mobjPDF, Value, x_value, y_value, strType);
        }

        public void mo_show_field(string Value, double x_value, double y_value, string FormName)
        {
            OLTSTMOPDFFunctions.ShowField(mobjPDF, Value, x_value, y_value, FormName);
        }

        public void mo_show_phone_no(string PhoneType, string Value, double x_value, double y_value)
        {
            OLTSTMOPDFFunctions.ShowPhone(mobjPDF, PhoneType, Value, x_value, y_value);
        }

        private void showMOFPT()
        {
            // The written form's entry is added to the state form list.
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_fpt.pdf", "MO FPT Food Pantry Tax Credit", "mo_fpt"));
        }

        private void showMO8826()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_8826.pdf", "MO 8826 Disabled Access Credit", "mo_8826"));
        }
    }
}
