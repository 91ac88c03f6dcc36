/*
 * Builds each New Mexico form as its own PDF file on the first page of the blank state template,
 * writing one line under another, and records the file under its form name. A form first calls
 * BeginNMPage, which opens the document and sets the shared PDFlib handles. It then calls NMLine
 * or NMAmount for each line; these move mdblLineY down and start a new template page when the
 * bottom is reached. Last it calls EndNMPage, whose returned path is added as "name#path" to
 * mstrcolSTForms, mstrcolSTExtForms or mstrcolStmts, and since the handles are fields, one form
 * must end before the next begins. ShowNMSchedule drives the table-backed forms from
 * "column|label" pairs, and ShowNMPit1X queues an explanation in dtStmtRecord that
 * GenerateContinuesStmt writes later.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

// The members of the New Mexico return summary that showStatePDF and the constructors call and no
// piece of it holds: the number helpers, the signature look-up, the continuation statements, and
// the forms. Each form is written on the blank state template as its lines with the figures that
// getData loaded or that its own table holds, headed by the taxpayers' names and SSNs.
namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMPDFAuditReturnSummary
    {
        /// <summary>
        /// Baseline, in points, of the next line on the current page. BeginNMPage sets it to 705,
        /// NMLine starts a continuation page at 740, and each line lowers it by 15. A first page
        /// therefore takes 44 lines (705 down to 60) and a continuation page 47 (740 down to 50).
        /// </summary>
        private double mdblLineY = 0;

        #region Number helpers

        /// <summary>
        /// Pass-throughs to the shared BraneNo parsers, so the forms can call them unqualified.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            return BraneNo.FormatInt(strAmountVal);
        }

        double FormatAmount(string strAmountVal)
        {
            return BraneNo.FormatAmount(strAmountVal);
        }

        double FormatDouble(string strAmountVal)
        {
            return BraneNo.FormatDouble(strAmountVal);
        }

        #endregion

        #region Signatures and statements

        /// <summary>
        /// Sets up the warnings of missing signatures, the filing status the signatures go by, and
        /// whether the taxpayers sign through the sign pad (a sign pad set up for the office and
        /// the state signature chosen for the return).
        /// </summary>
        private void getsingnatureinfo()
        {
            // Made anew on each call, so warnings from an earlier call are dropped. It gets only
            // its two columns here.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // The first row's status, trimmed. With no row it is empty, which later counts as not
            // joint.
            strSignFilingStatus = dtResult.Rows.Count > 0 ? dtResult.Rows[0]["filing_status"].ToString().Trim() : "";
            // XMLConnect.gstrFileName is shared, so the current file name is kept and put back
            // right after the sign setup query, and the sign pad query below reads the return's
            // file again.
            string strPrevFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            XMLConnect.gstrFileName = strPrevFileName;
            // No setup row, or the model DONTUSE, means no sign pad.
            bool blnSignSetup = dtResult.Rows.Count > 0 && dtResult.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE";
            dtResult = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            // The taxpayer signs on the pad only with both a usable setup and a statesign_ind of
            // 1.
            mblnSignInd = blnSignSetup && dtResult.Rows.Count > 0 && FormatInt(dtResult.Rows[0]["statesign_ind"].ToString()) == 1;
            // The spouse signs on the pad only on a joint return that the taxpayer already signs
            // on the pad.
            mblnSpouseSignInd = mblnSignInd && strSignFilingStatus == "joint";
        }

        /// <summary>
        /// Writes the statements queued in dtStmtRecord (StmtNo, StmtData) on a statement page and
        /// lists it with the return's statements.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            // The statement number is part of the file name, so two calls with no new number in
            // between write the same file.
            BeginNMPage("nm_stmt_record-" + mintStmtNumber + ".pdf", "NEW MEXICO STATEMENTS");
            string strStmtNo = "";
            foreach (DataRow drStmt in dtStmtRecord.Rows)
            {
                // A heading is written whenever StmtNo differs from the previous row, so rows of
                // one statement must be consecutive. Rows numbered 1, 1, 2 give Statement #1 with
                // two lines and Statement #2 with one, but 1, 2, 1 heads statement 1 twice.
                if (drStmt["StmtNo"].ToString() != strStmtNo)
                {
                    strStmtNo = drStmt["StmtNo"].ToString();
                    NMLine("Statement #" + strStmtNo, "");
                }
                // Each statement line is indented two spaces under its heading.
                NMLine("  " + drStmt["StmtData"].ToString(), "");
            }
            // Listed with mstrcolStmts, not with the forms.
            mstrcolStmts.Add("NM Statements#" + EndNMPage());
            // Cleared so the next statement page does not repeat these rows.
            dtStmtRecord.Rows.Clear();
        }

        #endregion

        #region Page helpers

        /// <summary>
        /// Opens the output file strFileName under the return's folder on the blank state template,
        /// with the form's heading, the tax year and the taxpayers' names and SSNs at its top.
        /// </summary>
        private void BeginNMPage(string strFileName, string strHeading)
        {
            // Each form is drawn on page 1 of this template.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\State_Blank.pdf";
            // Files go into Returns\<primary SSN>\ under the application folder, with the prefix
            // put before the form's own file name.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strFileName;
            // A new PDFlib object for each form. The handles below are fields overwritten here, so
            // the previous form must already have been ended with EndNMPage.
            mobjPDF = new PDFlib();
            // The license is set before any file is opened.
            mobjPDF.set_parameter("license", mstrPDFLicence);
            mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
            mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            BeginNMTemplatePage();
            // The heading is centred in a 612-point box, the width of a letter page, at the same
            // height as the tax year.
            mobjPDF.show_boxed(strHeading, 0, 755, 612, 14, "center", "");
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 50, 755);
            // Replacing double spaces removes the gap left by an empty middle initial: Ann, a
            // blank initial and Lee give Ann Lee.
            string strNames = (nm_pr_first_name + " " + nm_pr_middle_initial + " " + nm_pr_last_name).Replace("  ", " ").Trim();
            // The spouse's name follows after an & only when a spouse first name is given and the
            // status is joint or separate.
            if (nm_sp_first_name.Trim() != "" && (nm_filing_status == "joint" || nm_filing_status == "separate"))
                strNames += " & " + (nm_sp_first_name + " " + nm_sp_last_name).Trim();
            // Names longer than 60 characters are cut to fit left of the SSN at x 480.
            mobjPDF.show_xy(strNames.Length > 60 ? strNames.Substring(0, 60) : strNames, 50, 735);
            mobjPDF.show_xy(nm_pr_ssn, 480, 735);
            // The body starts 30 points below the names.
            mdblLineY = 705;
        }

        private void BeginNMTemplatePage()
        {
            // The page size comes from the template page, falling back to letter size, 612 by 792,
            // when PDFlib reports a non-positive value.
            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
            mobjPDF.begin_page(mdblPDFPageWidth > 0 ? mdblPDFPageWidth : 612, mdblPDFPageHeight > 0 ? mdblPDFPageHeight : 792);
            // The template is placed at the origin at scale 1, under everything written
            // afterwards.
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            // The font is loaded and set at 9 points on every page this opens, continuation pages
            // included.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
        }

        /// <summary>
        /// One line of the form: its text on the left, its value in a box on the right; a full
        /// page goes on to the next.
        /// </summary>
        private void NMLine(string strLabel, string strValue)
        {
            // Below 50 points the page ends and a new one opens on the same template. A
            // continuation page gets no heading or names, only the lines from 740 down.
            if (mdblLineY < 50)
            {
                mobjPDF.end_page();
                BeginNMTemplatePage();
                mdblLineY = 740;
            }
            // Labels are cut to 80 characters at x 50. Values are right-aligned in a 120-point box
            // running from x 440 to 560.
            mobjPDF.show_xy(strLabel.Length > 80 ? strLabel.Substring(0, 80) : strLabel, 50, mdblLineY);
            mobjPDF.show_boxed(strValue, 440, mdblLineY, 120, 11, "right", "");
            // 15 points a line, which is the 9-point text plus six points of space.
            mdblLineY -= 15;
        }

        private void NMAmount(string strLabel, double dblAmount)
        {
            // Rounds to whole units with halves away from zero, so 12.5 prints 13 and -12.5 prints
            // -13, where Math.Round's default would give 12 and -12. There are no separators, so
            // 1234.4 prints 1234.
            NMLine(strLabel, Math.Round(dblAmount, MidpointRounding.AwayFromZero).ToString());
        }

        /// <summary>
        /// Closes the page and the file and returns the file's name.
        /// </summary>
        private string EndNMPage()
        {
            // Ends the last page, releases the template page and writes the file. Callers list the
            // returned path with the form's name.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            return mstrOutPDFName;
        }

        /// <summary>
        /// A form whose lines are the fields of its table: strLines holds "column|text" pairs, and
        /// each record of the table is written in turn.
        /// </summary>
        private void ShowNMSchedule(string strFileName, string strFormName, string strHeading, string strTable, params string[] strLines)
        {
            // Each entry must contain a '|': the text before it is the column and the text after
            // it is the label. An entry without a '|' throws when its label is read.
            string[] strColumns = Array.ConvertAll(strLines, strLine => strLine.Split('|')[0]);
            // Columns are selected in the order of strLines, so the lines print in that order.
            DataTable dtRecords = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + " from " + strTable);
            BeginNMPage(strFileName, strHeading);
            // Every record is written, with a dash line between records. A table with no record
            // still gives a page holding only the heading and names.
            for (int intRecord = 0; intRecord < dtRecords.Rows.Count; intRecord++)
            {
                if (intRecord > 0)
                    NMLine("--------------------------------------------------", "");
                for (int intLine = 0; intLine < strLines.Length; intLine++)
                    NMLine(strLines[intLine].Split('|')[1], dtRecords.Rows[intRecord][strColumns[intLine]].ToString().Trim());
            }
            mstrcolSTForms.Add(strFormName + "#" + EndNMPage());
        }

        #endregion

        #region PIT-1 and its schedules

        /// <summary>
        /// Form PIT-1: the taxpayers, the residency and filing status, the figures of nm_pit1 and
        /// the 2D barcode of the return's data (NMPIT12D).
        /// </summary>
        private void ShowNMPit1()
        {
            BraneNo.gstrRegionName = "NMPDF_PIT1";
            BeginNMPage("nm_pit_1.pdf", "PIT-1 NEW MEXICO PERSONAL INCOME TAX RETURN");
            NMLine("Address", (nm_address + " " + nm_apt_no).Trim());
            NMLine("City, state, ZIP", nm_city + ", " + nm_state_abbr + " " + nm_zip);
            // nm_resi_ind picks the text by index, so 2 gives Nonresident. A value outside 0 to 3
            // leaves the line blank.
            string[] strResidency = { "Resident", "Part-year resident", "Nonresident", "First-year resident" };
            NMLine("New Mexico residency status", nm_resi_ind >= 0 && nm_resi_ind < 4 ? strResidency[nm_resi_ind] : "");
            NMLine("Filing status", nm_filing_status);
            NMAmount("Exemptions", nm_exemptions);
            NMAmount("Federal adjusted gross income", nm_fed_agincome);
            NMAmount("Additions to federal income (PIT-ADJ)", nm_add_to_fed_inc);
            NMAmount("Federal standard or itemized deduction", nm_fed_std_item_ded);
            NMAmount("Deduction for certain dependents", nm_ded_cer_depend_elrevan);
            NMAmount("Low- and middle-income tax exemption", nm_low_mid_tax_exempt);
            NMAmount("Deductions and exemptions from federal income (PIT-ADJ)", nm_ded_exemp_fed_inc);
            NMAmount("New Mexico taxable income", nm_taxable_inc);
            NMAmount("New Mexico tax", nm_tax);
            NMAmount("Additional amount for tax on lump-sum distributions", nm_tax_lump_sum_dist);
            NMAmount("Credit for taxes paid to another state", nm_tax_paid_anot_st);
            NMAmount("Business-related income tax credits applied (PIT-CR)", nm_tot_non_refund_cred);
            NMAmount("Net New Mexico income tax", nm_net_inc_tax);
            NMAmount("Working families tax credit", nm_work_families_tax_cred);
            NMAmount("Rebates and credits (PIT-RC)", nm_claim_rebate_cred_sch);
            NMAmount("Refundable business-related credits (PIT-CR)", nm_tot_refundable_cred);
            NMAmount("New Mexico income tax withheld", nm_inc_tax_withheld);
            NMAmount("Income tax withheld from oil and gas proceeds", nm_jalvotix_gas_tax_withheld);
            NMAmount("Income tax withheld from a pass-through entity", nm_passthro_tax_withheld);
            NMAmount("Estimated and extension payments", nm_est_inc_tax_payments);
            NMAmount("Other payments", nm_oth_payments);
            NMAmount("Total payments and credits", nm_tot_payments);
            NMAmount("Tax due", nm_tax_due);
            NMAmount("Penalty on underpayment of estimated tax", nm_penalty_under_pay);
            NMAmount("Penalty", nm_penalty);
            NMAmount("Interest", nm_interest);
            NMAmount("Total amount due", nm_owe);
            NMAmount("Overpayment", nm_overpayment);
            NMAmount("Refund donations (PIT-D)", nm_refund_donations);
            NMAmount("Overpayment applied to next year", nm_ovrpay_app_nxt_yr);
            NMAmount("Amount to be refunded", nm_refund);
            // Bank numbers are printed only for a refund that has a routing number.
            if (nm_refund > 0 && routing_nbr.Trim() != "")
            {
                NMLine("Routing number", routing_nbr);
                NMLine("Account number", account_nbr);
            }
            // NMPIT12D runs before the barcode is drawn from strNMform1Data.
            NMPIT12D();
            // The barcode goes at x 400, y 40 of the current page, which is the last page if the
            // lines ran over.
            DrawNMBarcode(strNMform1Data, 400, 40, "nm_pit_1");
            mstrcolSTForms.Add("NM PIT 1#" + EndNMPage());
        }

        /// <summary>
        /// The return's data as a PDF417 barcode, placed at x/y on the current page. A failure is
        /// reported once through nm_2D_exception_ind.
        /// </summary>
        private void DrawNMBarcode(string strBarcodeText, double dblX, double dblY, string strFormName)
        {
            // Any failure, whether in the barcode library, the folder, the image file or PDFlib,
            // is caught. The page goes on without a barcode, and the indicator and message are set
            // for the caller.
            try
            {
                TBarCode11Lib.TBarCode11 barCode = new TBarCode11Lib.TBarCode11();
                barCode.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
                // The text is upper-cased before encoding.
                barCode.Text = strBarcodeText.ToUpper();
                barCode.PrintDataText = false;
                string strFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
                // CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(strFolder.Replace('\\', Path.DirectorySeparatorChar));
                // The image name carries the return prefix and the form name, so each return and
                // form writes its own file.
                string strImage = strFolder + "tmpimg~" + mstrOutPDFPrefix + strFormName + ".png";
                // At least one row, so the width below never divides by zero.
                int intRows = Math.Max((int)barCode.CountRows, 1);
                // Width is 3 pixels for each module of a row and height is 10 pixels for each row,
                // at 300 dpi. For example, 340 modules in 10 rows give 102 by 100 pixels.
                barCode.SaveImage(strImage, TBarCode11Lib.tag_ImageType.eIMPng, 3 * ((int)barCode.CountModules / intRows), 10 * intRows, 300, 300);
                // The saved image is loaded back and placed with its lower left corner at dblX,
                // dblY.
                mobjPDF.fit_image(mobjPDF.load_image("png", strImage, ""), dblX, dblY, "");
            }
            catch (Exception ex)
            {
                // The indicator is only set here, never cleared.
                nm_2D_exception_ind = 1;
                nm_2D_exception_msg = "NM State 2D Barcode Generation Error: " + ex.Message;
            }
        }

        private void ShowNMPitAdj()
        {
            // Room for every addition line, every deduction line and the two totals.
            string[] strLines = new string[OLTSTNMAuditCalculations.strAdditionLines.Length + OLTSTNMAuditCalculations.strDeductionLines.Length + 2];
            OLTSTNMAuditCalculations.strAdditionLines.CopyTo(strLines, 0);
            // The additions total goes right after the additions, the deductions follow it, and
            // their total comes last. With 3 additions and 4 deductions, entries 0 to 2 are
            // additions, 3 is their total, 4 to 7 are deductions and 8 is the last total.
            strLines[OLTSTNMAuditCalculations.strAdditionLines.Length] = "nm_tot_addition|Total additions to federal income";
            OLTSTNMAuditCalculations.strDeductionLines.CopyTo(strLines, OLTSTNMAuditCalculations.strAdditionLines.Length + 1);
            strLines[strLines.Length - 1] = "nm_tot_ded_exemp|Total deductions and exemptions";
            ShowNMSchedule("nm_pit_adj.pdf", "NM PIT ADJ", "SCHEDULE PIT-ADJ NEW MEXICO ADDITIONS AND DEDUCTIONS/EXEMPTIONS", "nm_pit_adj", strLines);
        }

        /// <summary>
        /// Schedule PIT-CR: the credits that getData tabled, each with its code, approval number,
        /// the amount claimed against the tax and the amount to be refunded.
        /// </summary>
        private void ShowNMPitCR()
        {
            BeginNMPage("nm_pit_cr.pdf", "SCHEDULE PIT-CR NEW MEXICO BUSINESS-RELATED INCOME TAX CREDITS");
            NMLine("Code  Approval number          Claimed against tax", "To be refunded");
            double dblClaimed = 0, dblRefunded = 0;
            // Credits are read from index 0 until the arrays end or a code is empty, so a credit
            // after an empty code is not printed.
            for (int intCredit = 0; intCredit < nm_credit_type_code.Length && !string.IsNullOrEmpty(nm_credit_type_code[intCredit]); intCredit++)
            {
                // The claimed amount is printed in the label after the approval number, which is
                // padded to 25 characters. The refund goes in the value box. Math.Round here
                // rounds halves to even, so 2.5 gives 2, unlike NMAmount.
                NMLine(nm_credit_type_code[intCredit] + "   " + (nm_crdt_aprvl_number[intCredit] + "").PadRight(25) + Math.Round(nm_elrevan_claim_tax_due[intCredit]), Math.Round(nm_elrevan_crdt_to_refund[intCredit]).ToString());
                // The totals add the unrounded amounts, so they can differ by a unit from the sum
                // of the printed figures.
                dblClaimed += nm_elrevan_claim_tax_due[intCredit];
                dblRefunded += nm_elrevan_crdt_to_refund[intCredit];
            }
            NMAmount("Total credits claimed against the tax", dblClaimed);
            // The PIT-1's applied total is printed after the total computed here, each as it
            // stands.
            NMAmount("Credits applied on the PIT-1", nm_tot_non_refund_cred);
            NMAmount("Total credits to be refunded", dblRefunded);
            mstrcolSTForms.Add("NM PIT CR#" + EndNMPage());
        }

        private void ShowNMPIT4()
        {
            // Writes one block of these lines for each nm_pit4 record, with values unrounded.
            ShowNMSchedule("nm_pit_4.pdf", "NM PIT 4", "FORM PIT-4 NEW MEXICO PRESERVATION OF CULTURAL PROPERTY CREDIT", "nm_pit4",
                "nm_pit4_crdt_aprovl_num|Approval number", "nm_pit4_crs_id_num|CRS identification number", "nm_pit4_phy_addr1|Physical address of the property",
                "nm_pit4_phy_city|City", "nm_pit4_phy_state|State", "nm_pit4_phy_zip|ZIP code", "nm_pit4_project_tot_elrevan|Total project costs",
                "nm_pit4_cur_apprv_elrevan|Credit approved this year", "nm_pit4_pri_apprv_elrevan|Credit approved in prior years",
                "nm_pit4_claimnt_pryrcdt|Credit claimed in prior years", "nm_pit4_current_appamt|Credit applied this year", "nm_pit4_cryover_cdtamt|Credit carried forward");
        }

        private void ShowNMPIT5()
        {
            // As with PIT-4, each nm_pit5 record is a block of its own, separated by dashes.
            ShowNMSchedule("nm_pit_5.pdf", "NM PIT 5", "FORM PIT-5 NEW MEXICO QUALIFIED BUSINESS FACILITY REHABILITATION CREDIT", "nm_pit5",
                "nm_pit5_project_approvno|Project approval number", "nm_pit5_phy_addr1|Physical address of the facility", "nm_pit5_phy_city|City",
                "nm_pit5_phy_state|State", "nm_pit5_phy_zip|ZIP code", "nm_pit5_cdt_approv_elrevan|Credit approved", "nm_pit5_cur_apprv_elrevan|Credit approved this year",
                "nm_pit5_pri_apprv_elrevan|Credit approved in prior years", "nm_pit5_claimnt_pryrcdt|Credit claimed in prior years", "nm_pit5_current_appamt|Credit applied this year");
        }

        private void ShowNMPIT110()
        {
            // In the forms list, PIT-110 sits under the PITB menu tag.
            ShowNMSchedule("nm_pit_110.pdf", "NM PIT 110", "SCHEDULE PIT-110 ADJUSTMENTS TO NEW MEXICO INCOME", "nm_pit110",
                "nm_pit110_supcntrl_days|Days under supervision and control", "nm_pit110_working_days|Working days", "nm_pit110_annuallve_days|Annual leave days",
                "nm_pit110_sickleave_days|Sick leave days", "nm_pit110_holiday_days|Holidays", "nm_pit110_admin_days|Administrative leave days",
                "nm_pit110_juryduty_days|Jury duty days", "nm_pit110_other_days|Other days", "nm_pit110_other_desc|Description of other days");
        }

        private void ShowNMPitSchCG()
        {
            // Prints the record ID and the linked qualifying-person ID, not names.
            ShowNMSchedule("nm_pit_cg.pdf", "NM PIT CG", "SCHEDULE PIT-CG NEW MEXICO CAREGIVER'S CREDIT", "nm_pit_cg",
                "nm_pit_cgID|Record", "nm_pit_cg_childdetID|Qualifying person");
        }

        private void ShowNMPitRC()
        {
            // Reads nm_pitRC, while the forms list decides on PIT-RC from nm_claim_rebate_cred_sch
            // in nm_pit1.
            ShowNMSchedule("nm_pit_rc.pdf", "NM PIT RC", "SCHEDULE PIT-RC NEW MEXICO REBATE AND CREDIT SCHEDULE", "nm_pitRC",
                "nm_wages_sal_tips|Wages, salaries and tips", "nm_ss_ben_pen_ann|Social security, pensions and annuities",
                "nm_unemp_workrs_comp_ben|Unemployment and workers' compensation", "nm_pub_assist_TANF|Public assistance (TANF)",
                "nm_net_profit_busi_farm|Net profit from business or farm", "nm_cap_gain_undim|Capital gains", "nm_gifts_cash_mark_tan|Gifts of cash",
                "nm_all_other_inc|All other income", "nm_mod_gross_inc|Modified gross income", "nm_low_inc_comp_tax_rebate|Low income comprehensive tax rebate",
                "nm_prop_tax_rebate|Property tax rebate", "nm_child_day_care_cred|Child day care credit", "nm_ref_medicare_exp_over65|Refundable medical care credit",
                "nm_spl_needs_adp_child_cred|Special needs adopted child credit", "nm_rc_child_inc_cred|Child income tax credit",
                "nm_tot_reb_cred_claim|Total rebates and credits claimed");
        }

        private void ShowNMPitB()
        {
            BeginNMPage("nm_pit_B.pdf", "SCHEDULE PIT-B NEW MEXICO ALLOCATION AND APPORTIONMENT OF INCOME");
            // Column heading row: Federal sits over the figures inside the labels, and New Mexico
            // over the value box.
            NMLine("                                               Federal", "New Mexico");
            // Labels are padded with spaces so the federal figures line up. Both columns use
            // Math.Round's halves-to-even rounding.
            NMLine("Wages, salaries and tips                       " + Math.Round(fed_wages_salaries_tips), Math.Round(nm_wages_salaries_tips).ToString());
            NMLine("Interest and dividends                         " + Math.Round(fed_int_div), Math.Round(nm_int_div).ToString());
            NMLine("Pensions, annuities and lump sums              " + Math.Round(fed_pen_aun_lump), Math.Round(nm_pen_aun_lump).ToString());
            NMLine("Rents and royalties                            " + Math.Round(fed_rent_royal), Math.Round(nm_rent_royal).ToString());
            NMLine("Sale of property                               " + Math.Round(fed_buis_sale_prop), Math.Round(nm_buis_sale_prop).ToString());
            NMLine("Income of pass-through entities                " + Math.Round(fed_inc_loss_pas_entity), Math.Round(nm_inc_loss_pas_entity).ToString());
            NMLine("Other income                                   " + Math.Round(fed_oth_inc), Math.Round(nm_oth_inc).ToString());
            NMLine("Business and farm income                       " + Math.Round(fed_business_farm_inc), Math.Round(nm_business_farm_inc).ToString());
            NMLine("Total income                                   " + Math.Round(fed_tot_income), Math.Round(nm_tot_income).ToString());
            NMLine("Adjustments to income                          " + Math.Round(fed_tot_adj), Math.Round(nm_tot_adj).ToString());
            NMLine("Adjusted gross income                          " + Math.Round(fed_adj_gross_inc), Math.Round(nm_adj_gross_inc).ToString());
            // nm_inc_per is a fraction, so 0.4567 prints 45.67%.
            NMLine("New Mexico percentage", (nm_inc_per * 100).ToString("0.00") + "%");
            NMAmount("Tax on all income", nm_tax_alloc);
            NMAmount("New Mexico tax", nm_tax_PITB);
            mstrcolSTForms.Add("NM PIT B#" + EndNMPage());
        }

        private void ShowNMPitD()
        {
            // The donation lines followed by the total as the last entry.
            string[] strLines = new string[OLTSTNMAuditCalculations.strDonationLines.Length + 1];
            OLTSTNMAuditCalculations.strDonationLines.CopyTo(strLines, 0);
            strLines[strLines.Length - 1] = "nm_tot_fund_cont|Total contributions";
            ShowNMSchedule("nm_pit_D.pdf", "NM PIT D", "SCHEDULE PIT-D NEW MEXICO VOLUNTARY CONTRIBUTIONS", "nm_pitD", strLines);
        }

        private void ShowNMCHWKSH()
        {
            BeginNMPage("nm_child_wksht.pdf", "NEW MEXICO CHILD INCOME TAX CREDIT WORKSHEET");
            // Even the count of children goes through NMAmount and is rounded.
            NMAmount("1. Qualifying children", nm_child_crd_wrshtln1);
            NMAmount("2. Credit for each child", nm_child_crd_wrshtln2);
            NMAmount("3. Line 1 times line 2", nm_child_crd_wrshtln3);
            NMAmount("4. Child income tax credit", nm_child_crd_wrshtln4);
            mstrcolSTForms.Add("NM Child Credit Worksheet#" + EndNMPage());
        }

        private void ShowNMPitPV()
        {
            BeginNMPage("nm_pit_pv.pdf", "PIT-PV NEW MEXICO PERSONAL INCOME TAX PAYMENT VOUCHER");
            NMLine("Address", (nm_address + " " + nm_apt_no).Trim());
            NMLine("City, state, ZIP", nm_city + ", " + nm_state_abbr + " " + nm_zip);
            NMLine("Tax year", BraneNo.TaxYear.ToString());
            // Pays nm_owe, the PIT-1's total amount due.
            NMAmount("Amount of payment", nm_owe);
            mstrcolSTForms.Add("NM PIT PV#" + EndNMPage());
        }

        private void ShowNMPitDepDedwksht()
        {
            // The labels quote the worksheet's arithmetic, but the values are the stored results,
            // not recomputed here.
            ShowNMSchedule("nm_dep_ded_wksht.pdf", "NM Dependent Deduction Worksheet", "WORKSHEET FOR THE DEDUCTION FOR CERTAIN DEPENDENTS", "nm_dep_ded_wksht",
                "nm_dep_ded_wksht_ln1|1. Dependents", "nm_dep_ded_wksht_ln2|2. Dependents but one", "nm_dep_ded_wksht_ln3|3. Line 2 times 4000",
                "nm_dep_ded_wksht_ln4|4. Filing jointly, as head of household or surviving spouse (1 = yes)", "nm_dep_ded_wksht_ln5|5. Deduction for certain dependents");
        }

        private void ShowNMExemptwksht()
        {
            // As with the dependent worksheet, each line shows the stored figure of
            // nm_exempt_wksht.
            ShowNMSchedule("nm_exempt_wksht.pdf", "NM Exemption Worksheet", "WORKSHEET FOR THE LOW- AND MIDDLE-INCOME TAX EXEMPTION", "nm_exempt_wksht",
                "nm_exempt_wksht_ln1|1. Federal exemptions", "nm_exempt_wksht_ln2|2. Federal adjusted gross income", "nm_exempt_wksht_ln3|3. Base for the filing status",
                "nm_exempt_wksht_ln4|4. Line 2 less line 3", "nm_exempt_wksht_ln5|5. 10% of line 4", "nm_exempt_wksht_ln6|6. 2500 less line 5",
                "nm_exempt_wksht_ln7|7. Line 1 times line 6", "nm_exempt_wksht_ln8|8. Low- and middle-income tax exemption");
        }

        private void ShowNMPITITEMDED()
        {
            ShowNMSchedule("nm_itemded_wksht.pdf", "NM Itemized Deduction Worksheet", "WORKSHEET FOR THE NEW MEXICO ITEMIZED DEDUCTION", "nm_itemded_wksht",
                "nm_itemded_wksht_ln1|1. Federal itemized deductions", "nm_itemded_wksht_ln2|2. State and local income taxes deducted",
                "nm_itemded_wksht_ln3|3. New Mexico itemized deduction");
        }

        /// <summary>
        /// Schedule PIT-S: the dependents getData loaded, with their SSNs and dates of birth.
        /// </summary>
        private void ShowNMPitS()
        {
            BeginNMPage("nm_pit_s.pdf", "SCHEDULE PIT-S NEW MEXICO DEPENDENTS");
            // Prints NoOfRowChild entries of the child arrays, each name and SSN with its date as
            // month/day/year. Every array must have at least that many entries.
            for (int intChild = 0; intChild < NoOfRowChild; intChild++)
                NMLine(nm_child_name_pits[intChild] + "   " + nm_child_ssn[intChild], nm_child_birth_mon[intChild] + "/" + nm_child_birth_day[intChild] + "/" + nm_child_birth_year[intChild]);
            NMLine("Number of dependents", NoOfRowChild.ToString());
            mstrcolSTForms.Add("NM PIT S#" + EndNMPage());
        }

        private void ShowNMPit8453()
        {
            BeginNMPage("nm_pit_8453.pdf", "PIT-8453 NEW MEXICO INDIVIDUAL INCOME TAX DECLARATION FOR ELECTRONIC FILING");
            NMAmount("Federal adjusted gross income", nm_fed_agincome);
            NMAmount("New Mexico taxable income", nm_taxable_inc);
            NMAmount("Net New Mexico income tax", nm_net_inc_tax);
            NMAmount("Total payments and credits", nm_tot_payments);
            NMAmount("Amount to be refunded", nm_refund);
            NMAmount("Total amount due", nm_owe);
            // Uses mblnSignInd from getsingnatureinfo, so that method must have run first. Without
            // the sign pad the line stays blank.
            NMLine("Taxpayer's signature", mblnSignInd ? "On the sign pad" : "");
            // The spouse line appears only on a joint return, judged by the same filing status the
            // signatures go by.
            if (strSignFilingStatus == "joint")
                NMLine("Spouse's signature", mblnSpouseSignInd ? "On the sign pad" : "");
            mstrcolSTForms.Add("NM PIT 8453#" + EndNMPage());
        }

        /// <summary>
        /// Form PIT-X: the amended return's figures and its balance (AmendedCalculation).
        /// </summary>
        private void ShowNMPit1X()
        {
            // The four amounts are read by position below, so the first four columns must stay in
            // the order of strLines.
            DataTable dtPitX = XMLFormConnect.XMLQuery("select nm_pitx_paid_before,nm_pitx_refund_recv,nm_pitx_tax_due,nm_pitx_refund,nm_pitx_explanation from nm_pitx");
            BeginNMPage("nm_pit_x.pdf", "PIT-X NEW MEXICO PERSONAL INCOME TAX AMENDED RETURN");
            NMAmount("New Mexico taxable income", nm_taxable_inc);
            NMAmount("Net New Mexico income tax", nm_net_inc_tax);
            NMAmount("Total payments and credits", nm_tot_payments);
            string[] strLines = { "Payments made with or after the original return", "Refunds received on the original return", "Tax due on the amended return", "Refund on the amended return" };
            for (int intLine = 0; intLine < strLines.Length; intLine++)
                NMAmount(strLines[intLine], dtPitX.Rows.Count > 0 ? FormatAmount(dtPitX.Rows[0][intLine].ToString()) : 0);
            // A non-blank explanation becomes the next numbered statement, and it is written on
            // the statement page only when GenerateContinuesStmt runs. With mintStmtNumber at 0,
            // it becomes statement 1.
            if (dtPitX.Rows.Count > 0 && dtPitX.Rows[0]["nm_pitx_explanation"].ToString().Trim() != "")
            {
                mintStmtNumber++;
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), "Explanation of changes: " + dtPitX.Rows[0]["nm_pitx_explanation"].ToString().Trim());
            }
            mstrcolSTForms.Add("NM PIT X#" + EndNMPage());
        }

        private void ShowNMRecGen()
        {
            // Shows the same explanation that ShowNMPit1X queues as a statement, with two of the
            // PIT-X amounts, one block per nm_pitx record.
            ShowNMSchedule("nm_amd_stmt.pdf", "NM Amended Statement", "NEW MEXICO AMENDED RETURN STATEMENT", "nm_pitx",
                "nm_pitx_explanation|Explanation of changes", "nm_pitx_paid_before|Payments made with or after the original return",
                "nm_pitx_refund_recv|Refunds received on the original return");
        }

        private void Show_NMWorkPad()
        {
            // One block per scratchpad record, each giving a form, its line, a description and an
            // amount.
            ShowNMSchedule("nm_workpad.pdf", "NM Work Pad", "NEW MEXICO WORK PAD", "nm_scratchpad_info",
                "form_name|Form", "form_line_desc|Line", "line_desc|Description", "line_elrevan|Amount");
        }

        private void ShowNMPitES()
        {
            // Twelve lines per record: each quarter's payment followed by its month and day.
            ShowNMSchedule("nm_pit_es.pdf", "NM PIT ES", "PIT-ES NEW MEXICO ESTIMATED INCOME TAX PAYMENT VOUCHERS", "nm_form_pit_es",
                "nm_est_elrevan_quarter1|Payment of the first quarter", "nm_est_mon_quarter1|Month", "nm_est_day_quarter1|Day",
                "nm_est_elrevan_quarter2|Payment of the second quarter", "nm_est_mon_quarter2|Month", "nm_est_day_quarter2|Day",
                "nm_est_elrevan_quarter3|Payment of the third quarter", "nm_est_mon_quarter3|Month", "nm_est_day_quarter3|Day",
                "nm_est_elrevan_quarter4|Payment of the fourth quarter", "nm_est_mon_quarter4|Month", "nm_est_day_quarter4|Day");
        }

        private void NM_BankInfoES()
        {
            // Uses the same routing and account fields as the PIT-1 refund and the EFW.
            BeginNMPage("nm_bank_es.pdf", "NEW MEXICO ESTIMATED PAYMENTS BY ELECTRONIC FUNDS WITHDRAWAL");
            NMLine("Routing number", routing_nbr);
            NMLine("Account number", account_nbr);
            NMLine("Account type", account_type);
            mstrcolSTForms.Add("NM Bank Information ES#" + EndNMPage());
        }

        private void ShowNMWKSOCS()
        {
            ShowNMSchedule("nm_wks_ocs.pdf", "NM Other State Credit Worksheet", "WORKSHEET FOR THE CREDIT FOR TAXES PAID TO ANOTHER STATE", "nm_out_state_credit",
                "nm_out_state_name|State", "nm_out_state_tax|Tax paid to the other state", "nm_out_state_gross_inc|Income taxed by the other state",
                "nm_inc_both_state|Income taxed by both states", "nm_out_state_credit_ln6|Credit");
        }

        private void ShowNMEFW()
        {
            BeginNMPage("nm_efw.pdf", "NEW MEXICO PAYMENT BY ELECTRONIC FUNDS WITHDRAWAL");
            NMLine("Routing number", routing_nbr);
            NMLine("Account number", account_nbr);
            NMLine("Account type", account_type);
            // The date is written as month/day/year from its three parts. The amount is nm_owe,
            // the same figure as on the PIT-PV.
            NMLine("Withdrawal date", ewmonth + "/" + ewday + "/" + ewyear);
            NMAmount("Amount withdrawn", nm_owe);
            mstrcolSTForms.Add("NM EFW#" + EndNMPage());
        }

        #endregion

        #region Extension

        private void ShowNMPitEXT()
        {
            // Only the payment and the ID number are printed here. The reason is printed by
            // ShowNMRPD41096 from its own query.
            DataTable dtExtension = XMLFormConnect.XMLQuery("select state_ext_payment_elrevan,nm_ext_id_number,nm_ext_explanation from nm_extension");
            BeginNMPage("nm_pit_ext.pdf", "PIT-EXT NEW MEXICO EXTENSION PAYMENT VOUCHER");
            NMLine("Address", (nm_address + " " + nm_apt_no).Trim());
            NMLine("City, state, ZIP", nm_city + ", " + nm_state_abbr + " " + nm_zip);
            // With no nm_extension record the payment prints 0 and the ID stays blank.
            NMAmount("Amount of payment", dtExtension.Rows.Count > 0 ? FormatAmount(dtExtension.Rows[0]["state_ext_payment_elrevan"].ToString()) : 0);
            NMLine("Extension identification number", dtExtension.Rows.Count > 0 ? dtExtension.Rows[0]["nm_ext_id_number"].ToString() : "");
            // Extension forms are listed in mstrcolSTExtForms, apart from the return's forms.
            mstrcolSTExtForms.Add("NM PIT EXT#" + EndNMPage());
        }

        private void ShowNMRPD41096()
        {
            DataTable dtExtension = XMLFormConnect.XMLQuery("select nm_ext_explanation from nm_extension");
            BeginNMPage("nm_rpd41096.pdf", "RPD-41096 APPLICATION FOR EXTENSION OF TIME TO FILE");
            NMLine("Tax year", BraneNo.TaxYear.ToString());
            // With no nm_extension record the reason stays blank.
            NMLine("Reason for the extension", dtExtension.Rows.Count > 0 ? dtExtension.Rows[0]["nm_ext_explanation"].ToString() : "");
            mstrcolSTExtForms.Add("NM RPD 41096#" + EndNMPage());
        }

        private void ShowNMEXTTOWHERE()
        {
            BeginNMPage("nm_ext_where.pdf", "WHERE TO MAIL THE NEW MEXICO EXTENSION PAYMENT");
            // Fixed text only; no figure of the return is read.
            NMLine("Mail the PIT-EXT voucher with the payment to the New Mexico Taxation and", "");
            NMLine("Revenue Department at the address shown in its instructions.", "");
            mstrcolSTExtForms.Add("NM Extension Where To File#" + EndNMPage());
        }

        #endregion

        #region Credit forms

        private void ShowNMRPD41227()
        {
            // The claim forms below each print one block per record of their table, with values as
            // stored. The list name is the text the forms list shows, here NM RPD 41227.
            ShowNMSchedule("nm_rpd41227.pdf", "NM RPD 41227", "RPD-41227 RENEWABLE ENERGY PRODUCTION TAX CREDIT CLAIM FORM", "nm_rpd41227",
                "nm_renew_engy_app_num|Approval number", "nm_rpd41227_engy_name|Name of the energy generator", "nm_rpd41227_kilowt_hr|Kilowatt-hours produced",
                "nm_rpd41227_tot_unuse|Unused credit", "nm_rpd41227_tot_crdt|Total credit available", "nm_rpd41227_crdt_takn|Credit claimed against the tax",
                "nm_rpd41227_crdt_refd|Credit to be refunded");
        }

        private void ShowNMRPD41228()
        {
            ShowNMSchedule("nm_rpd41228.pdf", "NM RPD 41228", "RPD-41228 FILM PRODUCTION TAX CREDIT CLAIM FORM", "nm_rpd41228",
                "nm_rpd41228_company_name|Film production company", "nm_rpd41228_taxpayer_id|Taxpayer identification number", "nm_rpd41228_approv_num|Approval number",
                "nm_rpd41228_taxcdt_app|Credit approved", "nm_rpd41228_taxcdt_due|Credit claimed against the tax", "nm_rpd41228_taxcdt_ref|Credit to be refunded");
        }

        private void ShowNMRPD41243()
        {
            ShowNMSchedule("nm_rpd41243.pdf", "NM RPD 41243", "RPD-41243 RURAL JOB TAX CREDIT CLAIM FORM", "nm_rpd41243",
                "nm_rpd41243_approv_num|Approval number", "nm_rpd41243_crs_id_num|CRS identification number", "nm_rpd41243_credit_elrevan|Credit claimed");
        }

        private void ShowNMRPD41244()
        {
            // Prints the contact details of the claim only; no amount is read.
            ShowNMSchedule("nm_rpd41244.pdf", "NM RPD 41244", "RPD-41244 TECHNOLOGY JOBS AND RESEARCH AND DEVELOPMENT TAX CREDIT CLAIM FORM", "nm_rpd41244",
                "nm_rpd41244_crs_id_num|CRS identification number", "nm_rpd41244_phone_number|Phone number", "nm_rpd41244_email_addrs|Email address");
        }

        private void ShowNMRPD41246()
        {
            ShowNMSchedule("nm_rpd41246.pdf", "NM RPD 41246", "RPD-41246 ELECTRONIC IDENTIFICATION CARD READER CREDIT", "nm_rpd41246",
                "nm_rpd41246_busi_name|Name of the business", "nm_rpd41246_apprv_num|Approval number", "nm_rpd41246_liqlc_number|Liquor license number",
                "nm_rpd41246_claim_elrevan_tot|Credit claimed");
        }

        private void ShowNMRPD41281()
        {
            ShowNMSchedule("nm_rpd41281.pdf", "NM RPD 41281", "RPD-41281 JOB MENTORSHIP TAX CREDIT CLAIM FORM", "nm_rpd41281",
                "nm_job41281_nam_busines|Name of the business", "nm_rpd41281_apprv_num|Approval number", "nm_41281_qua_stud_cur_yr|Qualified students this year",
                "nm_41281_qua_gros_wages|Gross wages of the qualified students", "nm_41281_max_crt_allowd|Maximum credit allowed",
                "nm_41281_tot_unsd_ct_avl|Unused credit available", "nm_41281_por_tot_crt_avl|Credit claimed");
        }

        private void ShowNMRPD41282()
        {
            ShowNMSchedule("nm_rpd41282.pdf", "NM RPD 41282", "RPD-41282 LAND CONSERVATION INCENTIVES TAX CREDIT CLAIM FORM", "nm_rpd41282",
                "nm_lan41282_nam_holder|Name of the credit holder", "nm_rpd41282_apprv_num|Approval number", "nm_41282_tot_unsd_ct_avl|Unused credit available",
                "nm_41282_por_unsd_cur_ct|Credit claimed", "nm_41282_elrevan_fed_cdt_clm|Federal credit claimed");
        }

        private void ShowNMPitRPD41285()
        {
            // Listed as NM PIT RPD41285, the name the forms list adds when nm_RPD41285_ind is 1.
            ShowNMSchedule("nm_pit_RPD41285.pdf", "NM PIT RPD41285", "RPD-41285 ANNUAL STATEMENT OF WITHHOLDING OF OIL AND GAS PROCEEDS", "nm_RPD41285",
                "nm_payer_fed_id|Payer's identification number", "nm_payer_last_name|Payer's name", "nm_reci_id|Recipient's identification number",
                "nm_reci_last_name|Recipient's name", "nm_gross_oil_gas|Gross oil and gas proceeds", "nm_st_tax_withheld|New Mexico tax withheld");
        }

        private void ShowNMPitRPD41359()
        {
            // Listed as NM PIT RPD41359, the name the forms list adds when nm_RPD41359_ind is 1.
            ShowNMSchedule("nm_pit_RPD41359.pdf", "NM PIT RPD41359", "RPD-41359 ANNUAL STATEMENT OF PASS-THROUGH ENTITY WITHHOLDING", "nm_RPD41359",
                "nm_passthro_ent_fein|Pass-through entity's FEIN", "nm_passthro_ent_name|Pass-through entity's name", "nm_owner_fein|Owner's identification number",
                "nm_owner_name|Owner's name", "nm_owner_net_inc|Owner's net income", "nm_state_tax_wtheld|New Mexico tax withheld");
        }

        private void ShowNMRPD41301()
        {
            ShowNMSchedule("nm_rpd41301.pdf", "NM RPD 41301", "RPD-41301 AFFORDABLE HOUSING TAX CREDIT CLAIM FORM", "nm_rpd41301",
                "nm_hou41301_nam_holder|Name of the credit holder", "nm_rpd41301_apprv_num|Approval number", "nm_hou41301_vouchr_numb|Voucher number",
                "nm_41301_voucher_value|Voucher value", "nm_41301_tot_unsd_ct_avl|Unused credit available", "nm_41301_por_tot_crt_avl|Credit claimed");
        }

        private void ShowNMRPD41317()
        {
            ShowNMSchedule("nm_rpd41317.pdf", "NM RPD 41317", "RPD-41317 SOLAR MARKET DEVELOPMENT TAX CREDIT CLAIM FORM", "nm_rpd41317",
                "nm_rpd41317_contact_name|Contact name", "nm_rpd41317_schb_pj_elrevan|Credit of the approved projects", "nm_rpd41317_sca_unsd_elrevan|Unused credit",
                "nm_rpd41317_solr_sum_elrevan|Total solar market development credit", "nm_rpd41317_tot_crt_avl|Credit claimed");
        }

        private void ShowNMRPD41319()
        {
            ShowNMSchedule("nm_rpd41319.pdf", "NM RPD 41319", "RPD-41319 AGRICULTURAL WATER CONSERVATION TAX CREDIT CLAIM FORM", "nm_rpd41319",
                "nm_41319_ag_tx_crt_apvd|Credit approved", "nm_41319_tot_unus_tx_avl|Unused credit available", "nm_41319_sollavik_water_tot|Total credit",
                "nm_41319_ag_avl_cdt_clim|Credit claimed");
        }

        private void ShowNMRPD41320()
        {
            ShowNMSchedule("nm_rpd41320.pdf", "NM RPD 41320", "RPD-41320 ANGEL INVESTMENT CREDIT CLAIM FORM", "nm_rpd41320",
                "nm_rpd41320_contact_name|Contact name", "nm_41320_crt_cal_cur_yr|Credit of this year", "nm_41320_tot_unsd_ct_clm|Unused credit",
                "nm_41320_ang_tot_crt_avl|Total credit available", "nm_41320_ct_agst_tx_due|Credit claimed against the tax");
        }

        private void ShowNMRPD41326()
        {
            ShowNMSchedule("nm_rpd41326.pdf", "NM RPD 41326", "RPD-41326 RURAL HEALTH CARE PRACTITIONER TAX CREDIT CLAIM FORM", "nm_rpd41326",
                "nm_rpd41326_contact_name|Contact name", "nm_rpd41326_elrevan_hel_car|Credit of this year", "nm_rpd41326_unus_pre_crt|Unused prior credit",
                "nm_rpd41326_rur_heal_tot|Credit claimed");
        }

        private void ShowNMRPD41329()
        {
            ShowNMSchedule("nm_rpd41329.pdf", "NM RPD 41329", "RPD-41329 SUSTAINABLE BUILDING TAX CREDIT CLAIM FORM", "nm_rpd41329",
                "nm_rpd41329_contact_name|Contact name", "nm_rpd41329_avl_cdt_clim|Credit claimed");
        }

        private void ShowNMRPD41334()
        {
            ShowNMSchedule("nm_rpd41334.pdf", "NM RPD 41334", "RPD-41334 ADVANCED ENERGY TAX CREDIT CLAIM FORM", "nm_rpd41334",
                "nm_rpd41334_apprv_num|Approval number", "nm_41334_crs_id_num|CRS identification number", "nm_41334_schb_tot_elrevan|Credit of the approved projects",
                "nm_41334_scha_unsd_elrevan|Unused credit", "nm_41334_engytx_sum_elrevan|Total credit", "nm_41334_por_tot_crt_avl|Credit claimed");
        }

        private void ShowNMRPD41340()
        {
            ShowNMSchedule("nm_rpd41340.pdf", "NM RPD 41340", "RPD-41340 BIODIESEL BLENDING FACILITY TAX CREDIT CLAIM FORM", "nm_rpd41340",
                "nm_rpd41340_nam_of_busi|Name of the business", "nm_rpd41340_apprv_num|Approval number", "nm_rpd41340_termnl_code|Terminal code",
                "nm_rpd41340_tot_ct_avil|Total credit available", "nm_rpd41340_unus_ct_apld|Credit claimed");
        }

        private void ShowNMRPD41346()
        {
            ShowNMSchedule("nm_rpd41346.pdf", "NM RPD 41346", "RPD-41346 GEOTHERMAL GROUND-COUPLED HEAT PUMP TAX CREDIT CLAIM FORM", "nm_rpd41346",
                "nm_rpd41346_apprv_num|Approval number", "nm_41346_scha_unsd_elrevan|Unused credit", "nm_41346_geohet_sum_elrevan|Total credit",
                "nm_41346_por_tot_crt_avl|Credit claimed");
        }

        private void ShowNMRPD41358()
        {
            ShowNMSchedule("nm_rpd41358.pdf", "NM RPD 41358", "RPD-41358 CANCER CLINICAL TRIAL TAX CREDIT CLAIM FORM", "nm_rpd41358",
                "nm_41358_name_quali_phy|Name of the qualified physician", "nm_rpd41358_apprv_num|Approval number", "nm_41358_med_Lice_numb|Medical license number",
                "nm_41358_num_patient_quli|Qualified patients", "nm_41358_mul_ln2_thusand|Credit claimed");
        }

        private void ShowNMRPD41361()
        {
            ShowNMSchedule("nm_rpd41361.pdf", "NM RPD 41361", "RPD-41361 AGRICULTURAL BIOMASS TAX CREDIT CLAIM FORM", "nm_rpd41361",
                "nm_rpd41361_nam_owner|Name of the owner", "nm_rpd41361_apprv_num|Approval number", "nm_rpd41361_tx_crt_apvd|Credit approved",
                "nm_rpd41361_tx_crt_aval|Credit available", "nm_rpd41361_sollavik_total|Total credit", "nm_rpd41361_avl_cdt_clim|Credit claimed");
        }

        private void ShowNMRPD41369()
        {
            // Reads nm_rpd41369_wks1, the table whose records make the forms list show this
            // schedule.
            ShowNMSchedule("nm_rpd41369.pdf", "NM RPD 41369", "RPD-41369 NET OPERATING LOSS CARRYFORWARD SCHEDULE", "nm_rpd41369_wks1",
                "nm_41369ws1_tax_year|Tax year of the loss", "nm_41369_nol_loss_inc_elrevan|Net operating loss");
        }

        private void ShowNMRPD41372()
        {
            ShowNMSchedule("nm_rpd41372.pdf", "NM RPD 41372", "RPD-41372 VETERAN EMPLOYMENT TAX CREDIT CLAIM FORM", "nm_rpd41372",
                "nm_rpd41372_nam_of_clim|Name of the claimant", "nm_rpd41372_fein_ssn|FEIN or SSN", "nm_rpd41372_apprv_num|Approval number",
                "nm_rpd41372_tx_crt_aval|Credit available", "temp_41372_tot_excs_crt|Total excess credit");
        }

        private void ShowNMRPD41386()
        {
            // Like RPD-41227 and RPD-41228, it shows the part claimed against the tax and the part
            // refunded on separate lines.
            ShowNMSchedule("nm_rpd41386.pdf", "NM RPD 41386", "RPD-41386 RESEARCH AND DEVELOPMENT SMALL BUSINESS TAX CREDIT CLAIM FORM", "nm_rpd41386",
                "nm_rpd41386_apprv_num|Approval number", "nm_rpd41386_crs_num|CRS identification number", "nm_rpd41386_crdt_elrevan|Credit claimed against the tax",
                "nm_rpd41386_tax_ref|Credit to be refunded");
        }

        #endregion
    }
}
