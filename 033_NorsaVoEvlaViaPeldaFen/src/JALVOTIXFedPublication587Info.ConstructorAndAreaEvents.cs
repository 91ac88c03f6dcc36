/*
 * Builds a data-entry control for business use of a home. When it opens for editing or after a
 * Back click, it loads one saved record into its text boxes, date combos, check boxes and radio
 * groups, and then it wires its event handlers. The strFormAttached value picks both the layout
 * and the data source: "A" reads schA_f8829_wksht by record ID, and any other value reads
 * p587_buss_use_home by parent ID, attached form and record ID. Loaded amounts pass through
 * BraneNo.FormatAmount or FormatDouble. Indicator columns are applied to their radio groups only
 * when the linked indirect amount is above zero, and funChangeLabel runs after a load and again
 * whenever either area box is left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedPublication587Info : UserControl
    {
        /// <summary>
        /// Keeps the caller's parent action string for the lifetime of the control.
        /// </summary>
        string mstrParentAction = "";
        /// <summary>
        /// Switches layout and data source: the value "A" selects the smaller layout and the
        /// schA_f8829_wksht query, and anything else selects the larger layout and the
        /// p587_buss_use_home query.
        /// </summary>
        string mstrFormAttached = "";
        /// <summary>
        /// Stores the parent and child actions and IDs in fields that the load below reads, so
        /// these assignments must come before it. The control is filled only when strChildAction
        /// equals EDIT in any letter case or BraneNo.gblnIsBackClicked is true; otherwise every
        /// field starts blank.
        /// </summary>
        public JALVOTIXFedPublication587Info(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID, string strFormAttached)
        {
            // InitializeComponent creates the controls that every later line touches, so it must
            // run first.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in BraneNo.gstrControlName; the catch block below passes
            // that name to JALVOTIXStoreException when a load fails.
            BraneNo.gstrControlName = this.Name;
            mstrParentAction = strParentAction;
            mdecParentRecordID = decParentID;
            mstrAction = strChildAction;
            mdecRecordID = decChildID;
            mstrFormAttached = strFormAttached;

            #region "Resize Form"
            // For "A" the control is 601 by 452, and the service date combos and the three F8829
            // check boxes are disabled; that branch's query also reads no date or check-box
            // columns. For any other value the control is 640 by 516 and the date combos are
            // enabled, while the three check boxes keep their designer Enabled state.
            if (mstrFormAttached == "A")
            {
                this.Width = 601;
                this.Height = 452;
                lblF8829ServiceDate.Enabled = false;
                cboServiceMonth.Enabled = false;
                lblJALVOTIXDate.Enabled = false;
                cboServiceDay.Enabled = false;
                cboServiceYear.Enabled = false;
                chkF8829DepricationPerInd.Enabled = false;
                lblF8829DepricationPerInd.Enabled = false;
                chkF8829RecoverPerInd.Enabled = false;
                chkF8829ReservePropInd.Enabled = false;
            }
            else
            {
                this.Width = 640;
                this.Height = 516;
                lblF8829ServiceDate.Enabled = true;
                cboServiceMonth.Enabled = true;
                lblJALVOTIXDate.Enabled = true;
                cboServiceDay.Enabled = true;
                cboServiceYear.Enabled = true;
            }
            #endregion

            #region "Service Year Loading"
            // The list starts with a single-space item, followed by every year from
            // BraneNo.TaxYear down to 1901 in descending order. If TaxYear were N, that gives N −
            // 1900 years after the blank item. The space item is what the load below selects when
            // any part of a saved date is missing.
            cboServiceYear.Items.Add(" ");
            for (int i = BraneNo.TaxYear; i > 1900; i -= 1)
            {
                cboServiceYear.Items.Add(i);
            }

            // All three date combos begin empty and the business-home report radio group begins
            // disabled; only a saved Y mortgage indicator turns the group back on.
            cboServiceMonth.Value = "";
            cboServiceDay.Value = "";
            cboServiceYear.Value = "";
            rdoBussHomeReportInd.Enabled = false;

            // Replaces the check box caption with whatever BraneNo.JALVOTIXTaxYearLabel returns
            // for the designer caption.
            chkF8829ReservePropInd.Text = BraneNo.JALVOTIXTaxYearLabel(chkF8829ReservePropInd.Text);
            #endregion


            // Loads saved values when editing or returning by Back. A new record skips this whole
            // block, including the funChangeLabel and AssignDeprPer calls at its end.
            if (mstrAction.ToUpper() == "EDIT" || BraneNo.gblnIsBackClicked == true)
            {
                // Sets the region name that the catch block uses when it logs a load failure.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (mstrFormAttached == "A")
                    {
                        // Reads one row by mdecRecordID. This column list has no service date,
                        // F8829 check box or carry-excess-loss-only columns, so those controls
                        // keep their initial values in this branch.
                        DataTable dtRetrieve = XMLConnect.XMLQuery("select " + "wksht_area_home_used,wksht_total_area_home,gross_inc_frm_business,casualty_loss_dir," +"mortgage_int_dir,real_estate_tax_dir,excess_mortgage_int_dir,insurance_dir,rent_dir,excess_realest_tax_dir,excess_realest_tax_indir," + "repair_maintain_dir,utilities_dir,other_exp_dir,casualty_loss_indir,mortgage_int_indir," + "real_estate_tax_indir,excess_mortgage_int_indir,insurance_indir,rent_indir,wksht_report_ind,f8829_wksht_mort_ind,f8829_wksht_estate_ind," + "repair_maintain_indir,utilities_indir,other_exp_indir,busi_exp_not_frm_home,carryover_exp_prioryr," + "excess_casulaty_loss,carry_excess_casualty_dep,dep_small_adj_value,dep_basis_land,dep_percentage,f8829_wks_mort_pre_dir,f8829_wks_mort_pre_indir,f8829_wksht_mort_pre_ind" + " from schA_f8829_wksht where schA_f8829_wkshtID='" + mdecRecordID.ToString() + "'");
                        // When no rows come back, every control keeps its initial value; when
                        // several rows match, only the first is used.
                        if (dtRetrieve.Rows.Count > 0)
                        {
                            // Area values are shown as the stored text, money columns go through
                            // FormatAmount, and the percentage goes through FormatDouble before
                            // display.
                            txtUsedAreaForBuss.JALVOTIXText = dtRetrieve.Rows[0]["wksht_area_home_used"].ToString();
                            txtTotalAreaOfHome.JALVOTIXText = dtRetrieve.Rows[0]["wksht_total_area_home"].ToString();
                            txtGrossBusinessInc.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["gross_inc_frm_business"].ToString()).ToString();
                            txtCasualLossDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["casualty_loss_dir"].ToString()).ToString();
                            txtMortInterestDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["mortgage_int_dir"].ToString()).ToString();
                            txtRealEstateTaxDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_dir"].ToString()).ToString();
                            txtExcessMortIntDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_mortgage_int_dir"].ToString()).ToString();
                            txtExcessRealestTaxDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_realest_tax_dir"].ToString()).ToString();
                            txtExcessRealestTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_realest_tax_indir"].ToString()).ToString();
                            txtInsuranceDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["insurance_dir"].ToString()).ToString();
                            txtRentDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["rent_dir"].ToString()).ToString();
                            txtRepairsMaintDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["repair_maintain_dir"].ToString()).ToString();
                            txtUtilitiesDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["utilities_dir"].ToString()).ToString();
                            txtOtherExpensesDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["other_exp_dir"].ToString()).ToString();
                            txtCasualLossIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["casualty_loss_indir"].ToString()).ToString();
                            txtMortInterestIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["mortgage_int_indir"].ToString()).ToString();
                            txtRealEstateTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_indir"].ToString()).ToString();
                            txtExcessMortIntIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_mortgage_int_indir"].ToString()).ToString();
                            txtInsuranceIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["insurance_indir"].ToString()).ToString();
                            txtRentIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["rent_indir"].ToString()).ToString();
                            txtRepairsMaintIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["repair_maintain_indir"].ToString()).ToString();
                            txtUtilitiesIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["utilities_indir"].ToString()).ToString();
                            txtOtherExpensesIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["other_exp_indir"].ToString()).ToString();
                            txtBusiExpNotFrmHome.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["busi_exp_not_frm_home"].ToString()).ToString();
                            txtCarryoverExpPrioryr.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["carryover_exp_prioryr"].ToString()).ToString();
                            txtExcessCasulatyLoss.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_casulaty_loss"].ToString()).ToString();
                            txtCarryExcessCasualtyDep.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["carry_excess_casualty_dep"].ToString()).ToString();
                            txtDepSmallAdjValue.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["dep_small_adj_value"].ToString()).ToString();
                            txtDepBasisLand.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["dep_basis_land"].ToString()).ToString();
                            txtDepPercentage.JALVOTIXText = BraneNo.FormatDouble(dtRetrieve.Rows[0]["dep_percentage"].ToString()).ToString();
                            // The mortgage indicator is applied only when indirect mortgage
                            // interest is above zero. With Y, the Yes box is checked and the
                            // report group is enabled; wksht_report_ind "1" selects index 1 and
                            // any other value selects index 0. With N, the No box is checked and
                            // the group is disabled with no selection. Any other indicator leaves
                            // both boxes unchecked and the group disabled.
                            if (BraneNo.FormatAmount(dtRetrieve.Rows[0]["mortgage_int_indir"].ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["f8829_wksht_mort_ind"].ToString() == "Y")
                                {
                                    chkP587SchAHomeMortIndYes.Checked = true;
                                    rdoBussHomeReportInd.Enabled = true;
                                    if (dtRetrieve.Rows[0]["wksht_report_ind"].ToString() == "1")
                                    {
                                        rdoBussHomeReportInd.CheckedIndex = 1;
                                    }
                                    else
                                    {
                                        rdoBussHomeReportInd.CheckedIndex = 0;
                                    }
                                }
                                else if (dtRetrieve.Rows[0]["f8829_wksht_mort_ind"].ToString() == "N")
                                {
                                    chkP587SchAHomeMortIndNo.Checked = true;
                                    rdoBussHomeReportInd.Enabled = false;
                                    rdoBussHomeReportInd.CheckedIndex = -1;
                                }
                            }
                            // A positive indirect real estate tax selects index 0 for Y and index
                            // 1 for anything else, including blank; zero or less clears the
                            // selection with -1.
                            if (BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_indir"].ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["f8829_wksht_estate_ind"].ToString() == "Y")
                                {
                                    rdoP587schARealEstInd.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoP587schARealEstInd.CheckedIndex = 1;
                                }
                            }
                            else
                            {
                                rdoP587schARealEstInd.CheckedIndex = -1;
                            }
                            // The mortgage premium amounts are written here, before the test
                            // below, because that test reads the indirect amount back from its
                            // text box.
                            txtBusiWksMortPreDir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["f8829_wks_mort_pre_dir"].ToString()).ToString();
                            txtBusiWksMortPreIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["f8829_wks_mort_pre_indir"].ToString()).ToString();

                            // Tests the formatted text just written to the box rather than the raw
                            // column, so one FormatAmount result drives both the display and this
                            // choice. For example, 0 clears the group to -1, while 250 with
                            // indicator N selects index 1.
                            if (BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["f8829_wksht_mort_pre_ind"].ToString() == "Y")
                                {
                                    rdoBusiSchaMortPreInd.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoBusiSchaMortPreInd.CheckedIndex = 1;
                                }
                            }
                            else
                            {
                                rdoBusiSchaMortPreInd.CheckedIndex = -1;
                            }
                        }
                    }
                    else
                    {
						
                        string strSQLQuery = "select ";
						strSQLQuery = strSQLQuery + "attached_form_id,used_area_for_buss,total_area_of_home,gross_business_inc,casual_loss_direct,casual_loss_indir,mort_interest_direct";
                        strSQLQuery = strSQLQuery + ",mort_interest_indir,real_estate_tax_direct,real_estate_tax_indir,busi_exp_not_frm_home,excess_mort_int_direct,excess_mort_int_indir,insurance_direct,excess_realest_tax_direct,excess_realest_tax_indir";
                        strSQLQuery = strSQLQuery + ",insurance_indir,rent_direct,rent_indir,repairs_maint_direct,repairs_maint_indir,utilities_direct,utilities_indir,buss_home_report_ind,p587_schA_home_mort_ind,p587_schA_real_est_ind";
                        strSQLQuery = strSQLQuery + ",other_expenses_direct,other_expenses_indir,carryover_exp_prioryr,excess_casulaty_loss,carry_excess_casualty_dep,carry_exces_loss_only,dep_small_adj_value";
                        strSQLQuery = strSQLQuery + ",dep_basis_land,dep_basis_building,dep_percentage,service_month,service_day,service_year,p587_ded_mort_pre_dir,p587_ded_mort_pre_indir,p587_schA_mort_pre_ind,f8829_recover_per_ind,f8829_reserve_prop_ind,f8829_depr_per_ind";
                        // Filters on the parent record ID, the attached-form value with its single
                        // quotes doubled, and the record ID.
                        strSQLQuery = strSQLQuery + " from p587_buss_use_home where attached_form_id='" + mdecParentRecordID.ToString() + "' & attached_with_form='" + (mstrFormAttached ?? "").Replace("'", "''") + "'& p587_buss_use_homeID='" + mdecRecordID.ToString()+"'";

                        DataTable dtRetrieve = XMLConnect.XMLQuery(strSQLQuery);
                        if (dtRetrieve.Rows.Count > 0)
                        {
                            // Fills the same fields as the "A" branch using this table's column
                            // names, plus the carry-excess-loss-only amount.
                            txtUsedAreaForBuss.JALVOTIXText = dtRetrieve.Rows[0]["used_area_for_buss"].ToString();
                            txtTotalAreaOfHome.JALVOTIXText = dtRetrieve.Rows[0]["total_area_of_home"].ToString();
                            txtGrossBusinessInc.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["gross_business_inc"].ToString()).ToString();
                            txtCasualLossDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["casual_loss_direct"].ToString()).ToString();
                            txtCasualLossIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["casual_loss_indir"].ToString()).ToString();
                            txtMortInterestDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["mort_interest_direct"].ToString()).ToString();
                            txtMortInterestIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["mort_interest_indir"].ToString()).ToString();
                            txtRealEstateTaxDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_direct"].ToString()).ToString();
                            txtRealEstateTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_indir"].ToString()).ToString();
                            txtBusiExpNotFrmHome.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["busi_exp_not_frm_home"].ToString()).ToString();
                            txtExcessMortIntDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_mort_int_direct"].ToString()).ToString();
                            txtExcessMortIntIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_mort_int_indir"].ToString()).ToString();
                            txtExcessRealestTaxDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_realest_tax_direct"].ToString()).ToString();
                            txtExcessRealestTaxIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_realest_tax_indir"].ToString()).ToString();
                            txtInsuranceDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["insurance_direct"].ToString()).ToString();
                            txtInsuranceIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["insurance_indir"].ToString()).ToString();
                            txtRentDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["rent_direct"].ToString()).ToString();
                            txtRentIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["rent_indir"].ToString()).ToString();
                            txtRepairsMaintDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["repairs_maint_direct"].ToString()).ToString();
                            txtRepairsMaintIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["repairs_maint_indir"].ToString()).ToString();
                            txtUtilitiesDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["utilities_direct"].ToString()).ToString();
                            txtUtilitiesIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["utilities_indir"].ToString()).ToString();
                            txtOtherExpensesDirect.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["other_expenses_direct"].ToString()).ToString();
                            txtOtherExpensesIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["other_expenses_indir"].ToString()).ToString();
                            txtCarryoverExpPrioryr.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["carryover_exp_prioryr"].ToString()).ToString();
                            txtExcessCasulatyLoss.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["excess_casulaty_loss"].ToString()).ToString();
                            txtCarryExcessCasualtyDep.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["carry_excess_casualty_dep"].ToString()).ToString();
                            txtCarryExcesLossOnly.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["carry_exces_loss_only"].ToString()).ToString();
                            // A date is shown only when month, day and year are all non-blank
                            // after trimming. If any one of them is blank, all three combos get
                            // the single-space value, so a partial date is never displayed.
                            if (dtRetrieve.Rows[0]["service_month"].ToString().Trim() == "" || dtRetrieve.Rows[0]["service_day"].ToString().Trim() == "" || dtRetrieve.Rows[0]["service_year"].ToString().Trim() == "")
                            {
                                cboServiceMonth.Value = " ";
                                cboServiceDay.Value = " ";
                                cboServiceYear.Value = " ";
                            }
                            else
                            {
                                cboServiceMonth.Value = dtRetrieve.Rows[0]["service_month"].ToString();
                                cboServiceDay.Value = dtRetrieve.Rows[0]["service_day"].ToString();
                                cboServiceYear.Value = dtRetrieve.Rows[0]["service_year"].ToString();
                            }
                            txtDepSmallAdjValue.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["dep_small_adj_value"].ToString()).ToString();
                            txtDepBasisLand.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["dep_basis_land"].ToString()).ToString();
                            txtDepPercentage.JALVOTIXText = BraneNo.FormatDouble(dtRetrieve.Rows[0]["dep_percentage"].ToString()).ToString();
                            // Applies the same rule as the "A" branch, but with the report index
                            // test reversed: buss_home_report_ind "0" selects index 0, and any
                            // other value, including blank, selects index 1. For example, a stored
                            // "1" gives index 1 in both branches, but a blank gives index 1 here
                            // and index 0 there.
                            if (BraneNo.FormatAmount(dtRetrieve.Rows[0]["mort_interest_indir"].ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["p587_schA_home_mort_ind"].ToString() == "Y")
                                {
                                    chkP587SchAHomeMortIndYes.Checked = true;
                                    rdoBussHomeReportInd.Enabled = true;
                                    if (dtRetrieve.Rows[0]["buss_home_report_ind"].ToString() == "0")
                                    {
                                        rdoBussHomeReportInd.CheckedIndex = 0;
                                    }
                                    else
                                    {
                                        rdoBussHomeReportInd.CheckedIndex = 1;
                                    }
                                }
                                else if (dtRetrieve.Rows[0]["p587_schA_home_mort_ind"].ToString() == "N")
                                {
                                    chkP587SchAHomeMortIndNo.Checked = true;
                                    rdoBussHomeReportInd.Enabled = false;
                                    rdoBussHomeReportInd.CheckedIndex = -1;
                                }
                            }
                            if (BraneNo.FormatAmount(dtRetrieve.Rows[0]["real_estate_tax_indir"].ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["p587_schA_real_est_ind"].ToString() == "Y")
                                {
                                    rdoP587schARealEstInd.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoP587schARealEstInd.CheckedIndex = 1;
                                }
                            }
                            else
                            {
                                rdoP587schARealEstInd.CheckedIndex = -1;
                            }
                            
                            // Each check box is checked only when its trimmed column equals "1";
                            // blank, "0" or any other text leaves it unchecked. Their
                            // CheckedChanged handlers are attached later in this constructor, so
                            // these assignments do not reach them through those subscriptions.
                            chkF8829DepricationPerInd.Checked = dtRetrieve.Rows[0]["f8829_depr_per_ind"].ToString().Trim() == "1" ? true : false;
                            chkF8829RecoverPerInd.Checked = dtRetrieve.Rows[0]["f8829_recover_per_ind"].ToString().Trim() == "1" ? true : false;
                            chkF8829ReservePropInd.Checked = dtRetrieve.Rows[0]["f8829_reserve_prop_ind"].ToString().Trim() == "1" ? true : false;

                            txtBusiWksMortPreDir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["p587_ded_mort_pre_dir"].ToString()).ToString();
                            txtBusiWksMortPreIndir.JALVOTIXText = BraneNo.FormatAmount(dtRetrieve.Rows[0]["p587_ded_mort_pre_indir"].ToString()).ToString();

                            if (BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0)
                            {
                                if (dtRetrieve.Rows[0]["p587_schA_mort_pre_ind"].ToString() == "Y")
                                {
                                    rdoBusiSchaMortPreInd.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoBusiSchaMortPreInd.CheckedIndex = 1;
                                }
                            }
                            else
                            {
                                rdoBusiSchaMortPreInd.CheckedIndex = -1;
                            }
                        }
                    }
                    // Runs only after a load that reached this point, so the labels and
                    // depreciation percentage reflect the loaded values; an exception earlier in
                    // the block skips both calls.
                    funChangeLabel();
                    AssignDeprPer();

                }
                catch (Exception ex)
                {
                    // Failures are stored through JALVOTIXStoreException, using the region and
                    // control names set above, rather than rethrown. The control therefore still
                    // finishes building with whatever values were loaded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Gives the control the shared individual context menu, with Delete disabled and Help,
            // Save and Back routed to this control's handlers.
            ContextMenuStrip oContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Handlers are attached only after the load, so values set above do not invoke them
            // through these subscriptions. That is why the load sets the report group's Enabled
            // state itself instead of relying on fnChangeEnable.
            cboServiceMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboServiceDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboServiceYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            gbxForm8829Daycare.Click += new EventHandler(gbxForm8829Daycare_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Both mortgage boxes share fnChangeEnable, which runs when either box's checked state
            // changes.
            chkP587SchAHomeMortIndYes.CheckedChanged += new EventHandler(fnChangeEnable);
            chkP587SchAHomeMortIndNo.CheckedChanged += new EventHandler(fnChangeEnable);
            this.txtUsedAreaForBuss.Leave += new System.EventHandler(this.txtUsedAreaForBuss_Leave);
            this.txtTotalAreaOfHome.Leave += new System.EventHandler(this.txtTotalAreaOfHome_Leave);
            this.chkF8829DepricationPerInd.CheckedChanged += new System.EventHandler(this.chkF8829DepricationPerInd_CheckedChanged);
            this.chkF8829RecoverPerInd.CheckedChanged += new System.EventHandler(this.chkF8829RecoverPerInd_CheckedChanged);
            this.chkF8829ReservePropInd.CheckedChanged += new System.EventHandler(this.chkF8829ReservePropInd_CheckedChanged);
            // Each date combo sends its selection changes to its own handler, while all three
            // share ValidateComboOnLostFocus when they lose focus.
            this.cboServiceYear.SelectionChanged += new EventHandler(cboServiceYear_SelectionChanged);
            this.cboServiceMonth.SelectionChanged += new EventHandler(cboServiceMonth_SelectionChanged);
            this.cboServiceDay.SelectionChanged += new EventHandler(cboServiceDay_SelectionChanged);
            // Builds the Back button from BraneNo, aligns it vertically with Save and Continue
            // while keeping its own X position, and adds it to the group box.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxForm8829Daycare.Controls.Add(cmdJALVOTIXBack);
        }
        /// <summary>
        /// Handles clicks on the group box background by calling Focus on lblForm8829Daycare.
        /// </summary>
        void gbxForm8829Daycare_Click(object sender, EventArgs e)
        {
            lblForm8829Daycare.Focus();
        }

        /// <summary>
        /// Leaving the total area box reruns funChangeLabel, the same call made after a load, so
        /// the labels follow edits to either area value.
        /// </summary>
        private void txtTotalAreaOfHome_Leave(object sender, EventArgs e)
        {
            funChangeLabel();
        }

        /// <summary>
        /// Performs the same label recalculation as leaving the total area box.
        /// </summary>
        private void txtUsedAreaForBuss_Leave(object sender, EventArgs e)
        {  
            funChangeLabel();
        }
    }
}
