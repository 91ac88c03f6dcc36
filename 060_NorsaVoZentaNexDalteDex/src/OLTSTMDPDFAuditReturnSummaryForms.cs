/*
 * Renders each Maryland form of the return as a PDF with page 1 of its template underneath plain
 * text lines, and records each finished file as "name#path" in the form or the extension-form
 * collection. A form is built by BeginLinesForm (which calls CreatePDF and FormatPDFPage), then
 * one ShowFormLine per label and value, then EndLinesForm. ShowTableForm wraps that sequence
 * around an XMLFormConnect query, and most Show methods are a single call to it. The PDFlib
 * object, the template and page handles, the page size and the line cursor mdblLineY are shared
 * fields, so one form must be ended before the next is begun. GenerateStmt writes attachment
 * statements with a PDFlib object of its own, and ShowSignature reports missing signature images
 * through dtErrCols.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

// The Maryland forms that the return summary's dispatch names and no piece of it writes (Form 502,
// the EL101 declaration, the payment vouchers, the schedules and the worksheets), with the page,
// statement and signature helpers that its renderers call. The field positions of the printed
// forms are not in the repository: each of these forms is written over page 1 of its template in
// Original\ (a blank page where the template is missing) as labelled lines of the return's data.
namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        /// <summary>
        /// Baseline of the next labelled line, in points from the bottom of the page.
        /// BeginLinesForm sets it 50 below the top, ShowFormLine lowers it by 14 per line, and gaps
        /// of 10 separate blocks.
        /// </summary>
        private double mdblLineY = 0;

        /// <summary>
        /// Hands out the field itself, so the caller also sees forms added after this call; each
        /// entry is "form name#output path".
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        /// <summary>
        /// The extension forms' collection, with the same "name#path" entries, filled by the
        /// voucher, worksheet and bank methods that are given mstrcolStExtForms.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolStExtForms;
        }

        #region Page, statement and signature helpers
        /// <summary>
        /// Opens mstrOutPDFName for writing with mstrOriPDFName as its template; a closed PDFlib
        /// object cannot open another file, so each form gets a new one.
        /// </summary>
        private void CreatePDF()
        {
            // An exception is only shown in a message box and not rethrown, so the caller's page
            // calls still run afterwards.
            try
            {
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // The template handle is what FormatPDFPage reads the page size from and what
                // BeginLinesForm opens page 1 of.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Begins a page of the size of the open template page, over it, in the current font.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                // The output page takes the template page's size, and ShowFormLine places the
                // value column from this width: a 612-point page puts the value box at 472 to 572.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // The template page is placed at the origin at scale 1, before any text, so it
                // lies under everything the form writes.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The font is loaded and set here for every page, including the continuation pages
                // that ShowFormLine begins.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// The text padded with spaces to the width, or cut to it.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            // Example: "Wages" at width 8 gives "Wages   ", "Interest income" at width 8 gives
            // "Interest"; text exactly as long as the width goes through Substring unchanged.
            return strHeading.Length < intWidth ? strHeading.PadRight(intWidth) : strHeading.Substring(0, intWidth);
        }

        /// <summary>
        /// An amount right-aligned in the width, for a statement's amount column.
        /// </summary>
        private string SetStmAlignElrevan(string strElrevan, int intWidth)
        {
            // Example: "125" at width 6 gives "   125"; an amount longer than the width is kept
            // whole, not cut.
            return strElrevan.PadLeft(intWidth);
        }

        /// <summary>
        /// Writes the lines as the next attachment statement (its number is st_stmt_rec, printed
        /// on the form that refers to it) and lists it with the form's statements, which the
        /// return summary joins to the form.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The counter names the files mdstmt1.pdf, mdstmt2.pdf and so on; it goes up before
            // the open is checked, so a failed open still uses a number.
            mintStmtNumber++;
            string strStmtPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "mdstmt" + mintStmtNumber + ".pdf";
            PDFlib_dotnet.PDFlib objStmtPDF = new PDFlib_dotnet.PDFlib();
            objStmtPDF.set_parameter("license", mstrPDFLicence);
            // When open_file returns -1 the statement is dropped: nothing is written and nothing
            // is listed.
            if (objStmtPDF.open_file(strStmtPDFName) == -1)
                return;
            // A fixed 612 by 792 point page with no template underneath.
            objStmtPDF.begin_page(612, 792);
            objStmtPDF.setfont(objStmtPDF.load_font(mstrPDFfontFace, "host", ""), 10);
            double dblY = 740;
            objStmtPDF.show_xy("ATTACHMENT # " + st_stmt_rec + "    " + first_name_pri + " " + last_name_pri + "    " + ssn_pri, 40, dblY);
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dblY -= 14;
                objStmtPDF.show_xy(strStmtCollection[i], 40, dblY);
            }
            objStmtPDF.end_page();
            objStmtPDF.close();
            // Same "name#path" form as EndLinesForm's entries, so the statements can be joined
            // like the forms.
            mstrcolStStmts.Add("MD STATEMENT " + mintStmtNumber + "#" + strStmtPDFName);
        }

        /// <summary>
        /// Lists a missing signature once in dtErrCols, with where to add it.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // The filter matches rows whose WhichType equals the argument, so a second call for
            // the same signer adds nothing. PRIMARY and SPOUSE are pointed to the return's sign
            // pad, any other signer (such as FIRM) to the Tools menu.
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                dtErrCols.Rows.Add(strWhereInfo, strWhereInfo == "PRIMARY" || strWhereInfo == "SPOUSE" ? "To add the signature Click Edit return > Sign pad" : "To add the signature go to Tools menu > Signature pad");
        }

        /// <summary>
        /// The name of the firm's (the administrator's) or the preparer's signature image under
        /// signpad, when the return is signed on the sign pad; a missing image is listed.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            // Without the sign indicator no lookup is made and no warning is listed.
            if (!mblnSignInd)
                return "";
            // The shared file name is set before XMLQuery runs and stays set after this method.
            XMLConnect.gstrFileName = "OLTPRO30001";
            // "FIRM" reads the administrator's row; any other value reads the row of the current
            // master ID. Only the first row returned is used.
            DataTable dtSign = XMLConnect.XMLQuery(strWhoseSign == "FIRM" ? "select PROPrepRefXML from oltpro_master_auth where oltpro_admin_ind=1"
                : "select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'");
            string strImage = dtSign.Rows.Count > 0 ? dtSign.Rows[0]["PROPrepRefXML"].ToString().Trim() : "";
            // The image is expected as signpad\<name>.bmp under the sign pad path; an empty name
            // or a missing file both list a warning for this signer and return "", so no signature
            // is printed.
            if (strImage == "" || !File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strImage + ".bmp"))
            {
                fnCollectWarningMdt(strWhoseSign);
                return "";
            }
            return strImage;
        }

        public void PrintPDF(string FileName)
        {
            try
            {
                // The Print verb hands the file to the program registered for it; the method
                // returns without waiting for printing to finish, and a failure only shows a
                // message box.
                Process processPdf = new Process();
                processPdf.StartInfo.FileName = FileName;
                processPdf.StartInfo.Verb = "Print";
                processPdf.StartInfo.CreateNoWindow = true;
                processPdf.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }
        #endregion

        #region Labelled-line forms
        /// <summary>
        /// Opens Returns\&lt;SSN&gt;\&lt;prefix&gt;&lt;template&gt; over page 1 of its template and writes the
        /// form's title with the taxpayer's name, SSN and address.
        /// </summary>
        private void BeginLinesForm(string strTemplate, string strTitle)
        {
            // Template and output share the file name: "md502.pdf" is read from Original\md502.pdf
            // and written to Returns\<SSN>\<prefix>md502.pdf, so a second form with the same
            // template and prefix replaces the first file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strTemplate;
            // A fixed-width face keeps the labels in columns.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            CreatePDF();
            // Only template page 1 is opened, and continuation pages reuse this handle, so every
            // page of the form shows page 1 of the template.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
            // On a 792-point page the title goes at 742.
            mdblLineY = mdblPDFPageHeight - 50;
            ShowFormLine(strTitle, "");
            ShowFormLine(first_name_pri + " " + last_name_pri, ssn_pri);
            // The spouse's line appears only when filing_status is exactly "joint".
            if (filing_status == "joint")
                ShowFormLine(first_name_sp + " " + last_name_sp, ssn_sp);
            ShowFormLine(addr1 + " " + addr2, "");
            mdblLineY -= 10;
        }

        /// <summary>
        /// A label at the left margin and its value right-aligned at the right; below the bottom
        /// margin the form goes on to a new page.
        /// </summary>
        private void ShowFormLine(string strLabel, string strValue)
        {
            // The test comes before writing, so no line is printed below 50. Example: at 52 the
            // line is printed and the cursor drops to 38; the next call ends the page and starts
            // again at height minus 50.
            if (mdblLineY < 50)
            {
                mobjPDF.end_page();
                FormatPDFPage();
                mdblLineY = mdblPDFPageHeight - 50;
            }
            mobjPDF.show_xy(strLabel, 40, mdblLineY);
            if (strValue != "")
                mobjPDF.show_boxed(strValue, mdblPDFPageWidth - 140, mdblLineY, 100, 12, "right", "");
            mdblLineY -= 14;
        }

        /// <summary>
        /// Ends the current page and closes the template page and the document, in that order, and
        /// then lists the file; it has to follow a BeginLinesForm.
        /// </summary>
        private void EndLinesForm(StringCollection strcolForms, string strFormName)
        {
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            strcolForms.Add(strFormName + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// A form of the records that the query selects: for each record, each line "column=label"
        /// (or each column the record holds, when no lines are named) with its stored value.
        /// </summary>
        private void ShowTableForm(StringCollection strcolForms, string strFormName, string strTemplate, string strTitle, string strQuery, params string[] strLines)
        {
            BeginLinesForm(strTemplate, strTitle);
            // Every row the query returns becomes one block of lines on the form.
            DataTable dtForm = XMLFormConnect.XMLQuery(strQuery);
            // With no rows the form is still written and listed, with only the placeholder line.
            if (dtForm.Rows.Count == 0)
                ShowFormLine("(nothing entered)", "");
            foreach (DataRow drForm in dtForm.Rows)
            {
                // With no lines named, each column is printed under its own name, leaving out
                // blank values and columns whose names end in "ID", such as the md_502SID key.
                if (strLines.Length == 0)
                {
                    foreach (DataColumn dcForm in dtForm.Columns)
                        if (!dcForm.ColumnName.EndsWith("ID") && drForm[dcForm].ToString().Trim() != "")
                            ShowFormLine(dcForm.ColumnName, drForm[dcForm].ToString().Trim());
                }
                // Named lines are printed even when blank. The column is the text before the first
                // '=', the label the text after the last: "md_tax=21. Maryland tax" reads md_tax
                // under "21. Maryland tax". A column the result lacks prints its label with no
                // value.
                foreach (string strLine in strLines)
                {
                    string[] strParts = strLine.Split('=');
                    string strValue = dtForm.Columns.Contains(strParts[0]) ? drForm[strParts[0]].ToString().Trim() : "";
                    ShowFormLine(strParts[strParts.Length - 1], strValue);
                }
                // A 10-point gap separates one record's block from the next.
                mdblLineY -= 10;
            }
            EndLinesForm(strcolForms, strFormName);
        }

        /// <summary>
        /// The lines of md_502 that a worksheet shows.
        /// </summary>
        private void ShowMd502Worksheet(string strTemplate, string strTitle, params string[] strLines)
        {
            // The worksheet's title also serves as its form name in the collection.
            ShowTableForm(mstrcolStForms, strTitle, strTemplate, strTitle, "select " + Columns(strLines) + " from md_502", strLines);
        }

        /// <summary>
        /// Example: {"md_tax=21. Maryland tax", "md_earned_inccredit=22. Earned income credit"}
        /// gives "md_tax,md_earned_inccredit".
        /// </summary>
        private static string Columns(string[] strLines)
        {
            string[] strColumns = new string[strLines.Length];
            for (int i = 0; i < strLines.Length; i++)
                strColumns[i] = strLines[i].Split('=')[0];
            return string.Join(",", strColumns);
        }
        #endregion

        #region Form 502, 505NR, EL101 and the vouchers
        /// <summary>
        /// The lines print in this order. Columns builds Form 502's select list from the same
        /// entries, so a column added here is also queried.
        /// </summary>
        private static readonly string[] strMD502Lines = {
            "md_filing_status=Filing status", "md_exempt_totalA_nbr=A. Exemptions: you and spouse", "md_exempt_totalB_nbr=B. 65 or over and blind", "md_exempt_totalC_nbr=C. Dependents",
            "md_adj_income=1. Federal adjusted gross income", "md_earned_income=1a. Wages, salaries and tips", "md_add_income=6. Total additions", "md_add_line7=7. Total (1 plus 6)",
            "md_sub_income=15. Total subtractions", "md_sub_lin18=16. Maryland adjusted gross income", "md_standard_dec=17. Standard deduction", "md_net_deduction_elrevan=17. Itemized deductions less state and local income tax",
            "md_itm_ded_phase_out=17. Itemized deduction phase-out", "md_elrevan_deduction=17. Deduction amount", "md_net_income=18. Net income", "md_elrevan_exemption=19. Exemption amount",
            "md_taxable_netincome=20. Taxable net income", "md_tax=21. Maryland tax", "md_earned_inccredit=22. Earned income credit", "md_provert_credit=23. Poverty level credit",
            "md_personal_tax=24. Individual tax credits (Form 502CR)", "md_tot_credit=26. Total credits", "md_tax_credit=27. Maryland tax after credits", "md_local_tax_rate=28. Local tax rate",
            "md_local_inctx=28. Local tax", "md_localearnedinc_credit=29. Local earned income credit", "md_tot_localtax=32. Local tax after credits", "md_addl_tax_cap_gain=Capital gain additional tax (Form 502CG)",
            "md_special_nonres_tax=Special nonresident tax", "md_species_fund=Chesapeake Bay and endangered species fund", "md_cancer_fund=Maryland cancer fund",
            "md_finacing_fund=Developmental disabilities waiting list equity fund", "md_fair_camp_fund=Fair campaign financing fund", "md_veteran_trust_fund=Maryland veterans trust fund",
            "md_tot_taxlccontribution=39. Total Maryland and local tax and contributions", "md_tax_withheld=40. Maryland tax withheld", "md_estimated_pay2003=41. Estimated tax payments",
            "md_refundable_earnedinc=42. Refundable earned income credit", "md_refund_perintx=43. Refundable income tax credits", "md_tot_payment=44. Total payments and credits",
            "md_balance_due=45. Balance due", "md_over_payment=46. Overpayment", "md_estimate_payment=47. Applied to next year's estimated tax", "md_elrevan_refund=48. Refund",
            "md_int_change=49. Interest charges", "md_tot_atdue=50. Total amount due" };

        private void Showmd502()
        {
            ShowTableForm(mstrcolStForms, "MD 502", "md502.pdf", "MARYLAND FORM 502 RESIDENT INCOME TAX RETURN " + BraneNo.TaxYear, "select " + Columns(strMD502Lines) + " from md_502", strMD502Lines);
        }

        private void Showmd505nr()
        {
            // No lines are named, so every non-blank column except the key columns is printed
            // under its column name.
            ShowTableForm(mstrcolStForms, "MD 505NR", "md505nr.pdf", "MARYLAND FORM 505NR NONRESIDENT INCOME TAX CALCULATION " + BraneNo.TaxYear, "select * from md_505nr");
        }

        /// <summary>
        /// The declaration for electronic filing: the figures of the return that the taxpayer
        /// signs for with the PIN, and the bank account of a direct deposit or withdrawal.
        /// </summary>
        private void ShowmdEL101()
        {
            // The select list and the named lines cover the same nine columns, so each line gets
            // its stored value.
            ShowTableForm(mstrcolStForms, "MD EL101", "md_el_101.pdf", "MARYLAND FORM EL101 INCOME TAX DECLARATION FOR ELECTRONIC FILING",
                "select md_adj_income,md_tot_taxlccontribution,md_elrevan_refund,md_tot_atdue,routing_nbr,account_nbr,account_type,md_pin_number,md_pin_number_sp from md_502",
                "md_adj_income=1. Federal adjusted gross income", "md_tot_taxlccontribution=2. Total Maryland and local tax", "md_elrevan_refund=3. Refund",
                "md_tot_atdue=4. Amount due", "routing_nbr=Routing number", "account_nbr=Account number", "account_type=Account type", "md_pin_number=Taxpayer PIN", "md_pin_number_sp=Spouse PIN");
        }

        /// <summary>
        /// The payment voucher (Form PV) of the return's balance due ("PV"), of the estimated tax
        /// ("502D") or of the extension ("502E").
        /// </summary>
        private void ShowMDPV(string strVoucherType)
        {
            // "502E" goes to the extension collection; "502D" and any other value, null included,
            // go to the return's forms. All three write md_pv.pdf under the same prefix.
            if (strVoucherType == "502E")
                ShowTableForm(mstrcolStExtForms, "MD PV", "md_pv.pdf", "MARYLAND PERSONAL TAX PAYMENT VOUCHER - EXTENSION " + BraneNo.TaxYear, "select md_taxdue from md_extension", "md_taxdue=Amount of payment");
            else if (strVoucherType == "502D")
                ShowTableForm(mstrcolStForms, "MD PV", "md_pv.pdf", "MARYLAND PERSONAL TAX PAYMENT VOUCHER - ESTIMATED TAX " + (BraneNo.TaxYear + 1), "select md_502d_elrevan_submitted from md_502d", "md_502d_elrevan_submitted=Amount of payment");
            else
                ShowTableForm(mstrcolStForms, "MD PV", "md_pv.pdf", "MARYLAND PERSONAL TAX PAYMENT VOUCHER - FORM 502/505 " + BraneNo.TaxYear, "select md_tot_atdue from md_502", "md_tot_atdue=Amount of payment");
        }

        /// <summary>
        /// Form 502B, the dependents of the return.
        /// </summary>
        private void Showmd502b()
        {
            // The loader fills the dependant arrays and mddepcount, which the loop below reads, so
            // it has to run first.
            get_md_502b_data();
            BeginLinesForm("md_502b.pdf", "MARYLAND FORM 502B DEPENDENTS' INFORMATION " + BraneNo.TaxYear);
            // One line per dependant: the trimmed name, relationship and birth date as
            // month/day/year, with the SSN in the value column.
            for (int i = 0; i < mddepcount; i++)
                ShowFormLine((child_firstname[i] + " " + child_lastname[i]).Trim() + "  " + childrelation[i] + "  " + dep_birthmonth_md[i] + "/" + dep_birthday_md[i] + "/" + dep_birthyear_md[i], childssn[i]);
            EndLinesForm(mstrcolStForms, "MD 502B");
        }
        #endregion

        #region Schedules and forms kept in their own records
        /// <summary>
        /// Every field of each md_credit record, under the column names.
        /// </summary>
        private void Showmd502cr() { ShowTableForm(mstrcolStForms, "MD 502CR", "md502cr.pdf", "MARYLAND FORM 502CR INCOME TAX CREDITS FOR INDIVIDUALS " + BraneNo.TaxYear, "select * from md_credit"); }
        private void Showmd502tp() { ShowTableForm(mstrcolStForms, "MD 502TP", "md502tp.pdf", "MARYLAND FORM 502TP COMPUTATION OF TAX PREFERENCE INCOME " + BraneNo.TaxYear, "select * from md_502tp"); }
        private void Showmd502up() { ShowTableForm(mstrcolStForms, "MD 502UP", "md502up.pdf", "MARYLAND FORM 502UP UNDERPAYMENT OF ESTIMATED TAX " + BraneNo.TaxYear, "select * from md_500up"); }
        private void Showmd502inj() { ShowTableForm(mstrcolStForms, "MD 502INJ", "md502inj.pdf", "MARYLAND FORM 502INJ INJURED SPOUSE CLAIM " + BraneNo.TaxYear, "select * from md_502inj"); }
        private void Showmd502V() { ShowTableForm(mstrcolStForms, "MD 502V", "md502v.pdf", "MARYLAND FORM 502V USE OF VEHICLE FOR CHARITABLE PURPOSES " + BraneNo.TaxYear, "select * from md_502v"); }
        /// <summary>
        /// The estimated tax worksheet is titled for the year after the tax year and listed as "MD
        /// PVW".
        /// </summary>
        private void Showmd502D() { ShowTableForm(mstrcolStForms, "MD PVW", "md502d.pdf", "MARYLAND ESTIMATED TAX WORKSHEET " + (BraneNo.TaxYear + 1), "select * from md_502d"); }
        private void ShowMD502X() { ShowTableForm(mstrcolStForms, "MD 502X", "md502x.pdf", "MARYLAND FORM 502X AMENDED TAX RETURN " + BraneNo.TaxYear, "select * from md_502x"); }
        /// <summary>
        /// The nonresident amended return reads the same md_502x records as Form 502X, under its
        /// own template and name.
        /// </summary>
        private void ShowMD505X() { ShowTableForm(mstrcolStForms, "MD 505X", "md505x.pdf", "MARYLAND FORM 505X NONRESIDENT AMENDED TAX RETURN " + BraneNo.TaxYear, "select * from md_502x"); }
        /// <summary>
        /// Only the reason column of md_502 is printed, over the statement template.
        /// </summary>
        private void ShowMDAMDReason() { ShowTableForm(mstrcolStForms, "MD AMD REASON", "stmt_record.pdf", "MARYLAND AMENDED RETURN - EXPLANATION OF CHANGES", "select md_amd_reason from md_502", "md_amd_reason=Reason for amending"); }
        private void ShowMD502SU() { ShowTableForm(mstrcolStForms, "MD 502SU", "md_502su.pdf", "MARYLAND FORM 502SU SUBTRACTIONS FROM INCOME " + BraneNo.TaxYear, "select * from md_502su"); }
        /// <summary>
        /// The nonresident subtractions read the same md_502su records as Form 502SU.
        /// </summary>
        private void ShowMD505SU() { ShowTableForm(mstrcolStForms, "MD 505SU", "md_505su.pdf", "MARYLAND FORM 505SU NONRESIDENT SUBTRACTIONS FROM INCOME " + BraneNo.TaxYear, "select * from md_502su"); }
        private void ShowMD502AC() { ShowTableForm(mstrcolStForms, "MD 502AC", "md502ac.pdf", "MARYLAND FORM 502AC SUBTRACTION FOR CONTRIBUTION OF ARTWORK " + BraneNo.TaxYear, "select * from md_502ac"); }
        private void ShowMD502AE() { ShowTableForm(mstrcolStForms, "MD 502AE", "md502ae.pdf", "MARYLAND FORM 502AE SUBTRACTION FOR INCOME DERIVED WITHIN AN ARTS AND ENTERTAINMENT DISTRICT " + BraneNo.TaxYear, "select * from md_502ae"); }
        private void ShowMD588() { ShowTableForm(mstrcolStForms, "MD 588", "md_588.pdf", "MARYLAND FORM 588 DIRECT DEPOSIT OF REFUND TO MORE THAN ONE ACCOUNT " + BraneNo.TaxYear, "select * from md_588"); }
        private void showMD500DM() { ShowTableForm(mstrcolStForms, "MD 500DM", "md_500DM.pdf", "MARYLAND FORM 500DM DECOUPLING MODIFICATIONS " + BraneNo.TaxYear, "select * from md_500DM"); }
        private void ShowMD502R() { ShowTableForm(mstrcolStForms, "MD 502R", "md_502r.pdf", "MARYLAND FORM 502R RETIREMENT INCOME " + BraneNo.TaxYear, "select * from md_502r"); }
        /// <summary>
        /// The three lines are printed even when blank, since they are named.
        /// </summary>
        private void ShowMD502CG() { ShowTableForm(mstrcolStForms, "MD 502CG", "md_502cg.pdf", "MARYLAND FORM 502CG CAPITAL GAIN ADDITIONAL TAX " + BraneNo.TaxYear, "select md_adj_income,md_cap_gain_loss,md_addl_tax_cap_gain from md_502", "md_adj_income=Federal adjusted gross income", "md_cap_gain_loss=Net capital gain", "md_addl_tax_cap_gain=Capital gain additional tax (2%)"); }
        /// <summary>
        /// The filter on the record ID limits the form to one 502S record.
        /// </summary>
        private void showMD502S(string strRecordID) { ShowTableForm(mstrcolStForms, "MD 502S", "md_502s.pdf", "MARYLAND FORM 502S SUSTAINABLE COMMUNITIES TAX CREDIT " + BraneNo.TaxYear, "select * from md_502S where md_502SID='" + strRecordID + "'"); }
        /// <summary>
        /// The same 502S record as showMD502S, printed over the statement template.
        /// </summary>
        private void showMD502SSTMT(string strRecordID) { ShowTableForm(mstrcolStForms, "MD 502S STATEMENT", "stmt_record.pdf", "MARYLAND FORM 502S STATEMENT", "select * from md_502S where md_502SID='" + strRecordID + "'"); }
        /// <summary>
        /// One K-1 record, chosen by its ID.
        /// </summary>
        private void ShowMD510K1(string strRecordID) { ShowTableForm(mstrcolStForms, "MD 510 SCHK1", "md510schk1.pdf", "MARYLAND FORM 510 SCHEDULE K-1 " + BraneNo.TaxYear, "select * from md_510_sch_k1 where md_510_sch_k1ID='" + strRecordID + "'"); }
        private void Show_MDWorkPad() { ShowTableForm(mstrcolStForms, "MD-Work Pad", "stmt_record_combine.pdf", "MARYLAND WORK PAD", "select * from md_scratchpad_info"); }
        /// <summary>
        /// The return's withdrawal account, date and amount, over the EFW.pdf template.
        /// </summary>
        private void ShowMDEFW() { ShowTableForm(mstrcolStForms, "MD BANK INFO", "EFW.pdf", "MARYLAND ELECTRONIC FUNDS WITHDRAWAL", "select routing_nbr,account_nbr,account_type,ewmonth,ewday,ewyear,md_withdrawal_elrevan from md_502", "routing_nbr=Routing number", "account_nbr=Account number", "account_type=Account type", "ewmonth=Month", "ewday=Day", "ewyear=Year", "md_withdrawal_elrevan=Amount"); }
        /// <summary>
        /// Uses the same EFW.pdf template as ShowMDEFW but goes to the extension collection.
        /// </summary>
        private void ShowMDExtEFW() { ShowTableForm(mstrcolStExtForms, "MD EXTENSION BANK INFO", "EFW.pdf", "MARYLAND EXTENSION ELECTRONIC FUNDS WITHDRAWAL", "select md_ext_routing_nbr,md_ext_account_nbr from md_extension_banking", "md_ext_routing_nbr=Routing number", "md_ext_account_nbr=Account number"); }
        private void ShowMD502E() { ShowTableForm(mstrcolStExtForms, "MD PVW - Extension Worksheet", "MD_Extension.pdf", "MARYLAND EXTENSION PAYMENT WORKSHEET " + BraneNo.TaxYear, "select md_inctax,md_taxwithheld,md_estimate_payments,md_allow_taxcredit,md_tot_paycredit,md_taxdue from md_extension", "md_inctax=1. Total income tax expected", "md_taxwithheld=2. Maryland tax withheld", "md_estimate_payments=3. Estimated tax payments", "md_allow_taxcredit=4. Credits", "md_tot_paycredit=5. Total payments and credits", "md_taxdue=6. Balance due"); }

        /// <summary>
        /// Where to send the extension voucher.
        /// </summary>
        private void ShowMD502ExtAdd()
        {
            // Fixed text with no query; the form is listed with the extension forms under the name
            // "Where to send MD Extension Form".
            BeginLinesForm("md_502e.pdf", "WHERE TO SEND THE MARYLAND EXTENSION PAYMENT VOUCHER");
            ShowFormLine("Comptroller of Maryland, Payment Processing", "");
            ShowFormLine("PO Box 8888, Annapolis, MD 21401-8888", "");
            EndLinesForm(mstrcolStExtForms, "Where to send MD Extension Form");
        }
        #endregion

        #region Worksheets of the return
        /// <summary>
        /// The 13A and 13E worksheets both print every column of md_pension_info.
        /// </summary>
        private void ShowMDPenExcWKSHT() { ShowTableForm(mstrcolStForms, "MD PENSION EXCLUSION COMPUTATION WORKSHEET", "md_pen_excl_wksht.pdf", "MARYLAND PENSION EXCLUSION COMPUTATION WORKSHEET (13A)", "select * from md_pension_info"); }
        private void ShowMDPenRetExcWKSHT() { ShowTableForm(mstrcolStForms, "MD RANGER PENSION EXCLUSION WORKSHEET", "md_pen_ret_excl_wksht.pdf", "MARYLAND RETIRED FOREST/PARK/WILDLIFE RANGER PENSION EXCLUSION WORKSHEET (13E)", "select * from md_pension_info"); }
        /// <summary>
        /// The worksheets that are not read from md_502 call ShowTableForm with their own table.
        /// </summary>
        private void ShowMDTwoIncWKSHT() { ShowTableForm(mstrcolStForms, "MD TWO INCOME SUBTRACTION", "md_two_inc_wksht.pdf", "MARYLAND TWO-INCOME SUBTRACTION WORKSHEET", "select md_two_income from md_sub_income", "md_two_income=Two-income subtraction"); }
        private void ShowMDLumpSumDistWksht() { ShowTableForm(mstrcolStForms, "MD LUMP SUM DISTRIBUTION WORKSHEET", "md_lump_sum_dist_wksht.pdf", "MARYLAND LUMP SUM DISTRIBUTION WORKSHEET (12A)", "select md_lump_sumdistribution from md_add_income", "md_lump_sumdistribution=Lump sum distribution addition"); }
        private void ShowMDMilOverIncWksht() { ShowTableForm(mstrcolStForms, "MD MILITARY OVERSEAS INCOME WORKSHEET", "md_mil_oversea_inc_wksht.pdf", "MARYLAND MILITARY OVERSEAS INCOME WORKSHEET (13B)", "select md_miltpay_armedforces,md_tot_militarypay from md_sub_income", "md_miltpay_armedforces=Military pay outside the U.S.", "md_tot_militarypay=Subtraction"); }
        /// <summary>
        /// 13C and 13A print the same two lines over different templates.
        /// </summary>
        private void ShowMDExemptAdjustWksht() { ShowMd502Worksheet("md_exempt_adjust_wksht.pdf", "MARYLAND EXEMPTION ADJUSTMENT WORKSHEET (13C)", "md_adj_income=Federal adjusted gross income", "md_elrevan_exemption=Exemption amount"); }
        private void ShowMDExemptAdjWksht() { ShowMd502Worksheet("md_exempt_adj_wksht.pdf", "MARYLAND EXEMPTION ADJUSTMENT WORKSHEET (13A)", "md_adj_income=Federal adjusted gross income", "md_elrevan_exemption=Exemption amount"); }
        private void ShowMDItmDedResWksht() { ShowMd502Worksheet("md_itm_ded_res_wksht.pdf", "MARYLAND ITEMIZED DEDUCTION WORKSHEET", "md_tot_itemize=Federal itemized deductions", "md_state_localinc=State and local income taxes", "md_net_deduction_elrevan=Net itemized deductions"); }
        private void ShowMDItmDedNonResWksht() { ShowMd502Worksheet("md_itm_ded_nonres_wksht.pdf", "MARYLAND NONRESIDENT ITEMIZED DEDUCTION WORKSHEET", "md_tot_itemize=Federal itemized deductions", "md_state_localinc=State and local income taxes", "md_net_deduction_elrevan=Net itemized deductions", "md_inc_factor=Income factor"); }
        /// <summary>
        /// "MD502" selects the resident template; any other form name selects the nonresident one,
        /// and the name also goes into the title.
        /// </summary>
        private void ShowMDItmPhaseOutWksht(string strForm) { ShowMd502Worksheet(strForm == "MD502" ? "md_res_itm_phase_out_wksht.pdf" : "md_non_itm_phase_out_wksht.pdf", "MARYLAND ITEMIZED DEDUCTION PHASEOUT WORKSHEET (" + strForm + ")", "md_adj_income=Federal adjusted gross income", "md_net_deduction_elrevan=Net itemized deductions", "md_itm_ded_phase_out=Phase-out (7.5% of the federal AGI over the threshold)", "md_elrevan_deduction=Deduction allowed"); }
        private void ShowMDStdDedWksht(string strForm) { ShowMd502Worksheet(strForm == "MD502" ? "md_std_ded_wksht.pdf" : "md_non_std_ded_wksht.pdf", "MARYLAND STANDARD DEDUCTION WORKSHEET (" + strForm + ")", "md_filing_status=Filing status", "md_standard_dec=Standard deduction", "md_inc_factor=Income factor", "md_elrevan_deduction=Deduction allowed"); }
        private void ShowMDEICWOQCWksht() { ShowMd502Worksheet("md_st_eic_wo_wksht.pdf", "MARYLAND EARNED INCOME CREDIT/REFUNDABLE EARNED INCOME CREDIT WORKSHEET (18A.1)", "md_tax=Maryland tax", "md_earned_inccredit=Earned income credit", "md_refundable_earnedinc=Refundable earned income credit"); }
        private void ShowMDEICWQCWksht() { ShowMd502Worksheet("md_st_eic_wksht.pdf", "MARYLAND STATE EARNED INCOME CREDIT WORKSHEET (18A)", "md_tax=Maryland tax", "md_earned_inccredit=Earned income credit"); }
        private void ShowMDPovLvlWksht(string strForm) { ShowMd502Worksheet(strForm == "MD502" ? "md_pov_lev_cdt_wksht.pdf" : "md_non_pov_lev_cdt_wksht.pdf", "MARYLAND POVERTY LEVEL CREDIT WORKSHEET (" + strForm + ")", "md_earned_income=Earned income", "md_tax=Maryland tax", "md_provert_credit=Poverty level credit"); }
        /// <summary>
        /// Reads md_credit rather than md_502, so it calls ShowTableForm directly, with the
        /// template chosen by the form name as in the other resident and nonresident worksheets.
        /// </summary>
        private void ShowMDRefCdcWksht(string strForm) { ShowTableForm(mstrcolStForms, "MD REFUNDABLE CHILD AND DEPENDENT CARE CREDIT WORKSHEET", strForm == "MD502" ? "md_ref_cdc_wksht.pdf" : "md_non_ref_cdc_wksht.pdf", "MARYLAND REFUNDABLE CHILD AND DEPENDENT CARE EXPENSES TAX CREDIT WORKSHEET (" + strForm + ")", "select md_ref_child_dep_exp_cdt from md_credit", "md_ref_child_dep_exp_cdt=Refundable child and dependent care credit"); }
        private void ShowMDRefCtcWksht() { ShowTableForm(mstrcolStForms, "MD REFUNDABLE CHILD TAX CREDIT WORKSHEET", "md_ref_ctc_wksht.pdf", "MARYLAND REFUNDABLE CHILD TAX CREDIT WORKSHEET (21C)", "select md_ref_child_wth_dis_cdt from md_credit", "md_ref_child_wth_dis_cdt=Refundable child tax credit"); }
        /// <summary>
        /// The county worksheet below prints the same three lines over its own template.
        /// </summary>
        private void ShowMDLocalTaxWksht() { ShowMd502Worksheet("md_loc_tax_wksht.pdf", "MARYLAND LOCAL TAX WORKSHEET (19A)", "md_taxable_netincome=Taxable net income", "md_local_tax_rate=Local tax rate", "md_local_inctx=Local tax"); }
        private void ShowMDLocalTaxAAWksht() { ShowMd502Worksheet("md_loc_tax_aa_wksht.pdf", "MARYLAND LOCAL TAX WORKSHEET - ANNE ARUNDEL COUNTY", "md_taxable_netincome=Taxable net income", "md_local_tax_rate=Local tax rate", "md_local_inctx=Local tax"); }
        private void ShowMDLocalEICWksht() { ShowMd502Worksheet("md_loc_eic_wksht.pdf", "MARYLAND LOCAL EARNED INCOME CREDIT WORKSHEET (19B)", "md_local_tax_rate=Local tax rate", "md_local_inctx=Local tax", "md_localearnedinc_credit=Local earned income credit"); }
        private void ShowMDLocalPLCWksht() { ShowMd502Worksheet("md_loc_plc_wksht.pdf", "MARYLAND LOCAL POVERTY LEVEL CREDIT WORKSHEET (19C)", "md_earned_income=Earned income", "md_localproverty_lecredit=Local poverty level credit"); }
        private void ShowMDLocalRefEICWksht() { ShowMd502Worksheet("md_ref_eic_wksht.pdf", "MARYLAND REFUNDABLE EARNED INCOME CREDIT WORKSHEET (21A)", "md_tax=Maryland tax", "md_earned_inccredit=Earned income credit", "md_refundable_earnedinc=Refundable earned income credit"); }
        /// <summary>
        /// Both factor worksheets read md_inc_factor from md_502.
        /// </summary>
        private void ShowMDIncFactWksht() { ShowMd502Worksheet("md_inc_fact_wksht.pdf", "MARYLAND INCOME FACTOR WORKSHEET (26A)", "md_sub_lin18=Maryland adjusted gross income", "md_inc_factor=Income factor"); }
        private void ShowMDAgiFactWksht() { ShowMd502Worksheet("md_adj_inc_fact_wksht.pdf", "MARYLAND ADJUSTED GROSS INCOME FACTOR WORKSHEET (14A)", "md_adj_income=Federal adjusted gross income", "md_sub_lin18=Maryland adjusted gross income", "md_inc_factor=Income factor"); }
        #endregion
    }
}
