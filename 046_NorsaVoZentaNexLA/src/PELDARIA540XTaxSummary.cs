/*
 * Shows a Louisiana state tax summary while a return is being amended. The constructor does all
 * the loading. It runs the state calculation, reads the latest LA amendment flags, and fills one
 * of two group boxes. One is an original-versus-amended comparison, whose original column is read
 * from a backup file by briefly pointing XMLConnect at that file. The other is a single amended
 * column. Save & Continue zeroes the contributions and the bank fields in la_540, records this
 * screen in session history, and then replaces itself in the parent with one of two next screens
 * chosen by the same flags. The back button and the help menu and button are wired here as well.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Sized to 601x452, the same size it gives the next screen it opens, so screens swap in place
    /// inside the same parent.
    /// </summary>
    public class PELDARIA540XTaxSummary : UserControl
    {
        /// <summary>
        /// Filled from the first row of amended_det and auth_access in the constructor through
        /// FormatInt, and left at 0 when a query returns no rows.
        /// </summary>
        int OtherSiteAmdInd = 0, amd_ind = 0, amended_ctr = 0, full_access_ind = 0, st_amd_type_ind = 0;
        /// <summary>
        /// Shared scratch table that every query in the constructor overwrites in turn, so each
        /// result must be read before the next query runs.
        /// </summary>
        private DataTable dtResData;

        public PELDARIA540XTaxSummary()
        {
            // InitializeComponent must run first, because ApplyTheme and the rest of the
            // constructor use the labels and buttons it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu JALVOTIXJalvotixIndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ct = JALVOTIXJalvotixIndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ct;
            // Delete is disabled on this screen, and only Save, Back and Help get handlers from
            // this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            OLTSTLAAuditCalculations dorriTixCal = new OLTSTLAAuditCalculations();
            // The state calculation is run before any la_540 query below, so every figure this
            // screen reads comes after it.
            dorriTixCal.CalculateSTLAReturn();
            // Both boxes start hidden, and exactly one is shown later by the flag test.
            gbxLATaxSummary.Visible = false;
            gbxLATaxSummaryOU.Visible = false;
            // JALVOTIXMax returns the highest amd_FedOrSt_ctr among the LA rows with amended_ind
            // 1. The query then fetches only that latest row: with counters 1, 2 and 3 it reads
            // row 3.
            int maxValue = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + maxValue + "'");
            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString());
            }
            // Only the first auth_access row is read, and each value is trimmed before FormatInt.
            dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                OtherSiteAmdInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // mstrFilingStatus stays empty if ind_filing_status has no rows.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Any exception while loading the labels is logged through JALVOTIXStoreException with
            // the current region and control names. Construction then continues, so the back
            // button is still added.
            try
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                // state_filing_ind "0" selects "LA 540" and "1" selects "LA 540B". Any other
                // value, or no row at all, leaves strTableName empty.
                if (mstrResidentType == "0")
                {
                    strTableName = "LA 540";
                }
                else if (mstrResidentType == "1")
                {
                    strTableName = "LA 540B";
                }

                // AmendedInd sets mIntFullAccessInd and mIntSTAmdTypeInd. The branch below and the
                // Save & Continue routing both depend on these two values.
                AmendedInd();
                // The comparison view appears only when full access is 1 and the type is 0. Every
                // other pair, including 0 and 0 when no amended row exists, gets the single-column
                // view.
                if (mIntFullAccessInd == 1 && mIntSTAmdTypeInd == 0)
                {
                    gbxLATaxSummary.Visible = true;
                    gbxLATaxSummaryOU.Visible = false;
                    gbxLATaxSummary.Location = new System.Drawing.Point(30, 41);
                    // The amended column comes from the current la_540 data. Each value is shown
                    // as stored text with "$ " in front, not passed through FormatAmount.
                    dtResData = XMLConnect.XMLQuery("select la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start from la_540");
                    if (dtResData.Rows.Count > 0)
                    {
                        lblAdjGrossIncPriNew.Text = "$ " + dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString();
                        lblTaxableIncPriNew.Text = "$ " + dtResData.Rows[0]["la_taxable_income"].ToString();
                        lblTaxNew.Text = "$ " + dtResData.Rows[0]["la_income_tax"].ToString();
                        lblTaxCrdsNew.Text = "$ " + dtResData.Rows[0]["la_nonrefundable_credits"].ToString();
                        lblTotalTaxNew.Text = "$ " + dtResData.Rows[0]["la_adj_inc_tax"].ToString();
                        lblPaymentNew.Text = "$ " + dtResData.Rows[0]["la_tot_refundable_credits"].ToString();
                        lblUseTaxNew.Text = "$ " + dtResData.Rows[0]["la_use_tax"].ToString();
                        lblRefundNew.Text = "$ " + dtResData.Rows[0]["la_overpayment"].ToString();
                        lblOweNew.Text = "$ " + dtResData.Rows[0]["la_owe"].ToString();
                    }
                    string strAmdBakFileName = "";
                    string strQT540PdfFileName = "";
                    string strSTQueryClause = "LA";
                    // Same latest-amendment lookup as in AmendedInd, this time to find the backup
                    // file name for the original column.
                    maxValue = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + strSTQueryClause + "' and amended_ind = '1'");
                    dtResData = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = '" + strSTQueryClause + "' and amd_FedOrSt_ctr = '" + maxValue + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        // If no amended row exists the name stays empty, and that empty name is
                        // what gets loaded in the try block below.
                        strQT540PdfFileName = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }
                    // Called while gstrFileName still names the current return. That name is
                    // captured on the next line so the finally block can switch back to it.
                    XMLFormConnect.StoreMemoryContentToFile();
                    strAmdBakFileName = XMLConnect.gstrFileName;
                    // From here until line 127 every XMLQuery reads the backup file named in
                    // bak_qt_fname, not the current return; the finally block below switches back
                    // even when something in between throws.
                    XMLConnect.gstrFileName = strQT540PdfFileName;
                    try
                    {
                    // Loads the backup file's content so the next query reads the original
                    // return's la_540.
                    XMLFormConnect.LoadFileContentToMemory();
                    dtResData = XMLConnect.XMLQuery("select la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start from la_540");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each contribution is rounded by FormatAmount before summing. For
                        // example, 10.4 + 5.6 + 0 + 0 + 0 becomes 10 + 6 = 16, shown as "$ 16".
                        // Only these five fields make up the total.
                        mLa_wildlife_cont = FormatAmount(dtResData.Rows[0]["la_wildlife_cont"].ToString());
                        mLa_cancer_cont = FormatAmount(dtResData.Rows[0]["la_cancer_cont"].ToString());
                        mLa_animal_welfare_fnd = FormatAmount(dtResData.Rows[0]["la_animal_welfare_fnd"].ToString());
                        mLa_housing_trust_fnd = FormatAmount(dtResData.Rows[0]["la_housing_trust_fnd"].ToString());
                        mLa_start = FormatAmount(dtResData.Rows[0]["la_start"].ToString());
                        mTotcontribs = mLa_wildlife_cont + mLa_cancer_cont + mLa_animal_welfare_fnd + mLa_housing_trust_fnd + mLa_start;
                        lblContribOld.Text = "$ " + mTotcontribs.ToString();
                        // The remaining original-column values are shown as stored text, like the
                        // amended column.
                        lblAdjGrossIncPriOld.Text = "$ " + dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString();
                        lblTaxableIncPriOld.Text = "$ " + dtResData.Rows[0]["la_taxable_income"].ToString();
                        lblTaxOld.Text = "$ " + dtResData.Rows[0]["la_income_tax"].ToString();
                        lblTaxCrdsOld.Text = "$ " + dtResData.Rows[0]["la_nonrefundable_credits"].ToString();
                        lblTotalTaxOld.Text = "$ " + dtResData.Rows[0]["la_adj_inc_tax"].ToString();
                        lblPaymentOld.Text = "$ " + dtResData.Rows[0]["la_tot_refundable_credits"].ToString();
                        lblUseTaxOld.Text = "$ " + dtResData.Rows[0]["la_use_tax"].ToString();
                        lblRefundOld.Text = "$ " + dtResData.Rows[0]["la_overpayment"].ToString();
                        lblOweOld.Text = "$ " + dtResData.Rows[0]["la_owe"].ToString();
                    }
                    }
                    finally
                    {
                    XMLConnect.gstrFileName = strAmdBakFileName;
                    // Reloading here makes every later query, including the save, work on the
                    // current return again.
                    XMLFormConnect.LoadFileContentToMemory();
                    }
                }
                else
                {
                    gbxLATaxSummaryOU.Visible = true;
                    gbxLATaxSummary.Visible = false;
                    gbxLATaxSummaryOU.Location = new System.Drawing.Point(57, 41);
                    // Selects the same columns as the comparison view, but only the nine summary
                    // values are shown.
                    dtResData = XMLConnect.XMLQuery("select la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start from la_540");
                    if (dtResData.Rows.Count > 0)
                    {
                        lblAdjGrossIncPriOU.Text = "$ " + dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString();
                        lblTaxableIncPriOU.Text = "$ " + dtResData.Rows[0]["la_taxable_income"].ToString();
                        lblTaxOU.Text = "$ " + dtResData.Rows[0]["la_income_tax"].ToString();
                        lblTaxCrdsOU.Text = "$ " + dtResData.Rows[0]["la_nonrefundable_credits"].ToString();
                        lblTotalTaxOU.Text = "$ " + dtResData.Rows[0]["la_adj_inc_tax"].ToString();
                        lblPaymentOU.Text = "$ " + dtResData.Rows[0]["la_tot_refundable_credits"].ToString();
                        lblUseTaxOU.Text = "$ " + dtResData.Rows[0]["la_use_tax"].ToString();
                        lblRefundOU.Text = "$ " + dtResData.Rows[0]["la_overpayment"].ToString();
                        lblOweOU.Text = "$ " + dtResData.Rows[0]["la_owe"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button is built at run time. It keeps the builder's X position but
                // takes the Y position of Save & Continue so the two line up.
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Sets the global back flag while it works. It asks session history for this screen's
        /// previous page, and element [1] of the result names the page to rebuild. That page is
        /// added to the parent docked at the top, unless history is empty or the state tab changed
        /// on back. This control is disposed in every case, and the flag is cleared afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] querynhistorytype;
            querynhistorytype = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (querynhistorytype.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixIndivprevScreen = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(querynhistorytype[1]);
                jalvotixIndivprevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixIndivprevScreen);
            }
            // Looks itself up by the Name the designer assigns, so renaming the control would
            // break this lookup.
            this.Parent.Controls["PELDARIA540XTaxSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Reads full_access_ind and amd_type_ind from the latest LA amended row into the
        /// m-prefixed fields. If no row exists, both keep their previous values, which start at 0.
        /// </summary>
        private void AmendedInd()
        {
            int maxValue = 0;
            maxValue = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + maxValue + "'");
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString());
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double douValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douValue = Convert.ToDouble(strAmountVal);
                douValue = Math.Round(douValue);
            };
            return douValue;
        }

        /// <summary>
        /// Rounded contribution amounts read from the backup file. Their sum feeds the original
        /// contributions label.
        /// </summary>
        double mLa_wildlife_cont, mLa_cancer_cont, mLa_animal_welfare_fnd, mLa_housing_trust_fnd, mLa_start, mTotcontribs;
        /// <summary>
        /// mstrResidentType decides strTableName, and mstrFilingStatus is read from
        /// ind_filing_status.
        /// </summary>
        string mstrResidentType = "", mstrFilingStatus = "";

        /// <summary>
        /// Reads la_overpayment and la_owe, rounds them, and copies them into la_refund and
        /// la_balance_due in one la_540 update that also zeroes the contribution fields and clears
        /// the bank fields. An overpayment of "250.6" is stored as '251'. If la_540 has no row,
        /// both amounts go in as 0.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            double fltlaoverpaid = 0, fltlamountdue = 0;
            DataTable dtHoldResData1 = XMLConnect.XMLQuery("select la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start from la_540");
            if (dtHoldResData1.Rows.Count > 0)
            {
                fltlaoverpaid = FormatAmount(dtHoldResData1.Rows[0]["la_overpayment"].ToString());
                fltlamountdue = FormatAmount(dtHoldResData1.Rows[0]["la_owe"].ToString());
            }
            // StrQueryClause is a field and is reset here, so repeated saves don't pile up
            // clauses.
            StrQueryClause = "update la_540 set ";

            #region Remove the CONTRIBUTIONS
            // Every contribution field and both contribution totals are set to zero, and the
            // carry-forward credit to '0'.
            StrQueryClause += "la_elrevan_crd_next_yr=" + "'0'";
            StrQueryClause += ",la_refund=" + "'" + fltlaoverpaid + "'";
            StrQueryClause += ",la_balance_due=" + "'" + fltlamountdue + "'";
            StrQueryClause += ",tot_cont=" + "'0'";
            StrQueryClause += ",la_wildlife_cont=0";
            StrQueryClause += ", la_military_fund=0";
            StrQueryClause += ", la_cancer_cont=0";
            StrQueryClause += ", la_animal_welfare_fnd=0";
            StrQueryClause += ", la_housing_trust_fnd=0";
            StrQueryClause += ", tot_cont_scheD=0";
            StrQueryClause += ", la_primary_health_fund=0";
            StrQueryClause += ", la_start=0";
            #endregion

            #region Remove the State Electronic Info.
            // Bank routing, account, withdrawal date parts and the bank indicator are cleared so
            // no electronic payment data stays on the amended return.
            StrQueryClause += ", la_routing_number= ''";
            StrQueryClause += ", la_account_type= ''";
            StrQueryClause += ", la_account_number= ''";
            StrQueryClause += ", la_ew_month = ''";
            StrQueryClause += ", la_ew_day = ''";
            StrQueryClause += ", la_ew_year = ''";
            StrQueryClause += ", la_bank_info_ind = '0'";
            #endregion

            XMLConnect.XMLQuery(StrQueryClause);
            // Records this screen in session history so a Back from the next screen can find it
            // through the RETRIEVE call.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        /// <summary>
        /// Saves first, then routes using the flags read once in the constructor. Full access 1
        /// with type 1 opens PELDARIAAmdGetFilingSt, and every other pair opens
        /// PELDARIAAmendedReason. The new screen is added to the parent before this control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mIntFullAccessInd == 1 && mIntSTAmdTypeInd == 1)
            {
                PELDARIAAmdGetFilingSt formNext = new PELDARIAAmdGetFilingSt();
                formNext.Location = new Point(0, 1);
                formNext.Size = new Size(601, 452);
                this.Parent.Controls.Add(formNext);
                this.Parent.Controls["PELDARIA540XTaxSummary"].Dispose();
            }
            else
            {
                PELDARIAAmendedReason formNext = new PELDARIAAmendedReason();
                formNext.Location = new Point(0, 1);
                formNext.Size = new Size(601, 452);
                this.Parent.Controls.Add(formNext);
                this.Parent.Controls["PELDARIA540XTaxSummary"].Dispose();
            }
        }

        /// <summary>
        /// Takes help ids from the active control's Tag when the control has a Name, otherwise from
        /// its parent's Tag. Ids joined by '#' become one row each, so "A#B" gives two rows.
        /// Nothing opens when the result is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpNos = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpNos = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNos = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNos != "")
                {

                    // frmHelpShow receives the ids as a table with a single FileName column.
                    System.Data.DataTable dtHelpFileInfo = new System.Data.DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");
                    if (strHelpNos.IndexOf('#') != -1)
                    {
                        string[] strSplitHelpNos = strHelpNos.Split('#');
                        for (int i = 0; i < strSplitHelpNos.Length; i++)
                        {
                            dtHelpFileInfo.Rows.Add(strSplitHelpNos[i]);
                        }
                    }
                    else
                        dtHelpFileInfo.Rows.Add(strHelpNos);

                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelpFileInfo);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, then runs the same handler, so saving from the menu behaves
        /// like a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {

            }
        }

        /// <summary>
        /// Opens help with the full FAQ list and passes the first entry's id as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("LA", getAllFAQInfo(), "1001001");
            helpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table of 25 fixed help ids in display order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileInfo = new DataTable();
            dtHelpFileInfo.Columns.Add("FileName");
            dtHelpFileInfo.Rows.Add("1001001");
            dtHelpFileInfo.Rows.Add("1001002");
            dtHelpFileInfo.Rows.Add("1001003");
            dtHelpFileInfo.Rows.Add("1001004");
            dtHelpFileInfo.Rows.Add("1001005");
            dtHelpFileInfo.Rows.Add("1001006");
            dtHelpFileInfo.Rows.Add("1001007");
            dtHelpFileInfo.Rows.Add("1001008");
            dtHelpFileInfo.Rows.Add("1001009");
            dtHelpFileInfo.Rows.Add("1001010");
            dtHelpFileInfo.Rows.Add("1001011");
            dtHelpFileInfo.Rows.Add("1001012");
            dtHelpFileInfo.Rows.Add("1001013");
            dtHelpFileInfo.Rows.Add("1001014");
            dtHelpFileInfo.Rows.Add("1001015");
            dtHelpFileInfo.Rows.Add("1001016");
            dtHelpFileInfo.Rows.Add("1001017");
            dtHelpFileInfo.Rows.Add("1001018");
            dtHelpFileInfo.Rows.Add("1001019");
            dtHelpFileInfo.Rows.Add("1001020");
            dtHelpFileInfo.Rows.Add("1001021");
            dtHelpFileInfo.Rows.Add("1001022");
            dtHelpFileInfo.Rows.Add("1001023");
            dtHelpFileInfo.Rows.Add("3501103");
            dtHelpFileInfo.Rows.Add("3751104");
            return dtHelpFileInfo;
        }

        /// <summary>
        /// Recolours the headings and the end of the Save button's gradient only when the theme
        /// isn't "DEFAULT". Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose() and the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxLATaxSummaryOU = new System.Windows.Forms.GroupBox();
            this.lblOweOU = new System.Windows.Forms.Label();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblRefundOU = new System.Windows.Forms.Label();
            this.lblRefundElrevan = new System.Windows.Forms.Label();
            this.lblUseTaxOU = new System.Windows.Forms.Label();
            this.lblLAUseTax = new System.Windows.Forms.Label();
            this.lblContribOU = new System.Windows.Forms.Label();
            this.lblTotContib = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTaxCrdsOU = new System.Windows.Forms.Label();
            this.lblTaxOU = new System.Windows.Forms.Label();
            this.lblTaxableIncPriOU = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPriOU = new System.Windows.Forms.Label();
            this.lblPaymentOU = new System.Windows.Forms.Label();
            this.lblTotalTaxOU = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTaxElrevan = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblAGIou = new System.Windows.Forms.Label();
            this.lblTotPymts = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.gbxLATaxSummary = new System.Windows.Forms.GroupBox();
            this.lblOweNew = new System.Windows.Forms.Label();
            this.lblOweOld = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblRefundNew = new System.Windows.Forms.Label();
            this.lblRefundOld = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblUseTaxNew = new System.Windows.Forms.Label();
            this.lblUseTaxOld = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.lblContribNew = new System.Windows.Forms.Label();
            this.lblContribOld = new System.Windows.Forms.Label();
            this.lblContrib = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblTaxCrdsNew = new System.Windows.Forms.Label();
            this.lblTaxNew = new System.Windows.Forms.Label();
            this.lblTaxableIncPriNew = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPriNew = new System.Windows.Forms.Label();
            this.lblPaymentNew = new System.Windows.Forms.Label();
            this.lblTotalTaxNew = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTaxCrdsOld = new System.Windows.Forms.Label();
            this.lblTaxCrds = new System.Windows.Forms.Label();
            this.lblTaxOld = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncPriOld = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPriOld = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblPaymentOld = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblTotalTaxOld = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxLATaxSummaryOU.SuspendLayout();
            this.gbxLATaxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxLATaxSummaryOU
            // 
            this.gbxLATaxSummaryOU.Controls.Add(this.lblOweOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblElrevanOwe);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblRefundOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblRefundElrevan);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblUseTaxOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblLAUseTax);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblContribOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTotContib);
            this.gbxLATaxSummaryOU.Controls.Add(this.label6);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxCrdsOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxableIncPriOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblAdjGrossIncPriOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblPaymentOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTotalTaxOU);
            this.gbxLATaxSummaryOU.Controls.Add(this.label8);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxCredits);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxElrevan);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTaxableInc);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblAGIou);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTotPymts);
            this.gbxLATaxSummaryOU.Controls.Add(this.lblTotTax);
            this.gbxLATaxSummaryOU.Location = new System.Drawing.Point(57, 41);
            this.gbxLATaxSummaryOU.Name = "gbxLATaxSummaryOU";
            this.gbxLATaxSummaryOU.Size = new System.Drawing.Size(450, 243);
            this.gbxLATaxSummaryOU.TabIndex = 399;
            this.gbxLATaxSummaryOU.TabStop = false;
            // 
            // lblOweOU
            // 
            this.lblOweOU.BackColor = System.Drawing.Color.White;
            this.lblOweOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweOU.Location = new System.Drawing.Point(283, 215);
            this.lblOweOU.Name = "lblOweOU";
            this.lblOweOU.Size = new System.Drawing.Size(96, 14);
            this.lblOweOU.TabIndex = 452;
            this.lblOweOU.Text = "$ 0";
            this.lblOweOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwe.Location = new System.Drawing.Point(35, 217);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(205, 14);
            this.lblElrevanOwe.TabIndex = 451;
            this.lblElrevanOwe.Text = "Amount You Owe ";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOU
            // 
            this.lblRefundOU.BackColor = System.Drawing.Color.White;
            this.lblRefundOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOU.Location = new System.Drawing.Point(283, 194);
            this.lblRefundOU.Name = "lblRefundOU";
            this.lblRefundOU.Size = new System.Drawing.Size(96, 14);
            this.lblRefundOU.TabIndex = 450;
            this.lblRefundOU.Text = "$ 0";
            this.lblRefundOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundElrevan
            // 
            this.lblRefundElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundElrevan.Location = new System.Drawing.Point(35, 196);
            this.lblRefundElrevan.Name = "lblRefundElrevan";
            this.lblRefundElrevan.Size = new System.Drawing.Size(205, 14);
            this.lblRefundElrevan.TabIndex = 449;
            this.lblRefundElrevan.Text = "Refund Amount";
            this.lblRefundElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxOU
            // 
            this.lblUseTaxOU.BackColor = System.Drawing.Color.White;
            this.lblUseTaxOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxOU.Location = new System.Drawing.Point(283, 174);
            this.lblUseTaxOU.Name = "lblUseTaxOU";
            this.lblUseTaxOU.Size = new System.Drawing.Size(96, 14);
            this.lblUseTaxOU.TabIndex = 448;
            this.lblUseTaxOU.Text = "$ 0";
            this.lblUseTaxOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLAUseTax
            // 
            this.lblLAUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLAUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLAUseTax.Location = new System.Drawing.Point(35, 176);
            this.lblLAUseTax.Name = "lblLAUseTax";
            this.lblLAUseTax.Size = new System.Drawing.Size(205, 14);
            this.lblLAUseTax.TabIndex = 447;
            this.lblLAUseTax.Text = "Louisiana Use Tax ";
            this.lblLAUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContribOU
            // 
            this.lblContribOU.BackColor = System.Drawing.Color.White;
            this.lblContribOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribOU.Location = new System.Drawing.Point(283, 153);
            this.lblContribOU.Name = "lblContribOU";
            this.lblContribOU.Size = new System.Drawing.Size(96, 14);
            this.lblContribOU.TabIndex = 446;
            this.lblContribOU.Text = "$ 0";
            this.lblContribOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContib
            // 
            this.lblTotContib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContib.Location = new System.Drawing.Point(35, 155);
            this.lblTotContib.Name = "lblTotContib";
            this.lblTotContib.Size = new System.Drawing.Size(205, 14);
            this.lblTotContib.TabIndex = 445;
            this.lblTotContib.Text = "Total Contributions ";
            this.lblTotContib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(261, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 14);
            this.label6.TabIndex = 437;
            this.label6.Text = "Amended ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxCrdsOU
            // 
            this.lblTaxCrdsOU.BackColor = System.Drawing.Color.White;
            this.lblTaxCrdsOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCrdsOU.Location = new System.Drawing.Point(283, 92);
            this.lblTaxCrdsOU.Name = "lblTaxCrdsOU";
            this.lblTaxCrdsOU.Size = new System.Drawing.Size(96, 14);
            this.lblTaxCrdsOU.TabIndex = 431;
            this.lblTaxCrdsOU.Text = "$ 0";
            this.lblTaxCrdsOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOU
            // 
            this.lblTaxOU.BackColor = System.Drawing.Color.White;
            this.lblTaxOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOU.Location = new System.Drawing.Point(283, 72);
            this.lblTaxOU.Name = "lblTaxOU";
            this.lblTaxOU.Size = new System.Drawing.Size(96, 14);
            this.lblTaxOU.TabIndex = 430;
            this.lblTaxOU.Text = "$ 0";
            this.lblTaxOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPriOU
            // 
            this.lblTaxableIncPriOU.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPriOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPriOU.Location = new System.Drawing.Point(283, 52);
            this.lblTaxableIncPriOU.Name = "lblTaxableIncPriOU";
            this.lblTaxableIncPriOU.Size = new System.Drawing.Size(96, 14);
            this.lblTaxableIncPriOU.TabIndex = 429;
            this.lblTaxableIncPriOU.Text = "$ 0";
            this.lblTaxableIncPriOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPriOU
            // 
            this.lblAdjGrossIncPriOU.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPriOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPriOU.Location = new System.Drawing.Point(283, 32);
            this.lblAdjGrossIncPriOU.Name = "lblAdjGrossIncPriOU";
            this.lblAdjGrossIncPriOU.Size = new System.Drawing.Size(96, 14);
            this.lblAdjGrossIncPriOU.TabIndex = 428;
            this.lblAdjGrossIncPriOU.Text = "$ 0";
            this.lblAdjGrossIncPriOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaymentOU
            // 
            this.lblPaymentOU.BackColor = System.Drawing.Color.White;
            this.lblPaymentOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOU.Location = new System.Drawing.Point(283, 132);
            this.lblPaymentOU.Name = "lblPaymentOU";
            this.lblPaymentOU.Size = new System.Drawing.Size(96, 14);
            this.lblPaymentOU.TabIndex = 434;
            this.lblPaymentOU.Text = "$ 0";
            this.lblPaymentOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxOU
            // 
            this.lblTotalTaxOU.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxOU.Location = new System.Drawing.Point(283, 112);
            this.lblTotalTaxOU.Name = "lblTotalTaxOU";
            this.lblTotalTaxOU.Size = new System.Drawing.Size(96, 14);
            this.lblTotalTaxOU.TabIndex = 433;
            this.lblTotalTaxOU.Text = "$ 0";
            this.lblTotalTaxOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(240, 14);
            this.label8.TabIndex = 417;
            this.label8.Text = "Description";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(35, 94);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(205, 14);
            this.lblTaxCredits.TabIndex = 407;
            this.lblTaxCredits.Text = "Tax Credits ";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxElrevan
            // 
            this.lblTaxElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxElrevan.Location = new System.Drawing.Point(35, 74);
            this.lblTaxElrevan.Name = "lblTaxElrevan";
            this.lblTaxElrevan.Size = new System.Drawing.Size(205, 14);
            this.lblTaxElrevan.TabIndex = 405;
            this.lblTaxElrevan.Text = "Tax ";
            this.lblTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(35, 54);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(205, 14);
            this.lblTaxableInc.TabIndex = 403;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGIou
            // 
            this.lblAGIou.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGIou.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGIou.Location = new System.Drawing.Point(35, 34);
            this.lblAGIou.Name = "lblAGIou";
            this.lblAGIou.Size = new System.Drawing.Size(205, 14);
            this.lblAGIou.TabIndex = 401;
            this.lblAGIou.Text = "Adjusted Gross Income ";
            this.lblAGIou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPymts
            // 
            this.lblTotPymts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPymts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPymts.Location = new System.Drawing.Point(35, 134);
            this.lblTotPymts.Name = "lblTotPymts";
            this.lblTotPymts.Size = new System.Drawing.Size(205, 14);
            this.lblTotPymts.TabIndex = 413;
            this.lblTotPymts.Text = "Total Payments ";
            this.lblTotPymts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.Location = new System.Drawing.Point(35, 114);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(205, 14);
            this.lblTotTax.TabIndex = 411;
            this.lblTotTax.Text = "Total Tax ";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLATaxSummary
            // 
            this.gbxLATaxSummary.Controls.Add(this.lblOweNew);
            this.gbxLATaxSummary.Controls.Add(this.lblOweOld);
            this.gbxLATaxSummary.Controls.Add(this.lblOwe);
            this.gbxLATaxSummary.Controls.Add(this.lblRefundNew);
            this.gbxLATaxSummary.Controls.Add(this.lblRefundOld);
            this.gbxLATaxSummary.Controls.Add(this.lblRefund);
            this.gbxLATaxSummary.Controls.Add(this.lblUseTaxNew);
            this.gbxLATaxSummary.Controls.Add(this.lblUseTaxOld);
            this.gbxLATaxSummary.Controls.Add(this.lblUseTax);
            this.gbxLATaxSummary.Controls.Add(this.lblContribNew);
            this.gbxLATaxSummary.Controls.Add(this.lblContribOld);
            this.gbxLATaxSummary.Controls.Add(this.lblContrib);
            this.gbxLATaxSummary.Controls.Add(this.lblAmended);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxCrdsNew);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxNew);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxableIncPriNew);
            this.gbxLATaxSummary.Controls.Add(this.lblAdjGrossIncPriNew);
            this.gbxLATaxSummary.Controls.Add(this.lblPaymentNew);
            this.gbxLATaxSummary.Controls.Add(this.lblTotalTaxNew);
            this.gbxLATaxSummary.Controls.Add(this.lblOriginal);
            this.gbxLATaxSummary.Controls.Add(this.label1);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxCrdsOld);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxCrds);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxOld);
            this.gbxLATaxSummary.Controls.Add(this.lblTax);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxableIncPriOld);
            this.gbxLATaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxLATaxSummary.Controls.Add(this.lblAdjGrossIncPriOld);
            this.gbxLATaxSummary.Controls.Add(this.lblAGI);
            this.gbxLATaxSummary.Controls.Add(this.lblPaymentOld);
            this.gbxLATaxSummary.Controls.Add(this.lblPayments);
            this.gbxLATaxSummary.Controls.Add(this.lblTotalTaxOld);
            this.gbxLATaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxLATaxSummary.Location = new System.Drawing.Point(30, 41);
            this.gbxLATaxSummary.Name = "gbxLATaxSummary";
            this.gbxLATaxSummary.Size = new System.Drawing.Size(506, 240);
            this.gbxLATaxSummary.TabIndex = 398;
            this.gbxLATaxSummary.TabStop = false;
            // 
            // lblOweNew
            // 
            this.lblOweNew.BackColor = System.Drawing.Color.White;
            this.lblOweNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweNew.Location = new System.Drawing.Point(373, 217);
            this.lblOweNew.Name = "lblOweNew";
            this.lblOweNew.Size = new System.Drawing.Size(76, 14);
            this.lblOweNew.TabIndex = 456;
            this.lblOweNew.Text = "$ 0";
            this.lblOweNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOweOld
            // 
            this.lblOweOld.BackColor = System.Drawing.Color.White;
            this.lblOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweOld.Location = new System.Drawing.Point(232, 216);
            this.lblOweOld.Name = "lblOweOld";
            this.lblOweOld.Size = new System.Drawing.Size(76, 14);
            this.lblOweOld.TabIndex = 455;
            this.lblOweOld.Text = "$ 0";
            this.lblOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOwe
            // 
            this.lblOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwe.Location = new System.Drawing.Point(24, 216);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(165, 14);
            this.lblOwe.TabIndex = 454;
            this.lblOwe.Text = "Amount You Owe ";
            this.lblOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundNew
            // 
            this.lblRefundNew.BackColor = System.Drawing.Color.White;
            this.lblRefundNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundNew.Location = new System.Drawing.Point(373, 196);
            this.lblRefundNew.Name = "lblRefundNew";
            this.lblRefundNew.Size = new System.Drawing.Size(76, 14);
            this.lblRefundNew.TabIndex = 453;
            this.lblRefundNew.Text = "$ 0";
            this.lblRefundNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOld
            // 
            this.lblRefundOld.BackColor = System.Drawing.Color.White;
            this.lblRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOld.Location = new System.Drawing.Point(231, 195);
            this.lblRefundOld.Name = "lblRefundOld";
            this.lblRefundOld.Size = new System.Drawing.Size(76, 14);
            this.lblRefundOld.TabIndex = 452;
            this.lblRefundOld.Text = "$ 0";
            this.lblRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(24, 195);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(165, 14);
            this.lblRefund.TabIndex = 451;
            this.lblRefund.Text = "Refund Amount";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxNew
            // 
            this.lblUseTaxNew.BackColor = System.Drawing.Color.White;
            this.lblUseTaxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxNew.Location = new System.Drawing.Point(373, 175);
            this.lblUseTaxNew.Name = "lblUseTaxNew";
            this.lblUseTaxNew.Size = new System.Drawing.Size(76, 14);
            this.lblUseTaxNew.TabIndex = 450;
            this.lblUseTaxNew.Text = "$ 0";
            this.lblUseTaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUseTaxOld
            // 
            this.lblUseTaxOld.BackColor = System.Drawing.Color.White;
            this.lblUseTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxOld.Location = new System.Drawing.Point(231, 174);
            this.lblUseTaxOld.Name = "lblUseTaxOld";
            this.lblUseTaxOld.Size = new System.Drawing.Size(76, 14);
            this.lblUseTaxOld.TabIndex = 449;
            this.lblUseTaxOld.Text = "$ 0";
            this.lblUseTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUseTax
            // 
            this.lblUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTax.Location = new System.Drawing.Point(24, 174);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(165, 14);
            this.lblUseTax.TabIndex = 448;
            this.lblUseTax.Text = "Louisiana Use Tax ";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContribNew
            // 
            this.lblContribNew.BackColor = System.Drawing.Color.White;
            this.lblContribNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribNew.Location = new System.Drawing.Point(373, 154);
            this.lblContribNew.Name = "lblContribNew";
            this.lblContribNew.Size = new System.Drawing.Size(76, 14);
            this.lblContribNew.TabIndex = 447;
            this.lblContribNew.Text = "$ 0";
            this.lblContribNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContribOld
            // 
            this.lblContribOld.BackColor = System.Drawing.Color.White;
            this.lblContribOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribOld.Location = new System.Drawing.Point(231, 153);
            this.lblContribOld.Name = "lblContribOld";
            this.lblContribOld.Size = new System.Drawing.Size(76, 14);
            this.lblContribOld.TabIndex = 446;
            this.lblContribOld.Text = "$ 0";
            this.lblContribOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContrib
            // 
            this.lblContrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContrib.Location = new System.Drawing.Point(24, 153);
            this.lblContrib.Name = "lblContrib";
            this.lblContrib.Size = new System.Drawing.Size(165, 14);
            this.lblContrib.TabIndex = 445;
            this.lblContrib.Text = "Total Contributions ";
            this.lblContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(355, 11);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(128, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxCrdsNew
            // 
            this.lblTaxCrdsNew.BackColor = System.Drawing.Color.White;
            this.lblTaxCrdsNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCrdsNew.Location = new System.Drawing.Point(372, 93);
            this.lblTaxCrdsNew.Name = "lblTaxCrdsNew";
            this.lblTaxCrdsNew.Size = new System.Drawing.Size(76, 14);
            this.lblTaxCrdsNew.TabIndex = 431;
            this.lblTaxCrdsNew.Text = "$ 0";
            this.lblTaxCrdsNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxNew
            // 
            this.lblTaxNew.BackColor = System.Drawing.Color.White;
            this.lblTaxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNew.Location = new System.Drawing.Point(372, 73);
            this.lblTaxNew.Name = "lblTaxNew";
            this.lblTaxNew.Size = new System.Drawing.Size(76, 14);
            this.lblTaxNew.TabIndex = 430;
            this.lblTaxNew.Text = "$ 0";
            this.lblTaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPriNew
            // 
            this.lblTaxableIncPriNew.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPriNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPriNew.Location = new System.Drawing.Point(372, 53);
            this.lblTaxableIncPriNew.Name = "lblTaxableIncPriNew";
            this.lblTaxableIncPriNew.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncPriNew.TabIndex = 429;
            this.lblTaxableIncPriNew.Text = "$ 0";
            this.lblTaxableIncPriNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPriNew
            // 
            this.lblAdjGrossIncPriNew.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPriNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPriNew.Location = new System.Drawing.Point(372, 33);
            this.lblAdjGrossIncPriNew.Name = "lblAdjGrossIncPriNew";
            this.lblAdjGrossIncPriNew.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrossIncPriNew.TabIndex = 428;
            this.lblAdjGrossIncPriNew.Text = "$ 0";
            this.lblAdjGrossIncPriNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaymentNew
            // 
            this.lblPaymentNew.BackColor = System.Drawing.Color.White;
            this.lblPaymentNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentNew.Location = new System.Drawing.Point(372, 133);
            this.lblPaymentNew.Name = "lblPaymentNew";
            this.lblPaymentNew.Size = new System.Drawing.Size(76, 14);
            this.lblPaymentNew.TabIndex = 434;
            this.lblPaymentNew.Text = "$ 0";
            this.lblPaymentNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxNew
            // 
            this.lblTotalTaxNew.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxNew.Location = new System.Drawing.Point(372, 113);
            this.lblTotalTaxNew.Name = "lblTotalTaxNew";
            this.lblTotalTaxNew.Size = new System.Drawing.Size(76, 14);
            this.lblTotalTaxNew.TabIndex = 433;
            this.lblTotalTaxNew.Text = "$ 0";
            this.lblTotalTaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(213, 11);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(129, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCrdsOld
            // 
            this.lblTaxCrdsOld.BackColor = System.Drawing.Color.White;
            this.lblTaxCrdsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCrdsOld.Location = new System.Drawing.Point(230, 92);
            this.lblTaxCrdsOld.Name = "lblTaxCrdsOld";
            this.lblTaxCrdsOld.Size = new System.Drawing.Size(76, 14);
            this.lblTaxCrdsOld.TabIndex = 408;
            this.lblTaxCrdsOld.Text = "$ 0";
            this.lblTaxCrdsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCrds
            // 
            this.lblTaxCrds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCrds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCrds.Location = new System.Drawing.Point(23, 92);
            this.lblTaxCrds.Name = "lblTaxCrds";
            this.lblTaxCrds.Size = new System.Drawing.Size(165, 14);
            this.lblTaxCrds.TabIndex = 407;
            this.lblTaxCrds.Text = "Tax Credits ";
            this.lblTaxCrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOld
            // 
            this.lblTaxOld.BackColor = System.Drawing.Color.White;
            this.lblTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOld.Location = new System.Drawing.Point(230, 72);
            this.lblTaxOld.Name = "lblTaxOld";
            this.lblTaxOld.Size = new System.Drawing.Size(76, 14);
            this.lblTaxOld.TabIndex = 406;
            this.lblTaxOld.Text = "$ 0";
            this.lblTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(23, 72);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(165, 14);
            this.lblTax.TabIndex = 405;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncPriOld
            // 
            this.lblTaxableIncPriOld.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPriOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPriOld.Location = new System.Drawing.Point(230, 52);
            this.lblTaxableIncPriOld.Name = "lblTaxableIncPriOld";
            this.lblTaxableIncPriOld.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncPriOld.TabIndex = 404;
            this.lblTaxableIncPriOld.Text = "$ 0";
            this.lblTaxableIncPriOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(23, 52);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(165, 14);
            this.lblTaxableIncome.TabIndex = 403;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrossIncPriOld
            // 
            this.lblAdjGrossIncPriOld.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPriOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPriOld.Location = new System.Drawing.Point(230, 32);
            this.lblAdjGrossIncPriOld.Name = "lblAdjGrossIncPriOld";
            this.lblAdjGrossIncPriOld.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrossIncPriOld.TabIndex = 402;
            this.lblAdjGrossIncPriOld.Text = "$ 0";
            this.lblAdjGrossIncPriOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(23, 32);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(165, 14);
            this.lblAGI.TabIndex = 401;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentOld
            // 
            this.lblPaymentOld.BackColor = System.Drawing.Color.White;
            this.lblPaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOld.Location = new System.Drawing.Point(230, 132);
            this.lblPaymentOld.Name = "lblPaymentOld";
            this.lblPaymentOld.Size = new System.Drawing.Size(76, 14);
            this.lblPaymentOld.TabIndex = 414;
            this.lblPaymentOld.Text = "$ 0";
            this.lblPaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPayments
            // 
            this.lblPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.Location = new System.Drawing.Point(23, 132);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(165, 14);
            this.lblPayments.TabIndex = 413;
            this.lblPayments.Text = "Total Payments ";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxOld
            // 
            this.lblTotalTaxOld.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxOld.Location = new System.Drawing.Point(230, 112);
            this.lblTotalTaxOld.Name = "lblTotalTaxOld";
            this.lblTotalTaxOld.Size = new System.Drawing.Size(76, 14);
            this.lblTotalTaxOld.TabIndex = 412;
            this.lblTotalTaxOld.Text = "$ 0";
            this.lblTotalTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(23, 112);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(165, 14);
            this.lblTotalTax.TabIndex = 411;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 401;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 400;
            this.lblSCTaxSummaryHead.Text = "Louisiana State Tax Summary";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 402;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 615;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIA540XTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Controls.Add(this.gbxLATaxSummaryOU);
            this.Controls.Add(this.gbxLATaxSummary);
            this.Name = "PELDARIA540XTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxLATaxSummaryOU.ResumeLayout(false);
            this.gbxLATaxSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Stays null unless the designer adds components, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxLATaxSummaryOU;
        private System.Windows.Forms.Label lblContribOU;
        private System.Windows.Forms.Label lblTotContib;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblTaxCrdsOU;
        private System.Windows.Forms.Label lblTaxOU;
        private System.Windows.Forms.Label lblTaxableIncPriOU;
        private System.Windows.Forms.Label lblAdjGrossIncPriOU;
        private System.Windows.Forms.Label lblPaymentOU;
        private System.Windows.Forms.Label lblTotalTaxOU;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblTaxCredits;
        private System.Windows.Forms.Label lblTaxElrevan;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblAGIou;
        private System.Windows.Forms.Label lblTotPymts;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.GroupBox gbxLATaxSummary;
        private System.Windows.Forms.Label lblContribNew;
        private System.Windows.Forms.Label lblContribOld;
        private System.Windows.Forms.Label lblContrib;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblTaxCrdsNew;
        private System.Windows.Forms.Label lblTaxNew;
        private System.Windows.Forms.Label lblTaxableIncPriNew;
        private System.Windows.Forms.Label lblAdjGrossIncPriNew;
        private System.Windows.Forms.Label lblPaymentNew;
        private System.Windows.Forms.Label lblTotalTaxNew;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTaxCrdsOld;
        private System.Windows.Forms.Label lblTaxCrds;
        private System.Windows.Forms.Label lblTaxOld;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncPriOld;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAdjGrossIncPriOld;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblPaymentOld;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblTotalTaxOld;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblSCSummaryHR;
        private System.Windows.Forms.Label lblSCTaxSummaryHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundNew;
        private System.Windows.Forms.Label lblRefundOld;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblUseTaxNew;
        private System.Windows.Forms.Label lblUseTaxOld;
        private System.Windows.Forms.Label lblUseTax;
        private System.Windows.Forms.Label lblRefundOU;
        private System.Windows.Forms.Label lblRefundElrevan;
        private System.Windows.Forms.Label lblUseTaxOU;
        private System.Windows.Forms.Label lblLAUseTax;
        private System.Windows.Forms.Label lblOweOU;
        private System.Windows.Forms.Label lblElrevanOwe;
        private System.Windows.Forms.Label lblOweNew;
        private System.Windows.Forms.Label lblOweOld;
        private System.Windows.Forms.Label lblOwe;
        private UltraButton cmdHelp;
        /// <summary>
        /// Set by AmendedInd and read both by the constructor's view choice and by Save &amp;
        /// Continue's routing.
        /// </summary>
        int mIntFullAccessInd = 0, mIntSTAmdTypeInd = 0;
        string StrQueryClause = "";
        /// <summary>
        /// Public and set only from the resident-type value in the constructor.
        /// </summary>
        public string strTableName = "";
    }
}
