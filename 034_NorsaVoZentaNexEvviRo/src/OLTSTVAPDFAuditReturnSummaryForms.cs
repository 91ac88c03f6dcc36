/*
 * Draws the Virginia PDF pages of the audit return summary: schedules, payment and bank pages,
 * extension pages, worksheets, 760ES vouchers and amended return pages. Each page method collects
 * "label#value" strings from the return's tables or from fields of the class, then hands them to
 * ShowVALinesPage. ShowVALinesPage opens the template through OpenVAFormPage, writes on the shared
 * mobjPDF, closes the page and records its file in the collection it is given. Forms go to
 * mstrcolForms and worksheets to mstrcolStmts; the extension pages go to mstrcolSTExtForms and
 * mstrcolSTExtStmts. The use tax and 760ES pages print values that the calculation class stores in
 * the same tables.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region Line Forms

        /// <summary>
        /// Draws a form of lines on its template: the title, the name and SSN, then one line a
        /// "label#value" entry with the value on the right, 16 points apart. The file is listed
        /// in colList as "strListName#path".
        /// </summary>
        private void ShowVALinesPage(string strTemplate, string strTitle, StringCollection strLines, string strListName, StringCollection colList)
        {
            // OpenVAFormPage must run first so the text lands on the opened template;
            // CloseVAFormPage at the end finishes the file whose name is then listed.
            OpenVAFormPage(strTemplate);
            // The title uses a 14-point font loaded here, and the body switches to the 10-point
            // mintPDFfont.
            mobjPDF.setfont(mobjPDF.load_font(mstrPDFfontFace, "host", ""), 14);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString() + "  " + strTitle, 40, 745);
            mobjPDF.setfont(mintPDFfont, 10);
            ShowVANameHeader(720);
            // Lines all go on the one page, each 16 points below the last: the 10th entry sits at
            // 690 - 9 * 16 = 546.
            double dblTop = 690;
            for (int i = 0; i < strLines.Count; i++)
            {
                // Text before the first "#" is the label; only the piece after it is printed as
                // the value, so text after a second "#" is not shown.
                string[] strLine = strLines[i].Split('#');
                mobjPDF.show_xy(strLine[0], 40, dblTop);
                // An entry with no "#" prints as a label alone, as the amended explanation lines
                // and the paper filing note do.
                if (strLine.Length > 1)
                    mobjPDF.show_boxed(strLine[1], 430, dblTop, 140, 12, "right", "");
                dblTop -= 16;
            }
            CloseVAFormPage();
            // The entry pairs the list name with the file name held in mstrOutPDFName once the
            // page is closed.
            colList.Add(strListName + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// The lines of a worksheet: each label with the value of its field in the table's first
        /// row, amounts rounded. Returns no lines when the table has no row.
        /// </summary>
        private StringCollection GetVAWorksheetLines(string strTable, string[] strLabels, string[] strFields)
        {
            StringCollection strLines = new StringCollection();
            // The fields become one comma-joined select of the first row only.
            DataTable dtWksh = XMLFormConnect.XMLQuery("select " + string.Join(",", strFields) + " from " + strTable);
            if (dtWksh.Rows.Count > 0)
            {
                // strLabels is indexed with strFields, so it must hold at least as many entries.
                for (int i = 0; i < strFields.Length; i++)
                    strLines.Add(strLabels[i] + "#" + FormatElrevanAsString(dtWksh.Rows[0][strFields[i]].ToString()));
            }
            return strLines;
        }

        #endregion

        #region Schedules

        /// <summary>
        /// Schedule VAC. The part holds the layout of the scan form only, which every return
        /// prints (va_show_scan_form), so the plain form draws the same schedule.
        /// </summary>
        private void VA_SCH_VAC(string strAction)
        {
            // Both plain and scan actions draw the same scan layout, as do VACS and OSC below.
            VA_SCH_VAC_SCAN(strAction);
        }

        private void VA_SCH_VACS(string strAction)
        {
            VA_SCH_VACS_SCAN(strAction);
        }

        private void VA_SCH_OSC()
        {
            VA_SCH_OSC_SCAN();
        }

        /// <summary>
        /// Schedule VACS: the college savings contributions past the five that Schedule VAC holds,
        /// one line each with program, account owner, account, routing number and amount.
        /// </summary>
        private void VA_SCH_VACS_SCAN(string strAction)
        {
            BraneNo.gstrRegionName = "VAPDF_SchVACS";
            StringCollection strLines = new StringCollection();
            double dblTotal = 0;
            dtResData = XMLFormConnect.XMLQuery("select va_col_lname,va_col_prog_type,va_col_acc_no,va_col_rout_no,va_col_cont_elrevan from va_college_cont");
            // Rows 0 to 4 belong on Schedule VAC itself, so this page starts at the sixth
            // contribution and is empty of rows for five or fewer.
            for (int i = 5; i < dtResData.Rows.Count; i++)
            {
                double dblColElrevan = FormatAmount(dtResData.Rows[i]["va_col_cont_elrevan"].ToString());
                dblTotal += dblColElrevan;
                // Program, owner and account are padded to 5, 20 and 18 characters by
                // FormatStmtContent so the routing numbers line up; the amount follows the "#".
                strLines.Add(FormatStmtContent(dtResData.Rows[i]["va_col_prog_type"].ToString(), 5) + FormatStmtContent(dtResData.Rows[i]["va_col_lname"].ToString(), 20)
                    + FormatStmtContent(dtResData.Rows[i]["va_col_acc_no"].ToString(), 18) + dtResData.Rows[i]["va_col_rout_no"].ToString() + "#" + VAShowDotAmount(dblColElrevan.ToString()));
            }
            // The total covers only the rows listed here, not those on Schedule VAC.
            strLines.Add("Total contributions#" + VAShowDotAmount(dblTotal.ToString()));
            ShowVALinesPage("va_sch_vacs_2D.pdf", "Virginia Schedule VACS", strLines, "VA Schedule VACS", mstrcolForms);
        }

        /// <summary>
        /// Schedule INC: each withholding record (W-2, 1099, VK-1) with its payer and amount.
        /// </summary>
        private void Show_VASCHINC_SCAN()
        {
            BraneNo.gstrRegionName = "VASCHINCSCAN";
            StringCollection strLines = new StringCollection();
            double dblTotal = 0;
            dtResData = XMLFormConnect.XMLQuery("select va_whose_with,va_withold_type,va_with_fein,va_with_wages_tips,va_withhold_elrevan from va_withhold_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                double dblWithheld = FormatAmount(dtResData.Rows[i]["va_withhold_elrevan"].ToString());
                dblTotal += dblWithheld;
                // Whose record, its type, the payer's id in 12 characters and the wages precede
                // the amount withheld.
                strLines.Add(dtResData.Rows[i]["va_whose_with"] + " " + dtResData.Rows[i]["va_withold_type"] + "  " + FormatStmtContent(dtResData.Rows[i]["va_with_fein"].ToString(), 12)
                    + " wages " + FormatElrevanAsString(dtResData.Rows[i]["va_with_wages_tips"].ToString()) + "#" + FormatElrevanAsString(dblWithheld.ToString()));
            }
            // The total is appended as the plain number, not through FormatElrevanAsString as each
            // row is.
            strLines.Add("Total Virginia income tax withheld#" + dblTotal);
            ShowVALinesPage("va_sch_inc_2D.pdf", "Virginia Schedule INC", strLines, "VA Schedule INC", mstrcolForms);
        }

        /// <summary>
        /// Page intPage of the overflow statement: the contributions that the schedules have no
        /// room for, 8 other-refund, 20 special-refund, 24 school and 40 library rows a page.
        /// </summary>
        private void Show_VAOverflowStmt(int intPage)
        {
            BraneNo.gstrRegionName = "VAPDF_OvrFlw";
            StringCollection strLines = new StringCollection();
            // Contribution codes outside 11, 71, 72, 73, 92 and 93 take 8 rows a page; the listed
            // codes take 20 in the next call.
            AddVAOverflowLines(strLines, "select va_contri_code,va_cont_amount from va_cont_refund where (va_contri_code!='11' and va_contri_code!='71' and va_contri_code!='72' and va_contri_code!='73' and va_contri_code!='92' and va_contri_code!='93')", intPage, 8);
            AddVAOverflowLines(strLines, "select va_contri_code,va_cont_amount from va_cont_refund where (va_contri_code='11' or va_contri_code='71' or va_contri_code='72' or va_contri_code='73' or va_contri_code='92' or va_contri_code='93')", intPage, 20);
            AddVAOverflowLines(strLines, "select va_sch_code,va_sch_amount from va_sch_cont", intPage, 24);
            AddVAOverflowLines(strLines, "select va_lib_code,va_lib_elrevan from va_lib_cont", intPage, 40);
            mstrOutPDFPrefix += intPage;
            ShowVALinesPage("va_overflow_stmt.pdf", "Virginia Overflow Statement", strLines, "VA Overflow Statement" + intPage, mstrcolForms);
            mstrOutPDFPrefix = mstrOutPDFPrefix.Substring(0, mstrOutPDFPrefix.Length - intPage.ToString().Length);
        }

        private void AddVAOverflowLines(StringCollection strLines, string strQuery, int intPage, int intRowsPerPage)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery(strQuery);
            // Page p lists rows p * n to (p + 1) * n - 1 of each query: page 1 at 8 rows a page
            // lists rows 8 to 15, and a query with fewer rows adds nothing.
            for (int i = intPage * intRowsPerPage; i < dtRows.Rows.Count && i < (intPage + 1) * intRowsPerPage; i++)
                strLines.Add("Code " + dtRows.Rows[i][0] + "#" + VAShowDotAmount(dtRows.Rows[i][1].ToString()));
        }

        /// <summary>
        /// Payment voucher 760-PMT for the amount owed.
        /// </summary>
        private void VA_760_PMT_SCAN()
        {
            BraneNo.gstrRegionName = "VAPDF_PYMNT";
            StringCollection strLines = new StringCollection();
            strLines.Add("Address#" + mstrAddress1 + " " + mstrApartment);
            strLines.Add("City, State, ZIP#" + mstrCity + ", " + mstrState + " " + mstrZip);
            // dblVaAmountOwe is the class field for the amount owed, also used on the bank page.
            strLines.Add("Amount of payment#" + VAShowDotAmount(dblVaAmountOwe.ToString()));
            ShowVALinesPage("va_760_pmt_2D.pdf", "Virginia Form 760-PMT Payment Voucher", strLines, "VA 760 PMT", mstrcolForms);
        }

        /// <summary>
        /// The bank account that pays the amount owed, and the debit date.
        /// </summary>
        private void VA_BankInfo()
        {
            BraneNo.gstrRegionName = "VA_BANKIFO";
            StringCollection strLines = new StringCollection();
            strLines.Add("Routing number#" + strVaRoutingNo);
            strLines.Add("Account number#" + strVaAccountNo);
            // Only "S" reads as savings; any other type, blank included, prints as checking.
            strLines.Add("Account type#" + (strVaAccountType == "S" ? "Savings" : "Checking"));
            strLines.Add("Debit date#" + strVaDebitMon + "/" + strVaDebitDay + "/" + strVaDebitYear);
            strLines.Add("Amount of debit#" + VAShowDotAmount(dblVaAmountOwe.ToString()));
            ShowVALinesPage("va_bank_info.pdf", "Virginia Bank Information", strLines, "VA BANK INFO", mstrcolForms);
        }

        #endregion

        #region Extension

        /// <summary>
        /// Form 760IP, the extension payment, from the extension screen.
        /// </summary>
        private void VA_Extension()
        {
            BraneNo.gstrRegionName = "VA_Extension";
            StringCollection strLines = new StringCollection();
            DataTable dtExt = XMLFormConnect.XMLQuery("select st_extension_pay_elrevan,va_ext_addr_chang_ind from va_extension");
            if (dtExt.Rows.Count > 0)
            {
                // The box is marked with "X" only when the indicator is "1".
                strLines.Add("Address changed#" + (dtExt.Rows[0]["va_ext_addr_chang_ind"].ToString() == "1" ? "X" : ""));
                strLines.Add("Amount of payment#" + VAShowDotAmount(dtExt.Rows[0]["st_extension_pay_elrevan"].ToString()));
            }
            // Extension pages go to the extension collections, not to mstrcolForms.
            ShowVALinesPage("va_760ip.pdf", "Virginia Form 760IP Automatic Extension Payment", strLines, "VA Extension", mstrcolSTExtForms);
        }

        /// <summary>
        /// The address the extension is filed from.
        /// </summary>
        private void VA_Ext_Addr()
        {
            StringCollection strLines = new StringCollection();
            strLines.Add("Address#" + mstrAddress1 + " " + mstrApartment);
            strLines.Add("City, State, ZIP#" + mstrCity + ", " + mstrState + " " + mstrZip);
            // The country line appears only for a foreign address, when mstrForeignInd is "1".
            if (mstrForeignInd == "1")
                strLines.Add("Country#" + mstrForeignCountry);
            ShowVALinesPage("va_ext_addr.pdf", "Virginia Extension Address", strLines, "VA Extension Address", mstrcolSTExtStmts);
        }

        /// <summary>
        /// The account the extension payment is debited from, and the date asked for.
        /// </summary>
        private void VA_Ext_bank()
        {
            StringCollection strLines = new StringCollection();
            DataTable dtExt = XMLFormConnect.XMLQuery("select va_ext_routing_number,va_ext_account_number,va_ext_account_type,va_ext_req_month,va_ext_req_day,va_ext_req_year from va_extension");
            // Without an extension row the page is still drawn, with the title and name only.
            if (dtExt.Rows.Count > 0)
            {
                strLines.Add("Routing number#" + dtExt.Rows[0]["va_ext_routing_number"]);
                strLines.Add("Account number#" + dtExt.Rows[0]["va_ext_account_number"]);
                strLines.Add("Account type#" + (dtExt.Rows[0]["va_ext_account_type"].ToString() == "S" ? "Savings" : "Checking"));
                strLines.Add("Debit date#" + dtExt.Rows[0]["va_ext_req_month"] + "/" + dtExt.Rows[0]["va_ext_req_day"] + "/" + dtExt.Rows[0]["va_ext_req_year"]);
            }
            ShowVALinesPage("va_ext_bank.pdf", "Virginia Extension Bank Information", strLines, "VA Extension Bank", mstrcolSTExtStmts);
        }

        /// <summary>
        /// An extension paid without a bank account is mailed with its voucher.
        /// </summary>
        private void VA_Ext_Paperfile()
        {
            StringCollection strLines = new StringCollection();
            strLines.Add("The extension payment is made by check with Form 760IP.");
            ShowVALinesPage("va_ext_paperfile.pdf", "Virginia Extension Paper Filing", strLines, "VA Extension Paper File", mstrcolSTExtStmts);
        }

        #endregion

        #region Worksheets

        /// <summary>
        /// The worksheets of the return that have figures: age deduction, spouse tax adjustment
        /// and its AGI worksheet.
        /// </summary>
        private void ShowStateWorkSheets()
        {
            // The age deduction worksheet prints only when the two age deductions add to more than
            // 0.
            if (dblVaAgeDedPri + dblVaAgeDedSp > 0)
                Show_VA_AgeDedWksh();
            if (dblVaSpAdjustment > 0)
            {
                // The AGI worksheet prints before the spouse tax adjustment worksheet, and both
                // only when the adjustment is above 0.
                Show_VA_STAAGIWksh();
                Show_VA_STAWksh();
            }
        }

        private void Show_VA_STAWksh()
        {
            BraneNo.gstrRegionName = "VAPDF_STAWKSH";
            // 17 fields matched by position with the 17 labels below; spouse lines end in "_s".
            string[] strFields = { "va_sta_wksh_ln1", "va_sta_wksh_ln1_s", "va_sta_ageblind_tot", "va_sta_ageblind_tot_s", "va_sta_agbl_add_elrevan", "va_sta_agbl_add_elrevan_s", "va_sta_wksh_ln3", "va_sta_wksh_ln3_s", "va_sta_wksh_ln4", "va_sta_wksh_ln5", "va_sta_wksh_ln6", "va_sta_wksh_ln7", "va_sta_wksh_ln8", "va_sta_wksh_ln9", "va_sta_wksh_ln10", "va_sta_wksh_ln11", "va_sta_wksh_ln12" };
            string[] strLabels = { "1. Virginia AGI, you", "1. Virginia AGI, spouse", "2. Age and blind exemptions, you", "2. Age and blind exemptions, spouse", "2. Exemption amount, you", "2. Exemption amount, spouse", "3. Line 1 less line 2, you", "3. Line 1 less line 2, spouse", "4. Smaller of line 3", "5. Total taxable income", "6. Taxable income less line 4", "7. Line 6 less line 4", "8. Tax on line 5", "9. Tax on line 6", "10. Tax on line 7", "11. Line 8 less lines 9 and 10", "12. Spouse tax adjustment" };
            ShowVALinesPage("va_sta_wksh.pdf", "Virginia Spouse Tax Adjustment Worksheet", GetVAWorksheetLines("va_sta_wksh", strLabels, strFields), "STA_Wksh", mstrcolStmts);
        }

        private void Show_VA_STAAGIWksh()
        {
            BraneNo.gstrRegionName = "VAPDF_STAAGIWKSH";
            string[] strFields = { "va_sta_agi_wk_ln11", "va_sta_agi_wk_ln11_s", "va_sta_agi_wk_ln12", "va_sta_agi_wk_ln12_s", "va_sta_agi_wk_ln13", "va_sta_agi_wk_ln13_s", "va_sta_agi_wk_ln14", "va_sta_agi_wk_ln14_s", "va_sta_agi_wk_ln15", "va_sta_agi_wk_ln15_s", "va_sta_agi_wk_ln16", "va_sta_agi_wk_ln16_s", "va_sta_agi_wk_ln17", "va_sta_agi_wk_ln17_s", "va_sta_agi_wk_ln18", "va_sta_agi_wk_ln18_s", "va_sta_agi_wk_ln19", "va_sta_agi_wk_ln19_s" };
            string[] strLabels = { "11. Federal AGI, you", "11. Federal AGI, spouse", "12. Additions, you", "12. Additions, spouse", "13. Line 11 plus line 12, you", "13. Line 11 plus line 12, spouse", "14. Age deduction, you", "14. Age deduction, spouse", "15. Social security benefits, you", "15. Social security benefits, spouse", "16. State tax refund, you", "16. State tax refund, spouse", "17. Other subtractions, you", "17. Other subtractions, spouse", "18. Total subtractions, you", "18. Total subtractions, spouse", "19. Virginia AGI, you", "19. Virginia AGI, spouse" };
            ShowVALinesPage("va_sta_agi_wksh.pdf", "Virginia Spouse Tax Adjustment AGI Worksheet", GetVAWorksheetLines("va_sta_agi_wksh", strLabels, strFields), "STA_AGI_Wksh", mstrcolStmts);
        }

        /// <summary>
        /// The itemized deduction worksheet behind Schedule A (va_fdc_item_wksh).
        /// </summary>
        private void OLTSTVASchd_A_Wkst(string strAction)
        {
            BraneNo.gstrRegionName = "VASCH_A_WrkSht";
            string[] strFields = new string[17];
            string[] strLabels = new string[17];
            for (int i = 0; i < 17; i++)
            {
                strFields[i] = "va_item_wksh_ln" + (i + 1);
                strLabels[i] = "Line " + (i + 1);
            }
            ShowVALinesPage("va_sch_a_wksh.pdf", "Virginia Itemized Deductions Worksheet", GetVAWorksheetLines("va_fdc_item_wksh", strLabels, strFields), "VA Schedule A Worksheet", mstrcolForms);
        }

        /// <summary>
        /// The consumer's use tax worksheet: purchases from the use tax screen and the tax on
        /// them.
        /// </summary>
        private void ShowVAUseTaxWksh()
        {
            BraneNo.gstrRegionName = "VAPDF_USETAXWKSH";
            StringCollection strLines = new StringCollection();
            DataTable dtUseTax = XMLFormConnect.XMLQuery("select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_locality from va_sale_use_tax");
            if (dtUseTax.Rows.Count > 0)
            {
                strLines.Add("Locality#" + dtUseTax.Rows[0]["va_sut_locality"]);
                strLines.Add("1. General merchandise purchases#" + FormatElrevanAsString(dtUseTax.Rows[0]["va_sut_gen_merchandise"].ToString()));
                strLines.Add("2. Food purchases for home consumption#" + FormatElrevanAsString(dtUseTax.Rows[0]["va_sut_food_consumption"].ToString()));
            }
            // va_use_tax is the amount OLTSTVAPreCalculation writes, any override included.
            dtUseTax = XMLFormConnect.XMLQuery("select va_use_tax from va_schedule_adj");
            if (dtUseTax.Rows.Count > 0)
                strLines.Add("3. Consumer's use tax#" + FormatElrevanAsString(dtUseTax.Rows[0]["va_use_tax"].ToString()));
            ShowVALinesPage("va_usetax_wksh.pdf", "Virginia Consumer's Use Tax Worksheet", strLines, "VA UseTax WKST", mstrcolStmts);
        }

        /// <summary>
        /// The estimated tax worksheet of Form 760ES that the calculation filled.
        /// </summary>
        private void ShowVAESWksh()
        {
            BraneNo.gstrRegionName = "VAPDF_ESWKSH";
            // The ten worksheet lines OLTSTVACalForm760ES writes, matched by position with the
            // labels.
            string[] strFields = { "va_es_wksh_ln1", "va_es_wksh_ln2", "va_es_wksh_ln3", "va_es_wksh_ln4", "va_es_wksh_ln5", "va_es_wksh_ln6", "va_es_wksh_ln7", "va_es_wksh_ln8", "va_es_wksh_ln9", "va_es_wksh_ln10" };
            string[] strLabels = { "1. Virginia adjusted gross income", "2. Deductions", "3. Child and dependent care", "4. Exemptions", "5. Taxable income", "6. Tax", "7. Tax adjustments and credits", "8. Estimated tax", "9. Virginia tax withheld", "10. Balance of estimated tax" };
            ShowVALinesPage("va_760es_wksh.pdf", "Virginia Form 760ES Worksheet", GetVAWorksheetLines("va_760_es", strLabels, strFields), "VA Form 760ES", mstrcolForms);
        }

        private void ShowVAESVoucher1() { ShowVAESVoucherPage(1); }
        private void ShowVAESVoucher2() { ShowVAESVoucherPage(2); }
        private void ShowVAESVoucher3() { ShowVAESVoucherPage(3); }
        private void ShowVAESVoucher4() { ShowVAESVoucherPage(4); }

        /// <summary>
        /// All vouchers of the estimated tax that carry an amount (the estimates screen's key
        /// ESVOUCHER; the return is the one GetTable loaded).
        /// </summary>
        private void ShowVAESVoucher(string strClientID)
        {
            DataTable dtVouchers = XMLFormConnect.XMLQuery("select va_es_voucher1_elrevan,va_es_voucher2_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan from va_760_es");
            // The row check in the loop condition stops it at once when va_760_es has no row.
            for (int i = 1; i <= 4 && dtVouchers.Rows.Count > 0; i++)
            {
                // Only vouchers with an amount above 0 get a page, so one voucher of four prints
                // only voucher 4.
                if (FormatAmount(dtVouchers.Rows[0]["va_es_voucher" + i + "_elrevan"].ToString()) > 0)
                    ShowVAESVoucherPage(i);
            }
        }

        /// <summary>
        /// Voucher intVoucher of Form 760ES: its due date and amount.
        /// </summary>
        private void ShowVAESVoucherPage(int intVoucher)
        {
            // Due dates by voucher number: index 0 is voucher 1.
            string[] strDueDates = { "05/01/", "06/15/", "09/15/", "01/15/" };
            StringCollection strLines = new StringCollection();
            DataTable dtVoucher = XMLFormConnect.XMLQuery("select va_es_voucher" + intVoucher + "_elrevan from va_760_es");
            // For a tax year N, vouchers 1 to 3 fall in N + 1 and voucher 4 in N + 2.
            strLines.Add("Due date#" + strDueDates[intVoucher - 1] + (BraneNo.TaxYear + (intVoucher == 4 ? 2 : 1)));
            // Without a row the voucher shows its due date but no amount.
            if (dtVoucher.Rows.Count > 0)
                strLines.Add("Amount of payment#" + VAShowDotAmount(dtVoucher.Rows[0][0].ToString()));
            ShowVALinesPage("va_760es_v" + intVoucher + ".pdf", "Virginia Form 760ES Voucher " + intVoucher, strLines, "VA Form 760ES V" + intVoucher, mstrcolForms);
        }

        #endregion

        #region Amended Return

        /// <summary>
        /// The explanation of the changes of an amended return, from the amended return screen.
        /// </summary>
        private void ShowVAAMDReason()
        {
            BraneNo.gstrRegionName = "VAPDF_AMDREASON";
            StringCollection strLines = new StringCollection();
            DataTable dtReason = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VA'");
            if (dtReason.Rows.Count > 0)
            {
                // Carriage returns are dropped and line feeds become spaces so the text is one run
                // before it is cut.
                string strText = dtReason.Rows[0]["state_amd_expln"].ToString().Replace("\r", "").Replace("\n", " ");
                // Cut into 80-character lines: 170 characters give lines of 80, 80 and 10.
                for (int i = 0; i < strText.Length; i += 80)
                    strLines.Add(strText.Substring(i, Math.Min(80, strText.Length - i)));
            }
            ShowVALinesPage("va_amd_reason.pdf", "Virginia Amended Return Explanation", strLines, "AMD REASON", mstrcolForms);
        }

        /// <summary>
        /// The amended return worksheet of the resident Form 760, as the 760PY and 763 ones.
        /// </summary>
        private void VA_AMD_WKST_760()
        {
            // Six fields of va_amended, matched by position with the six labels.
            string[] strFields = { "va_amd_elrevan_paid", "va_amd_line28", "va_amd_old_overpaid", "va_amd_line30", "va_amd_elrevan_owe", "va_amd_elrevan_refund" };
            string[] strLabels = { "Amount paid with original return", "Overpayment of original return", "Overpayment received", "Overpayment", "Balance owed", "Refund" };
            ShowVALinesPage("VA_amd_worksheet_760.pdf", "Virginia Form 760 Amended Return Worksheet", GetVAWorksheetLines("va_amended", strLabels, strFields), "FORM VAAMD", mstrcolForms);
        }

        #endregion
    }
}
