/*
 * Fills one page of a VA amended-return worksheet PDF template with the primary filer's name, SSN
 * and six amounts, and saves it as a new return file. Each method sets the template path (under
 * Original) and the output path (under Returns\<SSN>) before it calls CreatePDF. It then imports
 * page 1, calls FormatPDFPage, reads the first row of va_amended and writes text at fixed
 * coordinates. Last, it closes the page and document and records the output path in mstrcolForms.
 * Both methods read the same six columns; they differ in template, some box heights and the form
 * tag.
 */
using System;
using System.Windows.Forms;


using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces the 760PY variant and registers it under the tag FORM VAAMDPY.
        /// </summary>
        private void VA_AMD_WKST_760PY()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" ;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "VA_amd_worksheet_760PY.pdf";
            // The output name adds mstrOutPDFPrefix in front of the template's file name, giving
            // <start>\Returns\<SSN>\<prefix>VA_amd_worksheet_760PY.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA_amd_worksheet_760PY.pdf";

            CreatePDF();

            try
            {
                // If the import fails, only a message box is shown; the method goes on to format
                // and write the page with whatever mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("VA_760PY-Amd Wksht" + exp.Message);
            }
            FormatPDFPage();

            string lstrPrimaryLName = "";
            string lstrFullName = "";
            string lstrPrimaryFName = "";
            double ldecAmountPaid = 0;
            double ldecElrevanOfOverPayment = 0;
            double ldecOverPaid = 0;
            double ldecOverpayment = 0;
            double ldecBalanceOwed = 0;
            double ldecRefund = 0;

            lstrPrimaryLName = "";
            lstrFullName = "";
            lstrPrimaryFName = "";
            // Limits the first name to 17 characters, so a 20-character first name keeps its first
            // 17.
            if (mstrPrimaryFName.Length > 17)
                lstrPrimaryFName = mstrPrimaryFName.Substring(0, 17);
            else
                lstrPrimaryFName = mstrPrimaryFName;
            // Limits the last name to 16 characters before the suffix is added; with an empty
            // suffix the last name ends in a trailing space.
            if (mstrPrimaryLName.Length > 16)
                lstrPrimaryLName = mstrPrimaryLName.Substring(0, 16) + " " + mstrPrimarySuff;
            else
                lstrPrimaryLName = mstrPrimaryLName + " " + mstrPrimarySuff;
            // Joins the parts with single spaces, so an empty middle initial leaves two spaces
            // between first and last name.
            lstrFullName = lstrPrimaryFName + " " + mstrPrimaryMIni + " " + lstrPrimaryLName;


            dtResData = XMLFormConnect.XMLQuery("select va_amd_elrevan_paid,va_amd_line28,va_amd_old_overpaid,va_amd_line30,va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
            // With no row, all six amounts stay 0 and print as "0"; only row 0 is read when there
            // are several.
            if (dtResData.Rows.Count > 0)
            {
                ldecAmountPaid = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_paid"].ToString().Trim());
                ldecElrevanOfOverPayment  = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_line28"].ToString().Trim());
                ldecOverPaid = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_old_overpaid"].ToString().Trim());
                ldecOverpayment = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_line30"].ToString().Trim());
                ldecBalanceOwed = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_owe"].ToString().Trim());
                ldecRefund = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_refund"].ToString().Trim());
            }

            // Name and SSN share baseline 280; the SSN starts at x 180, so a long name can run
            // into it.
            mobjPDF.show_xy(lstrFullName, 10, 280);
            if (mstrPrW7AppliedInd != 1) //1 - SSN Applied for
                mobjPDF.show_xy(mstrPrimarySSN, 180, 280);

            // Each amount is right-aligned in a 95 by 12 box at x 145. double.ToString adds no
            // fixed decimals, so 12.5 prints as "12.5" and 100 as "100".
            mobjPDF.show_boxed(ldecAmountPaid.ToString(), (145), (237.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecElrevanOfOverPayment.ToString(), (145), (199.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecOverPaid.ToString(), (145), (164.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecOverpayment.ToString(), (145), (147.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecBalanceOwed.ToString(), (145), (76.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecRefund.ToString(), (145), (6.5), (95), (12), "right", "");


             
            // Ends the page before closing the imported page and then the document, and registers
            // the file only after that. If the final step is skipped, the form is left out of
            // mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Stores the tag and the path in one string joined by '#'.
            mstrcolForms.Add("FORM VAAMDPY" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps as the 760PY method, but it uses the 763 template and error label and
        /// registers under FORM VAAMDNR.
        /// </summary>
        private void VA_AMD_WKST_763()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" ;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "VA_amd_worksheet_763.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA_amd_worksheet_763.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("VA_763-Amd Wksht" + exp.Message);
            }
            FormatPDFPage();

            string lstrPrimaryLName = "";
            string lstrFullName = "";
            string lstrPrimaryFName = "";
            double ldecAmountPaid = 0;
            double ldecElrevanOfOverPayment = 0;
            double ldecOverPaid = 0;
            double ldecOverpayment = 0;
            double ldecBalanceOwed = 0;
            double ldecRefund = 0;

            lstrPrimaryLName = "";
            lstrFullName = "";
            lstrPrimaryFName = "";
            if (mstrPrimaryFName.Length > 17)
                lstrPrimaryFName = mstrPrimaryFName.Substring(0, 17);
            else
                lstrPrimaryFName = mstrPrimaryFName;
            if (mstrPrimaryLName.Length > 16)
                lstrPrimaryLName = mstrPrimaryLName.Substring(0, 16) + " " + mstrPrimarySuff;
            else
                lstrPrimaryLName = mstrPrimaryLName + " " + mstrPrimarySuff;
            lstrFullName = lstrPrimaryFName + " " + mstrPrimaryMIni + " " + lstrPrimaryLName;


            dtResData = XMLFormConnect.XMLQuery("select va_amd_elrevan_paid,va_amd_line28,va_amd_old_overpaid,va_amd_line30,va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
            if (dtResData.Rows.Count > 0)
            {
                ldecAmountPaid = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_paid"].ToString().Trim());
                ldecElrevanOfOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_line28"].ToString().Trim());
                ldecOverPaid = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_old_overpaid"].ToString().Trim());
                ldecOverpayment = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_line30"].ToString().Trim());
                ldecBalanceOwed = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_owe"].ToString().Trim());
                ldecRefund = BraneNo.FormatAmount(dtResData.Rows[0]["va_amd_elrevan_refund"].ToString().Trim());
            }
            
            
            
            mobjPDF.show_xy(lstrFullName, 10, 280);
            if (mstrPrW7AppliedInd != 1) //1 - SSN Applied for
                mobjPDF.show_xy(mstrPrimarySSN, 180, 280);

            mobjPDF.show_boxed(ldecAmountPaid.ToString(), (145), (237.5), (95), (12), "right", "");
            // These boxes sit one unit higher or lower than in the 760PY layout: 200.5, 163.5,
            // 146.5, 75.5 and 7.5 in place of 199.5, 164.5, 147.5, 76.5 and 6.5.
            mobjPDF.show_boxed(ldecElrevanOfOverPayment.ToString(), (145), (200.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecOverPaid.ToString(), (145), (163.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecOverpayment.ToString(), (145), (146.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecBalanceOwed.ToString(), (145), (75.5), (95), (12), "right", "");
            mobjPDF.show_boxed(ldecRefund.ToString(), (145), (7.5), (95), (12), "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The tag differs from the 760PY one, so the two worksheets are recorded as separate
            // forms even though they show the same values.
            mstrcolForms.Add("FORM VAAMDNR" + "#" + mstrOutPDFName);

        }
    }
    
}
