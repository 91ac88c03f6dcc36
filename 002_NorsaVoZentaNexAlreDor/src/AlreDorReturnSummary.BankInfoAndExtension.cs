/*
 * Renders Kentucky-specific pages of a return as separate PDF files with PDFlib: bank pages for
 * two forms, an extension form, and a fixed mailing-address page for the extension. Each method
 * follows the same path. It reads values through XMLFormConnect.XMLQuery, builds a template path
 * under Original and an output path under Returns plus mstrPrimarySSN, calls CreatePDF, opens page
 * 1 of mintPDFpdi and calls FormatPDFPage. It then places text at fixed coordinates and ends the
 * page, closes the imported page and closes the document. The finished output path is added as
 * "label#path" to one of mstrcolForms, mstrcolSTOtherForms or mstrcolSTExtForms. All methods reuse
 * the fields mobjPDF, mintPDFPage, mstrOriPDFName and mstrOutPDFName, and each closes its document
 * before returning; any exception is shown in a draveLia dialog labelled with
 * BraneNo.gstrRegionName.
 */
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    using System;
    using System.Data;

    using NorsaVo.TalviRel;
    using System.Windows.Forms;
    using PDFlib_dotnet;

    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the bank page from ky_740: a positive refund gives a labelled direct-deposit
        /// summary on a blank template, otherwise the EFW template is filled with withdrawal
        /// details; the result is listed in mstrcolForms.
        /// </summary>
        private void KY_BankInfo()
        {

            try
            {
                // gstrRegionName labels the error dialog in the catch block, so a failure reports
                // whichever region was set most recently.
                BraneNo.gstrRegionName = "MELRIRIO_BankInfo";

                // These defaults stand when ky_740 has no row: amounts stay 0 and strings stay
                // empty, which sends the method down the EFW branch with blank fields.
                double mdblkyamout = 0;
                double mdblkyrefnd = 0;
                string mstrky_routing_number = "";
                string mstrky_account_number = "";
                string mstrky_account_type = "";
                string mstrkyew_month = "";
                string mstrkyew_day = "";
                string mstrkyew_year = "";
                string mstrBankFullDate = "";

                // Only the first row is read; dtResData here is the shared class field and is
                // overwritten by the next query.
                dtResData = XMLFormConnect.XMLQuery("select ky_amount_owe,ky_refund,ky_routing_number,ky_account_number,ky_account_type,ewmonth,ewday,ewyear from ky_740");
                if (dtResData.Rows.Count > 0)
                {
                    mdblkyamout = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString().Trim());
                    mdblkyrefnd = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString().Trim());
                    mstrky_routing_number = dtResData.Rows[0]["ky_routing_number"].ToString().Trim();
                    mstrky_account_number = dtResData.Rows[0]["ky_account_number"].ToString().Trim();
                    mstrkyew_month = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    mstrkyew_day = dtResData.Rows[0]["ewday"].ToString().Trim();
                    mstrkyew_year = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    // Only "C" and "S" are mapped; any other code leaves the type empty, and the
                    // EFW branch then marks the non-checking box because it tests only for
                    // "Checking".
                    if (dtResData.Rows[0]["ky_account_type"].ToString().Trim() == "C")
                        mstrky_account_type = "Checking";
                    else if (dtResData.Rows[0]["ky_account_type"].ToString().Trim() == "S")
                        mstrky_account_type = "Savings";
                }
                int pi, pi1;
                int intPaperFile = 0;
                // paper_file_ind stays 0 when ind_label_state has no KY row.
                dtResData = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='KY'");

                if (dtResData.Rows.Count > 0)
                {
                    intPaperFile = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString().Trim());
                }
                // The template comes from the Original folder and the output goes into a
                // per-taxpayer folder under Returns, with mstrOutPDFPrefix in front of the file
                // name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                // A positive refund selects the blank template; zero or a negative value selects
                // EFW.pdf. The same test is repeated before drawing, so the template and the
                // layout drawn on it always agree.
                if(mdblkyrefnd >0)
                mstrOriPDFName += "State_Blank.pdf";
                else
                mstrOriPDFName += "EFW.pdf";

                mstrOutPDFName += mstrOutPDFPrefix + "KY_BankInfo.pdf";
                // CreatePDF takes no arguments, so both paths are assigned before it; page 1 of
                // mintPDFpdi is then opened and FormatPDFPage runs before any text is placed.
                this.CreatePDF();
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                this.FormatPDFPage();

                if (mdblkyrefnd > 0)
                {

                    BraneNo.gstrRegionName = "KY_BankInfo";
                    mstrBankFullDate = mstrkyew_month + "/" + mstrkyew_day + "/" + mstrkyew_year;
                    // findfont returns handles for the host encoding; pi is the bold label font
                    // and pi1 the Courier value font, and setfont switches between them before
                    // each label and value.
                    pi = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                    pi1 = mobjPDF.findfont("Courier", "host", 0);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Name of the Taxpayer", (double)50, (double)735);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(last_name + " " + suffix + " " + first_name + " " + middle_initial, (double)50, (double)715);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Social Security Number", (double)415, (double)735);
                    mobjPDF.setfont(pi1, (double)10);
                    // A 9-character SSN prints in 3-2-4 groups, e.g. "123456789" becomes "123  45
                    // 6789"; any other length prints nothing.
                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), (double)415, (double)715);

                    // A row of dashes at y=705 separates the name and SSN heading from the bank
                    // fields below it.
                    mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42D, 705D);
                    mobjPDF.setfont(pi, (double)10);
                    // Labels sit at x=50, colons at x=172 and values at x=185, stepping down 15
                    // points per row from 690 to 645.
                    mobjPDF.show_xy("Routing Number", (double)50, (double)690);
                    mobjPDF.show_xy(":", (double)172, (double)690);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstrky_routing_number.ToString(), (double)185, (double)690);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Account Number", (double)50, (double)675);
                    mobjPDF.show_xy(":", (double)172, (double)675);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstrky_account_number.ToString(), (double)185, (double)675);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Account Type", (double)50, (double)660);
                    mobjPDF.show_xy(":", (double)172, (double)660);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstrky_account_type.ToString(), (double)185, (double)660);
                    mobjPDF.setfont(pi, (double)10);
                    // show_boxed centres the heading in a box 613 points wide and 14 high,
                    // starting at x=0, y=755.
                    mobjPDF.show_boxed("KY DIRECT DEPOSIT INFORMATION", (double)0, (double)755, (double)613, (double)14, "center", "");
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Refund Amount", (double)50, (double)645);
                    mobjPDF.show_xy(":", (double)172, (double)645);
                    mobjPDF.setfont(pi1, (double)10);
                    // Default double formatting is used, so 150.5 prints as "$150.5" and 150 as
                    // "$150", with no fixed two decimals.
                    mobjPDF.show_xy("$" + mdblkyrefnd.ToString(), (double)185, (double)645);
                }
                else
                {
                    // Vertical positions in this branch are offsets below 791, e.g. the primary
                    // name row at 791-153=638 and the spouse row at 791-184=607, so shifting the
                    // layout vertically means changing this one number.
                    int intMaxTrimHeight = 791;  //MaxTrimSTHeight
                    mstrBankFullDate = mstrkyew_month + "/" + mstrkyew_day + "/" + mstrkyew_year;
                    pi = mobjPDF.findfont("Courier-Bold", "host", 0);
                    pi1 = mobjPDF.findfont("Courier", "host", 0);
                    mobjPDF.setfont(pi, (double)20);
                    mobjPDF.show_xy("State KY", (double)250, (double)(intMaxTrimHeight - 33));
                    mobjPDF.setfont(pi1, (double)10);
                    // The primary and spouse rows share x positions; the spouse SSN prints only
                    // when sssn has exactly 9 characters.
                    mobjPDF.show_xy(last_name + " " + suffix + "  " + first_name + "  " + middle_initial, (double)(37), (double)(intMaxTrimHeight - 153));
                    mobjPDF.show_xy(slast_name + " " + ssuffix + "  " + sfirst_name + "  " + smiddle_initial, (double)(37), (double)(intMaxTrimHeight - 184));

                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), (double)(448), (double)(intMaxTrimHeight - 153));
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "  " + sssn.Substring(3, 2) + "   " + sssn.Substring(5, 4), (double)(448), (double)(intMaxTrimHeight - 184));

                    // Any type other than "Checking", including an empty one, puts the mark at
                    // x=283.
                    if (mstrky_account_type == "Checking")
                        mobjPDF.show_xy("x", (double)(195), (double)(intMaxTrimHeight - 262));
                    else mobjPDF.show_xy("x", (double)(283), (double)(intMaxTrimHeight - 262));

                    mobjPDF.show_xy(mstrky_routing_number.ToString(), (double)(148), (double)(intMaxTrimHeight - 291));
                    mobjPDF.show_xy(mstrky_account_number.ToString(), (double)(148), (double)(intMaxTrimHeight - 318));
                    // mdblkyamout prints on two rows, y=352 and y=324 (791-439 and 791-467), and
                    // the month/day/year date prints at y=298.
                    mobjPDF.show_xy(mdblkyamout.ToString(), (double)230, (double)(intMaxTrimHeight - 439));
                    mobjPDF.show_xy(mdblkyamout.ToString(), (double)230, (double)(intMaxTrimHeight - 467));
                    mobjPDF.show_xy(mstrBankFullDate, (double)230, (double)(intMaxTrimHeight - 493));
                    // The signature image is drawn only for this product key, with its coordinate
                    // pairs passed as "#"-joined strings.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        string mstrSignPin = "";
                        string mstrYcoord = "250#225";
                        string mstrXcoord = "250#175";
                        PrintSignatureImage("", mstrSignPin, mstrYcoord, mstrXcoord);
                    }
                }
                // The page is ended, the imported template page released and the document closed,
                // in that order, before the output path is recorded.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Entries take the form "label#path", so the path can be recovered by splitting at
                // "#".
                mstrcolForms.Add("KY BankInfo#" + mstrOutPDFName);

            }

            catch (Exception exc)
            {
                // The failure is shown rather than rethrown, so the caller carries on and no
                // collection entry is added for this page.
                string strStackTrace;
                int intLocation;
                strStackTrace = exc.StackTrace;
                // Keeps only the text after the last backslash in the stack trace, so a frame
                // ending in a file path is reduced to the file name and whatever follows it.
                intLocation = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLocation + 1);
                draveLia Err = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exc.Message.ToString());
                Err.ShowDialog();
            }

        }

        /// <summary>
        /// Uses the same two layouts as KY_BankInfo, but takes amounts from ky_form725 and bank
        /// details from a KY725 row in state_bank_info, and lists the output in
        /// mstrcolSTOtherForms.
        /// </summary>
        private void KY725_BankInfo()
        {

            try
            {
                BraneNo.gstrRegionName = "MELRIRIO_BankInfo";

                double mdblkyamout = 0;
                double mdblkyrefnd = 0;
                string mstrrouting_num = "";
                string mstracctnum = "";
                string mstracctype = "";
                string mstrmonth = "";
                string mstrdate = "";
                string mstryear = "";
                string mstrBankFullDate = "";


                // Payment and refund come from this table and bank details from a separate query,
                // so either can lack rows independently and leave zeros or empty strings.
                dtResData = XMLFormConnect.XMLQuery("select ky_725_tot_pay,ky_725_elrevan_refund from ky_form725");
                if (dtResData.Rows.Count > 0)
                {
                    mdblkyamout = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tot_pay"].ToString().Trim());
                    mdblkyrefnd = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_elrevan_refund"].ToString().Trim());
                }
                // ew_date holds the day part here; the three parts are later joined as
                // month/day/year.
                dtResData = XMLFormConnect.XMLQuery("select account_outside_ind,account_type,routing_nbr,account_nbr,ew_date,ew_month,ew_year from state_bank_info where state='KY' & formtype='KY725'");
                if (dtResData.Rows.Count > 0)
                {

                    mstrrouting_num = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                    mstracctnum = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                    mstrmonth = dtResData.Rows[0]["ew_month"].ToString().Trim();
                    mstrdate = dtResData.Rows[0]["ew_date"].ToString().Trim();
                    mstryear = dtResData.Rows[0]["ew_year"].ToString().Trim();
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                        mstracctype = "Checking";
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                        mstracctype = "Savings";


                }
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                // Same template rule as KY_BankInfo: a refund above 0 gets the blank page,
                // otherwise EFW.pdf.
                if(mdblkyrefnd >0)
                mstrOriPDFName += "State_Blank.pdf";
                else
                mstrOriPDFName += "EFW.pdf";

                mstrOutPDFName += mstrOutPDFPrefix + "KY_725BankInfo.pdf";
                this.CreatePDF();
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                this.FormatPDFPage();
                int pi;
                int pi1;
                if (mdblkyrefnd > 0)
                {
                    BraneNo.gstrRegionName = "KY_BankInfo";
                    mstrBankFullDate = mstrmonth + "/" + mstrdate + "/" + mstryear;
                    pi = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                    pi1 = mobjPDF.findfont("Courier", "host", 0);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Name of the Taxpayer", (double)50, (double)735);
                    mobjPDF.setfont(pi1, (double)10);
                    // The refund summary for this form prints the name as "last, first", without
                    // middle initial or suffix.
                    mobjPDF.show_xy(last_name + ", " + first_name, (double)50, (double)715);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Social Security Number", (double)415, (double)735);
                    mobjPDF.setfont(pi1, (double)10);
                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), (double)415, (double)715);

                    mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42D, 705D);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Routing Number", (double)50, (double)690);
                    mobjPDF.show_xy(":", (double)172, (double)690);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstrrouting_num.ToString(), (double)185, (double)690);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Account Number", (double)50, (double)675);
                    mobjPDF.show_xy(":", (double)172, (double)675);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstracctnum.ToString(), (double)185, (double)675);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Account Type", (double)50, (double)660);
                    mobjPDF.show_xy(":", (double)172, (double)660);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy(mstracctype.ToString(), (double)185, (double)660);
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_boxed("KY DIRECT DEPOSIT INFORMATION", (double)0, (double)755, (double)613, (double)14, "center", "");
                    mobjPDF.setfont(pi, (double)10);
                    mobjPDF.show_xy("Refund Amount", (double)50, (double)645);
                    mobjPDF.show_xy(":", (double)172, (double)645);
                    mobjPDF.setfont(pi1, (double)10);
                    mobjPDF.show_xy("$" + mdblkyrefnd.ToString(), (double)185, (double)645);
                }
                else
                {
                    int intMaxTrimHeight = 791;  //MaxTrimSTHeight
                    mstrBankFullDate = mstrmonth + "/" + mstrdate + "/" + mstryear;
                    pi = mobjPDF.findfont("Courier-Bold", "host", 0);
                    pi1 = mobjPDF.findfont("Courier", "host", 0);
                    mobjPDF.setfont(pi, (double)20);
                    mobjPDF.show_xy("State KY", (double)250, (double)(intMaxTrimHeight - 33));
                    mobjPDF.setfont(pi1, (double)10);
                    // The EFW layout matches KY_BankInfo, but names are joined with two spaces and
                    // no suffix.
                    mobjPDF.show_xy(last_name + "  " + first_name + "  " + middle_initial, (double)(37), (double)(intMaxTrimHeight - 153));
                    mobjPDF.show_xy(slast_name + "  " + sfirst_name + "  " + smiddle_initial, (double)(37), (double)(intMaxTrimHeight - 184));
                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), (double)(448), (double)(intMaxTrimHeight - 153));
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "  " + sssn.Substring(3, 2) + "   " + sssn.Substring(5, 4), (double)(448), (double)(intMaxTrimHeight - 184));

                    if (mstracctype == "Checking")
                        mobjPDF.show_xy("x", (double)(195), (double)(intMaxTrimHeight - 262));
                    else mobjPDF.show_xy("x", (double)(283), (double)(intMaxTrimHeight - 262));

                    mobjPDF.show_xy(mstrrouting_num.ToString(), (double)(148), (double)(intMaxTrimHeight - 291));
                    mobjPDF.show_xy(mstracctnum.ToString(), (double)(148), (double)(intMaxTrimHeight - 318));
                    mobjPDF.show_xy(mdblkyamout.ToString(), (double)230, (double)(intMaxTrimHeight - 439));
                    mobjPDF.show_xy(mdblkyamout.ToString(), (double)230, (double)(intMaxTrimHeight - 467));
                    mobjPDF.show_xy(mstrBankFullDate, (double)230, (double)(intMaxTrimHeight - 493));
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        string mstrSignPin = "";
                        string mstrYcoord = "250#225";
                        string mstrXcoord = "250#175";
                        PrintSignatureImage("", mstrSignPin, mstrYcoord, mstrXcoord);
                    }
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Listed in mstrcolSTOtherForms, under a different label from KY_BankInfo's entry.
                mstrcolSTOtherForms.Add("KY 725 BankInfo#" + mstrOutPDFName);


            }
            catch (Exception exc)
            {
                string strStackTrace;
                int intLocation;
                strStackTrace = exc.StackTrace;
                intLocation = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLocation + 1);
                draveLia Err = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exc.Message.ToString());
                Err.ShowDialog();
            }


        }

        /// <summary>
        /// Fills the extension template with the period end, explanation text, today's date, an
        /// optional signature, optional bank withdrawal details, names, SSNs, address and a
        /// right-aligned payment amount; output is listed in mstrcolSTExtForms.
        /// </summary>
        private void KY_Extension()
        {
            try
            {

                BraneNo.gstrRegionName = "MELRIRIO_Extension";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                // Template and output share the file name ky_extension.pdf, with mstrOutPDFPrefix
                // in front of the output name.
                mstrOriPDFName += "ky_extension.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_extension.pdf";
                this.CreatePDF();
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                this.FormatPDFPage();

                double mdblgross = 0;
                double xd = 0;
                double yd = 0;
                string mst = "";
                string AddressLine3 = "";
                string AddressLine4 = "";
                int ik = 0;
                int i = 0;
                string ky_ext_bank_info_ind = "";
                string ky_ext_routing_number = "";
                string ky_ext_account_number = "";
                string ky_ext_account_type = "";
                string ky_ext_ewyear = "";
                string ky_ext_ewmonth = "";
                string ky_ext_ewday = "";
                string mstrTaxYear = "";
                // Despite its name, mstrTaxYear holds today's date as month-day-year without zero
                // padding, so single-digit months and days print as one digit.
                mstrTaxYear = System.DateTime.Today.Month + "-" + System.DateTime.Today.Day + "-" + System.DateTime.Today.Year;
                string mstrSQLQuery;
                mstrSQLQuery = "select st_extension_pay_elrevan,ky_ext_expln,ky_ext_bank_info_ind,ky_ext_routing_number,ky_ext_account_number,";
                mstrSQLQuery += "ky_ext_account_type,ky_ext_ewmonth,ky_ext_ewday,ky_ext_ewyear";
                mstrSQLQuery += " from ky_extension";
                // A local DataTable shadows the dtResData field, so this method leaves the field
                // untouched.
                DataTable dtResData = XMLFormConnect.XMLQuery(mstrSQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mdblgross = BraneNo.FormatAmount(dtResData.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                    mst = dtResData.Rows[0]["ky_ext_expln"].ToString().Trim();
                    ky_ext_bank_info_ind = dtResData.Rows[0]["ky_ext_bank_info_ind"].ToString().Trim();
                    ky_ext_routing_number = dtResData.Rows[0]["ky_ext_routing_number"].ToString().Trim();
                    ky_ext_account_number = dtResData.Rows[0]["ky_ext_account_number"].ToString().Trim();
                    ky_ext_account_type = dtResData.Rows[0]["ky_ext_account_type"].ToString().Trim();
                    ky_ext_ewmonth = dtResData.Rows[0]["ky_ext_ewmonth"].ToString().Trim();
                    ky_ext_ewday = dtResData.Rows[0]["ky_ext_ewday"].ToString().Trim();
                    ky_ext_ewyear = dtResData.Rows[0]["ky_ext_ewyear"].ToString().Trim();
                }

                BraneNo.gstrRegionName = "KY_Extension_Pdf";
                // Prints the period end as 12/31 of BraneNo.TaxYear.
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 523D, 539D);
                // The explanation is capped at 182 characters, which is exactly two rows of 91.
                if (mst.Length > 182)
                    mst = mst.Substring(0, 182);
                ik = mst.Length;
                xd = 32D;
                yd = 514D;
                i = 0;
                // Prints 91-character chunks, moving down 14 points each time. For example, 150
                // characters print 91 at y=514 and the remaining 59 at y=500, and 182 characters
                // print two full rows; with 91 or fewer the loop is skipped.
                while (ik > 91)
                {
                    AddressLine3 = mst.Substring(i, 91);
                    mobjPDF.show_xy(AddressLine3, xd, yd);
                    i += 91;
                    ik -= 91;
                    yd -= 14D;
                }
                // Prints whatever remains from index i; an empty explanation prints an empty
                // string at y=514.
                AddressLine3 = mst.Substring(i);
                mobjPDF.show_xy(AddressLine3, xd, yd);

                mobjPDF.show_xy(mstrTaxYear, 140D, 488D);
                // The signature block runs only for this product key; it reads the self-prepared
                // indicator from ind_label and preparer fields from OLTPRODSK_prep_info.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";
                    string mstrsigpin = "";
                    string mstrTFN = "";
                    string mstrReturnSelfInd = "";
                    string mstrSt = "select self_prep_return_ind from ind_label";
                    DataTable dtInd = XMLFormConnect.XMLQuery(mstrSt);
                    if (dtInd.Rows.Count > 0)
                    {
                        mstrReturnSelfInd = dtInd.Rows[0]["self_prep_return_ind"].ToString();
                    }
                    mstrSQLQuery = "select ";
                    mstrSQLQuery += "prepSSN,prepPTIN";
                    mstrSQLQuery += " from OLTPRODSK_prep_info";

                    DataTable dtResDatasign = XMLFormConnect.XMLQuery(mstrSQLQuery);

                    if (dtResDatasign.Rows.Count > 0)
                    {
                        mstrsigpin = dtResDatasign.Rows[0]["prepSSN"].ToString();
                        mstrTFN = dtResDatasign.Rows[0]["prepPTIN"].ToString();
                    }
                    // With "0", today's date also prints at x=523, y=486. With "1", mstrYcoord is
                    // cleared before the signature call. Any other value keeps the default
                    // coordinates and prints no date.
                    if (mstrReturnSelfInd == "0")
                    {
                        mobjPDF.show_xy(mstrTaxYear, 523D, 486D);
                    }
                    string mstrYcoord = "390#485";
                    string mstrXcoord = "30#485";
                    string mSignatureType = "";
                    if (mstrReturnSelfInd == "1")
                        mstrYcoord = "";//Self prepared return y coordinate
                    PrintSignatureImage("0", mstrYcoord, mstrXcoord, mSignatureType);

                }

                // Bank details print only when the indicator is exactly "1".
                if (ky_ext_bank_info_ind == "1")
                {
                    splitspace(ky_ext_routing_number, 138D, 405D, 19D);
                    splitspace(ky_ext_account_number, 138D, 387D, 17D);
                    // "S" marks x=82; any other value, including empty, marks x=127.
                    if (ky_ext_account_type == "S")
                        mobjPDF.show_xy("x", 82D, 368D);
                    else mobjPDF.show_xy("x", 127D, 368D);

                    // mdblgross prints here with default double formatting and again,
                    // right-aligned, near the bottom of the page.
                    mobjPDF.show_xy(mdblgross.ToString(), 281D, 370D);
                    splitspace(ky_ext_ewmonth, 421D, 369D, 10D);
                    splitspace(ky_ext_ewday, 446D, 369D, 10D);
                    splitspace(ky_ext_ewyear, 469D, 369D, 10D);
                }
                // The spouse name is joined with single spaces, so empty parts leave extra spaces
                // that count toward the 25-character cut below.
                string mstrSpouseName = slast_name + " " + ssuffix + " " + sfirst_name + " " + smiddle_initial;
                if (ssn.Length == 9)
                {
                    // The primary SSN is split 3-2-4 into three boxes at y=216.5 and is skipped
                    // unless it has exactly 9 characters.
                    splitspace(ssn.Substring(0, 3), 62D, 216.5, 8d);
                    splitspace(ssn.Substring(3, 2), 131D, 216.5, 8d);
                    splitspace(ssn.Substring(5, 4), 183D, 216.5, 8d);
                }
                // Last and first names are each cut to 22 characters before the suffix or middle
                // initial is appended, so the printed text can be longer than 22.
                if (last_name.Length > 22)
                {
                    mobjPDF.show_xy(last_name.Substring(0, 22) + " " + suffix, 56D, 179D);
                }
                else
                {
                    mobjPDF.show_xy(last_name + " " + suffix, 56D, 179D);
                }
                if (first_name.Length > 22)
                {
                    mobjPDF.show_xy(first_name.Substring(0, 22) + " " + middle_initial, 227D, 179D);
                }
                else
                {
                    mobjPDF.show_xy(first_name + " " + middle_initial, 227D, 179D);
                }
                // The spouse SSN and name print only when filing_status is exactly "joint".
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                    {
                        splitspace(sssn.Substring(0, 3), 390D, 216.5, 8d);
                        splitspace(sssn.Substring(3, 2), 460D, 216.5, 8d);
                        splitspace(sssn.Substring(5, 4), 512D, 216.5, 8d);
                    }
                    if (mstrSpouseName.Length > 25)
                    {
                        mobjPDF.show_xy(mstrSpouseName.Substring(0, 25), 390D, 179D);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrSpouseName, 390D, 179D);
                    }
                }
                // A foreign_address_ind of 1 uses addr1 and foreign_state, cut to 5 characters;
                // otherwise addr and state are used.
                if (foreign_address_ind == 1)
                {
                    if (addr1.Length > 35)
                    {
                        mobjPDF.show_xy(addr1.Substring(0, 35), 25D, 140D);
                    }
                    else
                    {
                        mobjPDF.show_xy(addr1, 25D, 140D);
                    }
                    if (apartment != "")
                    {
                        mobjPDF.show_xy(apartment, 235D, 140D);
                    }
                    if (city.Length > 17)
                    {
                        mobjPDF.show_xy(city.Substring(0, 17), 25D, 112D);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 25D, 112D);
                    }
                    if (foreign_state.Length > 5)
                    {
                        mobjPDF.show_xy(foreign_state.Substring(0, 5), 188D, 112D);
                    }
                    else
                    {
                        mobjPDF.show_xy(foreign_state, 188D, 112D);
                    }
                    // The zip prints only when it is non-empty: more than 5 characters prints the
                    // first 5 at (195,124), otherwise the full value prints at (235,112).
                    if (zip != "")
                    {
                        if (zip.Length > 5)
                        {
                            mobjPDF.show_xy(zip.Substring(0, 5), 195D, 124D);
                        }
                        else
                        {
                            mobjPDF.show_xy(zip, 235D, 112D);
                        }
                    }
                }
                else
                {
                    // The street is cut to 35 characters and the city to 17; state and zip print
                    // uncut.
                    if (addr.Length > 35)
                    {
                        mobjPDF.show_xy(addr.Substring(0, 35), 25D, 140D);
                    }
                    else
                    {
                        mobjPDF.show_xy(addr, 25D, 140D);
                    }
                    if (apartment != "")
                    {
                        mobjPDF.show_xy(apartment, 235D, 140D);
                    }
                    if (city.Length > 17)
                    {
                        mobjPDF.show_xy(city.Substring(0, 17), 25D, 112D);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 25D, 112D);
                    }
                    mobjPDF.show_xy(state, 188D, 112D);
                    mobjPDF.show_xy(zip, 235D, 112D);
                }
                // Right-aligns the payment amount by appending "." and moving the start about 17
                // points left per character. For example, 250 gives "250." of length 3 starting at
                // x=495, and 12.5 has length 4 because the point counts, starting at 477. Amounts
                // whose text is longer than 7 characters are not printed here.
                if (mdblgross.ToString().Length == 1)
                {
                    splitspace(mdblgross.ToString() + ".", 528D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 2)
                {
                    splitspace(mdblgross.ToString() + ".", 511D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 3)
                {
                    splitspace(mdblgross.ToString() + ".", 495D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 4)
                {
                    splitspace(mdblgross.ToString() + ".", 477D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 5)
                {
                    splitspace(mdblgross.ToString() + ".", 460D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 6)
                {
                    splitspace(mdblgross.ToString() + ".", 443D, 151D, 15d);
                }
                else if (mdblgross.ToString().Length == 7)
                {
                    splitspace(mdblgross.ToString() + ".", 426D, 151D, 15d);
                }
                // This "x" at (19,70) is marked on every extension page.
                mobjPDF.show_xy("x", 19D, 70D);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTExtForms.Add("KY Extension#" + mstrOutPDFName);
            }
            catch (Exception exc)
            {
                string strStackTrace;
                int intLocation;
                strStackTrace = exc.StackTrace;
                intLocation = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLocation + 1);
                draveLia Err = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exc.Message.ToString());
                Err.ShowDialog();
            }
        }

        /// <summary>
        /// Produces a one-page notice on the blank template with a heading and a fixed mailing
        /// address for the extension, listed in mstrcolSTExtForms.
        /// </summary>
        private void KY_Extension_Address()
        {
            try
            {

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "state_blank.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "KY_Extension_Address.pdf";
                this.CreatePDF();
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                this.FormatPDFPage();
                // The region name is set only after the template opens, so a failure inside
                // CreatePDF is reported under the previous region name.
                BraneNo.gstrRegionName = "KY_Extension_Pdf";
                int pi, pi1;
                pi = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                pi1 = mobjPDF.findfont("Courier", "host", 0);
                mobjPDF.setfont(pi, (double)12);
                mobjPDF.show_xy("KY State Extension", (double)175, (double)715);

                mobjPDF.setfont(pi1, (double)10);
                // All address rows use the 10-point Courier font set just above; from y=660 they
                // sit at x=125 and step down 15 points each.
                mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", (double)100, (double)685);
                mobjPDF.show_xy("Kentucky Department of Revenue", (double)125, (double)660);
                mobjPDF.show_xy("P.O. Box 1190", (double)125, (double)645);
                mobjPDF.show_xy("Frankfort", (double)125, (double)630);
                mobjPDF.show_xy("KY 40602-1190", (double)125, (double)615);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTExtForms.Add("KY Extension Address#" + mstrOutPDFName);


            }
            catch (Exception exc)
            {
                string strStackTrace;
                int intLocation;
                strStackTrace = exc.StackTrace;
                intLocation = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLocation + 1);
                draveLia Err = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exc.Message.ToString());
                Err.ShowDialog();
            }
        }
    }
}
