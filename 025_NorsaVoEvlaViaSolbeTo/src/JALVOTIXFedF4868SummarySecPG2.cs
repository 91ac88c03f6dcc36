using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using PDFlib_dotnet;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;


namespace NorsaVo.EvlaVia.SolbeTo
{
    public class JALVOTIXFedF4868SummarySecPG2 : UserControl
    {
        /// <summary>
        /// Used only for the ForceDBClose call at the end of every Save &amp; Continue click.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Amount read from ind_4868.line7 in the constructor; it stays 0 when the row or value is
        /// absent and is shown in lblRefund.
        /// </summary>
        private double mdblElrevanOwe;
        /// <summary>
        /// Resident state code from ind_label; compared with "MA" and "ME" in the constructor and
        /// in the April 15 checks of ValidateInputs.
        /// </summary>
        private string mstrResidentState = "";
        private string strFullName = "";
        /// <summary>
        /// Shared result of validation and saving: ValidateInputs resets it to false, any failed
        /// check or save exception sets it true, and both the Save &amp; Continue click and Dispose
        /// branch on it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Result of BraneNo.NumofDays against April 15 of the year after BraneNo.TaxYear; a
        /// negative value hides the stored date, skips date validation and makes the save write
        /// today's date.
        /// </summary>
        private int intPmtdays;

        public JALVOTIXFedF4868SummarySecPG2()
        {
            // ApplyTheme must run after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Matches the 601 x 452 size set in the designer code.
            base.Width = 601;
            base.Height = 452;

            // The shared individual context menu is built here. The item keys used below must
            // exist in it, because the indexer returns null for an unknown key and the next call
            // would throw.
            ContextMenuStrip buildAugContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = buildAugContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each combo starts with a blank entry at index 0. ValidateInputs treats SelectedIndex
            // 0, like -1, as nothing chosen.
            cboEwday.Items.Add("");
            cboEwmonth.Items.Add("");
            cboEwyear.Items.Add("");
            // The only real year offered is the year after BraneNo.TaxYear, so with TaxYear 2023
            // the list is blank and 2024.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);

            // Months are limited to 01 through 04. The "0#" format pads one digit, so 3 becomes
            // "03", matching the stored text that the constructor later assigns back to Value.
            for (int i = 1; i <= 4; i++)
            {
                cboEwmonth.Items.Add(i.ToString("0#"));
            }

            // Days 01 through 31 are offered for every month; a day that does not exist in the
            // month is caught later by BraneNo.IsValidDate in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboEwday.Items.Add(i.ToString("0#"));
            }

            DataTable objPreNoteData = XMLFormConnect.XMLQuery("select residentof from ind_label");

            // With no ind_label row the state stays "", which takes the second branch below.
            if (objPreNoteData.Rows.Count > 0)
            {
                mstrResidentState = objPreNoteData.Rows[0]["residentof"].ToString();
            }

            DateTime section = DateTime.Today;

            // Both branches compute intPmtdays from today's date to April 15 of TaxYear + 1 and
            // set the same note text.
            if (mstrResidentState == "MA" || mstrResidentState == "ME")
            {
                intPmtdays = BraneNo.NumofDays(section.Month, section.Day, section.Year, 4, 15, BraneNo.TaxYear + 1);
                lblNote.Text = "Date you have entered above is after April 15th deadline for payment and you may be charged a penalty for late payment.";
            }
            else
            {
                intPmtdays = BraneNo.NumofDays(section.Month, section.Day, section.Year, 4, 15, BraneNo.TaxYear + 1);
                lblNote.Text = "Date you have entered above is after April 15th deadline for payment and you may be charged a penalty for late payment.";
            }

            // A negative day count shows the late-payment note right away and moves it up to the
            // row of the date combos.
            if (intPmtdays < 0)
            {
                lblNote.Visible = true;
                lblNote.Location = new Point(lblNote.Location.X, cboEwday.Location.Y);
                lblNote.BringToFront();

            }

            DataTable f4868Inf = XMLConnect.XMLQuery("select " +
                                                          "f4868_routing_nbr" +
                                                          ",f4868_account_type" +
                                                          ",f4868_account_nbr" +
                                                          ",f4868_ewday" +
                                                          ",f4868_ewmonth" +
                                                          ",f4868_ewyear" +
                                                          ",pmt_area" +
                                                          ",pmt_phone" +
                                                     " from ind_f4868_payment");

            // Without a saved payment row every field keeps its designer default and no account
            // type is selected, so ValidateInputs will ask for one.
            if (f4868Inf.Rows.Count > 0)
            {
                txtRoutingNbr.JALVOTIXText = f4868Inf.Rows[0]["f4868_routing_nbr"].ToString();

                // An empty stored account type falls back to "S", the data value of the Savings
                // option in rdoAccountType.
                if (f4868Inf.Rows[0]["f4868_account_type"].ToString() != "" && f4868Inf.Rows[0]["f4868_account_type"].ToString() != null)
                {
                    rdoAccountType.Value = f4868Inf.Rows[0]["f4868_account_type"].ToString();
                }
                else
                {
                    rdoAccountType.Value = "S";
                }
                txtAccountNbr.JALVOTIXText = f4868Inf.Rows[0]["f4868_account_nbr"].ToString();
                txtPmtArea.JALVOTIXText = f4868Inf.Rows[0]["pmt_area"].ToString();
                txtPmtPhone.JALVOTIXText = f4868Inf.Rows[0]["pmt_phone"].ToString();

                // The stored withdrawal date is restored only while intPmtdays is not negative;
                // otherwise the combos stay blank and are not checked.
                if (intPmtdays >= 0)
                {
                    cboEwmonth.Value = f4868Inf.Rows[0]["f4868_ewmonth"].ToString();
                    cboEwday.Value = f4868Inf.Rows[0]["f4868_ewday"].ToString();
                    cboEwyear.Value = f4868Inf.Rows[0]["f4868_ewyear"].ToString();
                }
            }

            objPreNoteData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");

            // Parts are trimmed and joined with single spaces, so "First", "M", "Last" gives
            // "First M Last", and a blank middle initial gives "First Last".
            if (objPreNoteData.Rows.Count > 0)
            {
                if (objPreNoteData.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strFullName = objPreNoteData.Rows[0]["first_name"].ToString().Trim() + " " + objPreNoteData.Rows[0]["middle_initial"].ToString().Trim() + " " + objPreNoteData.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strFullName = objPreNoteData.Rows[0]["first_name"].ToString().Trim() + " " + objPreNoteData.Rows[0]["last_name"].ToString().Trim();
                }
            }

            objPreNoteData = XMLConnect.XMLQuery("select line7 from ind_4868");

            if (objPreNoteData.Rows.Count > 0)
            {
                // FormatAmount runs only for a non-empty line7, so a blank value leaves
                // mdblElrevanOwe at 0.
                if (objPreNoteData.Rows[0]["line7"].ToString() != "" && objPreNoteData.Rows[0]["line7"].ToString() != null)
                {
                    mdblElrevanOwe = BraneNo.FormatAmount(objPreNoteData.Rows[0]["line7"].ToString());
                }
            }

            lblFullName.Text = strFullName;
            // Uses the double's default text, so 1250.5 shows as "$1250.5" under a culture using a
            // period, with no grouping or fixed decimals.
            lblRefund.Text = "$" + mdblElrevanOwe;

            // If either part of the saved phone is blank, both parts are replaced from
            // ind_label.areacode and ind_label.phone, when a label row exists.
            if (txtPmtArea.JALVOTIXText.Trim() == "" || txtPmtPhone.JALVOTIXText.Trim() == "")
            {
                objPreNoteData = XMLConnect.XMLQuery("select areacode,phone from ind_label");
                if (objPreNoteData.Rows.Count > 0)
                {
                    txtPmtArea.JALVOTIXText = objPreNoteData.Rows[0]["areacode"].ToString().Trim();
                    txtPmtPhone.JALVOTIXText = objPreNoteData.Rows[0]["phone"].ToString().Trim();
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The Back button comes from BraneNo and is aligned vertically with Save & Continue
            // before being added to this control.
            UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
            cmdBack.Click += cmdJALVOTIXBack_Click;
            cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdBack);

        }
        /// <summary>
        /// Moves to the page that session history returns for this control's Name, then disposes
        /// this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag is held true while this control is disposed, so Dispose clears blnErrFlag
            // and completes even if the fields are invalid; it is reset right after.
            BraneNo.gblnIsBackClicked = true;
            String[] gpageName = XMLConnect.manageSessionHistory("RETRIEVE", Name);
            // A page is built and added only when history returned something and
            // BraneNo.gblnIsFederalTabChangedOnBack is false; the control is disposed in either
            // case.
            if (gpageName.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // Element 1 of the retrieved history is the name passed to
                // SolbeToFlowNav.getEqualPageObject, and the result is docked at the top of the
                // shared parent.
                UserControl uc = (UserControl)SolbeToFlowNav.getEqualPageObject(gpageName[1]);
                uc.Dock = DockStyle.Top;
                Parent.Controls.Add(uc);
            }
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Validates and saves this screen, then sets the 4868 filing state and opens the next page
        /// based on the form type, amount owed, refund and deceased flags. Nothing after the save
        /// runs when blnErrFlag is set, but the database close at the end always runs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string jointInd = "0";
                string spClaimDep = "0";
                string spIncDep = "0";
                string spFileRet = "";
                string spClaimEx = "";
                string strFilingStatus = "";
                // Reads the filing status and spouse indicators that decide, in the loop below,
                // whose ITIN flag counts.
                DataTable objFedData = XMLConnect.XMLQuery("select filing_status," +
                "marr_asOf_taxyr_ind" +
                 ",sp_claim_dep_other_ind" +
                 ",sp_inc_ind" +
                ",sp_file_ret_ind" +
                ",claim_sp_exempt_ind" +
                   " from ind_filing_status");
                // With no filing status row, the defaults "0" and "" send every customer row to
                // the second branch of the loop.
                if (objFedData.Rows.Count > 0)
                {
                    //  strFilingStatus
                    strFilingStatus = objFedData.Rows[0]["filing_status"].ToString();

                    //joint indicator
                    jointInd = objFedData.Rows[0]["marr_asOf_taxyr_ind"].ToString();

                    //spClaimDep should be spouse claim dep other
                    spClaimDep = objFedData.Rows[0]["sp_claim_dep_other_ind"].ToString();

                    //spIncDep should be spouse income
                    spIncDep = objFedData.Rows[0]["sp_inc_ind"].ToString();

                    //spFileRet should be spouse files return
                    spFileRet = objFedData.Rows[0]["sp_file_ret_ind"].ToString();

                    //spClaimEx should be spouse claim exception
                    spClaimEx = objFedData.Rows[0]["claim_sp_exempt_ind"].ToString();
                }

                string spRel = "";
                int itinNotUpdated = 0;

                // Every customer row is scanned; itinNotUpdated counts rows whose
                // w7_itin_not_updated_ind is "1" among the relations that the filing status
                // includes.
                DataTable objFedData1 = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,relation from customer");


                for (int i = 0; i < objFedData1.Rows.Count; i++)
                {

                    spRel = objFedData1.Rows[i]["relation"].ToString().Trim();
                    // Because && binds tighter than ||, "joint" and "separate" always take this
                    // branch, while "hoh" and "widow" take it only with jointInd "1", the three
                    // spouse indicators "0" and spClaimEx "1". This branch counts relations S, P
                    // and D; the other counts only P and D.
                    if (strFilingStatus == "joint" || strFilingStatus == "separate" || (strFilingStatus == "hoh" || strFilingStatus == "widow") && (jointInd == "1" && spClaimDep == "0" && spIncDep == "0" && spFileRet == "0" && spClaimEx == "1"))
                    {
                        if (spRel == "S")
                        {
                            if (objFedData1.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                itinNotUpdated += 1;
                            }
                        }
                        else if (spRel == "P" || spRel == "D")
                        {
                            if (objFedData1.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                itinNotUpdated += 1;
                            }
                        }
                    }
                    else
                    {
                        if (spRel == "P")
                        {
                            if (objFedData1.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                itinNotUpdated += 1;
                            }
                        }
                        else if (spRel == "D")
                        {
                            if (objFedData1.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                itinNotUpdated += 1;
                            }
                        }
                    }
                }

                // Only an extension row with ext_ind '1' is examined, and a filed_ind of QUEUED,
                // compared case-insensitively after trimming, is left unchanged.
                DataTable dtCheck = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                if (dtCheck.Rows.Count > 0)
                {
                    if (dtCheck.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED")
                    {
                        // Any counted row sets the status to PAPER FILED. For example, a joint
                        // return whose spouse row has w7_itin_not_updated_ind "1" gives
                        // itinNotUpdated = 1 and PAPER FILED, and a count of 0 gives READY.
                        if (itinNotUpdated > 0)
                        {
                            XMLConnect.XMLQuery("update ind_4868 set filed_ind='PAPER FILED'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ind_4868 set filed_ind='READY'");
                        }
                    }
                }


                double txtElrevanOwed = 0;
                double txtRefund = 0;
                // Both amounts stay 0 when ind_tax_refund_owe has no row, which sends a non-1040SS
                // return to the F1040ES method page below.
                dtCheck = XMLConnect.XMLQuery("select elrevan_owe,refund from ind_tax_refund_owe");
                if (dtCheck.Rows.Count > 0)
                {
                    txtRefund = BraneNo.FormatAmount(dtCheck.Rows[0]["refund"].ToString());
                    txtElrevanOwed = BraneNo.FormatAmount(dtCheck.Rows[0]["elrevan_owe"].ToString());
                }

                string strForm1040 = "";
                dtCheck = XMLConnect.XMLQuery("select form1040_ind,residentof,state from ind_label");

                if (dtCheck.Rows.Count > 0)
                {
                    strForm1040 = dtCheck.Rows[0]["form1040_ind"].ToString();
                }

                // For "1040SS" only the refund matters: a positive refund opens the refund direct
                // deposit page, and anything else marks the federal part complete and moves to the
                // next page in the summary flow.
                if (strForm1040 == "1040SS")
                {
                    if (txtRefund > 0)
                    {
                        JALVOTIXFedRefundDirDeposit objRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
                        objRefundDirDeposit.Location = new Point(0, 0);
                        objRefundDirDeposit.Dock = DockStyle.Top;
                        Parent.Controls.Add(objRefundDirDeposit);
                        // Dispose here runs the overridden Dispose, which saves again if a
                        // navigation or closing flag is set.
                        Dispose();
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                        UserControl secnextnav = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(Name);
                        // When BraneNo.mblnIsFederalTabChanged is set, the next page is still
                        // created but not added, and this control is disposed anyway.
                        if (!BraneNo.mblnIsFederalTabChanged)
                        {
                            Parent.Controls.Add(secnextnav);
                        }
                        Parent.Controls[Name].Dispose();
                    }
                }
                else
                {
                    dtCheck = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");

                    // An amount owed clears the form 8888 data and then rebuilds or removes the
                    // form 2210 penalty row from the tax and payment figures below.
                    if (txtElrevanOwed > 0)
                    {
                        // delete form8888 records
                        XMLConnect.XMLQuery("delete from form_8888");
                        // set 8888 indicator
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");

                        double farmincome = 0;

                        // A farm amount other than 0 keeps the 2210 row from being written,
                        // whatever the other figures are.
                        dtCheck = XMLConnect.XMLQuery("select farm_loss from ind_income");
                        if (dtCheck.Rows.Count > 0)
                        {
                            farmincome = BraneNo.FormatAmount(dtCheck.Rows[0]["farm_loss"].ToString());
                        }

                        // Tax Deducted.

                        double elrevan_SE_Tax = 0;
                        double txtAdvEIC = 0;
                        double txtTotalCreAmount = 0;
                        double txtIRADist = 0;
                        double txtTAXLN41 = 0;
                        double txtWHSTax = 0;
                        double txtSSMTax = 0;
                        double txtHouseholdTax = 0;
                        double txtTaxWait = 0;
                        double txtRecaptureTax = 0;

                        dtCheck = XMLConnect.XMLQuery("select " +
                            "forfeit_CC_2441" +
                            ",deduction" +
                            ",deduction_ind" +
                            ",for_tax_cdt" +
                            ",child_dep_care_cdt" +
                            ",eld_disabled_cdt" +
                            ",eld_disabled_cdt_ind" +
                            ",edu_cdt" +
                            ",child_tax_cdt" +
                            ",ret_sav_cont_cdt" +
                            ",adop_cdt" +
                            ",adv_eic" +
                            ",total_credits" +
                            ",taxable_income" +
                            ",rate_reduction_cdt" +
                            ",ira_tax" +
                            ",tax_wo_elrevan" +
                            ",tax" +
                            ",elrevan" +
                            ",total_tax" +
                            ",tot_exemption" +
                            ",AMSA_tax" +
                            ",ssm_tax" +
                            ",mortgage_int_cdt" +
                            ",self_emp_tax " +
                            ",credit_from_8859" +
                            ",household_emp_tax" +
                            ",tax_on_accu_dist" +
                            ",other_cdt_elrevan" +
                            ",other_credit_name" +
                            ",f8828_tax" +
                            ",recap_invest_tax" +
                            " from ind_tax_credit");
                        // Each column is parsed with BraneNo.FormatAmount; only the values
                        // assigned to variables declared outside this block feed the 2210 figures
                        // below.
                        if (dtCheck.Rows.Count > 0)
                        {
                            double txtForfeitCreAmount = BraneNo.FormatAmount(dtCheck.Rows[0]["forfeit_CC_2441"].ToString());
                            double txtDedAmount = BraneNo.FormatAmount(dtCheck.Rows[0]["deduction"].ToString());
                            string dedInd = dtCheck.Rows[0]["deduction_ind"].ToString();
                            double txtForeignTaxCre = BraneNo.FormatAmount(dtCheck.Rows[0]["for_tax_cdt"].ToString());
                            double txtChildCareCre = BraneNo.FormatAmount(dtCheck.Rows[0]["child_dep_care_cdt"].ToString());
                            double txtElderDisCre = BraneNo.FormatAmount(dtCheck.Rows[0]["eld_disabled_cdt"].ToString());
                            double elderDisInd = BraneNo.FormatAmount(dtCheck.Rows[0]["eld_disabled_cdt_ind"].ToString());
                            double txtEducationCre = BraneNo.FormatAmount(dtCheck.Rows[0]["edu_cdt"].ToString());
                            double txtChildTaxCre = BraneNo.FormatAmount(dtCheck.Rows[0]["child_tax_cdt"].ToString());
                            double txtRetSavCre = BraneNo.FormatAmount(dtCheck.Rows[0]["ret_sav_cont_cdt"].ToString());
                            double txtAdopCre = BraneNo.FormatAmount(dtCheck.Rows[0]["adop_cdt"].ToString());
                            txtAdvEIC = BraneNo.FormatAmount(dtCheck.Rows[0]["adv_eic"].ToString());
                            txtTotalCreAmount = BraneNo.FormatAmount(dtCheck.Rows[0]["total_credits"].ToString());
                            double txttaxableincome = BraneNo.FormatAmount(dtCheck.Rows[0]["taxable_income"].ToString());
                            double txtRateReCre = BraneNo.FormatAmount(dtCheck.Rows[0]["rate_reduction_cdt"].ToString());

                            txtIRADist = BraneNo.FormatAmount(dtCheck.Rows[0]["ira_tax"].ToString());
                            double txtTaxWOAMT = BraneNo.FormatAmount(dtCheck.Rows[0]["tax_wo_elrevan"].ToString());

                            txtTAXLN41 = BraneNo.FormatAmount(dtCheck.Rows[0]["tax"].ToString());
                            double txtELREVAN = BraneNo.FormatAmount(dtCheck.Rows[0]["elrevan"].ToString());
                            double txtTotalTax = BraneNo.FormatAmount(dtCheck.Rows[0]["total_tax"].ToString());
                            double txtRegularTax = BraneNo.FormatAmount(dtCheck.Rows[0]["tax"].ToString());

                            double txtExemptionAmount = BraneNo.FormatAmount(dtCheck.Rows[0]["tot_exemption"].ToString());
                            txtWHSTax = BraneNo.FormatAmount(dtCheck.Rows[0]["AMSA_tax"].ToString());
                            txtSSMTax = BraneNo.FormatAmount(dtCheck.Rows[0]["ssm_tax"].ToString());
                            double txtMortgageInt8396 = BraneNo.FormatAmount(dtCheck.Rows[0]["mortgage_int_cdt"].ToString());
                            elrevan_SE_Tax = BraneNo.FormatAmount(dtCheck.Rows[0]["self_emp_tax"].ToString());
                            double txtCredit8859 = BraneNo.FormatAmount(dtCheck.Rows[0]["credit_from_8859"].ToString());
                            txtHouseholdTax = BraneNo.FormatAmount(dtCheck.Rows[0]["household_emp_tax"].ToString());
                            txtTaxWait = BraneNo.FormatAmount(dtCheck.Rows[0]["tax_on_accu_dist"].ToString());
                            double txtOtherTaxCre = BraneNo.FormatAmount(dtCheck.Rows[0]["other_cdt_elrevan"].ToString());
                            string txtOtherTaxCre_Name = dtCheck.Rows[0]["other_credit_name"].ToString();
                            double txtTaxAmountf8828 = BraneNo.FormatAmount(dtCheck.Rows[0]["f8828_tax"].ToString());
                            txtRecaptureTax = BraneNo.FormatAmount(dtCheck.Rows[0]["recap_invest_tax"].ToString());
                        }

                        // Payments Deducted
                        double txtTaxPayments = 0;
                        double txtEIC1 = 0;
                        double txtAddInChildTCC = 0;
                        double txtPenForEarlyWD = 0;
                        double txtTDR = 0;
                        double txtOtherPay = 0;
                        double sumOfCredits = 0;
                        double txtMakingWorkCre = 0;
                        double txtAmericaOppCre = 0;
                        double txtF8962NetPremTaxCre = 0;

                        // Of these payment columns, fed_tax_withheld, app_tax_ss_rrta,
                        // app_tax_frm_other and the refundable credit columns feed the 2210
                        // figures.
                        dtCheck = XMLConnect.XMLQuery("select " +
                            "fed_tax_withheld" +
                            ",app_tax_frm_prev_yr" +
                            ",eic" +
                            ",app_tax_ext" +
                            ",add_child_tax_credit" +
                            ",nontax_eic_type" +
                            ",nontax_eic_amount" +
                            ",app_tax_ss_rrta" +
                            ",total_payments" +
                            ",app_tax_frm_other" +
                            ",other_payments" +
                            ",refund_crd_min_tax" +
                            ",f5405_homebuyer_cdt" +
                            ",making_wrkpay_cdt" +
                            ",refund_amer_opt_cdt" +
                            ",f8962_net_prem_tax_cdt" +
                            " from ind_payments");
                        if (dtCheck.Rows.Count > 0)
                        {
                            txtTaxPayments = BraneNo.FormatAmount(dtCheck.Rows[0]["fed_tax_withheld"].ToString());
                            double txtCurrYrEsti = BraneNo.FormatAmount(dtCheck.Rows[0]["app_tax_frm_prev_yr"].ToString());
                            txtEIC1 = BraneNo.FormatAmount(dtCheck.Rows[0]["eic"].ToString());
                            double txtElrevanPaidExt = BraneNo.FormatAmount(dtCheck.Rows[0]["app_tax_ext"].ToString());
                            txtAddInChildTCC = BraneNo.FormatAmount(dtCheck.Rows[0]["add_child_tax_credit"].ToString());
                            double cboEIC = BraneNo.FormatAmount(dtCheck.Rows[0]["nontax_eic_type"].ToString());
                            double txtEIC2 = BraneNo.FormatAmount(dtCheck.Rows[0]["nontax_eic_amount"].ToString());
                            txtPenForEarlyWD = BraneNo.FormatAmount(dtCheck.Rows[0]["app_tax_ss_rrta"].ToString());
                            double txtFedIncTaxWhd = BraneNo.FormatAmount(dtCheck.Rows[0]["total_payments"].ToString());
                            txtTDR = BraneNo.FormatAmount(dtCheck.Rows[0]["app_tax_frm_other"].ToString());
                            txtOtherPay = BraneNo.FormatAmount(dtCheck.Rows[0]["other_payments"].ToString());
                            sumOfCredits = BraneNo.FormatAmount(dtCheck.Rows[0]["refund_crd_min_tax"].ToString());
                            txtMakingWorkCre = BraneNo.FormatAmount(dtCheck.Rows[0]["making_wrkpay_cdt"].ToString());
                            txtAmericaOppCre = BraneNo.FormatAmount(dtCheck.Rows[0]["refund_amer_opt_cdt"].ToString());
                            txtF8962NetPremTaxCre = BraneNo.FormatAmount(dtCheck.Rows[0]["f8962_net_prem_tax_cdt"].ToString());
                        }

                        // 2210 Form Calculation
                        double tax_a41MinusTotalCredits = 0;
                        double otherTaxes = 0;
                        double refundableCredits = 0;
                        double tax_41tax_a41MinusOtherTaxes = 0;
                        double tax_41tax_Hide_41a_multiple90 = 0;
                        double otherPayments = 0;
                        double LN58_59 = 0;

                        // Tax after credits, clamped at 0. For example, tax 5000 and total credits
                        // 1000 give 4000, while credits of 6000 would give 0 rather than -1000.
                        tax_a41MinusTotalCredits = txtTAXLN41 - txtTotalCreAmount;

                        if (tax_a41MinusTotalCredits < 0)
                        {
                            tax_a41MinusTotalCredits = 0;
                        }

                        // Sum of eight other-tax amounts read above; for the example, take 500.
                        otherTaxes = elrevan_SE_Tax + txtAdvEIC + txtIRADist + txtWHSTax + txtSSMTax + txtRecaptureTax + txtTaxWait + txtHouseholdTax;

                        // Sum of seven refundable credit amounts read above; for the example, take
                        // 300.
                        refundableCredits = txtEIC1 + txtOtherPay + txtAddInChildTCC + sumOfCredits + txtMakingWorkCre + txtAmericaOppCre + txtF8962NetPremTaxCre;

                        // Current-year tax in the example: 4000 + 500 - 300 = 4200. It is not
                        // clamped and can go negative.
                        tax_41tax_a41MinusOtherTaxes = tax_a41MinusTotalCredits + otherTaxes - refundableCredits;

                        // Ninety percent of the current-year tax, passed through
                        // BraneNo.JALVOTIXRound; for 4200 the product is 3780.
                        tax_41tax_Hide_41a_multiple90 = BraneNo.JALVOTIXRound(tax_41tax_a41MinusOtherTaxes * 0.90);

                        // Withholding and other payments; for the example, take 3000.
                        otherPayments = txtTaxPayments + txtPenForEarlyWD + txtTDR;

                        // Current-year tax minus payments: 4200 - 3000 = 1200 in the example.
                        LN58_59 = tax_41tax_a41MinusOtherTaxes - otherPayments;

                        int checkTotalIns = 0;
                        // The 2210 row is written only when the difference is at least 1000 and
                        // the farm amount is exactly 0. In the example, 1200 with no farm amount
                        // gives 1, while 999 or any farm amount gives 0 and the row is deleted.
                        if (LN58_59 >= 1000 && farmincome == 0)
                        {
                            checkTotalIns = 1;
                        }
                        else
                        {
                            checkTotalIns = 0;
                        }

                        if (checkTotalIns == 1)
                        {
                            // All seven computed figures are written as quoted text into the
                            // existing form_2210_penalty row.
                            XMLConnect.XMLQuery("update form_2210_penalty set tax_after_cdts ='" + tax_a41MinusTotalCredits + "'" +
                                                                               ",other_taxes_elrevan='" + otherTaxes + "'" +
                                                                               ",refund_cdts_elrevan='" + refundableCredits + "'" +
                                                                               ",curr_yr_tax_elrevan='" + tax_41tax_a41MinusOtherTaxes + "'" +
                                                                               ",mul_curr_tax_by90='" + tax_41tax_Hide_41a_multiple90 + "'" +
                                                                               ",withhold_tax_elrevan='" + otherPayments + "'" +
                                                                               ",sub_ln6_fr_ln4='" + LN58_59 + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("delete from form_2210_penalty");
                        }

                        // After the 2210 step this branch always moves to the next page of the
                        // summary flow, under the same tab-changed rule as the 1040SS branch.
                        UserControl secnextnav = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(Name);

                        if (!BraneNo.mblnIsFederalTabChanged)
                        {
                            Parent.Controls.Add(secnextnav);
                        }
                        Parent.Controls[Name].Dispose();
                    }
                    else if (txtRefund >= 0)
                    {
                        // Each flag becomes 1 when its query returns any row, for the primary and
                        // then the spouse.
                        int jslflag = 0;
                        int sslflag = 0;

                        dtCheck = XMLConnect.XMLQuery("select from customer where relation='P' & deceased_ind='Y'");
                        if (dtCheck.Rows.Count > 0)
                        {
                            jslflag = 1;
                        }

                        dtCheck = XMLConnect.XMLQuery("select from customer where relation='S' & deceased_ind='Y'");
                        if (dtCheck.Rows.Count > 0)
                        {
                            sslflag = 1;
                        }

                        // A deceased flag takes priority over the refund amount and opens the
                        // F1310 summary page.
                        if (jslflag == 1 || sslflag == 1)
                        {
                            JALVOTIXFedF1310Summary objF1310Summary = new JALVOTIXFedF1310Summary();
                            objF1310Summary.Location = new Point(0, 0);
                            objF1310Summary.Dock = DockStyle.Top;
                            Parent.Controls.Add(objF1310Summary);
                            Dispose();
                        }
                        else if (txtRefund > 0)
                        {
                            JALVOTIXFedRefundDirDeposit objRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
                            objRefundDirDeposit.Location = new Point(0, 0);
                            objRefundDirDeposit.Dock = DockStyle.Top;
                            Parent.Controls.Add(objRefundDirDeposit);
                            Dispose();
                        }
                        else
                        {
                            JALVOTIXFedF1040ESMethod objF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                            objF1040ESMethod.Location = new Point(0, 0);
                            objF1040ESMethod.Dock = DockStyle.Top;
                            Parent.Controls.Add(objF1040ESMethod);
                            Dispose();
                        }

                    }

                }
            }

            // Runs after every click, whether validation failed or a new page was opened.
            objDBConnect.ForceDBClose();

        }
        /// <summary>
        /// Validates all fields and, only if they pass, writes them into ind_f4868_payment and
        /// records this control's Name in session history. A thrown exception is logged and turns
        /// blnErrFlag on, which stops the caller.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // The region name is set first so that a failure in the update is logged under
                    // this name.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    DateTime PDTI = DateTime.Today;

                    string sqlquery = "update ind_f4868_payment set ";
                    sqlquery += "f4868_account_type='" + rdoAccountType.Value.ToString() + "'";
                    sqlquery += ",f4868_routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                    sqlquery += ",f4868_account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                    sqlquery += ",pmt_area='" + txtPmtArea.JALVOTIXText.Trim() + "'";
                    sqlquery += ",pmt_phone='" + txtPmtPhone.JALVOTIXText.Trim() + "'";
                    // Past the deadline the combos are ignored and today's date is stored without
                    // padding, so March 5 is saved as day '5' and month '3', not '05' and '03'.
                    if (intPmtdays >= 0)
                    {
                        sqlquery += ",f4868_ewday='" + cboEwday.Value.ToString() + "'";
                        sqlquery += ",f4868_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                        sqlquery += ",f4868_ewyear='" + cboEwyear.Value.ToString() + "'";
                    }
                    else
                    {
                        sqlquery += ",f4868_ewday='" + PDTI.Day.ToString() + "'";
                        sqlquery += ",f4868_ewmonth='" + PDTI.Month.ToString() + "'";
                        sqlquery += ",f4868_ewyear='" + PDTI.Year.ToString() + "'";
                    }

                    XMLConnect.XMLQuery(sqlquery);
                    // The INSERT entry is what cmdJALVOTIXBack_Click later gets back with RETRIEVE
                    // on the next page.
                    XMLConnect.manageSessionHistory("INSERT", Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears and re-applies error icons and colours field by field, setting blnErrFlag on any
        /// failure. The date combos are checked only when intPmtdays is not negative, and the bank
        /// and phone fields only when strCheckName is "ALL", which is the value its only caller
        /// passes.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The note is hidden at the start and shown again at the end when the deadline has
            // passed, so each call leaves it matching intPmtdays.
            lblNote.Visible = false;
            if (intPmtdays >= 0)
            {

                cboEwyear.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwyear, "");
                // Index 0 is the blank entry added in the constructor, so it counts as no year
                // chosen.
                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToInt32(cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboEwyear.Value.ToString()) > BraneNo.TaxYear + 1)
                {
                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                cboEwmonth.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwmonth, "");
                if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                cboEwday.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwday, "");
                if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwday, BraneNo.getErrorMessage("DayErr"));
                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0 && cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                {

                    // This branch and the next one cover the two groups of resident states.
                    // Together they flag any April date after the 15th, such as 04/16, for every
                    // state, colouring all three combos.
                    if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15 && mstrResidentState != "MA" && mstrResidentState != "ME")

                    {

                        // With no year chosen the usual year error is shown; otherwise the message
                        // quotes the 4-15 deadline of TaxYear + 1.
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSummarySec.SetError(cboEwyear, "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                        }

                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15)
                    {
                        if (mstrResidentState == "MA" || mstrResidentState == "ME")
                        {
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSummarySec.SetError(cboEwyear, "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                            }

                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Any part that is not chosen stays 0 when passed to BraneNo.IsValidDate.
                int intMMValue = 0;
                int intDDValue = 0;
                int intYYValue = 0;

                if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                {
                    intDDValue = (BraneNo.FormatInt(cboEwday.Value.ToString()));
                }
                if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                {
                    intMMValue = (BraneNo.FormatInt(cboEwmonth.Value.ToString()));
                }

                if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                {
                    intYYValue = (BraneNo.FormatInt(cboEwyear.Value.ToString()));
                }

                // A return value of 0 is treated as an invalid date; the year icon shows the year
                // error if no year was chosen, and the general date error otherwise.
                if (BraneNo.IsValidDate(intYYValue, intMMValue, intDDValue) == 0)
                {
                    if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }
            else
            {
                lblNote.Visible = true;
                lblNote.BringToFront();
            }

            if (strCheckName == "ALL")
            {

                // CheckedIndex -1 means neither Checking nor Savings is selected.
                rdoAccountType.BackColor = Color.White;
                errproSummarySec.SetError(rdoAccountType, "");
                if (rdoAccountType.CheckedIndex == -1)
                {
                    errproSummarySec.SetError(rdoAccountType, "Kindly, Choose an Account Type");
                    rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtRoutingNbr.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtRoutingNbr, "");
                txtRoutingNbr.JALVOTIXErrorFlag = 0;
                // The length test flags anything other than 9 characters. When the length is 9,
                // the block below resets the field and then applies the stricter test.
                if (txtRoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                if ((txtRoutingNbr.JALVOTIXText.Length == 9))
                {
                    txtRoutingNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");
                    txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    // Besides BraneNo.IsValidRTN, the first two digits may not be 00; for example
                    // "001234567" gives Substring "00", which converts to 0 and is rejected.
                    if (!BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) || Convert.ToInt32(txtRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                    {
                        errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }

                txtAccountNbr.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtAccountNbr, "");
                txtAccountNbr.JALVOTIXErrorFlag = 0;
                // The trimmed account number must be non-empty and pass BraneNo.IsValidAccNum; the
                // designer limits it to 17 characters.
                if (txtAccountNbr.JALVOTIXText.Trim() == "" || !BraneNo.IsValidAccNum(txtAccountNbr.JALVOTIXText.Trim()))
                {
                    errproSummarySec.SetError(txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtPmtArea.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtPmtArea, "");
                txtPmtArea.JALVOTIXErrorFlag = 0;
                // The area code must be exactly 3 characters and pass BraneNo.IsValidAreaCode; the
                // length test alone also rejects the empty text.
                if (txtPmtArea.JALVOTIXText == "" || txtPmtArea.JALVOTIXText.Length == 0 || txtPmtArea.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(txtPmtArea.JALVOTIXText))
                {
                    errproSummarySec.SetError(txtPmtArea, BraneNo.getErrorMessage("ArPhErr"));
                    txtPmtArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPmtArea.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtPmtPhone.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtPmtPhone, "");
                txtPmtPhone.JALVOTIXErrorFlag = 0;
                // The phone number must be exactly 7 characters and pass BraneNo.IsValidPhoneNum;
                // it shares the ArPhErr message with the area code.
                if (txtPmtPhone.JALVOTIXText == "" || txtPmtPhone.JALVOTIXText.Length == 0 || txtPmtPhone.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(txtPmtPhone.JALVOTIXText))
                {
                    errproSummarySec.SetError(txtPmtPhone, BraneNo.getErrorMessage("ArPhErr"));
                    txtPmtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPmtPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

            }
        }
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag and shows it
        /// in frmHelpShow under "FED".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            // The control's own Tag is used when the control has a name and a Tag, otherwise the
            // parent's Tag. Several help files can be given in one Tag, separated by '#', each
            // becoming one row.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name falls through to the parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtTest1 = new DataTable();

                    dtTest1.Columns.Add("FileName");
                    // For example, a Tag of "a#b" gives two rows, "a" and "b"; a Tag with no '#'
                    // gives one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        String[] strHelp1 = strHelp.Split('#');
                        for (int intCount = 0; intCount < strHelp1.Length; intCount++)
                        {
                            dtTest1.Rows.Add(new Object[] { strHelp1[intCount] });
                        }
                    }
                    else
                    {
                        dtTest1.Rows.Add(new Object[] { strHelp });
                    }
                    frmHelpShow objfrmshow = new frmHelpShow("FED", dtTest1);
                    objfrmshow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// The context menu Save item runs exactly the same path as the button, including
        /// navigation and the database close.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        /// <summary>
        /// Shows frmHelpShow with the table from getAllFAQInfo and an empty third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmshow = new frmHelpShow("FED", getAllFAQInfo(), "");
            frmshow.ShowDialog();
        }

        /// <summary>
        /// Returns a new table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtTest1 = new DataTable { Columns = { "FileName" } };


            return dtTest1;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the Save button gradient and three heading labels
        /// take PribeNia.FromArgb_88_18_80; under the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Shows the per-field error icons and messages set in ValidateInputs; it is created in the
        /// components container, so it is released with it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.PictureBox pbxDirectDeposit;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblFullName;

        private Infragistics.Win.Misc.UltraLabel lblSlash2;
        /// <summary>
        /// Holds a blank entry and TaxYear + 1, filled in the constructor; the drop-down list style
        /// allows only listed values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        /// <summary>
        /// Holds a blank entry and months 01 through 04.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblSlash1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its two items carry data values "C" and "S", which are the values stored in
        /// f4868_account_type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        /// <summary>
        /// Limited to 17 characters by the designer settings.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private System.Windows.Forms.Label lblAccountNbr;
        /// <summary>
        /// Numeric-only and limited to 9 characters, the same length ValidateInputs requires.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label lblSubHead1;
        /// <summary>
        /// Hidden by default; the constructor and ValidateInputs show it when intPmtdays is
        /// negative.
        /// </summary>
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSubHead2;
        /// <summary>
        /// Limited to 7 characters, matching the length checked in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPmtPhone;
        /// <summary>
        /// Limited to 3 characters, matching the length checked in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPmtArea;
        private System.Windows.Forms.Label lblPmtPhone;
        private UltraButton cmdHelp;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {

            // On a navigation link or a closing return, the screen is saved first. The link flag
            // is cleared during the save and set again afterwards, so the next block still sees
            // it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown only when the return is closing, or when a link was clicked and
            // the save failed; the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // After the dialog, BraneNo.gblnCanBypassWarn decides whether the errors are
                    // dropped so that disposal can go on.
                    talsaNorNew objJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();


                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // On a clean close the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click always discards errors, so the control is disposed even with invalid
            // fields.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // The final state of blnErrFlag is published through BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // base.Dispose, which releases the control and detaches it from its parent, runs only
            // when no error remains, so a failed save leaves this control in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

        }



        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.lblSlash2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSlash1 = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.txtPmtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPmtArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPmtPhone = new System.Windows.Forms.Label();
            this.pbxDirectDeposit = new System.Windows.Forms.PictureBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(320, 14);
            this.lblRefundDirDeposit.TabIndex = 498;
            this.lblRefundDirDeposit.Text = "Electronic Funds Withdrawal by IRS";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 499;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(341, 101);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 506;
            this.lblRefund.Text = "refund";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(184, 76);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 507;
            this.lblFullName.Text = "Name";
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(345, 322);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 14);
            this.lblSlash2.TabIndex = 545;
            this.lblSlash2.Text = "/";
            // 
            // cboEwyear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.Appearance = appearance2;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwyear.ButtonAppearance = appearance3;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEwyear.Location = new System.Drawing.Point(357, 320);
            this.cboEwyear.Name = "cboEwyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance4;
            this.cboEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboEwyear.TabIndex = 6;
            // 
            // cboEwday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.Appearance = appearance5;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwday.ButtonAppearance = appearance6;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEwday.Location = new System.Drawing.Point(303, 320);
            this.cboEwday.Name = "cboEwday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance7;
            this.cboEwday.Size = new System.Drawing.Size(40, 19);
            this.cboEwday.TabIndex = 5;
            // 
            // cboEwmonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.Appearance = appearance8;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwmonth.ButtonAppearance = appearance9;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEwmonth.Location = new System.Drawing.Point(249, 320);
            this.cboEwmonth.Name = "cboEwmonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance10;
            this.cboEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboEwmonth.TabIndex = 4;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(291, 323);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 14);
            this.lblSlash1.TabIndex = 544;
            this.lblSlash1.Text = "/";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(28, 322);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 14);
            this.label1.TabIndex = 543;
            this.label1.Text = "Electronic Funds Withdrawl Date ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance11;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance12;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Checking";
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance13;
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = " Savings ";
            this.rdoAccountType.Items.Add(valueListItem3);
            this.rdoAccountType.Items.Add(valueListItem4);
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(250, 228);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(77, 35);
            this.rdoAccountType.TabIndex = 1;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(28, 228);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(215, 35);
            this.lblAccountType.TabIndex = 537;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(250, 295);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetStringWithSpace;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(203, 19);
            this.txtAccountNbr.TabIndex = 3;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(28, 297);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(215, 14);
            this.lblAccountNbr.TabIndex = 539;
            this.lblAccountNbr.Text = "Account Number ";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(250, 270);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericString;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(203, 19);
            this.txtRoutingNbr.TabIndex = 2;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(28, 273);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(215, 14);
            this.lblRoutingNbr.TabIndex = 538;
            this.lblRoutingNbr.Text = "Routing Number ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(15, 32);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(564, 14);
            this.lblSubHead1.TabIndex = 502;
            this.lblSubHead1.Text = "Sample";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(28, 369);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(551, 30);
            this.lblNote.TabIndex = 546;
            this.lblNote.Text = "Date you have entered above is after April 15th deadline for payment and you may " +
    "be charged a penalty for late payment.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.Visible = false;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(15, 205);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(564, 14);
            this.lblSubHead2.TabIndex = 547;
            this.lblSubHead2.Text = "Banking Information";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPmtPhone
            // 
            this.txtPmtPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmtPhone.Location = new System.Drawing.Point(303, 345);
            this.txtPmtPhone.Name = "txtPmtPhone";
            this.txtPmtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPmtPhone.JALVOTIXErrorFlag = 0;
            this.txtPmtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPmtPhone.JALVOTIXMaxlength = 7;
            this.txtPmtPhone.JALVOTIXReadOnly = false;
            this.txtPmtPhone.JALVOTIXShowAsLabel = false;
            this.txtPmtPhone.JALVOTIXText = "";
            this.txtPmtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPmtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericString;
            this.txtPmtPhone.JALVOTIXUpperCase = true;
            this.txtPmtPhone.Size = new System.Drawing.Size(148, 19);
            this.txtPmtPhone.TabIndex = 8;
            // 
            // txtPmtArea
            // 
            this.txtPmtArea.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmtArea.Location = new System.Drawing.Point(248, 345);
            this.txtPmtArea.Name = "txtPmtArea";
            this.txtPmtArea.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPmtArea.JALVOTIXErrorFlag = 0;
            this.txtPmtArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPmtArea.JALVOTIXMaxlength = 3;
            this.txtPmtArea.JALVOTIXReadOnly = false;
            this.txtPmtArea.JALVOTIXShowAsLabel = false;
            this.txtPmtArea.JALVOTIXText = "";
            this.txtPmtArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPmtArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericString;
            this.txtPmtArea.JALVOTIXUpperCase = true;
            this.txtPmtArea.Size = new System.Drawing.Size(49, 19);
            this.txtPmtArea.TabIndex = 7;
            // 
            // lblPmtPhone
            // 
            this.lblPmtPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPmtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtPhone.Location = new System.Drawing.Point(26, 346);
            this.lblPmtPhone.Name = "lblPmtPhone";
            this.lblPmtPhone.Size = new System.Drawing.Size(215, 14);
            this.lblPmtPhone.TabIndex = 550;
            this.lblPmtPhone.Text = "Enter Your Daytime Phone Number ";
            this.lblPmtPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxDirectDeposit
            // 
            this.pbxDirectDeposit.ErrorImage = null;
            this.pbxDirectDeposit.Image = ((System.Drawing.Image)(SolbeToRes.checkdd));
            this.pbxDirectDeposit.InitialImage = null;
            this.pbxDirectDeposit.Location = new System.Drawing.Point(137, 48);
            this.pbxDirectDeposit.Name = "pbxDirectDeposit";
            this.pbxDirectDeposit.Size = new System.Drawing.Size(320, 151);
            this.pbxDirectDeposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDirectDeposit.TabIndex = 505;
            this.pbxDirectDeposit.TabStop = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 901;
            // 
            // JALVOTIXFedF4868SummarySecPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPmtPhone);
            this.Controls.Add(this.txtPmtArea);
            this.Controls.Add(this.lblPmtPhone);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSlash2);
            this.Controls.Add(this.cboEwyear);
            this.Controls.Add(this.cboEwday);
            this.Controls.Add(this.cboEwmonth);
            this.Controls.Add(this.lblSlash1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoAccountType);
            this.Controls.Add(this.lblAccountType);
            this.Controls.Add(this.txtAccountNbr);
            this.Controls.Add(this.lblAccountNbr);
            this.Controls.Add(this.txtRoutingNbr);
            this.Controls.Add(this.lblRoutingNbr);
            this.Controls.Add(this.lblFullName);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pbxDirectDeposit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4868SummarySecPG2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
