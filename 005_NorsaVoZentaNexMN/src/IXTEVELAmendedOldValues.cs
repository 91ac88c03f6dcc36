/*
 * Shows a Minnesota amended return's figures beside the original return's figures and saves the
 * original ones. The amended values come from mn_1 into read-only labels. The original values come
 * from mn_amended into editable text boxes and checkboxes. The constructor loads both sets once.
 * Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs, derives five
 * subtotals and writes every original value back in one UPDATE. It then swaps this page for
 * IXTEVELAmendedTaxSummary. blnErrFlag is the shared state: validation or a failed update sets it,
 * and the click handler reads it to decide whether to leave the page. Before each try block the
 * global BraneNo.gstrRegionName is set, so a logged exception names the step that failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// A page-style UserControl hosted inside a parent container. Navigation adds a sibling page to
    /// this.Parent and then disposes this one, looked up by its Name.
    /// </summary>
    public class IXTEVELAmendedOldValues : UserControl
    {
        /// <summary>
        /// Result of the last validate-and-save pass. ValidateInputs sets it, and a failed UPDATE
        /// sets it too; while it is true, Save &amp; Continue keeps the user on this page.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Filled from the first amended_det row returned by the constructor's query through
        /// BraneNo.FormatInt. All three values stay 0 when no row comes back.
        /// </summary>
        private int amended_ind;
        private int amd_type_ind;
        private int full_access_ind;
        private DataTable dtAmdReturn;
        private DataTable dtOrgReturn;
        private DataTable dtResData;
        /// <summary>
        /// Derived in VerifyAndSaveCustomerInfo from the text boxes just before the UPDATE and
        /// written to the matching _old columns. They are not computed when the page loads.
        /// </summary>
        private double mn_sub_total_old;
        private double mn_taxable_income_old;
        private double mn_sub_tot_old;
        private double mn_tax_bef_credits_old;
        private double mn_tax_bef_crd_min_tot_crd_old;
        private IContainer components = null;
        /// <summary>
        /// Order matters here. InitializeComponent must run first, because ApplyTheme and both data
        /// loads write to controls it creates. Name is read only after that, so gstrControlName
        /// gets the designer's name "OLTSTMNAmendedOldValues".
        /// </summary>
        public IXTEVELAmendedOldValues()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // The designer height is 739 but the page is shrunk to 601x452 here. AutoScroll is on
            // in the designer, so the lower rows are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            // The label text is passed through JALVOTIXTaxYearLabel before it is shown.
            this.lblCrdIncPaidOthSt.Text = BraneNo.JALVOTIXTaxYearLabel(lblCrdIncPaidOthSt.Text);
            // Only the first returned row is read below, and each indicator is trimmed and
            // converted with BraneNo.FormatInt.
            dtResData = XMLConnect.XMLQuery("select amended_ind,amd_type_ind,full_access_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
            if (dtResData.Rows.Count > 0)
            {
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());				
            }
            // Set before the try so that JALVOTIXStoreException in the catch logs the amended-data
            // step as the failing region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";
            try
            {
                // Only part of the selected columns is shown. Values go into labels as raw
                // ToString() output with no amount formatting, and a DBNull column shows as an
                // empty label.
                strAmdReturn = "select mn_fed_adj_gross_inc,mn_tot_additions,mn_sub_total,mn_total_subtractions,mn_taxable_income,mn_tax,mn_alternative_min_tax,mn_sub_tot,mn_part_yr_a,mn_part_yr_b,mn_part_yr_resi_nr,mn_other_taxes,mn_tax_bef_credits,mn_total_credits,mn_tax_bef_crd_min_tot_crd,mn_total_tax_with_held,mn_payments,mn_child_dept_care_cdt,mn_working_faimly_cdt,mn_k12_edu_cdt,mn_cdt_stilborn_chld,mn_busi_inv_cdt,mn_ref_cdt_tax_paid_wis,mn_refund,mn_renter_cdt from mn_1";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                // With no mn_1 row, every amended label keeps its empty designer text and no error
                // is raised.
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblMnFedAdjGrossInc.Text = dtAmdReturn.Rows[0]["mn_fed_adj_gross_inc"].ToString();
                    lblMnAdditionsInc.Text = dtAmdReturn.Rows[0]["mn_tot_additions"].ToString();
                    lblMnTotalSubtractions.Text = dtAmdReturn.Rows[0]["mn_total_subtractions"].ToString();
                    lblMnTax.Text = dtAmdReturn.Rows[0]["mn_tax"].ToString();
                    lblMnAlternativeMinTax.Text = dtAmdReturn.Rows[0]["mn_alternative_min_tax"].ToString();
                    lblMnPartYrResiNr.Text = dtAmdReturn.Rows[0]["mn_part_yr_resi_nr"].ToString();
                    lblMnOtherTaxes.Text = dtAmdReturn.Rows[0]["mn_other_taxes"].ToString();
                    lblMnTotalCredits.Text = dtAmdReturn.Rows[0]["mn_total_credits"].ToString();
                    lblMnTotalTaxWithHeld.Text = dtAmdReturn.Rows[0]["mn_total_tax_with_held"].ToString();
                    lblMnPayments.Text = dtAmdReturn.Rows[0]["mn_payments"].ToString();
                    lblMnChildDeptCareCdt.Text = dtAmdReturn.Rows[0]["mn_child_dept_care_cdt"].ToString();
                    lblMnWorkingFaimlyCdt.Text = dtAmdReturn.Rows[0]["mn_working_faimly_cdt"].ToString();
                    lblMnK12EduCdt.Text = dtAmdReturn.Rows[0]["mn_k12_edu_cdt"].ToString();
                    lblMnRenterCdtCrtElrevan.Text = dtAmdReturn.Rows[0]["mn_renter_cdt"].ToString();
                    lblMnCdtStilbornChld.Text = dtAmdReturn.Rows[0]["mn_cdt_stilborn_chld"].ToString();
                    lblMnRefCdtTaxPaidWis.Text = dtAmdReturn.Rows[0]["mn_ref_cdt_tax_paid_wis"].ToString();
                    lblMnBusiInvCdt.Text = dtAmdReturn.Rows[0]["mn_busi_inv_cdt"].ToString();
                  
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Same pattern as the amended load. A failure here is logged and doesn't stop the rest
            // of the constructor, so the Save handler is still attached.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgData";
            try
            {
                strOrgReturn = "select mn_fed_adj_gross_inc_old,mn_additions_inc_old,mn_sub_total_old,mn_total_subtractions_old,mn_taxable_income_old,mn_tax_old,mn_alternative_min_tax_old,mn_sub_tot_old,mn_part_yr_a_old,mn_part_yr_b_old,mn_part_yr_resi_nr_old,mn_other_taxes_old,mn_oth_tax_m1home_ind_old,mn_oth_tax_m1529_ind_old,mn_oth_tax_m1ls_ind_old,mn_tax_bef_credits_old,mn_total_credits_old,mn_non_ref_m1ma_ind_old,mn_non_ref_m1cr_ind_old,mn_non_ref_m1rcr_ind_old,mn_non_ref_m1c_ind_old,mn_non_ref_m1lti_ind_old,mn_long_term_credit_old,mn_alternative_max_cdt_old,mn_tax_bef_crd_min_tot_crd_old,mn_total_tax_with_held_old,mn_payments_old,mn_child_dept_care_cdt_old,mn_working_faimly_cdt_old,mn_k12_edu_cdt_old,mn_non_ref_cdts_old,mn_cdt_tax_paid_wis_old,mn_busi_inv_cdt_old,mn_tub_exp_old,mn_amd_refund_old,mn_renter_cdt_old,mn_oth_tax_repay_ind,mn_oth_tax_niit_ind_old from mn_amended";
                dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                // With no mn_amended row, each text box keeps its designer default of "0" and each
                // checkbox stays unchecked.
                if (dtOrgReturn.Rows.Count > 0)
                {
                    txtMnFedAdjGrossIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_fed_adj_gross_inc_old"].ToString();
                    txtMnAdditionsIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_additions_inc_old"].ToString();
                    txtMnTotalSubtractionsOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_total_subtractions_old"].ToString();
                    txtMnTaxOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_tax_old"].ToString();
                    txtMnAlternativeMinTaxOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_alternative_min_tax_old"].ToString();
                    txtMnPartYrResiNrOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_part_yr_resi_nr_old"].ToString();
                    txtMnOtherTaxesOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_other_taxes_old"].ToString();
                    // Only the exact string "1" checks a box. "0", an empty value, DBNull or any
                    // other text all leave it unchecked. The UPDATE writes the same '1'/'0' back,
                    // so a load followed by a save round-trips.
                    if(dtOrgReturn.Rows[0]["mn_oth_tax_m1home_ind_old"].ToString()=="1")
                    {
                        chkMnOthTaxM1HomeIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnOthTaxM1HomeIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_oth_tax_m1529_ind_old"].ToString()=="1")
                    {
                        chkMnOthTaxM1529IndOld.Checked=true;
                    }
                    else
                    {
                        chkMnOthTaxM1529IndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_oth_tax_m1ls_ind_old"].ToString()=="1")	
                    {
                        chkMnOthTaxM1LsIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnOthTaxM1LsIndOld.Checked=false;
                    }
                    txtMnTotalCreditsOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_total_credits_old"].ToString();
                    if(dtOrgReturn.Rows[0]["mn_non_ref_m1ma_ind_old"].ToString()=="1")
                    {
                        chkMnNonRefM1MaIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnNonRefM1MaIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_non_ref_m1cr_ind_old"].ToString()=="1")
                    {
                        chkMnNonRefM1CrIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnNonRefM1CrIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_non_ref_m1rcr_ind_old"].ToString()=="1")
                    {
                        chkMnNonRefM1RcrIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnNonRefM1RcrIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_non_ref_m1c_ind_old"].ToString()=="1")
                    {
                        chkMnNonRefM1CIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnNonRefM1CIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_non_ref_m1lti_ind_old"].ToString()=="1")
                    {
                        chkMnNonRefM1LtiIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnNonRefM1LtiIndOld.Checked=false;
                    }
                    if(dtOrgReturn.Rows[0]["mn_oth_tax_niit_ind_old"].ToString()=="1")
                    {
                        chkMnOthTaxNiitIndOld.Checked=true;
                    }
                    else
                    {
                        chkMnOthTaxNiitIndOld.Checked=false;
                    }
                    // This indicator's column has no _old suffix, unlike its neighbours, and the
                    // UPDATE uses the same column name.
                    if(dtOrgReturn.Rows[0]["mn_oth_tax_repay_ind"].ToString()=="1")
                    {
                        chkMnOthTaxRepayInd.Checked=true;
                    }
                    else
                    {
                        chkMnOthTaxRepayInd.Checked=false;
                    }
                    txtMnTotalTaxWithHeldOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_total_tax_with_held_old"].ToString();
                    txtMnPaymentsOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_payments_old"].ToString();
                    txtMnChildDeptCareCdtOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_child_dept_care_cdt_old"].ToString();
                    txtMnWorkingFaimlyCdtOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_working_faimly_cdt_old"].ToString();
                    txtMnK12EduCdtOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_k12_edu_cdt_old"].ToString();
                    txtMnRenterCdtOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_renter_cdt_old"].ToString();
                    txtMnNonRefCdtsOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_non_ref_cdts_old"].ToString();
                    txtMnCdtTaxPaidWisOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_cdt_tax_paid_wis_old"].ToString();
                    txtMnBusiInvCdtOld.JALVOTIXText = dtOrgReturn.Rows[0]["mn_busi_inv_cdt_old"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The Save handler is wired here rather than in InitializeComponent, after both loads
            // have run.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when BraneNo.canShowBackButton allows it for "MN". Its X
            // comes from the builder and its Y is copied from the Save button, so the two sit on
            // one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                buildJALVOTIXBackButton.Location = new Point(buildJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackButton);
            }
        }
		/// <summary>
		/// Rebuilds the page named in sesHis[1] of the "MN" session history and adds it to the same
		/// parent, docked to the top. This happens only when history is non-empty and the state tab
		/// did not change on back. The current page is then disposed unless
		/// gblnVerifySTCalBlockEvent is set. gblnIsBackClicked goes back to false only in that
		/// disposing branch.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sesHis = XMLConnect.manageSessionHistory("Retrieve", this.Name,"MN");
            if (sesHis.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl prevCntrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(sesHis[1]);
                prevCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevCntrl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent==false)
            { 
				// This lookup by this.Name relies on the page's Name matching its key in the
				// parent's Controls. Disposing the control also removes it from the parent.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked= false;
            }
        } 
		/// <summary>
		/// The summary page is created and added only when validation and the UPDATE both succeed.
		/// Otherwise the user stays here with the error-provider icons and highlights set by
		/// ValidateInputs.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Cursor = Cursors.WaitCursor;
                // The summary page is placed at (0,1) with the same 601x452 size this page gives
                // itself. It is added before this page is disposed, so the parent never shows an
                // empty gap between the two.
                IXTEVELAmendedTaxSummary IXTEVELAmendedTaxSummary = new IXTEVELAmendedTaxSummary();
                IXTEVELAmendedTaxSummary.Location = new Point(0, 1);
                IXTEVELAmendedTaxSummary.Size = new Size(601, 452);
                this.Parent.Controls.Add(IXTEVELAmendedTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Doubles each single quote so text fits inside a quoted SQL literal; for example, O'Neil
        /// becomes O''Neil. A null input stays null, and concatenating null into the query string
        /// adds nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

		/// <summary>
		/// Runs validation, records this page in the "MN" session history, derives the subtotals,
		/// then issues the UPDATE. The history INSERT comes before the write, so it remains even
		/// when the UPDATE then fails.
		/// </summary>
		void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MN");
                // FormatDouble parses each box. For example, an AGI of 50000 plus additions of
                // 1200 gives a subtotal of 51200. Subtracting subtractions of 3000 gives a taxable
                // income of 48200.
                mn_sub_total_old = BraneNo.FormatDouble(txtMnFedAdjGrossIncOld.JALVOTIXText) + BraneNo.FormatDouble(txtMnAdditionsIncOld.JALVOTIXText);
                mn_taxable_income_old = (this.mn_sub_total_old - BraneNo.FormatDouble(txtMnTotalSubtractionsOld.JALVOTIXText));
                // For example, a tax of 2500 plus an alternative minimum tax of 300 gives 2800.
                mn_sub_tot_old = BraneNo.FormatDouble(txtMnTaxOld.JALVOTIXText) + BraneNo.FormatDouble(txtMnAlternativeMinTaxOld.JALVOTIXText);
                // This total is built from the part-year box and the other-taxes box, not from
                // mn_sub_tot_old. For example, 2700 + 100 = 2800, and subtracting total credits of
                // 400 gives 2400 for mn_tax_bef_crd_min_tot_crd_old.
                mn_tax_bef_credits_old = BraneNo.FormatDouble(txtMnPartYrResiNrOld.JALVOTIXText) + BraneNo.FormatDouble(txtMnOtherTaxesOld.JALVOTIXText);
                mn_tax_bef_crd_min_tot_crd_old = (this.mn_tax_bef_credits_old - BraneNo.FormatDouble(txtMnTotalCreditsOld.JALVOTIXText));
				BraneNo.gstrRegionName = "JALVOTIXUpdateOrgDet";
                try
                {
                    // The statement starts with "set" and no column. Each later fragment brings
                    // its own leading space or comma, so the pieces must stay in this form when
                    // columns are added or removed. The statement has no WHERE clause, so it
                    // applies to every row of mn_amended.
                    strSqlQuery = "update mn_amended set";                    
                    strSqlQuery = strSqlQuery + " mn_fed_adj_gross_inc_old='" + EscapeSql(txtMnFedAdjGrossIncOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_additions_inc_old='" + EscapeSql(txtMnAdditionsIncOld.JALVOTIXText) + "'";
                    // Derived columns are written from the double fields through ToString() rather
                    // than from any text box, so they don't pass through EscapeSql.
                    strSqlQuery = strSqlQuery + ",mn_sub_total_old='" + mn_sub_total_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_total_subtractions_old='" + EscapeSql(txtMnTotalSubtractionsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_taxable_income_old='" + mn_taxable_income_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_tax_old='" + EscapeSql(txtMnTaxOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_alternative_min_tax_old='" + EscapeSql(txtMnAlternativeMinTaxOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_sub_tot_old='" + mn_sub_tot_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_part_yr_resi_nr_old='" + EscapeSql(txtMnPartYrResiNrOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_other_taxes_old='" + EscapeSql(txtMnOtherTaxesOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_tax_bef_credits_old='" + mn_tax_bef_credits_old.ToString() + "'";
                    // Each checkbox becomes the literal '1' or '0', the same values the
                    // constructor treats as checked and unchecked.
                    if (chkMnOthTaxM1HomeIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1home_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1home_ind_old='0'";
                    }
                    if (chkMnOthTaxM1529IndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1529_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1529_ind_old='0'";
                    }
                    if (chkMnOthTaxM1LsIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1ls_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_m1ls_ind_old='0'";
                    }
                    strSqlQuery = strSqlQuery + ",mn_total_credits_old='" + EscapeSql(txtMnTotalCreditsOld.JALVOTIXText) + "'";
                    if (chkMnNonRefM1MaIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1ma_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1ma_ind_old='0'";
                    }
                    if (chkMnNonRefM1CrIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1cr_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1cr_ind_old='0'";
                    }
                    if (chkMnNonRefM1RcrIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1rcr_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1rcr_ind_old='0'";
                    }
                    if (chkMnNonRefM1CIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1c_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1c_ind_old='0'";
                    }
                    if (chkMnNonRefM1LtiIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1lti_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_non_ref_m1lti_ind_old='0'";
                    }
                    if (chkMnOthTaxNiitIndOld.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_niit_ind_old='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_niit_ind_old='0'";
                    }
                    if (chkMnOthTaxRepayInd.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_repay_ind='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_oth_tax_repay_ind='0'";
                    }
                    // Written from the double computed before the try, so it reflects the current
                    // text-box values, not what was loaded.
                    strSqlQuery = strSqlQuery + ",mn_tax_bef_crd_min_tot_crd_old='" + mn_tax_bef_crd_min_tot_crd_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_total_tax_with_held_old='" + EscapeSql(txtMnTotalTaxWithHeldOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_payments_old='" + EscapeSql(txtMnPaymentsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_child_dept_care_cdt_old='" + EscapeSql(txtMnChildDeptCareCdtOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_working_faimly_cdt_old='" + EscapeSql(txtMnWorkingFaimlyCdtOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_k12_edu_cdt_old='" + EscapeSql(txtMnK12EduCdtOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_renter_cdt_old='" + EscapeSql(txtMnRenterCdtOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_non_ref_cdts_old='" + EscapeSql(txtMnNonRefCdtsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_cdt_tax_paid_wis_old='" + EscapeSql(txtMnCdtTaxPaidWisOld.JALVOTIXText) + "'";
                    // This is the last column of the statement. Every text-box value is quoted and
                    // escaped, matching the columns read back in the constructor.
                    strSqlQuery = strSqlQuery + ",mn_busi_inv_cdt_old='" + EscapeSql(txtMnBusiInvCdtOld.JALVOTIXText) + "'"; 
                    // Exceptions from the update are caught and logged, not rethrown. blnErrFlag
                    // is then set, so the caller stays on this page after a failed
                    // write.
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // The failure is logged under the JALVOTIXUpdateOrgDet region. The flag is
                    // then set so the Save handler stays on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Applies two pairs of rules, one for other taxes and one for nonrefundable credits. An
        /// amount above zero needs at least one related box checked, and a zero amount must have
        /// none checked. Only "ALL" runs the checks; any other argument leaves blnErrFlag false. A
        /// negative amount is neither above nor equal to zero, so neither rule of its pair fires.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // The flag is reset first so that an error from an earlier click does not block a
            // corrected save.
            blnErrFlag = false;
                            if (strCheckName == "ALL")
                            {
								// Colours and error texts are cleared before each check, so a
								// fixed field loses its highlight on the next Save. Only the three
								// form boxes are cleared and coloured; the NIIT and repayment
								// boxes count toward both rules but never change colour.
								chkMnOthTaxM1HomeIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnOthTaxM1HomeIndOld, "");
								chkMnOthTaxM1529IndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnOthTaxM1529IndOld, "");
								chkMnOthTaxM1LsIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnOthTaxM1LsIndOld, "");
                                // Five boxes make up this set. For example, other taxes of 150
                                // with all five unchecked fails, and the message attaches to the
                                // M1LS box.
                                if (((BraneNo.FormatAmount(txtMnOtherTaxesOld.JALVOTIXText) > 0.0) && (chkMnOthTaxM1HomeIndOld.Checked == false) && (chkMnOthTaxM1529IndOld.Checked == false) && (chkMnOthTaxM1LsIndOld.Checked == false) && (chkMnOthTaxNiitIndOld.Checked == false) && (chkMnOthTaxRepayInd.Checked == false)))
                                {
									chkMnOthTaxM1HomeIndOld.BackColor = BraneNo.JALVOTIXErrColor;
									chkMnOthTaxM1529IndOld.BackColor = BraneNo.JALVOTIXErrColor;
									chkMnOthTaxM1LsIndOld.BackColor = BraneNo.JALVOTIXErrColor;
									errproAmendedInfo.SetError(chkMnOthTaxM1LsIndOld, "If you entered amount in Other taxes, any one this box must be checked.");
									blnErrFlag = true;
								}
								txtMnOtherTaxesOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(txtMnOtherTaxesOld, "");
                                // For example, other taxes of 0 with NIIT checked fails. The error
                                // text comes from BraneNo.getErrorMessage("MoneyErr") and is shown
                                // on the amount box.
                                if (BraneNo.FormatAmount(txtMnOtherTaxesOld.JALVOTIXText) == 0.0)
                                {
									if(chkMnOthTaxM1HomeIndOld.Checked == true||chkMnOthTaxM1529IndOld.Checked == true||chkMnOthTaxM1LsIndOld.Checked == true||chkMnOthTaxNiitIndOld.Checked == true||chkMnOthTaxRepayInd.Checked == true)
									{
										errproAmendedInfo.SetError(txtMnOtherTaxesOld, BraneNo.getErrorMessage("MoneyErr"));
										txtMnOtherTaxesOld.BackColor = BraneNo.JALVOTIXErrColor;
										blnErrFlag = true;
									}
                                }
								// Same clearing as above, for the five nonrefundable-credit boxes.
								chkMnNonRefM1MaIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnNonRefM1MaIndOld, "");
								chkMnNonRefM1CrIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnNonRefM1CrIndOld, "");
								chkMnNonRefM1RcrIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnNonRefM1RcrIndOld, "");
								chkMnNonRefM1CIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnNonRefM1CIndOld, "");
								chkMnNonRefM1LtiIndOld.BackColor=Color.White;
								this.errproAmendedInfo.SetError(chkMnNonRefM1LtiIndOld, "");
                                    // For example, total credits of 400 with none of M1MA, M1CR,
                                    // M1RCR, M1C or M1LTI checked colours all five. The message
                                    // attaches to the M1RCR box.
                                    if (BraneNo.FormatAmount(txtMnTotalCreditsOld.JALVOTIXText) > 0.0 && chkMnNonRefM1MaIndOld.Checked == false && chkMnNonRefM1CrIndOld.Checked == false && chkMnNonRefM1RcrIndOld.Checked == false && chkMnNonRefM1CIndOld.Checked == false && chkMnNonRefM1LtiIndOld.Checked == false)
                                    {
										chkMnNonRefM1MaIndOld.BackColor = BraneNo.JALVOTIXErrColor;
										chkMnNonRefM1CrIndOld.BackColor = BraneNo.JALVOTIXErrColor;
                                        chkMnNonRefM1RcrIndOld.BackColor = BraneNo.JALVOTIXErrColor;
										chkMnNonRefM1CIndOld.BackColor = BraneNo.JALVOTIXErrColor;
										chkMnNonRefM1LtiIndOld.BackColor = BraneNo.JALVOTIXErrColor;
										errproAmendedInfo.SetError(chkMnNonRefM1RcrIndOld, "If you entered amount in NonRefundable Credits, any one this box must be checked.");
										blnErrFlag = true;
									}
									txtMnTotalCreditsOld.BackColor=Color.White;
									this.errproAmendedInfo.SetError(txtMnTotalCreditsOld, "");
                                    // A zero credit total with any of the five boxes checked marks
                                    // the amount box instead of the checkboxes.
                                    if (BraneNo.FormatAmount(txtMnTotalCreditsOld.JALVOTIXText) == 0.0)
                                    {
										if(chkMnNonRefM1MaIndOld.Checked == true||chkMnNonRefM1CrIndOld.Checked == true||chkMnNonRefM1RcrIndOld.Checked == true||chkMnNonRefM1CIndOld.Checked == true||chkMnNonRefM1LtiIndOld.Checked == true)
										{
										    errproAmendedInfo.SetError(txtMnTotalCreditsOld, BraneNo.getErrorMessage("MoneyErr"));
										    txtMnTotalCreditsOld.BackColor = BraneNo.JALVOTIXErrColor;
										    blnErrFlag = true;
										}
                                    }
                            }
        }

        /// <summary>
        /// Reaches three container levels up and looks up lblRefundMeterEvent by name. The page
        /// must be nested at least that deep and the label must exist, or a null reference is
        /// dereferenced.
        /// </summary>
        private void CalculateRefundMeter()
        {            
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the three headings and the Save button's
        /// gradient end colour. Under "DEFAULT" the designer's colours stay. The constructor calls
        /// it after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; //HEADER
                lblOrgHdr.ForeColor = PribeNia.FromArgb_88_18_80; //HEADER
                lblAmdHdr.ForeColor = PribeNia.FromArgb_88_18_80; //HEADER
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region " Windows Form Designer Generated Code "
        /// <summary>
        /// components owns the error provider, so disposing it releases the ErrorProvider along
        /// with this page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		/// <summary>
		/// In the fields below, names ending in Old or txt…Old are the editable original-return
		/// inputs. The lblMn… labels that the constructor assigns show amended values, and the …Dlr
		/// and lbldollar labels are the "$" signs beside each column.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtMnTaxOld;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblMnTax;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbldollar11;
		private System.Windows.Forms.Label lbldollar25;
		private System.Windows.Forms.Label lbldollar23;
		private System.Windows.Forms.Label lbldollar17;
		private System.Windows.Forms.Label lblMnTotalCreditsOldDlr;
		private System.Windows.Forms.Label lblMnOtherTaxesOldDlr;
		private System.Windows.Forms.Label lbldollar9;
		private System.Windows.Forms.Label lbldollar5;
		private System.Windows.Forms.Label lbldollar3;
		private System.Windows.Forms.Label lbldollar1;
		private JALVOTIXTxtBox txtMnPaymentsOld;
		private System.Windows.Forms.Label lbldollar26;
		private JALVOTIXTxtBox txtMnTotalTaxWithHeldOld;
		private System.Windows.Forms.Label lbldollar24;
		private JALVOTIXTxtBox txtMnBusiInvCdtOld;
		private System.Windows.Forms.Label lbldollar18;
		private JALVOTIXTxtBox txtMnTotalCreditsOld;
		private System.Windows.Forms.Label lblMnTotalCreditsDlr;
		private JALVOTIXTxtBox txtMnOtherTaxesOld;
		private System.Windows.Forms.Label lblMnOtherTaxesDlr;
		private JALVOTIXTxtBox txtMnPartYrResiNrOld;
		private System.Windows.Forms.Label lbldollar12;
		private JALVOTIXTxtBox txtMnAlternativeMinTaxOld;
		private System.Windows.Forms.Label lbldollar10;
		private JALVOTIXTxtBox txtMnTotalSubtractionsOld;
        private System.Windows.Forms.Label lbldollar6;
		private JALVOTIXTxtBox txtMnAdditionsIncOld;
		private System.Windows.Forms.Label lbldollar4;
		private JALVOTIXTxtBox txtMnFedAdjGrossIncOld;
		private System.Windows.Forms.Label lbldollar2;
		private System.Windows.Forms.Label lblOrgHdr;
		private System.Windows.Forms.Label lblsave;
		private System.Windows.Forms.Label lblMnPayments;
		private System.Windows.Forms.Label lblCrdIncPaidOthSt;
		private System.Windows.Forms.Label lblMnTotalTaxWithHeld;
		private System.Windows.Forms.Label lblTaxcredits;
		private System.Windows.Forms.Label lblMnBusiInvCdt;
		private System.Windows.Forms.Label lblIncTaxWithheld;
		private System.Windows.Forms.Label lblMnTotalCredits;
		private System.Windows.Forms.Label lblIncomeTax;
		private System.Windows.Forms.Label lblMnOtherTaxes;
		private System.Windows.Forms.Label lblMnOtherTaxesOld;
		private System.Windows.Forms.Label lblMnPartYrResiNr;
		private System.Windows.Forms.Label lblExemptions;
		private System.Windows.Forms.Label lblMnAlternativeMinTax;
		private System.Windows.Forms.Label lblLowIncomeExcl;
		private System.Windows.Forms.Label lblMnTotalSubtractions;
		private System.Windows.Forms.Label lblDeductions;
		private System.Windows.Forms.Label lblMnAdditionsInc;
		private System.Windows.Forms.Label lblAdditions;
		private System.Windows.Forms.Label lblAmdHdr;
		private System.Windows.Forms.Label lblMnFedAdjGrossInc;
		private System.Windows.Forms.Label lblFedAgi;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;        
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMnChildDeptCareCdtOldDlr;
        private JALVOTIXTxtBox txtMnChildDeptCareCdtOld;
        private System.Windows.Forms.Label lblMnChildDeptCareCdtDlr;
        private System.Windows.Forms.Label lblMnChildDeptCareCdt;
        private System.Windows.Forms.Label lblMnChildDeptCareCdtOld;
		private System.Windows.Forms.CheckBox chkMnOthTaxM1HomeIndOld;
		private System.Windows.Forms.CheckBox chkMnOthTaxM1529IndOld;
		private System.Windows.Forms.CheckBox chkMnOthTaxM1LsIndOld;
		private System.Windows.Forms.CheckBox chkMnNonRefM1MaIndOld;
		private System.Windows.Forms.CheckBox chkMnNonRefM1CrIndOld;
		private System.Windows.Forms.CheckBox chkMnNonRefM1RcrIndOld;
		private System.Windows.Forms.CheckBox chkMnNonRefM1CIndOld;
		private System.Windows.Forms.CheckBox chkMnNonRefM1LtiIndOld;
		private System.Windows.Forms.Label lblMnWorkingFaimlyCdtOld;
		private System.Windows.Forms.Label lblMnWorkingFaimlyCdt;
		private System.Windows.Forms.Label lblMnWorkingFaimlyCdtDlr;
		private JALVOTIXTxtBox txtMnWorkingFaimlyCdtOld;
		private System.Windows.Forms.Label lblMnWorkingFaimlyCdtOldDlr;
		private System.Windows.Forms.Label lblMnK12EduCdtOld;
		private System.Windows.Forms.Label lblMnK12EduCdt;
		private System.Windows.Forms.Label lblMnK12EduCdtDlr;
		private JALVOTIXTxtBox txtMnK12EduCdtOld;
		private System.Windows.Forms.Label lblMnK12EduCdtOldDlr;
		private System.Windows.Forms.Label lblMnNonRefCdtsOld;
		private System.Windows.Forms.Label lblMnCdtStilbornChld;
		private System.Windows.Forms.Label lblMnCdtStilbornChldDlr;
		private JALVOTIXTxtBox txtMnNonRefCdtsOld;
		private System.Windows.Forms.Label lblMnNonRefCdtsOldDlr;
		private System.Windows.Forms.Label lblMnCdtTaxPaidWisOld;
		private System.Windows.Forms.Label lblMnRefCdtTaxPaidWis;
		private System.Windows.Forms.Label lblMnRefCdtTaxPaidWisDlr;
		private JALVOTIXTxtBox txtMnCdtTaxPaidWisOld;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// The ErrorProvider that ValidateInputs uses for icons and messages. It is created with
		/// components as its container and set never to blink.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproAmendedInfo;
		/// <summary>
		/// Query texts kept as fields. The constructor and VerifyAndSaveCustomerInfo overwrite them
		/// before each use.
		/// </summary>
		private string strAmdReturn = "";
		private string strOrgReturn = "";
		private string strSqlQuery = "";
        /// <summary>
        /// Counts as one of the five other-tax boxes in ValidateInputs and maps to the
        /// mn_oth_tax_repay_ind column.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMnOthTaxRepayInd;
        private System.Windows.Forms.CheckBox chkMnOthTaxNiitIndOld;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTxtBox txtMnRenterCdtOld;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblMnRenterCdtCrtElrevan;
		private System.Windows.Forms.Label label8;
        /// <summary>
        /// Builds every control at fixed pixel positions and sets the page Name that navigation
        /// looks up. The designer size of 601x739 is cut to 601x452 by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMnTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMnTax = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbldollar11 = new System.Windows.Forms.Label();
            this.lbldollar25 = new System.Windows.Forms.Label();
            this.lbldollar23 = new System.Windows.Forms.Label();
            this.lbldollar17 = new System.Windows.Forms.Label();
            this.lblMnTotalCreditsOldDlr = new System.Windows.Forms.Label();
            this.lblMnOtherTaxesOldDlr = new System.Windows.Forms.Label();
            this.lbldollar9 = new System.Windows.Forms.Label();
            this.lbldollar5 = new System.Windows.Forms.Label();
            this.lbldollar3 = new System.Windows.Forms.Label();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.txtMnPaymentsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar26 = new System.Windows.Forms.Label();
            this.txtMnTotalTaxWithHeldOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar24 = new System.Windows.Forms.Label();
            this.txtMnBusiInvCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar18 = new System.Windows.Forms.Label();
            this.txtMnTotalCreditsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnTotalCreditsDlr = new System.Windows.Forms.Label();
            this.txtMnOtherTaxesOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnOtherTaxesDlr = new System.Windows.Forms.Label();
            this.txtMnPartYrResiNrOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar12 = new System.Windows.Forms.Label();
            this.txtMnAlternativeMinTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar10 = new System.Windows.Forms.Label();
            this.txtMnTotalSubtractionsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar6 = new System.Windows.Forms.Label();
            this.txtMnAdditionsIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar4 = new System.Windows.Forms.Label();
            this.txtMnFedAdjGrossIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar2 = new System.Windows.Forms.Label();
            this.lblOrgHdr = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblMnPayments = new System.Windows.Forms.Label();
            this.lblCrdIncPaidOthSt = new System.Windows.Forms.Label();
            this.lblMnTotalTaxWithHeld = new System.Windows.Forms.Label();
            this.lblTaxcredits = new System.Windows.Forms.Label();
            this.lblMnBusiInvCdt = new System.Windows.Forms.Label();
            this.lblIncTaxWithheld = new System.Windows.Forms.Label();
            this.lblMnTotalCredits = new System.Windows.Forms.Label();
            this.lblIncomeTax = new System.Windows.Forms.Label();
            this.lblMnOtherTaxes = new System.Windows.Forms.Label();
            this.lblMnOtherTaxesOld = new System.Windows.Forms.Label();
            this.lblMnPartYrResiNr = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.lblMnAlternativeMinTax = new System.Windows.Forms.Label();
            this.lblLowIncomeExcl = new System.Windows.Forms.Label();
            this.lblMnTotalSubtractions = new System.Windows.Forms.Label();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblMnAdditionsInc = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblAmdHdr = new System.Windows.Forms.Label();
            this.lblMnFedAdjGrossInc = new System.Windows.Forms.Label();
            this.lblFedAgi = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMnChildDeptCareCdtOldDlr = new System.Windows.Forms.Label();
            this.txtMnChildDeptCareCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnChildDeptCareCdtDlr = new System.Windows.Forms.Label();
            this.lblMnChildDeptCareCdt = new System.Windows.Forms.Label();
            this.lblMnChildDeptCareCdtOld = new System.Windows.Forms.Label();
            this.chkMnOthTaxM1HomeIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnOthTaxM1529IndOld = new System.Windows.Forms.CheckBox();
            this.chkMnOthTaxM1LsIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnNonRefM1MaIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnNonRefM1CrIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnNonRefM1RcrIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnNonRefM1CIndOld = new System.Windows.Forms.CheckBox();
            this.chkMnNonRefM1LtiIndOld = new System.Windows.Forms.CheckBox();
            this.lblMnWorkingFaimlyCdtOld = new System.Windows.Forms.Label();
            this.lblMnWorkingFaimlyCdt = new System.Windows.Forms.Label();
            this.lblMnWorkingFaimlyCdtDlr = new System.Windows.Forms.Label();
            this.txtMnWorkingFaimlyCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnWorkingFaimlyCdtOldDlr = new System.Windows.Forms.Label();
            this.lblMnK12EduCdtOld = new System.Windows.Forms.Label();
            this.lblMnK12EduCdt = new System.Windows.Forms.Label();
            this.lblMnK12EduCdtDlr = new System.Windows.Forms.Label();
            this.txtMnK12EduCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnK12EduCdtOldDlr = new System.Windows.Forms.Label();
            this.lblMnNonRefCdtsOld = new System.Windows.Forms.Label();
            this.lblMnCdtStilbornChld = new System.Windows.Forms.Label();
            this.lblMnCdtStilbornChldDlr = new System.Windows.Forms.Label();
            this.txtMnNonRefCdtsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnNonRefCdtsOldDlr = new System.Windows.Forms.Label();
            this.lblMnCdtTaxPaidWisOld = new System.Windows.Forms.Label();
            this.lblMnRefCdtTaxPaidWis = new System.Windows.Forms.Label();
            this.lblMnRefCdtTaxPaidWisDlr = new System.Windows.Forms.Label();
            this.txtMnCdtTaxPaidWisOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.errproAmendedInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkMnOthTaxRepayInd = new System.Windows.Forms.CheckBox();
            this.chkMnOthTaxNiitIndOld = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnRenterCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMnRenterCdtCrtElrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproAmendedInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(397, 15);
            this.lblMainHead.TabIndex = 812;
            this.lblMainHead.Text = "Minnesota Amended M1X Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(319, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 1029;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTaxOld
            // 
            this.txtMnTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTaxOld.Location = new System.Drawing.Point(335, 129);
            this.txtMnTaxOld.Name = "txtMnTaxOld";
            this.txtMnTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTaxOld.JALVOTIXErrorFlag = 0;
            this.txtMnTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTaxOld.JALVOTIXMaxlength = 11;
            this.txtMnTaxOld.JALVOTIXReadOnly = false;
            this.txtMnTaxOld.JALVOTIXShowAsLabel = false;
            this.txtMnTaxOld.JALVOTIXText = "0";
            this.txtMnTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnTaxOld.JALVOTIXUpperCase = false;
            this.txtMnTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnTaxOld.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1028;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTax
            // 
            this.lblMnTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTax.Location = new System.Drawing.Point(463, 131);
            this.lblMnTax.Name = "lblMnTax";
            this.lblMnTax.Size = new System.Drawing.Size(107, 14);
            this.lblMnTax.TabIndex = 1027;
            this.lblMnTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(302, 14);
            this.label7.TabIndex = 1026;
            this.label7.Text = "Tax";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar11
            // 
            this.lbldollar11.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar11.Location = new System.Drawing.Point(319, 208);
            this.lbldollar11.Name = "lbldollar11";
            this.lbldollar11.Size = new System.Drawing.Size(11, 14);
            this.lbldollar11.TabIndex = 994;
            this.lbldollar11.Text = "$";
            this.lbldollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar25
            // 
            this.lbldollar25.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar25.Location = new System.Drawing.Point(317, 401);
            this.lbldollar25.Name = "lbldollar25";
            this.lbldollar25.Size = new System.Drawing.Size(11, 14);
            this.lbldollar25.TabIndex = 993;
            this.lbldollar25.Text = "$";
            this.lbldollar25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar23
            // 
            this.lbldollar23.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar23.Location = new System.Drawing.Point(317, 375);
            this.lbldollar23.Name = "lbldollar23";
            this.lbldollar23.Size = new System.Drawing.Size(11, 14);
            this.lbldollar23.TabIndex = 992;
            this.lbldollar23.Text = "$";
            this.lbldollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar17
            // 
            this.lbldollar17.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar17.Location = new System.Drawing.Point(316, 575);
            this.lbldollar17.Name = "lbldollar17";
            this.lbldollar17.Size = new System.Drawing.Size(11, 14);
            this.lbldollar17.TabIndex = 989;
            this.lbldollar17.Text = "$";
            this.lbldollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotalCreditsOldDlr
            // 
            this.lblMnTotalCreditsOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnTotalCreditsOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalCreditsOldDlr.Location = new System.Drawing.Point(317, 304);
            this.lblMnTotalCreditsOldDlr.Name = "lblMnTotalCreditsOldDlr";
            this.lblMnTotalCreditsOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnTotalCreditsOldDlr.TabIndex = 988;
            this.lblMnTotalCreditsOldDlr.Text = "$";
            this.lblMnTotalCreditsOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOtherTaxesOldDlr
            // 
            this.lblMnOtherTaxesOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnOtherTaxesOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOtherTaxesOldDlr.Location = new System.Drawing.Point(319, 231);
            this.lblMnOtherTaxesOldDlr.Name = "lblMnOtherTaxesOldDlr";
            this.lblMnOtherTaxesOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnOtherTaxesOldDlr.TabIndex = 987;
            this.lblMnOtherTaxesOldDlr.Text = "$";
            this.lblMnOtherTaxesOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar9
            // 
            this.lbldollar9.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar9.Location = new System.Drawing.Point(319, 155);
            this.lbldollar9.Name = "lbldollar9";
            this.lbldollar9.Size = new System.Drawing.Size(11, 14);
            this.lbldollar9.TabIndex = 986;
            this.lbldollar9.Text = "$";
            this.lbldollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar5
            // 
            this.lbldollar5.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar5.Location = new System.Drawing.Point(319, 105);
            this.lbldollar5.Name = "lbldollar5";
            this.lbldollar5.Size = new System.Drawing.Size(11, 14);
            this.lbldollar5.TabIndex = 985;
            this.lbldollar5.Text = "$";
            this.lbldollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar3
            // 
            this.lbldollar3.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar3.Location = new System.Drawing.Point(319, 80);
            this.lbldollar3.Name = "lbldollar3";
            this.lbldollar3.Size = new System.Drawing.Size(11, 14);
            this.lbldollar3.TabIndex = 984;
            this.lbldollar3.Text = "$";
            this.lbldollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(319, 55);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(11, 14);
            this.lbldollar1.TabIndex = 983;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPaymentsOld
            // 
            this.txtMnPaymentsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPaymentsOld.Location = new System.Drawing.Point(333, 399);
            this.txtMnPaymentsOld.Name = "txtMnPaymentsOld";
            this.txtMnPaymentsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPaymentsOld.JALVOTIXErrorFlag = 0;
            this.txtMnPaymentsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPaymentsOld.JALVOTIXMaxlength = 12;
            this.txtMnPaymentsOld.JALVOTIXReadOnly = false;
            this.txtMnPaymentsOld.JALVOTIXShowAsLabel = false;
            this.txtMnPaymentsOld.JALVOTIXText = "0";
            this.txtMnPaymentsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPaymentsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnPaymentsOld.JALVOTIXUpperCase = false;
            this.txtMnPaymentsOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnPaymentsOld.TabIndex = 18;
            // 
            // lbldollar26
            // 
            this.lbldollar26.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar26.Location = new System.Drawing.Point(443, 401);
            this.lbldollar26.Name = "lbldollar26";
            this.lbldollar26.Size = new System.Drawing.Size(10, 14);
            this.lbldollar26.TabIndex = 982;
            this.lbldollar26.Text = "$";
            this.lbldollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotalTaxWithHeldOld
            // 
            this.txtMnTotalTaxWithHeldOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotalTaxWithHeldOld.Location = new System.Drawing.Point(333, 373);
            this.txtMnTotalTaxWithHeldOld.Name = "txtMnTotalTaxWithHeldOld";
            this.txtMnTotalTaxWithHeldOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXErrorFlag = 0;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXMaxlength = 11;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXReadOnly = false;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXShowAsLabel = false;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXText = "0";
            this.txtMnTotalTaxWithHeldOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnTotalTaxWithHeldOld.JALVOTIXUpperCase = false;
            this.txtMnTotalTaxWithHeldOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnTotalTaxWithHeldOld.TabIndex = 17;
            // 
            // lbldollar24
            // 
            this.lbldollar24.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar24.Location = new System.Drawing.Point(443, 375);
            this.lbldollar24.Name = "lbldollar24";
            this.lbldollar24.Size = new System.Drawing.Size(10, 14);
            this.lbldollar24.TabIndex = 981;
            this.lbldollar24.Text = "$";
            this.lbldollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnBusiInvCdtOld
            // 
            this.txtMnBusiInvCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnBusiInvCdtOld.Location = new System.Drawing.Point(332, 573);
            this.txtMnBusiInvCdtOld.Name = "txtMnBusiInvCdtOld";
            this.txtMnBusiInvCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnBusiInvCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMnBusiInvCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnBusiInvCdtOld.JALVOTIXMaxlength = 11;
            this.txtMnBusiInvCdtOld.JALVOTIXReadOnly = false;
            this.txtMnBusiInvCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMnBusiInvCdtOld.JALVOTIXText = "0";
            this.txtMnBusiInvCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnBusiInvCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnBusiInvCdtOld.JALVOTIXUpperCase = false;
            this.txtMnBusiInvCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnBusiInvCdtOld.TabIndex = 25;
            // 
            // lbldollar18
            // 
            this.lbldollar18.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar18.Location = new System.Drawing.Point(442, 575);
            this.lbldollar18.Name = "lbldollar18";
            this.lbldollar18.Size = new System.Drawing.Size(10, 14);
            this.lbldollar18.TabIndex = 978;
            this.lbldollar18.Text = "$";
            this.lbldollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotalCreditsOld
            // 
            this.txtMnTotalCreditsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotalCreditsOld.Location = new System.Drawing.Point(333, 302);
            this.txtMnTotalCreditsOld.Name = "txtMnTotalCreditsOld";
            this.txtMnTotalCreditsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotalCreditsOld.JALVOTIXErrorFlag = 0;
            this.txtMnTotalCreditsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotalCreditsOld.JALVOTIXMaxlength = 11;
            this.txtMnTotalCreditsOld.JALVOTIXReadOnly = false;
            this.txtMnTotalCreditsOld.JALVOTIXShowAsLabel = false;
            this.txtMnTotalCreditsOld.JALVOTIXText = "0";
            this.txtMnTotalCreditsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotalCreditsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnTotalCreditsOld.JALVOTIXUpperCase = false;
            this.txtMnTotalCreditsOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnTotalCreditsOld.TabIndex = 12;
            // 
            // lblMnTotalCreditsDlr
            // 
            this.lblMnTotalCreditsDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnTotalCreditsDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalCreditsDlr.Location = new System.Drawing.Point(443, 304);
            this.lblMnTotalCreditsDlr.Name = "lblMnTotalCreditsDlr";
            this.lblMnTotalCreditsDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnTotalCreditsDlr.TabIndex = 977;
            this.lblMnTotalCreditsDlr.Text = "$";
            this.lblMnTotalCreditsDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnOtherTaxesOld
            // 
            this.txtMnOtherTaxesOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnOtherTaxesOld.Location = new System.Drawing.Point(335, 229);
            this.txtMnOtherTaxesOld.Name = "txtMnOtherTaxesOld";
            this.txtMnOtherTaxesOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnOtherTaxesOld.JALVOTIXErrorFlag = 0;
            this.txtMnOtherTaxesOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnOtherTaxesOld.JALVOTIXMaxlength = 12;
            this.txtMnOtherTaxesOld.JALVOTIXReadOnly = false;
            this.txtMnOtherTaxesOld.JALVOTIXShowAsLabel = false;
            this.txtMnOtherTaxesOld.JALVOTIXText = "0";
            this.txtMnOtherTaxesOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnOtherTaxesOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnOtherTaxesOld.JALVOTIXUpperCase = false;
            this.txtMnOtherTaxesOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnOtherTaxesOld.TabIndex = 6;
            // 
            // lblMnOtherTaxesDlr
            // 
            this.lblMnOtherTaxesDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnOtherTaxesDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOtherTaxesDlr.Location = new System.Drawing.Point(445, 231);
            this.lblMnOtherTaxesDlr.Name = "lblMnOtherTaxesDlr";
            this.lblMnOtherTaxesDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnOtherTaxesDlr.TabIndex = 976;
            this.lblMnOtherTaxesDlr.Text = "$";
            this.lblMnOtherTaxesDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPartYrResiNrOld
            // 
            this.txtMnPartYrResiNrOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPartYrResiNrOld.Location = new System.Drawing.Point(335, 203);
            this.txtMnPartYrResiNrOld.Name = "txtMnPartYrResiNrOld";
            this.txtMnPartYrResiNrOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPartYrResiNrOld.JALVOTIXErrorFlag = 0;
            this.txtMnPartYrResiNrOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPartYrResiNrOld.JALVOTIXMaxlength = 12;
            this.txtMnPartYrResiNrOld.JALVOTIXReadOnly = false;
            this.txtMnPartYrResiNrOld.JALVOTIXShowAsLabel = false;
            this.txtMnPartYrResiNrOld.JALVOTIXText = "0";
            this.txtMnPartYrResiNrOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPartYrResiNrOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnPartYrResiNrOld.JALVOTIXUpperCase = false;
            this.txtMnPartYrResiNrOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnPartYrResiNrOld.TabIndex = 5;
            // 
            // lbldollar12
            // 
            this.lbldollar12.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar12.Location = new System.Drawing.Point(445, 208);
            this.lbldollar12.Name = "lbldollar12";
            this.lbldollar12.Size = new System.Drawing.Size(10, 14);
            this.lbldollar12.TabIndex = 975;
            this.lbldollar12.Text = "$";
            this.lbldollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAlternativeMinTaxOld
            // 
            this.txtMnAlternativeMinTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAlternativeMinTaxOld.Location = new System.Drawing.Point(335, 153);
            this.txtMnAlternativeMinTaxOld.Name = "txtMnAlternativeMinTaxOld";
            this.txtMnAlternativeMinTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAlternativeMinTaxOld.JALVOTIXErrorFlag = 0;
            this.txtMnAlternativeMinTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAlternativeMinTaxOld.JALVOTIXMaxlength = 12;
            this.txtMnAlternativeMinTaxOld.JALVOTIXReadOnly = false;
            this.txtMnAlternativeMinTaxOld.JALVOTIXShowAsLabel = false;
            this.txtMnAlternativeMinTaxOld.JALVOTIXText = "0";
            this.txtMnAlternativeMinTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAlternativeMinTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnAlternativeMinTaxOld.JALVOTIXUpperCase = false;
            this.txtMnAlternativeMinTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnAlternativeMinTaxOld.TabIndex = 4;
            // 
            // lbldollar10
            // 
            this.lbldollar10.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar10.Location = new System.Drawing.Point(445, 155);
            this.lbldollar10.Name = "lbldollar10";
            this.lbldollar10.Size = new System.Drawing.Size(10, 14);
            this.lbldollar10.TabIndex = 974;
            this.lbldollar10.Text = "$";
            this.lbldollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotalSubtractionsOld
            // 
            this.txtMnTotalSubtractionsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotalSubtractionsOld.Location = new System.Drawing.Point(335, 103);
            this.txtMnTotalSubtractionsOld.Name = "txtMnTotalSubtractionsOld";
            this.txtMnTotalSubtractionsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotalSubtractionsOld.JALVOTIXErrorFlag = 0;
            this.txtMnTotalSubtractionsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotalSubtractionsOld.JALVOTIXMaxlength = 11;
            this.txtMnTotalSubtractionsOld.JALVOTIXReadOnly = false;
            this.txtMnTotalSubtractionsOld.JALVOTIXShowAsLabel = false;
            this.txtMnTotalSubtractionsOld.JALVOTIXText = "0";
            this.txtMnTotalSubtractionsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotalSubtractionsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnTotalSubtractionsOld.JALVOTIXUpperCase = false;
            this.txtMnTotalSubtractionsOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnTotalSubtractionsOld.TabIndex = 2;
            // 
            // lbldollar6
            // 
            this.lbldollar6.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar6.Location = new System.Drawing.Point(445, 105);
            this.lbldollar6.Name = "lbldollar6";
            this.lbldollar6.Size = new System.Drawing.Size(10, 14);
            this.lbldollar6.TabIndex = 973;
            this.lbldollar6.Text = "$";
            this.lbldollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAdditionsIncOld
            // 
            this.txtMnAdditionsIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAdditionsIncOld.Location = new System.Drawing.Point(335, 78);
            this.txtMnAdditionsIncOld.Name = "txtMnAdditionsIncOld";
            this.txtMnAdditionsIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAdditionsIncOld.JALVOTIXErrorFlag = 0;
            this.txtMnAdditionsIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAdditionsIncOld.JALVOTIXMaxlength = 11;
            this.txtMnAdditionsIncOld.JALVOTIXReadOnly = false;
            this.txtMnAdditionsIncOld.JALVOTIXShowAsLabel = false;
            this.txtMnAdditionsIncOld.JALVOTIXText = "0";
            this.txtMnAdditionsIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAdditionsIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnAdditionsIncOld.JALVOTIXUpperCase = false;
            this.txtMnAdditionsIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnAdditionsIncOld.TabIndex = 1;
            // 
            // lbldollar4
            // 
            this.lbldollar4.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar4.Location = new System.Drawing.Point(445, 80);
            this.lbldollar4.Name = "lbldollar4";
            this.lbldollar4.Size = new System.Drawing.Size(10, 14);
            this.lbldollar4.TabIndex = 972;
            this.lbldollar4.Text = "$";
            this.lbldollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedAdjGrossIncOld
            // 
            this.txtMnFedAdjGrossIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFedAdjGrossIncOld.Location = new System.Drawing.Point(335, 53);
            this.txtMnFedAdjGrossIncOld.Name = "txtMnFedAdjGrossIncOld";
            this.txtMnFedAdjGrossIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFedAdjGrossIncOld.JALVOTIXErrorFlag = 0;
            this.txtMnFedAdjGrossIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnFedAdjGrossIncOld.JALVOTIXMaxlength = 11;
            this.txtMnFedAdjGrossIncOld.JALVOTIXReadOnly = false;
            this.txtMnFedAdjGrossIncOld.JALVOTIXShowAsLabel = false;
            this.txtMnFedAdjGrossIncOld.JALVOTIXText = "0";
            this.txtMnFedAdjGrossIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFedAdjGrossIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnFedAdjGrossIncOld.JALVOTIXUpperCase = false;
            this.txtMnFedAdjGrossIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnFedAdjGrossIncOld.TabIndex = 0;
            // 
            // lbldollar2
            // 
            this.lbldollar2.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar2.Location = new System.Drawing.Point(445, 55);
            this.lbldollar2.Name = "lbldollar2";
            this.lbldollar2.Size = new System.Drawing.Size(10, 14);
            this.lbldollar2.TabIndex = 971;
            this.lbldollar2.Text = "$";
            this.lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrgHdr
            // 
            this.lblOrgHdr.BackColor = System.Drawing.Color.White;
            this.lblOrgHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrgHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOrgHdr.Location = new System.Drawing.Point(335, 36);
            this.lblOrgHdr.Name = "lblOrgHdr";
            this.lblOrgHdr.Size = new System.Drawing.Size(105, 14);
            this.lblOrgHdr.TabIndex = 970;
            this.lblOrgHdr.Text = "Original Return";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(413, 698);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 10);
            this.lblsave.TabIndex = 969;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPayments
            // 
            this.lblMnPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPayments.Location = new System.Drawing.Point(461, 401);
            this.lblMnPayments.Name = "lblMnPayments";
            this.lblMnPayments.Size = new System.Drawing.Size(107, 14);
            this.lblMnPayments.TabIndex = 968;
            this.lblMnPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCrdIncPaidOthSt
            // 
            this.lblCrdIncPaidOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCrdIncPaidOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdIncPaidOthSt.Location = new System.Drawing.Point(3, 401);
            this.lblCrdIncPaidOthSt.Name = "lblCrdIncPaidOthSt";
            this.lblCrdIncPaidOthSt.Size = new System.Drawing.Size(302, 14);
            this.lblCrdIncPaidOthSt.TabIndex = 967;
            this.lblCrdIncPaidOthSt.Text = "Minnesota estimated tax payments made for XP00";
            this.lblCrdIncPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotalTaxWithHeld
            // 
            this.lblMnTotalTaxWithHeld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotalTaxWithHeld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalTaxWithHeld.Location = new System.Drawing.Point(461, 375);
            this.lblMnTotalTaxWithHeld.Name = "lblMnTotalTaxWithHeld";
            this.lblMnTotalTaxWithHeld.Size = new System.Drawing.Size(107, 14);
            this.lblMnTotalTaxWithHeld.TabIndex = 966;
            this.lblMnTotalTaxWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxcredits
            // 
            this.lblTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxcredits.Location = new System.Drawing.Point(3, 375);
            this.lblTaxcredits.Name = "lblTaxcredits";
            this.lblTaxcredits.Size = new System.Drawing.Size(302, 14);
            this.lblTaxcredits.TabIndex = 965;
            this.lblTaxcredits.Text = "Minnesota income tax withheld";
            this.lblTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBusiInvCdt
            // 
            this.lblMnBusiInvCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnBusiInvCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBusiInvCdt.Location = new System.Drawing.Point(460, 575);
            this.lblMnBusiInvCdt.Name = "lblMnBusiInvCdt";
            this.lblMnBusiInvCdt.Size = new System.Drawing.Size(107, 14);
            this.lblMnBusiInvCdt.TabIndex = 960;
            this.lblMnBusiInvCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncTaxWithheld
            // 
            this.lblIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxWithheld.Location = new System.Drawing.Point(4, 575);
            this.lblIncTaxWithheld.Name = "lblIncTaxWithheld";
            this.lblIncTaxWithheld.Size = new System.Drawing.Size(302, 14);
            this.lblIncTaxWithheld.TabIndex = 959;
            this.lblIncTaxWithheld.Text = "Business and investment credits ";
            this.lblIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotalCredits
            // 
            this.lblMnTotalCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotalCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalCredits.Location = new System.Drawing.Point(461, 304);
            this.lblMnTotalCredits.Name = "lblMnTotalCredits";
            this.lblMnTotalCredits.Size = new System.Drawing.Size(107, 14);
            this.lblMnTotalCredits.TabIndex = 958;
            this.lblMnTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeTax
            // 
            this.lblIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeTax.Location = new System.Drawing.Point(3, 304);
            this.lblIncomeTax.Name = "lblIncomeTax";
            this.lblIncomeTax.Size = new System.Drawing.Size(302, 14);
            this.lblIncomeTax.TabIndex = 957;
            this.lblIncomeTax.Text = "Nonrefundable Credits from line 20 of Form M1";
            this.lblIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOtherTaxes
            // 
            this.lblMnOtherTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOtherTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOtherTaxes.Location = new System.Drawing.Point(463, 231);
            this.lblMnOtherTaxes.Name = "lblMnOtherTaxes";
            this.lblMnOtherTaxes.Size = new System.Drawing.Size(107, 14);
            this.lblMnOtherTaxes.TabIndex = 956;
            this.lblMnOtherTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOtherTaxesOld
            // 
            this.lblMnOtherTaxesOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOtherTaxesOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOtherTaxesOld.Location = new System.Drawing.Point(5, 231);
            this.lblMnOtherTaxesOld.Name = "lblMnOtherTaxesOld";
            this.lblMnOtherTaxesOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnOtherTaxesOld.TabIndex = 955;
            this.lblMnOtherTaxesOld.Text = "Other taxes from Line 14 of Form M1";
            this.lblMnOtherTaxesOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPartYrResiNr
            // 
            this.lblMnPartYrResiNr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPartYrResiNr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPartYrResiNr.Location = new System.Drawing.Point(463, 208);
            this.lblMnPartYrResiNr.Name = "lblMnPartYrResiNr";
            this.lblMnPartYrResiNr.Size = new System.Drawing.Size(107, 14);
            this.lblMnPartYrResiNr.TabIndex = 954;
            this.lblMnPartYrResiNr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptions
            // 
            this.lblExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptions.Location = new System.Drawing.Point(5, 180);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(302, 42);
            this.lblExemptions.TabIndex = 953;
            this.lblExemptions.Text = "Amount from Line 13 of M1 (Full Year Resident) or Amount from Line 26 of M1NR (Par" +
                "t Year and Non Resident)";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnAlternativeMinTax
            // 
            this.lblMnAlternativeMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAlternativeMinTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAlternativeMinTax.Location = new System.Drawing.Point(463, 155);
            this.lblMnAlternativeMinTax.Name = "lblMnAlternativeMinTax";
            this.lblMnAlternativeMinTax.Size = new System.Drawing.Size(107, 14);
            this.lblMnAlternativeMinTax.TabIndex = 952;
            this.lblMnAlternativeMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLowIncomeExcl
            // 
            this.lblLowIncomeExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLowIncomeExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowIncomeExcl.Location = new System.Drawing.Point(5, 155);
            this.lblLowIncomeExcl.Name = "lblLowIncomeExcl";
            this.lblLowIncomeExcl.Size = new System.Drawing.Size(302, 14);
            this.lblLowIncomeExcl.TabIndex = 951;
            this.lblLowIncomeExcl.Text = "Alternative minimum tax";
            this.lblLowIncomeExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotalSubtractions
            // 
            this.lblMnTotalSubtractions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotalSubtractions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalSubtractions.Location = new System.Drawing.Point(463, 105);
            this.lblMnTotalSubtractions.Name = "lblMnTotalSubtractions";
            this.lblMnTotalSubtractions.Size = new System.Drawing.Size(107, 14);
            this.lblMnTotalSubtractions.TabIndex = 950;
            this.lblMnTotalSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductions
            // 
            this.lblDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.Location = new System.Drawing.Point(5, 105);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(302, 14);
            this.lblDeductions.TabIndex = 949;
            this.lblDeductions.Text = "Total subtractions";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnAdditionsInc
            // 
            this.lblMnAdditionsInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAdditionsInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAdditionsInc.Location = new System.Drawing.Point(463, 80);
            this.lblMnAdditionsInc.Name = "lblMnAdditionsInc";
            this.lblMnAdditionsInc.Size = new System.Drawing.Size(107, 14);
            this.lblMnAdditionsInc.TabIndex = 948;
            this.lblMnAdditionsInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdditions
            // 
            this.lblAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.Location = new System.Drawing.Point(5, 80);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(302, 14);
            this.lblAdditions.TabIndex = 947;
            this.lblAdditions.Text = "Additions to income";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmdHdr
            // 
            this.lblAmdHdr.BackColor = System.Drawing.Color.White;
            this.lblAmdHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdHdr.Location = new System.Drawing.Point(454, 36);
            this.lblAmdHdr.Name = "lblAmdHdr";
            this.lblAmdHdr.Size = new System.Drawing.Size(115, 14);
            this.lblAmdHdr.TabIndex = 946;
            this.lblAmdHdr.Text = "Amended Return";
            // 
            // lblMnFedAdjGrossInc
            // 
            this.lblMnFedAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFedAdjGrossInc.Location = new System.Drawing.Point(463, 55);
            this.lblMnFedAdjGrossInc.Name = "lblMnFedAdjGrossInc";
            this.lblMnFedAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.lblMnFedAdjGrossInc.TabIndex = 945;
            this.lblMnFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAgi
            // 
            this.lblFedAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgi.Location = new System.Drawing.Point(5, 55);
            this.lblFedAgi.Name = "lblFedAgi";
            this.lblFedAgi.Size = new System.Drawing.Size(302, 14);
            this.lblFedAgi.TabIndex = 944;
            this.lblFedAgi.Text = "Federal Adjust Gross Income";
            this.lblFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 668);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 942;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(413, 698);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(165, 10);
            this.label9.TabIndex = 1030;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnChildDeptCareCdtOldDlr
            // 
            this.lblMnChildDeptCareCdtOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnChildDeptCareCdtOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnChildDeptCareCdtOldDlr.Location = new System.Drawing.Point(316, 428);
            this.lblMnChildDeptCareCdtOldDlr.Name = "lblMnChildDeptCareCdtOldDlr";
            this.lblMnChildDeptCareCdtOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnChildDeptCareCdtOldDlr.TabIndex = 1050;
            this.lblMnChildDeptCareCdtOldDlr.Text = "$";
            this.lblMnChildDeptCareCdtOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnChildDeptCareCdtOld
            // 
            this.txtMnChildDeptCareCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnChildDeptCareCdtOld.Location = new System.Drawing.Point(332, 426);
            this.txtMnChildDeptCareCdtOld.Name = "txtMnChildDeptCareCdtOld";
            this.txtMnChildDeptCareCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnChildDeptCareCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMnChildDeptCareCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnChildDeptCareCdtOld.JALVOTIXMaxlength = 11;
            this.txtMnChildDeptCareCdtOld.JALVOTIXReadOnly = false;
            this.txtMnChildDeptCareCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMnChildDeptCareCdtOld.JALVOTIXText = "0";
            this.txtMnChildDeptCareCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnChildDeptCareCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnChildDeptCareCdtOld.JALVOTIXUpperCase = false;
            this.txtMnChildDeptCareCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnChildDeptCareCdtOld.TabIndex = 19;
            // 
            // lblMnChildDeptCareCdtDlr
            // 
            this.lblMnChildDeptCareCdtDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnChildDeptCareCdtDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnChildDeptCareCdtDlr.Location = new System.Drawing.Point(442, 428);
            this.lblMnChildDeptCareCdtDlr.Name = "lblMnChildDeptCareCdtDlr";
            this.lblMnChildDeptCareCdtDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnChildDeptCareCdtDlr.TabIndex = 1049;
            this.lblMnChildDeptCareCdtDlr.Text = "$";
            this.lblMnChildDeptCareCdtDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnChildDeptCareCdt
            // 
            this.lblMnChildDeptCareCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnChildDeptCareCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnChildDeptCareCdt.Location = new System.Drawing.Point(460, 428);
            this.lblMnChildDeptCareCdt.Name = "lblMnChildDeptCareCdt";
            this.lblMnChildDeptCareCdt.Size = new System.Drawing.Size(107, 14);
            this.lblMnChildDeptCareCdt.TabIndex = 1048;
            this.lblMnChildDeptCareCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnChildDeptCareCdtOld
            // 
            this.lblMnChildDeptCareCdtOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnChildDeptCareCdtOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnChildDeptCareCdtOld.Location = new System.Drawing.Point(4, 428);
            this.lblMnChildDeptCareCdtOld.Name = "lblMnChildDeptCareCdtOld";
            this.lblMnChildDeptCareCdtOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnChildDeptCareCdtOld.TabIndex = 1047;
            this.lblMnChildDeptCareCdtOld.Text = "Child and Dependent Care Credit";
            this.lblMnChildDeptCareCdtOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnOthTaxM1HomeIndOld
            // 
            this.chkMnOthTaxM1HomeIndOld.AutoSize = true;
            this.chkMnOthTaxM1HomeIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnOthTaxM1HomeIndOld.Location = new System.Drawing.Point(10, 253);
            this.chkMnOthTaxM1HomeIndOld.Name = "chkMnOthTaxM1HomeIndOld";
            this.chkMnOthTaxM1HomeIndOld.Size = new System.Drawing.Size(73, 17);
            this.chkMnOthTaxM1HomeIndOld.TabIndex = 7;
            this.chkMnOthTaxM1HomeIndOld.Text = "M1HOME";
            this.chkMnOthTaxM1HomeIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnOthTaxM1529IndOld
            // 
            this.chkMnOthTaxM1529IndOld.AutoSize = true;
            this.chkMnOthTaxM1529IndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnOthTaxM1529IndOld.Location = new System.Drawing.Point(100, 253);
            this.chkMnOthTaxM1529IndOld.Name = "chkMnOthTaxM1529IndOld";
            this.chkMnOthTaxM1529IndOld.Size = new System.Drawing.Size(59, 17);
            this.chkMnOthTaxM1529IndOld.TabIndex = 8;
            this.chkMnOthTaxM1529IndOld.Text = "M1529";
            this.chkMnOthTaxM1529IndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnOthTaxM1LsIndOld
            // 
            this.chkMnOthTaxM1LsIndOld.AutoSize = true;
            this.chkMnOthTaxM1LsIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnOthTaxM1LsIndOld.Location = new System.Drawing.Point(190, 253);
            this.chkMnOthTaxM1LsIndOld.Name = "chkMnOthTaxM1LsIndOld";
            this.chkMnOthTaxM1LsIndOld.Size = new System.Drawing.Size(54, 17);
            this.chkMnOthTaxM1LsIndOld.TabIndex = 9;
            this.chkMnOthTaxM1LsIndOld.Text = "M1LS";
            this.chkMnOthTaxM1LsIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnNonRefM1MaIndOld
            // 
            this.chkMnNonRefM1MaIndOld.AutoSize = true;
            this.chkMnNonRefM1MaIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnNonRefM1MaIndOld.Location = new System.Drawing.Point(8, 325);
            this.chkMnNonRefM1MaIndOld.Name = "chkMnNonRefM1MaIndOld";
            this.chkMnNonRefM1MaIndOld.Size = new System.Drawing.Size(57, 17);
            this.chkMnNonRefM1MaIndOld.TabIndex = 12;
            this.chkMnNonRefM1MaIndOld.Text = "M1MA";
            this.chkMnNonRefM1MaIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnNonRefM1CrIndOld
            // 
            this.chkMnNonRefM1CrIndOld.AutoSize = true;
            this.chkMnNonRefM1CrIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnNonRefM1CrIndOld.Location = new System.Drawing.Point(98, 325);
            this.chkMnNonRefM1CrIndOld.Name = "chkMnNonRefM1CrIndOld";
            this.chkMnNonRefM1CrIndOld.Size = new System.Drawing.Size(56, 17);
            this.chkMnNonRefM1CrIndOld.TabIndex = 13;
            this.chkMnNonRefM1CrIndOld.Text = "M1CR";
            this.chkMnNonRefM1CrIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnNonRefM1RcrIndOld
            // 
            this.chkMnNonRefM1RcrIndOld.AutoSize = true;
            this.chkMnNonRefM1RcrIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnNonRefM1RcrIndOld.Location = new System.Drawing.Point(188, 325);
            this.chkMnNonRefM1RcrIndOld.Name = "chkMnNonRefM1RcrIndOld";
            this.chkMnNonRefM1RcrIndOld.Size = new System.Drawing.Size(64, 17);
            this.chkMnNonRefM1RcrIndOld.TabIndex = 14;
            this.chkMnNonRefM1RcrIndOld.Text = "M1RCR";
            this.chkMnNonRefM1RcrIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnNonRefM1CIndOld
            // 
            this.chkMnNonRefM1CIndOld.AutoSize = true;
            this.chkMnNonRefM1CIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnNonRefM1CIndOld.Location = new System.Drawing.Point(8, 350);
            this.chkMnNonRefM1CIndOld.Name = "chkMnNonRefM1CIndOld";
            this.chkMnNonRefM1CIndOld.Size = new System.Drawing.Size(48, 17);
            this.chkMnNonRefM1CIndOld.TabIndex = 15;
            this.chkMnNonRefM1CIndOld.Text = "M1C";
            this.chkMnNonRefM1CIndOld.UseVisualStyleBackColor = true;
            // 
            // chkMnNonRefM1LtiIndOld
            // 
            this.chkMnNonRefM1LtiIndOld.AutoSize = true;
            this.chkMnNonRefM1LtiIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnNonRefM1LtiIndOld.Location = new System.Drawing.Point(98, 350);
            this.chkMnNonRefM1LtiIndOld.Name = "chkMnNonRefM1LtiIndOld";
            this.chkMnNonRefM1LtiIndOld.Size = new System.Drawing.Size(57, 17);
            this.chkMnNonRefM1LtiIndOld.TabIndex = 16;
            this.chkMnNonRefM1LtiIndOld.Text = "M1LTI";
            this.chkMnNonRefM1LtiIndOld.UseVisualStyleBackColor = true;
            // 
            // lblMnWorkingFaimlyCdtOld
            // 
            this.lblMnWorkingFaimlyCdtOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnWorkingFaimlyCdtOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnWorkingFaimlyCdtOld.Location = new System.Drawing.Point(4, 453);
            this.lblMnWorkingFaimlyCdtOld.Name = "lblMnWorkingFaimlyCdtOld";
            this.lblMnWorkingFaimlyCdtOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnWorkingFaimlyCdtOld.TabIndex = 1047;
            this.lblMnWorkingFaimlyCdtOld.Text = "Working Family Credit";
            this.lblMnWorkingFaimlyCdtOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnWorkingFaimlyCdt
            // 
            this.lblMnWorkingFaimlyCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnWorkingFaimlyCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnWorkingFaimlyCdt.Location = new System.Drawing.Point(460, 453);
            this.lblMnWorkingFaimlyCdt.Name = "lblMnWorkingFaimlyCdt";
            this.lblMnWorkingFaimlyCdt.Size = new System.Drawing.Size(107, 14);
            this.lblMnWorkingFaimlyCdt.TabIndex = 1048;
            this.lblMnWorkingFaimlyCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnWorkingFaimlyCdtDlr
            // 
            this.lblMnWorkingFaimlyCdtDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnWorkingFaimlyCdtDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnWorkingFaimlyCdtDlr.Location = new System.Drawing.Point(442, 453);
            this.lblMnWorkingFaimlyCdtDlr.Name = "lblMnWorkingFaimlyCdtDlr";
            this.lblMnWorkingFaimlyCdtDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnWorkingFaimlyCdtDlr.TabIndex = 1049;
            this.lblMnWorkingFaimlyCdtDlr.Text = "$";
            this.lblMnWorkingFaimlyCdtDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWorkingFaimlyCdtOld
            // 
            this.txtMnWorkingFaimlyCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWorkingFaimlyCdtOld.Location = new System.Drawing.Point(332, 451);
            this.txtMnWorkingFaimlyCdtOld.Name = "txtMnWorkingFaimlyCdtOld";
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXMaxlength = 11;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXReadOnly = false;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXText = "0";
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnWorkingFaimlyCdtOld.JALVOTIXUpperCase = false;
            this.txtMnWorkingFaimlyCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnWorkingFaimlyCdtOld.TabIndex = 20;
            // 
            // lblMnWorkingFaimlyCdtOldDlr
            // 
            this.lblMnWorkingFaimlyCdtOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnWorkingFaimlyCdtOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnWorkingFaimlyCdtOldDlr.Location = new System.Drawing.Point(316, 453);
            this.lblMnWorkingFaimlyCdtOldDlr.Name = "lblMnWorkingFaimlyCdtOldDlr";
            this.lblMnWorkingFaimlyCdtOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnWorkingFaimlyCdtOldDlr.TabIndex = 1050;
            this.lblMnWorkingFaimlyCdtOldDlr.Text = "$";
            this.lblMnWorkingFaimlyCdtOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnK12EduCdtOld
            // 
            this.lblMnK12EduCdtOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnK12EduCdtOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnK12EduCdtOld.Location = new System.Drawing.Point(4, 478);
            this.lblMnK12EduCdtOld.Name = "lblMnK12EduCdtOld";
            this.lblMnK12EduCdtOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnK12EduCdtOld.TabIndex = 1047;
            this.lblMnK12EduCdtOld.Text = "K-12 Education Credit ";
            this.lblMnK12EduCdtOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnK12EduCdt
            // 
            this.lblMnK12EduCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnK12EduCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnK12EduCdt.Location = new System.Drawing.Point(460, 476);
            this.lblMnK12EduCdt.Name = "lblMnK12EduCdt";
            this.lblMnK12EduCdt.Size = new System.Drawing.Size(107, 14);
            this.lblMnK12EduCdt.TabIndex = 1048;
            this.lblMnK12EduCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnK12EduCdtDlr
            // 
            this.lblMnK12EduCdtDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnK12EduCdtDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnK12EduCdtDlr.Location = new System.Drawing.Point(442, 478);
            this.lblMnK12EduCdtDlr.Name = "lblMnK12EduCdtDlr";
            this.lblMnK12EduCdtDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnK12EduCdtDlr.TabIndex = 1049;
            this.lblMnK12EduCdtDlr.Text = "$";
            this.lblMnK12EduCdtDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnK12EduCdtOld
            // 
            this.txtMnK12EduCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnK12EduCdtOld.Location = new System.Drawing.Point(332, 476);
            this.txtMnK12EduCdtOld.Name = "txtMnK12EduCdtOld";
            this.txtMnK12EduCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnK12EduCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMnK12EduCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnK12EduCdtOld.JALVOTIXMaxlength = 11;
            this.txtMnK12EduCdtOld.JALVOTIXReadOnly = false;
            this.txtMnK12EduCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMnK12EduCdtOld.JALVOTIXText = "0";
            this.txtMnK12EduCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnK12EduCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnK12EduCdtOld.JALVOTIXUpperCase = false;
            this.txtMnK12EduCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnK12EduCdtOld.TabIndex = 21;
            // 
            // lblMnK12EduCdtOldDlr
            // 
            this.lblMnK12EduCdtOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnK12EduCdtOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnK12EduCdtOldDlr.Location = new System.Drawing.Point(316, 478);
            this.lblMnK12EduCdtOldDlr.Name = "lblMnK12EduCdtOldDlr";
            this.lblMnK12EduCdtOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnK12EduCdtOldDlr.TabIndex = 1050;
            this.lblMnK12EduCdtOldDlr.Text = "$";
            this.lblMnK12EduCdtOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnNonRefCdtsOld
            // 
            this.lblMnNonRefCdtsOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnNonRefCdtsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnNonRefCdtsOld.Location = new System.Drawing.Point(4, 526);
            this.lblMnNonRefCdtsOld.Name = "lblMnNonRefCdtsOld";
            this.lblMnNonRefCdtsOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnNonRefCdtsOld.TabIndex = 1047;
            this.lblMnNonRefCdtsOld.Text = "Credit for Parents of Stillborn Children";
            this.lblMnNonRefCdtsOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCdtStilbornChld
            // 
            this.lblMnCdtStilbornChld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCdtStilbornChld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCdtStilbornChld.Location = new System.Drawing.Point(460, 524);
            this.lblMnCdtStilbornChld.Name = "lblMnCdtStilbornChld";
            this.lblMnCdtStilbornChld.Size = new System.Drawing.Size(107, 14);
            this.lblMnCdtStilbornChld.TabIndex = 1048;
            this.lblMnCdtStilbornChld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCdtStilbornChldDlr
            // 
            this.lblMnCdtStilbornChldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnCdtStilbornChldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCdtStilbornChldDlr.Location = new System.Drawing.Point(442, 526);
            this.lblMnCdtStilbornChldDlr.Name = "lblMnCdtStilbornChldDlr";
            this.lblMnCdtStilbornChldDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnCdtStilbornChldDlr.TabIndex = 1049;
            this.lblMnCdtStilbornChldDlr.Text = "$";
            this.lblMnCdtStilbornChldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnNonRefCdtsOld
            // 
            this.txtMnNonRefCdtsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnNonRefCdtsOld.Location = new System.Drawing.Point(332, 524);
            this.txtMnNonRefCdtsOld.Name = "txtMnNonRefCdtsOld";
            this.txtMnNonRefCdtsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnNonRefCdtsOld.JALVOTIXErrorFlag = 0;
            this.txtMnNonRefCdtsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnNonRefCdtsOld.JALVOTIXMaxlength = 11;
            this.txtMnNonRefCdtsOld.JALVOTIXReadOnly = false;
            this.txtMnNonRefCdtsOld.JALVOTIXShowAsLabel = false;
            this.txtMnNonRefCdtsOld.JALVOTIXText = "0";
            this.txtMnNonRefCdtsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnNonRefCdtsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnNonRefCdtsOld.JALVOTIXUpperCase = false;
            this.txtMnNonRefCdtsOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnNonRefCdtsOld.TabIndex = 23;
            // 
            // lblMnNonRefCdtsOldDlr
            // 
            this.lblMnNonRefCdtsOldDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnNonRefCdtsOldDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnNonRefCdtsOldDlr.Location = new System.Drawing.Point(316, 526);
            this.lblMnNonRefCdtsOldDlr.Name = "lblMnNonRefCdtsOldDlr";
            this.lblMnNonRefCdtsOldDlr.Size = new System.Drawing.Size(11, 14);
            this.lblMnNonRefCdtsOldDlr.TabIndex = 1050;
            this.lblMnNonRefCdtsOldDlr.Text = "$";
            this.lblMnNonRefCdtsOldDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCdtTaxPaidWisOld
            // 
            this.lblMnCdtTaxPaidWisOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCdtTaxPaidWisOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCdtTaxPaidWisOld.Location = new System.Drawing.Point(5, 550);
            this.lblMnCdtTaxPaidWisOld.Name = "lblMnCdtTaxPaidWisOld";
            this.lblMnCdtTaxPaidWisOld.Size = new System.Drawing.Size(302, 14);
            this.lblMnCdtTaxPaidWisOld.TabIndex = 1047;
            this.lblMnCdtTaxPaidWisOld.Text = "Credit for Tax Paid to Wisconsin";
            this.lblMnCdtTaxPaidWisOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRefCdtTaxPaidWis
            // 
            this.lblMnRefCdtTaxPaidWis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRefCdtTaxPaidWis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRefCdtTaxPaidWis.Location = new System.Drawing.Point(461, 548);
            this.lblMnRefCdtTaxPaidWis.Name = "lblMnRefCdtTaxPaidWis";
            this.lblMnRefCdtTaxPaidWis.Size = new System.Drawing.Size(107, 14);
            this.lblMnRefCdtTaxPaidWis.TabIndex = 1048;
            this.lblMnRefCdtTaxPaidWis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRefCdtTaxPaidWisDlr
            // 
            this.lblMnRefCdtTaxPaidWisDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnRefCdtTaxPaidWisDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRefCdtTaxPaidWisDlr.Location = new System.Drawing.Point(443, 550);
            this.lblMnRefCdtTaxPaidWisDlr.Name = "lblMnRefCdtTaxPaidWisDlr";
            this.lblMnRefCdtTaxPaidWisDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnRefCdtTaxPaidWisDlr.TabIndex = 1049;
            this.lblMnRefCdtTaxPaidWisDlr.Text = "$";
            this.lblMnRefCdtTaxPaidWisDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCdtTaxPaidWisOld
            // 
            this.txtMnCdtTaxPaidWisOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCdtTaxPaidWisOld.Location = new System.Drawing.Point(333, 548);
            this.txtMnCdtTaxPaidWisOld.Name = "txtMnCdtTaxPaidWisOld";
            this.txtMnCdtTaxPaidWisOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXErrorFlag = 0;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXMaxlength = 11;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXReadOnly = false;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXShowAsLabel = false;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXText = "0";
            this.txtMnCdtTaxPaidWisOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnCdtTaxPaidWisOld.JALVOTIXUpperCase = false;
            this.txtMnCdtTaxPaidWisOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnCdtTaxPaidWisOld.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(317, 550);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 14);
            this.label6.TabIndex = 1050;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAmendedInfo
            // 
            this.errproAmendedInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAmendedInfo.ContainerControl = this;
            // 
            // chkMnOthTaxRepayInd
            // 
            this.chkMnOthTaxRepayInd.AutoSize = true;
            this.chkMnOthTaxRepayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnOthTaxRepayInd.Location = new System.Drawing.Point(100, 276);
            this.chkMnOthTaxRepayInd.Name = "chkMnOthTaxRepayInd";
            this.chkMnOthTaxRepayInd.Size = new System.Drawing.Size(224, 17);
            this.chkMnOthTaxRepayInd.TabIndex = 11;
            this.chkMnOthTaxRepayInd.Text = "Repayment of Advance Child Tax Credit   ";
            this.chkMnOthTaxRepayInd.UseVisualStyleBackColor = true;
            // 
            // chkMnOthTaxNiitIndOld
            // 
            this.chkMnOthTaxNiitIndOld.AutoSize = true;
            this.chkMnOthTaxNiitIndOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnOthTaxNiitIndOld.Location = new System.Drawing.Point(10, 276);
            this.chkMnOthTaxNiitIndOld.Name = "chkMnOthTaxNiitIndOld";
            this.chkMnOthTaxNiitIndOld.Size = new System.Drawing.Size(47, 17);
            this.chkMnOthTaxNiitIndOld.TabIndex = 10;
            this.chkMnOthTaxNiitIndOld.Text = "NIIT";
            this.chkMnOthTaxNiitIndOld.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(316, 502);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 1055;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRenterCdtOld
            // 
            this.txtMnRenterCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRenterCdtOld.Location = new System.Drawing.Point(332, 500);
            this.txtMnRenterCdtOld.Name = "txtMnRenterCdtOld";
            this.txtMnRenterCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRenterCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMnRenterCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnRenterCdtOld.JALVOTIXMaxlength = 11;
            this.txtMnRenterCdtOld.JALVOTIXReadOnly = false;
            this.txtMnRenterCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMnRenterCdtOld.JALVOTIXText = "0";
            this.txtMnRenterCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRenterCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtMnRenterCdtOld.JALVOTIXUpperCase = false;
            this.txtMnRenterCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtMnRenterCdtOld.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(442, 502);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1054;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRenterCdtCrtElrevan
            // 
            this.lblMnRenterCdtCrtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRenterCdtCrtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRenterCdtCrtElrevan.Location = new System.Drawing.Point(460, 500);
            this.lblMnRenterCdtCrtElrevan.Name = "lblMnRenterCdtCrtElrevan";
            this.lblMnRenterCdtCrtElrevan.Size = new System.Drawing.Size(107, 14);
            this.lblMnRenterCdtCrtElrevan.TabIndex = 1053;
            this.lblMnRenterCdtCrtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 502);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(302, 14);
            this.label8.TabIndex = 1052;
            this.label8.Text = "Renter\'s Credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnRenterCdtOld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMnRenterCdtCrtElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkMnOthTaxRepayInd);
            this.Controls.Add(this.chkMnOthTaxNiitIndOld);
            this.Controls.Add(this.chkMnNonRefM1LtiIndOld);
            this.Controls.Add(this.chkMnNonRefM1CIndOld);
            this.Controls.Add(this.chkMnNonRefM1RcrIndOld);
            this.Controls.Add(this.chkMnNonRefM1CrIndOld);
            this.Controls.Add(this.chkMnOthTaxM1LsIndOld);
            this.Controls.Add(this.chkMnNonRefM1MaIndOld);
            this.Controls.Add(this.chkMnOthTaxM1529IndOld);
            this.Controls.Add(this.chkMnOthTaxM1HomeIndOld);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMnNonRefCdtsOldDlr);
            this.Controls.Add(this.lblMnK12EduCdtOldDlr);
            this.Controls.Add(this.lblMnWorkingFaimlyCdtOldDlr);
            this.Controls.Add(this.lblMnChildDeptCareCdtOldDlr);
            this.Controls.Add(this.txtMnCdtTaxPaidWisOld);
            this.Controls.Add(this.txtMnNonRefCdtsOld);
            this.Controls.Add(this.txtMnK12EduCdtOld);
            this.Controls.Add(this.txtMnWorkingFaimlyCdtOld);
            this.Controls.Add(this.txtMnChildDeptCareCdtOld);
            this.Controls.Add(this.lblMnRefCdtTaxPaidWisDlr);
            this.Controls.Add(this.lblMnCdtStilbornChldDlr);
            this.Controls.Add(this.lblMnK12EduCdtDlr);
            this.Controls.Add(this.lblMnWorkingFaimlyCdtDlr);
            this.Controls.Add(this.lblMnChildDeptCareCdtDlr);
            this.Controls.Add(this.lblMnRefCdtTaxPaidWis);
            this.Controls.Add(this.lblMnCdtTaxPaidWisOld);
            this.Controls.Add(this.lblMnCdtStilbornChld);
            this.Controls.Add(this.lblMnNonRefCdtsOld);
            this.Controls.Add(this.lblMnK12EduCdt);
            this.Controls.Add(this.lblMnK12EduCdtOld);
            this.Controls.Add(this.lblMnWorkingFaimlyCdt);
            this.Controls.Add(this.lblMnWorkingFaimlyCdtOld);
            this.Controls.Add(this.lblMnChildDeptCareCdt);
            this.Controls.Add(this.lblMnChildDeptCareCdtOld);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMnTaxOld);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMnTax);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbldollar11);
            this.Controls.Add(this.lbldollar25);
            this.Controls.Add(this.lbldollar23);
            this.Controls.Add(this.lbldollar17);
            this.Controls.Add(this.lblMnTotalCreditsOldDlr);
            this.Controls.Add(this.lblMnOtherTaxesOldDlr);
            this.Controls.Add(this.lbldollar9);
            this.Controls.Add(this.lbldollar5);
            this.Controls.Add(this.lbldollar3);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.txtMnPaymentsOld);
            this.Controls.Add(this.lbldollar26);
            this.Controls.Add(this.txtMnTotalTaxWithHeldOld);
            this.Controls.Add(this.lbldollar24);
            this.Controls.Add(this.txtMnBusiInvCdtOld);
            this.Controls.Add(this.lbldollar18);
            this.Controls.Add(this.txtMnTotalCreditsOld);
            this.Controls.Add(this.lblMnTotalCreditsDlr);
            this.Controls.Add(this.txtMnOtherTaxesOld);
            this.Controls.Add(this.lblMnOtherTaxesDlr);
            this.Controls.Add(this.txtMnPartYrResiNrOld);
            this.Controls.Add(this.lbldollar12);
            this.Controls.Add(this.txtMnAlternativeMinTaxOld);
            this.Controls.Add(this.lbldollar10);
            this.Controls.Add(this.txtMnTotalSubtractionsOld);
            this.Controls.Add(this.lbldollar6);
            this.Controls.Add(this.txtMnAdditionsIncOld);
            this.Controls.Add(this.lbldollar4);
            this.Controls.Add(this.txtMnFedAdjGrossIncOld);
            this.Controls.Add(this.lbldollar2);
            this.Controls.Add(this.lblOrgHdr);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblMnPayments);
            this.Controls.Add(this.lblCrdIncPaidOthSt);
            this.Controls.Add(this.lblMnTotalTaxWithHeld);
            this.Controls.Add(this.lblTaxcredits);
            this.Controls.Add(this.lblMnBusiInvCdt);
            this.Controls.Add(this.lblIncTaxWithheld);
            this.Controls.Add(this.lblMnTotalCredits);
            this.Controls.Add(this.lblIncomeTax);
            this.Controls.Add(this.lblMnOtherTaxes);
            this.Controls.Add(this.lblMnOtherTaxesOld);
            this.Controls.Add(this.lblMnPartYrResiNr);
            this.Controls.Add(this.lblExemptions);
            this.Controls.Add(this.lblMnAlternativeMinTax);
            this.Controls.Add(this.lblLowIncomeExcl);
            this.Controls.Add(this.lblMnTotalSubtractions);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblMnAdditionsInc);
            this.Controls.Add(this.lblAdditions);
            this.Controls.Add(this.lblAmdHdr);
            this.Controls.Add(this.lblMnFedAdjGrossInc);
            this.Controls.Add(this.lblFedAgi);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMNAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 739);
            ((System.ComponentModel.ISupportInitialize)(this.errproAmendedInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
