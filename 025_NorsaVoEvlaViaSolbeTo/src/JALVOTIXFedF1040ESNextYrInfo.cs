/*
 * Shows a next-year estimated-tax screen and saves its answers to the f1040es_taxwksh table. The
 * constructor builds the filing-status list from form1040_ind and fills a read-only current-year
 * column from several tables. It then loads any saved estimates into the editable controls and
 * only after that attaches the change and click handlers. Save & Continue runs ValidateInputs,
 * writes one UPDATE, and replaces this control in its parent with JALVOTIXFedF1040ESNextYrInfoPg2;
 * the back button rebuilds the previous page from session history. blnErrFlag is shared:
 * ValidateInputs clears it, a failed save sets it, and the click handler reads it to decide
 * whether to move on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1040ESNextYrInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The order of steps matters. Controls exist only after InitializeComponent, ApplyTheme
        /// then overrides the colours it set, and event handlers are attached last so that loading
        /// values does not fire them.
        /// </summary>
        public JALVOTIXFedF1040ESNextYrInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the 725x958 size set in InitializeComponent; with AutoScroll on, controls
            // beyond 601x452 are reached by scrolling.
            this.Size = new System.Drawing.Size(601, 452);
            // Each instance gets its own context menu. The items below are looked up by key, so
            // those keys must match what GenerateIndivContextMenu creates or the lookup yields
            // null and the next access throws.
            ContextMenuStrip cntxIndCntrl = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxIndCntrl;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dt = null;
            // With no row, strForm1040Ind keeps its "" initializer and the non-1040NR branches are
            // used throughout.
            dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                strForm1040Ind = dt.Rows[0]["form1040_ind"].ToString();
            }

            // The keys ("single", "joint", ...) are what cboFilingstatus.Value returns and what
            // gets saved in nxtyr_filing_status. Saved values must match one of these keys to be
            // reselected on load.
            if (strForm1040Ind == "1040NR")
            {
                cboFilingstatus.Items.Add("single", "Single");
                cboFilingstatus.Items.Add("separate", "Married Filing Separately");
                cboFilingstatus.Items.Add("widow", "Qualifying surviving spouse with Dependent Child");
            }
            else
            {
                cboFilingstatus.Items.Add("single", "Single");
                cboFilingstatus.Items.Add("joint", "Married Filing Jointly");
                cboFilingstatus.Items.Add("separate", "Married Filing Separately");
                cboFilingstatus.Items.Add("hoh", "Head of Household");
                cboFilingstatus.Items.Add("widow", "Qualifying surviving spouse with Dependent Child");
            }

            // Sizes the drop-down from the longest item string at 8 pixels per character. For
            // example, if the longest string has 48 characters, the list is 384 pixels wide.
            int maxDropDownWidth = cboFilingstatus.Items[0].ToString().Length;
            for(int i=1;i<cboFilingstatus.Items.Count;i++)
            {
                int intTempDropDownWidth = cboFilingstatus.Items[i].ToString().Length;
                if(intTempDropDownWidth > maxDropDownWidth)
                {
                    maxDropDownWidth = intTempDropDownWidth;
                }
            }
            cboFilingstatus.DropDownListWidth = maxDropDownWidth * 8;

            // The Form 1040-NR income field and its current-year label are enabled only for
            // 1040NR. The save code applies the same test and writes '0' for every other form.
            if (strForm1040Ind == "1040NR")
            {
                lblAddiTaxAmount.Text = "Enter any other taxes you expect to include in the total on Form 1040-NR, line 16";
                lblF1040EsnrTotExpincLn12.Enabled = true;
                txtF1040EsnrTotExpincLn12.Enabled = true;
                lblF1040NrTaxincUsTradeBusi.Enabled = true;
            }
            else
            {
                lblAddiTaxAmount.Text = "Enter any other taxes you expect to include in the total on Form 1040 or 1040-SR, line 16";
                lblF1040EsnrTotExpincLn12.Enabled = false;
                txtF1040EsnrTotExpincLn12.Enabled = false;
                lblF1040NrTaxincUsTradeBusi.Enabled = false;
            }
            // Each label's designer text is passed through BraneNo.JALVOTIXTaxYearLabel and
            // replaced by the result. This runs after lblAddiTaxAmount was reassigned above, so
            // that new text is converted too.
            lblMainHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblMainHead.Text);
            lblTaxYrFilingstautus.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrFilingstautus.Text);
            lblNextTaxYrFilingstautus.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextTaxYrFilingstautus.Text);
            lblAddiTaxAmount.Text = BraneNo.JALVOTIXTaxYearLabel(lblAddiTaxAmount.Text);
            lblTotCredit.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotCredit.Text);
            lblTaxYear.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYear.Text);
            lblNextTaxYear.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextTaxYear.Text);
            lblF1040EsExemptInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsExemptInd.Text);
            lblF1040EsExemptSpouse.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsExemptSpouse.Text);
            lblF1040EsEarnedInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsEarnedInc.Text);
            lblWorkPayCdtWkshInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblWorkPayCdtWkshInd.Text);
            lblFarmerFisherInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblFarmerFisherInd.Text);

            // Sets the defaults: the first filing status, and index 1 ("No", or "SD" for
            // deductions) on the option sets. A saved row loaded below overrides these.
            // SelectionChanged is not attached yet, so this does not move the panels.
            cboFilingstatus.SelectedIndex = 0;
            rdoNxtyrDeductionInd.CheckedIndex = 1;
            rdoQualOrCapGainText.CheckedIndex = 1;
            rdoEstFrgnTaxWkshInd.CheckedIndex = 1;
            rdoFarmerFisherInd.CheckedIndex = 1;
            int intFilingStatus = 0;
            string strFilingStatus = "";

            // Maps last year's filing status code to display text: 1 single, 2 joint, 3 head of
            // household, 4 separate, 5 widow(er). Any other value shows INVALID, including 0 when
            // the table has no row.
            dt = XMLConnect.XMLQuery("select filing_status_V from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                intFilingStatus = BraneNo.FormatInt(dt.Rows[0]["filing_status_V"].ToString());
            }

            if (intFilingStatus == 1)
            {
                strFilingStatus = "SINGLE";
            }
            else if (intFilingStatus == 2)
            {
                strFilingStatus = "MARRIED FILING JOINT";
            }
            else if (intFilingStatus == 3)
            {
                strFilingStatus = "HEAD OF HOUSEHOLD";
            }
            else if (intFilingStatus == 4)
            {
                strFilingStatus = "MARRIED FILING SEPARATE";
            }
            else if (intFilingStatus == 5)
            {
                strFilingStatus = "QUALIFYING WIDOW(ER) WITH DEPENDENT CHILD";
            }
            else
            {
                strFilingStatus = "INVALID";
            }
            txtPrevFilingStatus.Text = strFilingStatus;

            int intItemize = 0;
            string strExempt = "";
            // itemizeQ equal to 1 shows ITEMIZED; any other value, or no row, shows STANDARD.
            dt = XMLConnect.XMLQuery("select totExempts,itemizeQ,exempt_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                intItemize = BraneNo.FormatInt(dt.Rows[0]["itemizeQ"].ToString());
                strExempt = dt.Rows[0]["exempt_ind"].ToString();
            }
            if (intItemize == 1)
            {
                lblCuryrDeductionInd.Text = "ITEMIZED";
            }
            else
            {
                lblCuryrDeductionInd.Text = "STANDARD";
            }
            // The displayed answer is the inverse of exempt_ind: "Y" shows "No" and anything else
            // shows "Yes". The spouse column below follows the same rule.
            if (strExempt == "Y")
            {
                lblF1040EsExemptInd1.Text = "No";
            }
            else
            {
                lblF1040EsExemptInd1.Text = "Yes";
            }
            lblQbiElrevan.Text = "-";
            string strSpExempt = "";
            dt = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dt.Rows.Count > 0)
            {
                strSpExempt = dt.Rows[0]["sp_exempt_ind"].ToString();
            }
            // The spouse's current-year answer is shown only when last year's status code is 2;
            // otherwise the column shows "--".
            if (intFilingStatus == 2)
            {
                if (strSpExempt == "Y")
                {
                    lblF1040EsExemptSpouse1.Text = "No";
                }
                else
                {
                    lblF1040EsExemptSpouse1.Text = "Yes";
                }
            }
            else
            {
                lblF1040EsExemptSpouse1.Text = "--";
            }
            double dblEstadjIncome = 0;
            double dblCharContri = 0;
            // Fills the current-year AGI label and the charitable-contribution label. The
            // charitable label, its caption and its text box are hidden (Visible false).
            dt = XMLConnect.XMLQuery("select tot_adj_gross_inc,char_cont_stdded_inp from ind_agincome");
            if (dt.Rows.Count > 0)
            {
                dblEstadjIncome = BraneNo.FormatAmount(dt.Rows[0]["tot_adj_gross_inc"].ToString());
                dblCharContri = BraneNo.FormatAmount(dt.Rows[0]["char_cont_stdded_inp"].ToString());
            }
            txtCurTotAdjGrossInc.Text = dblEstadjIncome.ToString();
            lblCharContStddedInp.Text = dblCharContri.ToString();
            double dblQualDiv = 0;
            double dblCapGainLoss = 0;
            string strqualOrCapGain = "NO";
            dt = XMLConnect.XMLQuery("select qual_div,capital_gains from ind_income");
            if (dt.Rows.Count > 0)
            {
                dblQualDiv = BraneNo.FormatAmount(dt.Rows[0]["qual_div"].ToString());
                dblCapGainLoss = BraneNo.FormatAmount(dt.Rows[0]["capital_gains"].ToString());
            }
            // Either amount being non-zero shows YES, so a negative capital_gains value counts as
            // well.
            if (dblQualDiv != 0 || dblCapGainLoss != 0)
            {
                strqualOrCapGain = "YES";
            }
            txtCurQualOrCapGainText.Text = strqualOrCapGain;
            double dblTax = 0;
            double dblEstAltMinTax = 0;
            string strTaxMethod = "";
            double dblTotCredit = 0;
            double dbltottax = 0;
            double dblselfemptax = 0;
            double dbltaxincome = 0;
            double dblQbi = 0;
            double dbladdsector = 0;
            // A single row of ind_tax_credit supplies the AMT, QBI deduction, Schedule 1-A,
            // 1040-NR income and credit values, plus the inputs to the other-tax calculation
            // further down. Every value stays 0 when there is no row.
            dt = XMLConnect.XMLQuery("select tax,elrevan,tax_method_used,total_credits,total_tax,self_emp_tax,f1040NR_taxInc_US_trade_busi,qual_busi_inc_ded,addi_ded_sch1A_ln38_elrevan from ind_tax_credit");
            if (dt.Rows.Count > 0)
            {
                dblTax = BraneNo.FormatAmount(dt.Rows[0]["tax"].ToString());
                dblEstAltMinTax = BraneNo.FormatAmount(dt.Rows[0]["elrevan"].ToString());
                strTaxMethod = dt.Rows[0]["tax_method_used"].ToString();
                dblTotCredit = BraneNo.FormatAmount(dt.Rows[0]["total_credits"].ToString());
                dbltottax = BraneNo.FormatAmount(dt.Rows[0]["total_tax"].ToString());
                dblselfemptax = BraneNo.FormatAmount(dt.Rows[0]["self_emp_tax"].ToString());
                dbltaxincome = BraneNo.FormatAmount(dt.Rows[0]["f1040NR_taxInc_US_trade_busi"].ToString());
                dblQbi = BraneNo.FormatAmount(dt.Rows[0]["qual_busi_inc_ded"].ToString());
                dbladdsector = BraneNo.FormatAmount(dt.Rows[0]["addi_ded_sch1A_ln38_elrevan"].ToString());
            }
            // Only the tax methods FTWH and FEITW count as having used the foreign exclusion
            // worksheet.
            if (strTaxMethod == "FTWH" || strTaxMethod == "FEITW")
            {
                lblCurEstFrgnTaxWkshInd.Text = "YES";
            }
            else
            {
                lblCurEstFrgnTaxWkshInd.Text = "NO";
            }
            lblCurEstAlterMinTax.Text = dblEstAltMinTax.ToString();
            lblQbiElrevan.Text = dblQbi.ToString();
            lblAddDedSch1A.Text = dbladdsector.ToString();

            double dblAddiTaxElrevan = 0;
            double dblTotNoRolloverDistrElrevan = 0;
            double dblTotRolloverOver60DistrElrevan = 0;
            double dblTaxLumpElrevan = 0;
            double dblMultiplyLineePartII = 0;
            double dblLumpElrevan = 0;
            int intBenificryInd = 0;
            int intRecievedBeniElrevan = 0;
            int intPrevUseInd20 = 0;
            int intRecievedBeniElrevan20 = 0;
            int intRecievedBeniElrevan55 = 0;
            dt = XMLConnect.XMLQuery("select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_recieved_ind," +
                                            "f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_multiply_lineepartII,f4972_taxonlump_distribute" +
                                        " from form_4972");
            if (dt.Rows.Count > 0)
            {
                dblTotNoRolloverDistrElrevan = BraneNo.FormatAmount(dt.Rows[0]["f4972_distribution_entireblnce"].ToString());
                dblTotRolloverOver60DistrElrevan = BraneNo.FormatAmount(dt.Rows[0]["f4972_rollv_ditribution"].ToString());
                intBenificryInd = BraneNo.FormatInt(dt.Rows[0]["f4972_benificry_ind"].ToString());
                intRecievedBeniElrevan = BraneNo.FormatInt(dt.Rows[0]["f4972_recieved_ind"].ToString());
                intPrevUseInd20 = BraneNo.FormatInt(dt.Rows[0]["f4972_prevuse_ind"].ToString());
                intRecievedBeniElrevan20 = BraneNo.FormatInt(dt.Rows[0]["f4972_receive_benify_ind"].ToString());
                intRecievedBeniElrevan55 = BraneNo.FormatInt(dt.Rows[0]["f4972_yeare_ind"].ToString());
                dblMultiplyLineePartII = BraneNo.FormatAmount(dt.Rows[0]["f4972_multiply_lineepartII"].ToString());
                dblTaxLumpElrevan = BraneNo.FormatAmount(dt.Rows[0]["f4972_taxonlump_distribute"].ToString());
            }
            // Form 4972 tax counts toward additional taxes only when a distribution and the
            // beneficiary indicator are non-zero and the received, previous-use, benefit and
            // rollover fields are all zero. f4972_yeare_ind then selects the lump-sum tax
            // (non-zero) or the Part II multiplied line (zero).
            if (dblTotNoRolloverDistrElrevan != 0 && intBenificryInd != 0 && intRecievedBeniElrevan == 0 && intPrevUseInd20 == 0 && intRecievedBeniElrevan20 == 0 && dblTotRolloverOver60DistrElrevan == 0)
            {
                if (intRecievedBeniElrevan55 != 0)
                {
                    dblAddiTaxElrevan = dblTaxLumpElrevan;
                }
                else if (intRecievedBeniElrevan55 == 0)
                {
                    dblAddiTaxElrevan = dblMultiplyLineePartII;
                }
            }
            //Form_8814 Tax included in Form_4972 also
            dt = XMLConnect.XMLQuery("select tax_amount from f8814");
            // Adds the first f8814 row's tax to any Form 4972 amount. For example, 1200 from Form
            // 4972 plus 300 from Form 8814 shows 1500.
            if (dt.Rows.Count > 0)
            {
                dblAddiTaxElrevan = dblAddiTaxElrevan + BraneNo.FormatAmount(dt.Rows[0]["tax_amount"].ToString());
            }
            lblCurAddiTaxAmount.Text = dblAddiTaxElrevan.ToString();
            lblCurTotCredit.Text = dblTotCredit.ToString();
            // Other taxes are total_tax minus (tax minus credits) minus self-employment tax. For
            // example, 10000 − (9000 − 1500) − 2000 = 500.
            lblCurOtherTax.Text = (dbltottax - (dblTax - dblTotCredit) - dblselfemptax).ToString();
            lblCurTotCredit.Text = dblTotCredit.ToString();
            lblF1040NrTaxincUsTradeBusi.Text = dbltaxincome.ToString();
            double dblEitc = 0;
            double dblrfact = 0;
            // Reads ind_agincome a second time, this time for the earned income credit and the
            // additional child tax credit included in the payments total.
            dt = XMLConnect.XMLQuery("select eic,add_child_tax_credit from ind_agincome");
            if (dt.Rows.Count > 0)
            {
                dblEitc = BraneNo.FormatAmount(dt.Rows[0]["eic"].ToString());
                dblrfact = BraneNo.FormatAmount(dt.Rows[0]["add_child_tax_credit"].ToString());
            }
            double dblpremTaxCredit = 0;
            double dblF1040IrCamtPmt = 0;
            dt = XMLConnect.XMLQuery("select f8962_net_prem_tax_cdt,f1040_irc1341_elrevan_pmt from ind_payments");
            if (dt.Rows.Count > 0)
            {
                dblpremTaxCredit = BraneNo.FormatAmount(dt.Rows[0]["f8962_net_prem_tax_cdt"].ToString());
                dblF1040IrCamtPmt = BraneNo.FormatAmount(dt.Rows[0]["f1040_irc1341_elrevan_pmt"].ToString());
            }
            double dblQfuelTax = 0;
            // Only the first matching repayment row is used.
            dt = XMLConnect.XMLQuery("select g1099_pryr_elrevan from g1099_repayment where g1099_repay_pryr_ind='1' & g1099_repay_ind='2'");
            if (dt.Rows.Count > 0)
            {
                dblQfuelTax = BraneNo.FormatAmount(dt.Rows[0]["g1099_pryr_elrevan"].ToString());
            }
            double dblf4136Elrevan = 0;
            // Sums f4136amount across every Form 4136 row. The adoption query below sums
            // fr8839_ln14 across all its rows the same way.
            dt = XMLConnect.XMLQuery("select f4136amount from form_4136");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblf4136Elrevan = dblf4136Elrevan + BraneNo.FormatAmount(dt.Rows[i]["f4136amount"].ToString());
                }
            }
            double dblfr8839Ln14 = 0;
            dt = XMLConnect.XMLQuery("select fr8839_ln14 from Adoption_cdt");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblfr8839Ln14 = dblfr8839Ln14 + BraneNo.FormatAmount(dt.Rows[i]["fr8839_ln14"].ToString());
                }
            }
            // The current-year payments figure adds seven amounts. For example, EIC 2000 + ACTC
            // 1000 + 4136 150 + premium credit 300 + adoption 0 + IRC 1341 0 + repayment 50 =
            // 3500.
            double dblTotEstWithHold = dblEitc + dblrfact + dblf4136Elrevan + dblpremTaxCredit + dblfr8839Ln14 + dblF1040IrCamtPmt + dblQfuelTax;
            lblCurTotWith.Text = dblTotEstWithHold.ToString();
            // Loads the saved estimates from the first f1040es_taxwksh row, if there is one.
            // Without a row, the defaults and zero-initialized text boxes remain.
            dt = XMLConnect.XMLQuery("select " +
                                        "est_nxtyr_AGI,est_charit_contri_elrevan,nxtyr_filing_status,nxtyr_deduction_ind,est_199A_qual_elrevan,est_qualdiv_capgain_ind," +
                                        "est_frgn_tax_wksh_ind,est_alter_min_tax,est_addi_tax,est_total_credits,est_tot_oth_tax," +
                                        "est_eic_actc_pmts,farmer_fisher_ind,opt_method_ind,f1040es_exempt_ind,f1040es_exempt_spouse,f1040esnr_tot_expinc_ln12," +
                                        "f1040es_earned_inc,work_pay_cdt_wksh_ind,nxtyr_tax_withheld,medi_casualty_part" +
                                        " from f1040es_taxwksh");
            if (dt.Rows.Count > 0)
            {
                // Each amount is normalized through BraneNo.FormatAmount and converted back to
                // text before it goes into a text box.
                txtTotAdjGrossInc.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_nxtyr_AGI"].ToString()).ToString();
                // An empty saved status keeps the default first item selected.
                if (dt.Rows[0]["nxtyr_filing_status"].ToString() != "")
                {
                    cboFilingstatus.Value = dt.Rows[0]["nxtyr_filing_status"].ToString();
               
                }
                // Only "ID" selects the Yes (itemize) option; "SD", empty or any other value
                // selects No.
                if (dt.Rows[0]["nxtyr_deduction_ind"].ToString() == "ID")
                {
                    rdoNxtyrDeductionInd.CheckedIndex = 0;
                }
                else if (dt.Rows[0]["nxtyr_deduction_ind"].ToString() == "SD")
                {
                    rdoNxtyrDeductionInd.CheckedIndex = 1;
                }
                else
                {
                    rdoNxtyrDeductionInd.CheckedIndex = 1;
                }

                txtEst199AQualElrevan.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_199A_qual_elrevan"].ToString()).ToString();
                txtMediCasualtyPart.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["medi_casualty_part"].ToString()).ToString();
                // For this and the next three indicators, "1" selects Yes (index 0) and every
                // other value selects No.
                if (dt.Rows[0]["est_qualdiv_capgain_ind"].ToString() == "1")
                {
                    rdoQualOrCapGainText.CheckedIndex = 0;
                }
                else
                {
                    rdoQualOrCapGainText.CheckedIndex = 1;
                }
                if (dt.Rows[0]["est_frgn_tax_wksh_ind"].ToString() == "1")
                {
                    rdoEstFrgnTaxWkshInd.CheckedIndex = 0;
                }
                else
                {
                    rdoEstFrgnTaxWkshInd.CheckedIndex = 1;
                }
                txtEstAlterMinTax.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_alter_min_tax"].ToString()).ToString();
                txtAddiTaxAmount.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_addi_tax"].ToString()).ToString();
                txtTotCredit.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_total_credits"].ToString()).ToString();
                txtOtherTax.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_tot_oth_tax"].ToString()).ToString();
                txtTotWith.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["est_eic_actc_pmts"].ToString()).ToString();
                txtF1040EsnrTotExpincLn12.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f1040esnr_tot_expinc_ln12"].ToString()).ToString();
                if (dt.Rows[0]["farmer_fisher_ind"].ToString() == "1")
                {
                    rdoFarmerFisherInd.CheckedIndex = 0;
                }
                else
                {
                    rdoFarmerFisherInd.CheckedIndex = 1;
                }
                // The dependent indicators are stored as "Y"/"N", matching the DataValue of these
                // two option sets, not "1"/"0".
                if (dt.Rows[0]["f1040es_exempt_ind"].ToString() == "Y")
                {
                    rdoF1040EsExemptInd.CheckedIndex = 0;
                }
                else
                {
                    rdoF1040EsExemptInd.CheckedIndex = 1;
                }
                if (dt.Rows[0]["f1040es_exempt_spouse"].ToString() == "Y")
                {
                    rdoF1040EsExemptSpouse.CheckedIndex = 0;
                }
                else
                {
                    rdoF1040EsExemptSpouse.CheckedIndex = 1;
                }
                txtF1040EsEarnedInc.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f1040es_earned_inc"].ToString()).ToString();
            }
            // These handlers are attached only after loading, so setting cboFilingstatus.Value
            // above did not run cboFilingstatus_SelectionChanged.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboFilingstatus.SelectionChanged += new System.EventHandler(this.cboFilingstatus_SelectionChanged);
            this.rdoNxtyrDeductionInd.ValueChanged += new System.EventHandler(this.rdoNxtyrDeductionInd_ValueChanged);
            // The back button is created at runtime and aligned with the Save & Continue button's
            // Y position inside pnlPrimaryInfo.
            Infragistics.Win.Misc.UltraButton Newbtn = BraneNo.buildJALVOTIXBackButton();
            Newbtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            Newbtn.Location = new Point(Newbtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.pnlPrimaryInfo.Controls.Add(Newbtn);
            // Builds the help form with the same arguments cmdHelp_Click uses.
            objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
        }

        #region ContextMenuFunctions

        /// <summary>
        /// Shows help for the focused control. FAQ names come from the control's own Tag, or else
        /// from its parent's Tag. Names joined by '#' become one row each; for example, "a#b" gives
        /// rows "a" and "b". If no name is found, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string FAQ_File_Name = "";
            // Short-circuits when nothing has focus, so the Tag checks never touch a null
            // ActiveControl.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins whenever it has a non-empty Name and a Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FAQ_File_Name = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FAQ_File_Name = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (FAQ_File_Name != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (FAQ_File_Name.IndexOf('#') != -1)
                    {
                        string[] strFAQDocNames = FAQ_File_Name.Split(new char[] { '#' });
                        for (int Int_cnt = 0; Int_cnt < strFAQDocNames.Length; Int_cnt++)
                        {
                            dt.Rows.Add(new object[] { strFAQDocNames[Int_cnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { FAQ_File_Name });
                    }
                    NorsaVo.TalviRel.frmHelpShow obgfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dt);
                    obgfrmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Routes through the button handler, so the menu gets the same validation, save and
        /// navigation as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Calls the back handler only when the control found under that name is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
            else
            {
                return;
            }
        }
        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow obgfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
            obgfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table listing the help documents passed to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i1040ES" });
            dt.Rows.Add(new object[] { "" });
            return dt;

        }

        /// <summary>
        /// gblnIsBackClicked stays true while the previous page is built and is reset at the end.
        /// The previous page is recreated only when history returned entries and the federal tab
        /// did not change; element 1 of the history array names the page. This control is then
        /// disposed through its parent's collection, so it must still have a parent here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageCode = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            
            if (strPageCode.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {

                
                UserControl Ctrl = (UserControl)SolbeToFlowNav.getEqualPageObject(strPageCode[1]);
                Ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Ctrl);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// blnErrFlag is set by VerifyAndSaveCustomerInfo. Page 2 is added to the parent before
        /// this control is disposed, because disposing detaches it and this.Parent is no longer
        /// usable afterward.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                {
                    JALVOTIXFedF1040ESNextYrInfoPg2 rac = new JALVOTIXFedF1040ESNextYrInfoPg2();
                    rac.Location = new System.Drawing.Point(0, 0);
                    rac.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(rac);
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside the '...' literals of the UPDATE text. For
        /// example, O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves only when validation passed. gstrRegionName labels any logged exception. The
        /// UPDATE has no WHERE clause, so it applies to every row of f1040es_taxwksh, while loading
        /// reads only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strInsQuery = "";
                    strInsQuery = "update f1040es_taxwksh set";
                    strInsQuery = strInsQuery + " nxtyr_filing_status='" + EscapeQuotes(cboFilingstatus.Value.ToString()) + "'";
                    strInsQuery = strInsQuery + ",est_nxtyr_AGI='" + EscapeQuotes(txtTotAdjGrossInc.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",nxtyr_deduction_ind='" + EscapeQuotes(rdoNxtyrDeductionInd.Value.ToString()) + "'";
                    // est_charit_contri_elrevan is always written as '0', whatever the hidden text
                    // box holds.
                    strInsQuery = strInsQuery + ",est_charit_contri_elrevan='0'";//since 2017 charitable contribution is no longer available
                    strInsQuery = strInsQuery + ",est_qualdiv_capgain_ind='" + EscapeQuotes(rdoQualOrCapGainText.Value.ToString()) + "'";
                    strInsQuery = strInsQuery + ",est_frgn_tax_wksh_ind='" + EscapeQuotes(rdoEstFrgnTaxWkshInd.Value.ToString()) + "'";
                    strInsQuery = strInsQuery + ",est_199A_qual_elrevan='" + EscapeQuotes(txtEst199AQualElrevan.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",medi_casualty_part='" + EscapeQuotes(txtMediCasualtyPart.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",est_alter_min_tax='" + EscapeQuotes(txtEstAlterMinTax.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",est_addi_tax='" + EscapeQuotes(txtAddiTaxAmount.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",est_total_credits='" + EscapeQuotes(txtTotCredit.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",est_tot_oth_tax='" + EscapeQuotes(txtOtherTax.JALVOTIXText) + "'";
                    // For forms other than 1040NR the income field is stored as '0', matching the
                    // disabled control.
                    if (strForm1040Ind == "1040NR")
                    {
                        strInsQuery = strInsQuery + ",f1040esnr_tot_expinc_ln12='" + EscapeQuotes(txtF1040EsnrTotExpincLn12.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strInsQuery = strInsQuery + ",f1040esnr_tot_expinc_ln12='0'";
                    }
                    strInsQuery = strInsQuery + ",est_eic_actc_pmts='" + EscapeQuotes(txtTotWith.JALVOTIXText) + "'";
                    strInsQuery = strInsQuery + ",farmer_fisher_ind='" + EscapeQuotes(rdoFarmerFisherInd.Value.ToString()) + "'";
                    // Convert.ToString turns a null Value into "" instead of throwing, unlike the
                    // .ToString() calls used for the other option sets.
                    strInsQuery = strInsQuery + ",f1040es_exempt_ind='" + EscapeQuotes(Convert.ToString(rdoF1040EsExemptInd.Value)) + "'";
                    strInsQuery = strInsQuery + ",f1040es_exempt_spouse='" + EscapeQuotes(Convert.ToString(rdoF1040EsExemptSpouse.Value)) + "'";
                    strInsQuery = strInsQuery + ",f1040es_earned_inc='" + EscapeQuotes(txtF1040EsEarnedInc.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strInsQuery);
                    // Session history records this page only after the UPDATE call returns without
                    // throwing. A failure skips it and lands in the catch.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Logs the exception and sets blnErrFlag, so the click handler stays on this
                    // page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs()
        {
            // Clears the flag, colour and error text on every run, so an earlier failure does not
            // block a later save. The only rule checked is that a filing status is chosen.
            blnErrFlag = false;
            cboFilingstatus.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(cboFilingstatus, "");
            if (cboFilingstatus.SelectedIndex == -1 || cboFilingstatus.Value.ToString()=="" )
            {
                errproSummarySec.SetError(cboFilingstatus, "Please select the filing status");
                cboFilingstatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void cboFilingstatus_SelectionChanged(object sender, EventArgs e)
        {
            // 182 and 225 are the panel's Y positions with the spouse panel hidden or shown.
            // AutoScrollPosition.Y is zero or negative, so adding it converts to the scrolled
            // client position; for example, scrolled 100 down with index 1 gives 225 − 100 = 125.
            int intTempPanelValue = 182;
            // Index 1 is "joint" in the five-item list but "separate" in the three-item 1040NR
            // list.
            if (cboFilingstatus.SelectedIndex == 1)
            {
                intTempPanelValue = 225;
                if (this.AutoScrollPosition.Y != 0)
                    intTempPanelValue = intTempPanelValue + this.AutoScrollPosition.Y;
                pnlSpouseInfo.Visible = true;
                pnlPrimaryInfo.Location = new Point(pnlPrimaryInfo.Location.X, intTempPanelValue);
            }
            else
            {
                if (this.AutoScrollPosition.Y != 0)
                    intTempPanelValue = intTempPanelValue + this.AutoScrollPosition.Y;
                pnlSpouseInfo.Visible = false;
                pnlPrimaryInfo.Location = new Point(pnlPrimaryInfo.Location.X, intTempPanelValue);
            }

        }

        /// <summary>
        /// This handler has no body, so changing the itemize choice affects nothing else on this
        /// screen.
        /// </summary>
        private void rdoNxtyrDeductionInd_ValueChanged(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Under any theme other than DEFAULT, replaces the designer's heading colours and the save
        /// button's second gradient colour with PribeNia.FromArgb_88_18_80. Under DEFAULT the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNextTaxYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSub2SHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


    }
}
