/*
 * Loads and saves the Minnesota underpayment-of-estimated-tax questions, working against the mn_1,
 * mn_est_payment, mn_15 and ind_income tables through XMLConnect.XMLQuery. The constructor
 * prefills the controls and decides from the estimated-payment data whether the short-method panel
 * is shown. Save & Continue first calls VerifyAndSaveCustomerInfo, which writes the answers and
 * derived figures to mn_15 and leaves mn15_req_anu_pay and mn15_with_cdts in fields. The click
 * handler then compares those fields to choose the next screen. Dispose can also trigger a save,
 * driven by global BraneNo flags, and it only disposes the base control when blnErrFlag is false.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPenalty : UserControl
    {
        /// <summary>
        /// Error state shared by save, routing and Dispose; ValidateInputs resets it, and while it
        /// is true Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Written by VerifyAndSaveCustomerInfo and read by cmdOLTSaveandContinue_Click right
        /// after, so both hold values from the latest save in the same click.
        /// </summary>
        double mn15_req_anu_pay = 0.0;
        double mn15_with_cdts = 0.0;
        /// <summary>
        /// Filled from mn_1 during a save.
        /// </summary>
        double mn_taxable_income = 0.0;
        double mn_total_credits = 0.0;

        public IXTEVELPenalty()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls the designer creates.
            ApplyTheme();

            // Name was set to "OLTSTMNPenalty" in InitializeComponent; this global is passed to
            // exception logging and help lookups.
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip mnuOLTContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items below are found by string key, so each key must exist in the
            // generated menu or the lookup returns null and the line throws.
            this.ContextMenuStrip = mnuOLTContext;

            //Disable Delete, as not required (Continue those features except for Delete screen)
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Context Menu Click Event
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);

            // These handlers are wired here, not in the designer, and 437 is attached before
            // prefill, so setting rdoMn15FarmInd.Value below can raise it.
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.rdoMn15FarmInd.ValueChanged += new System.EventHandler(this.rdoMn15FarmInd_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Prefill errors are logged under this region; VerifyAndSaveCustomerInfo switches it
            // to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            // Form prefill

            DataTable dt;
            // First-row mn_est_pay; a value of 0 alone makes the short-method panel visible.
            double mn_estimate_tax_status = 0.0;

            // Per-quarter totals; each payment is rounded before it is added, e.g. rows (100.4,
            // quarter 1) and (100.6, quarter 1) give q1 = 100 + 101 = 201. Rows whose quarter_ind
            // is outside 1 to 4 are ignored.
            double q1 = 0.0;
            double q2 = 0.0;
            double q3 = 0.0;
            double q4 = 0.0;

            double elrevan = 0.0;

            dt = XMLConnect.XMLQuery("select mn_est_pay from mn_1");
            if (dt.Rows.Count > 0)
            {
                mn_estimate_tax_status = BraneNo.FormatAmount(dt.Rows[0]["mn_est_pay"].ToString());
            }

            dt = XMLConnect.XMLQuery("select payment_elrevan,quarter_ind from mn_est_payment");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                elrevan = BraneNo.FormatAmount(dt.Rows[i]["payment_elrevan"].ToString());

                int qrntr = BraneNo.FormatInt(dt.Rows[i]["quarter_ind"].ToString());

                if (qrntr == 1)
                {
                    q1 = q1 + Math.Round(elrevan);
                }
                if (qrntr == 2)
                {
                    q2 = q2 + Math.Round(elrevan);
                }
                if (qrntr == 3)
                {
                    q3 = q3 + Math.Round(elrevan);
                }
                if (qrntr == 4)
                {
                    q4 = q4 + Math.Round(elrevan);

                }


            }

            // Set to 1 when there is no estimated payment, or when all four quarterly totals are
            // equal and positive, e.g. 500/500/500/500 gives 1 but 500/500/500/0 gives 0; 1 shows
            // pnlShortMethod.
            int pnltyflg = 0;

            if (mn_estimate_tax_status == 0)
            {
                pnltyflg = 1;
            }
            else
            {
                if (q1 == q2 && q1 == q3 && q1 == q4 && q1 > 0)
                {
                    pnltyflg = 1;
                }


            }

            // Only the mn_15 prefill is guarded; the two queries above are outside this try.
            try
            {
                dt = XMLConnect.XMLQuery("select mn15_prev_yr19_inc_tax,mn15_prev_yr18_inc_tax,mn_15_farm_ind," +
                                        "mn15_short_mtd_ind,mn_15_farm_excep_ind,"+//SPD #62
                                        "mn_15_pvyr_fed_agi_ind from mn_15");//SPD #65
                // With no mn_15 row the controls keep designer defaults: "0" in both amount boxes
                // and index 0 ("No") in each option set.
                if (dt.Rows.Count > 0)
                {
                    txtMn15PrevYr19IncTax.JALVOTIXText = dt.Rows[0]["mn15_prev_yr19_inc_tax"].ToString();
                    txtMn15PrevYr18IncTax.JALVOTIXText = dt.Rows[0]["mn15_prev_yr18_inc_tax"].ToString();

                    // Only non-empty stored values replace the default; the exception checkbox is
                    // checked only for exactly "1".
                    if (dt.Rows[0]["mn_15_farm_ind"].ToString() != "")
                        rdoMn15FarmInd.Value = dt.Rows[0]["mn_15_farm_ind"].ToString();

                    //SPD #65 starts
                    if (dt.Rows[0]["mn_15_pvyr_fed_agi_ind"].ToString() != "")
                        rdoMn15PvyrFedAgiInd.Value = dt.Rows[0]["mn_15_pvyr_fed_agi_ind"].ToString();
                    //SPD #65 ends

                    //SPD #62 starts
                    if (dt.Rows[0]["mn15_short_mtd_ind"].ToString() != "")
                        rdoMn15ShortMtdInd.Value = dt.Rows[0]["mn15_short_mtd_ind"].ToString();
                    //SPD #62 ends

                    if (dt.Rows[0]["mn_15_farm_excep_ind"].ToString() == "1")
                        chkMn15FarmExcepInd.Checked = true;
                    else
                        chkMn15FarmExcepInd.Checked = false;
                }

                // Called directly so the farm-exception controls match the prefill even when no
                // row exists or Value did not change and ValueChanged did not fire.
                rdoMn15FarmInd_ValueChanged(null, null);

            }
            catch (Exception ex)
            {
                // Logged and swallowed, so the control still finishes building with whatever was
                // prefilled.
                BraneNo.JALVOTIXStoreException(
                                            BraneNo.gstrRegionName,
                                            BraneNo.gstrControlName,
                                             ex.Message.ToString());
            }

            //SPD #42 Starts - Revised Changes
            lblMn15PrevYr19IncTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblMn15PrevYr19IncTax.Text);
            // Each label's designer text is passed once through JALVOTIXTaxYearLabel, so the
            // designer text is the input this call expects.
            lblMn15PrevYr18IncTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblMn15PrevYr18IncTax.Text);

            // The panel visibility set just below decides whether VerifyAndSaveCustomerInfo writes
            // mn15_short_mtd_ind.
            lblMn15FarmExcepInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblMn15FarmExcepInd.Text);//SPD #62
            lblMn15FarmExcepInd1.Text = BraneNo.JALVOTIXTaxYearLabel(lblMn15FarmExcepInd1.Text);//SPD #62
            lblMn15PvyrFedAgiInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblMn15PvyrFedAgiInd.Text);//SPD #65

            //SPD #42 Ends

            //SPD #62 Starts
            if (pnltyflg == 1)
            { pnlShortMethod.Visible = true; }
            else
            { pnlShortMethod.Visible = false; }
            //SPD #62 Ends

            // Back Button Click event add
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is created only when canShowBackButton("MN") allows it, and it
                // is placed on the Save button's row; OLTBackButton_ContextMenu repeats the same
                // check before finding it by key.
                UltraButton OLTBacknext = BraneNo.buildJALVOTIXBackButton();
                OLTBacknext.Click += new System.EventHandler(this.cmdOLTBack_Click);
                OLTBacknext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                OLTBacknext.Location = new System.Drawing.Point(OLTBacknext.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(OLTBacknext);
            }
        }

        /// <summary>
        /// Marks back navigation so Dispose clears blnErrFlag, rebuilds the previous screen from
        /// session history, then disposes this control.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // This array is replaced by the one manageSessionHistory returns.
            string[] strlastscreen = new string[2];
            strlastscreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // A non-empty result must have at least two entries, because index 1 is read as the
            // page name for getEqualPageObject.
            if (strlastscreen.Length != 0)
            {
                if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl uc = (UserControl)IXTEVELFlowNav.getEqualPageObject(strlastscreen[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // When the block flag is set, this control is left in place and the back flag stays
            // raised.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Removal by Name key goes through the Dispose override below, which may save and
                // show warnings.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves the inputs, then routes to the next screen by penalty, refund, owe, or none.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            string strDataQuery = "";

            // Must run first: it fills mn15_req_anu_pay and mn15_with_cdts, which the comparison
            // below reads.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //SPD #62 Starts
                strDataQuery = "update mn_15 set";
                // Unlike VerifyAndSaveCustomerInfo, this writes the short-method indicator whether
                // or not the panel is visible.
                strDataQuery = strDataQuery + " mn15_short_mtd_ind='" + rdoMn15ShortMtdInd.Value + "'";
                XMLConnect.XMLQuery(strDataQuery);
                //SPD #62 Ends

                //SPD #169 starts
                int intmn_m23_ind = 0;
                double matmn_refund = 0;
                double matmn_elrevan_crd_next_yr = 0;
                double matmn_refund_crd_nxt_yr = 0;
                double matmn_owe = 0;

                // Refund and balance-due figures that pick the next screen when no penalty
                // applies.
                DataTable xsql = XMLConnect.XMLQuery("select mn_refund,"+ //SPD #1791
                                                          "mn_elrevan_crd_next_yr,"+ //SPD #1791
                                                          "mn_refund_crd_nxt_yr,"+ //SPD #1791
                                                          "mn_owe,"+ //SPD #1791
                                                          "mn_m23_ind "+ //SPD #1791
                                                          "from mn_1");//SPD #1791

                if (xsql.Rows.Count > 0)
                {
                    matmn_refund = BraneNo.FormatAmount(xsql.Rows[0]["mn_refund"].ToString()); //SPD #1791
                    matmn_elrevan_crd_next_yr = BraneNo.FormatAmount(xsql.Rows[0]["mn_elrevan_crd_next_yr"].ToString()); //SPD #1791
                    matmn_refund_crd_nxt_yr = BraneNo.FormatAmount(xsql.Rows[0]["mn_refund_crd_nxt_yr"].ToString()); //SPD #1791
                    matmn_owe = BraneNo.FormatAmount(xsql.Rows[0]["mn_owe"].ToString());//SPD #1791
                    intmn_m23_ind = BraneNo.FormatInt(xsql.Rows[0]["mn_m23_ind"].ToString()); //SPD #1791
                }
                //SPD #169 ends


                if (mn15_req_anu_pay > mn15_with_cdts)
                {
                    //SPD #62 Starts
                    if (((rdoMn15ShortMtdInd.Value ?? "").ToString() == "1"))
                    {
                    // Each branch adds the next screen to the same parent and then disposes this
                    // one, which runs the Dispose override.
                    IXTEVELPenaltyShortMethod oltPenalty = new IXTEVELPenaltyShortMethod();
                    oltPenalty.Location = new System.Drawing.Point(0, 1);
                    oltPenalty.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oltPenalty);
                    this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {

                        
                    IXTEVELPenaltyRegularMethod oltPenalty = new IXTEVELPenaltyRegularMethod();
                    oltPenalty.Location = new System.Drawing.Point(0, 1);
                    oltPenalty.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oltPenalty);
                    this.Parent.Controls[this.Name].Dispose();
                    
                    }
                    //SPD #62 Ends
                } 
                else if (((matmn_refund > 0) && (matmn_elrevan_crd_next_yr == 0)) ||
                         ((matmn_refund > 0) && (matmn_refund_crd_nxt_yr > 0)))
                {
                    // An m23 indicator of 1 goes to the 23 summary instead of refund banking.
                    if (intmn_m23_ind == 1)
                    {
                        IXTEVEL23Summary oltOwn = new IXTEVEL23Summary("INDIVIDUAL");
                        oltOwn.Location = new System.Drawing.Point(0, 1);
                        oltOwn.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(oltOwn);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        IXTEVELBankingInformationRefund oltOwn = new IXTEVELBankingInformationRefund();
                        oltOwn.Location = new System.Drawing.Point(0, 1);
                        oltOwn.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(oltOwn);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else if (matmn_owe > 0)
                {

                    IXTEVELBankingInformationOwe oltOwn = new IXTEVELBankingInformationOwe();
                    oltOwn.Location = new System.Drawing.Point(0, 1);
                    oltOwn.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oltOwn);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // No penalty, refund or balance due: go straight to the forms screen, which
                    // gets a location but no size.
                    IXTEVELPDFForms createform = new IXTEVELPDFForms();
                    createform.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(createform);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }

        /**
            * Function to Verify Customer Inoput
            */
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs only clears blnErrFlag, so the save block below is always entered.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                double mn15_tax_bef_crd = 0.0;
                double mn15_tot_wlthld = 0.0;
                double mn15_rfnd_cdt = 0.0;
                double mn15_inc_tax = 0.0;
                // Reset before recomputing, so an exception before the rounding below leaves it at
                // 0 while mn15_req_anu_pay keeps its previous value.
                mn15_with_cdts = 0.0;
                double mn15_ln3_elrevan = 0.0;
                double mn15_ln4_elrevan = 0.0;

                double mn15_prev_yr_tax = 0.0;
                double mn15_prev_yr19_tax = 0.0;
                double mn15_prev_yr_tax3 = 0.0;
                double short_tax = 0.0;//SPD #791

                string nxsql = "";

                // Exceptions from this save are logged under "OLTUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";

                try
                {

                    nxsql = "update mn_15 set";
                    // Quotes in the amount text are doubled; option-set values are concatenated as
                    // they are.
                    nxsql = nxsql + " mn15_prev_yr19_inc_tax='" + (txtMn15PrevYr19IncTax.JALVOTIXText ?? "").Replace("'", "''") + "'";

                    nxsql = nxsql + ",mn15_prev_yr18_inc_tax='" + (txtMn15PrevYr18IncTax.JALVOTIXText ?? "").Replace("'", "''") + "'";//SPD #65

                    //SPD #65 starts
                    nxsql = nxsql + ",mn_15_pvyr_fed_agi_ind='" + rdoMn15PvyrFedAgiInd.Value + "'";
                    //SPD #65 ends

                    nxsql = nxsql + ",mn_15_farm_ind='" + rdoMn15FarmInd.Value + "'";

                    //SPD #62 Starts
                    if (pnlShortMethod.Visible == true)
                    {
                        nxsql = nxsql + ",mn15_short_mtd_ind='" + rdoMn15ShortMtdInd.Value + "'";
                    }
                    //SPD #62 ends

                    if (rdoMn15FarmInd.CheckedIndex == 1)
                    {
                        if (chkMn15FarmExcepInd.Checked == true)
                        {
                            nxsql += ",mn_15_farm_excep_ind='1'";
                        }
                        else
                        {
                            nxsql += ",mn_15_farm_excep_ind='0'";
                        }
                    }
                    else
                    {
                        nxsql += ",mn_15_farm_excep_ind='0'";
                    }

                    // The raw inputs are written before the derived figures, so they stay saved
                    // even if a later step throws.
                    XMLConnect.XMLQuery(nxsql);

                    mn15_prev_yr19_tax = BraneNo.FormatAmount(txtMn15PrevYr19IncTax.JALVOTIXText);

                    double mn15_prev_yr_tax1 = BraneNo.FormatAmount(txtMn15PrevYr18IncTax.JALVOTIXText);//SPD #65

                    // Index 1 is "Yes" in the designer's item order, and -1 means nothing is
                    // checked.
                    int mn15_prev_yr_tax2 = rdoMn15PvyrFedAgiInd.CheckedIndex;//SPD #65

                    DataTable dt = XMLConnect.XMLQuery("select " + 
                                                            "mn_tax_bef_crd_min_tot_crd," + 
                                                            "mn_total_tax_with_held," +
                                                            "mn_ind_refundable_cdts," +
                                                            "mn_total_credits," +
                                                            "mn_taxable_income," +
                                                            "mn_alternative_min_tax " +
                                                      "from mn_1");
                    // With no mn_1 row these stay 0, so the tax figures derived below are 0.
                    if (dt.Rows.Count > 0)
                    {
                        mn15_tax_bef_crd = BraneNo.FormatAmount(dt.Rows[0]["mn_tax_bef_crd_min_tot_crd"].ToString());
                        mn15_tot_wlthld = BraneNo.FormatAmount(dt.Rows[0]["mn_total_tax_with_held"].ToString());
                        mn15_rfnd_cdt = BraneNo.FormatAmount(dt.Rows[0]["mn_ind_refundable_cdts"].ToString());
                        mn_total_credits = BraneNo.FormatAmount(dt.Rows[0]["mn_total_credits"].ToString());
                        mn_taxable_income = BraneNo.FormatAmount(dt.Rows[0]["mn_taxable_income"].ToString());
                        double short_tax1 = BraneNo.FormatAmount(dt.Rows[0]["mn_alternative_min_tax"].ToString());//SPD #791
                    }

                    dt = XMLConnect.XMLQuery("select farm_loss from ind_income");
                    if (dt.Rows.Count > 0)
                    {
                        double mn_farm_loss = BraneNo.FormatAmount(dt.Rows[0]["farm_loss"].ToString());
                    }

                    // E.g. tax before credits 10,000.4, withholding 6,000 and refundable credits
                    // 500.6 give inc_tax 10,000, with_cdts round(6,500.6) = 6,501 and ln3 = 3,499.
                    mn15_inc_tax = Math.Round(mn15_tax_bef_crd);
                    mn15_with_cdts = Math.Round(mn15_tot_wlthld + mn15_rfnd_cdt);

                    mn15_ln3_elrevan = Math.Round(mn15_inc_tax) - Math.Round(mn15_with_cdts);

                    // Farmers use 0.667 of this year's tax, others 0.9; for 10,000 the products
                    // are 6,670 and 9,000 before JALVOTIXRound.
                    if ((rdoMn15FarmInd.Value ?? "").ToString() == "1")//SPD #62
                    {
                        mn15_ln4_elrevan = BraneNo.JALVOTIXRound(mn15_inc_tax * 0.667);
                    }
                    else
                    {
                        mn15_ln4_elrevan = BraneNo.JALVOTIXRound(mn15_inc_tax * 0.9);
                    }

                    mn15_prev_yr_tax = 0.0;

                    // When the AGI answer is "Yes", the first prior-year tax is raised by 10%
                    // (8,000 becomes 8,800), with no rounding here.
                    if (mn15_prev_yr_tax2 == 1)
                    {
                        mn15_prev_yr_tax3 = mn15_prev_yr19_tax * 1.10;
                    }
                    else
                    {
                        mn15_prev_yr_tax3 = mn15_prev_yr19_tax;
                    }

                    //SPD #65 Starts
                    short_tax = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn15_prev_yr_tax1) * 0.75);
                    //SPD #65 END
                    
                    //SPD #65 starts
                    double mn15_prev_yr_tax4 = BraneNo.JALVOTIXMaxMin("MIN", mn15_prev_yr_tax3, short_tax);
                    //SPD #65 ends

                    mn15_prev_yr_tax = mn15_prev_yr_tax3;

                    // Required payment is the smaller of ln4 and mn15_prev_yr_tax3; e.g. ln4 9,000
                    // against 8,800 gives 8,800. short_tax (75% of the rounded second prior-year
                    // amount) and its minimum with prev_yr_tax3 are only stored, not used in this
                    // choice.
                    if (mn15_ln4_elrevan > mn15_prev_yr_tax)
                    {
                        mn15_req_anu_pay = mn15_prev_yr_tax;
                    }
                    else
                    {
                        mn15_req_anu_pay = mn15_ln4_elrevan;
                    }

                    // Second write stores every derived figure, including the required annual
                    // payment the click handler compares against.
                    nxsql = "update mn_15 set";
                    nxsql = nxsql + " mn15_inc_tax='" + mn15_inc_tax + "'";
                    nxsql = nxsql + ",mn15_with_cdts='" + mn15_with_cdts + "'";
                    nxsql = nxsql + ",mn15_ln3_elrevan='" + mn15_ln3_elrevan + "'";
                    nxsql = nxsql + ",mn15_ln4_elrevan='" + mn15_ln4_elrevan + "'";
                    nxsql = nxsql + ",mn15_prev_yr_inc_tax='" + mn15_prev_yr_tax + "'";
                    nxsql = nxsql + ",mn15_mul_prev_yr_inc_tax='" + mn15_prev_yr_tax3 + "'";
                    nxsql = nxsql + ",mn15_mul_prev_yr18_tax='" + short_tax + "'";//SPD 791
                    nxsql = nxsql + ",mn15_smal_prev_yr19_yr18='" + mn15_prev_yr_tax4 + "'";
                    nxsql = nxsql + ",mn15_req_anu_pay='" + mn15_req_anu_pay + "'";
                    XMLConnect.XMLQuery(nxsql);

                    //SPD #42 Starts - Revised Changes - Code added to refresh the refund meter while save and continue
                   CalculateRefundMeter();                   
                   // Records this screen so cmdOLTBack_Click on a later screen can retrieve and
                   // rebuild it.
                   XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                   //SPD #42 Ends
                }
                catch (Exception ex)
                {
                    // Logged and swallowed; blnErrFlag stays false, so the caller routes using
                    // whatever the fields hold.
                    TalviRel.BraneNo.JALVOTIXStoreException(
                                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is ignored; this only clears the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        /// <summary>
        /// The farm-exception checkbox and its two labels are usable only when the farmer answer's
        /// value is "1".
        /// </summary>
        private void rdoMn15FarmInd_ValueChanged(object sender, EventArgs e)
        {
            if ((rdoMn15FarmInd.Value ?? "").ToString() == "1")
            {
                chkMn15FarmExcepInd.Enabled = true;
                lblMn15FarmExcepInd.Enabled = true;
                lblMn15FarmExcepInd1.Enabled = true;
            }
            else
            {
                chkMn15FarmExcepInd.Enabled = false;
                lblMn15FarmExcepInd.Enabled = false;
                lblMn15FarmExcepInd1.Enabled = false;
            }
        }
        /// <summary>
        /// Shows help named by the active control's Tag, or by its parent's Tag when the control
        /// has an empty Name.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string hlpFileName = "";
            // ActiveControl.Parent is dereferenced here, so it must not be null when a control is
            // active.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    hlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (hlpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Several help files can share one Tag separated by '#', e.g. "a#b" adds rows
                    // "a" and "b".
                    if (hlpFileName.IndexOf('#') != -1)
                    {
                        string[] strhlpFileNames;
                        strhlpFileNames = hlpFileName.Split('#');
                        for (int x = 0; x < strhlpFileNames.Length; x++)
                        {
                            dt.Rows.Add(strhlpFileNames[x]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(hlpFileName);
                    }

                    // Characters 5 and 6 of the control name pick the state: "OLTSTMNPenalty"
                    // gives "MN".
                    frmHelpShow objhelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objhelp.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus off the current editor before the save reads the control values.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
            // The back button is found by the key "cmdOLTBack" among this control's children.
            UltraButton cmdBackbtn = ((UltraButton)(this.Controls["cmdOLTBack"]));
            cmdBackbtn.Focus();
            cmdOLTBack_Click(cmdBackbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // General help lists both file names from getAllFAQInfo.
            frmHelpShow objhelp = new frmHelpShow("MN", this.getAllFAQInfo());
            objhelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable fileTable = new DataTable();
            fileTable.Columns.Add("FileName");

            // The same strings are the Tags on the amount boxes and the short-method option set.
            fileTable.Rows.Add("25001198");
            fileTable.Rows.Add("25001199");

            return fileTable;

        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for "lblRefundMeterEvent"; a different ancestry throws, and
            // the save's try block catches it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under a non-default theme, the designer's FromArgb(88, 18, 80) colours on the
            // heading and Save button are replaced with PribeNia's.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPenaltyHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value at the checks below can only come from calls made
            // during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, navigation link or closing saves first; the navigation flag is lowered
            // during the save and set to true afterwards even if it was false before.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Only tab changes run the state verification.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // On closing, or on an error during navigation, the warning is shown, and
            // gblnCanBypassWarn lets the user discard the error.
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor oltWarning = new talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    oltWarning.ShowDialog();

                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error, so base disposal goes ahead.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this control's error state for other screens.
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // If the block event was raised during this Dispose, the tax summary is recorded and
            // back navigation runs.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                this.cmdOLTBack_Click(new Object(), new EventArgs());
            }
            // With an error still set, components and the base control are not disposed, so the
            // screen stays alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdOLTBack_Click left set while the block event prevented
            // disposal.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
