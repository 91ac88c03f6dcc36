/*
 * Works out and saves the depreciation part of a business-use-of-home entry screen. AssignDeprPer
 * turns the service month, day and year plus three checkboxes into a recovery period, looks up a
 * rate through XMLConnect.XMLQuery and writes it into txtDepPercentage; the date combos and
 * checkboxes re-run it whenever they change. Saving runs ValidateInputs, inserts a row first when
 * mstrAction is "ADD" to get its ID into mdecRecordID, then issues one update built from every
 * input box. mstrFormAttached "A" skips the rate logic, picks the target table and picks which
 * screen Back and Save swap in. blnErrFlag is checked after validation and set when the save
 * throws, and it stops navigation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedPublication587Info : UserControl
    {
        /// <summary>
        /// Recomputes the depreciation percentage and the enabled and checked state of the three
        /// F8829 checkboxes from the service date. Nothing runs when mstrFormAttached is "A".
        /// </summary>
        public void AssignDeprPer()
        {
            if (mstrFormAttached != "A")
            {
                string strYear = "";
                string strMonth = "";
                string strDay = "";
                // Everything is disabled up front so that an incomplete date leaves the section
                // locked; the branches below re-enable only what the date allows.
                txtDepPercentage.Enabled = false;
                chkF8829DepricationPerInd.Enabled = false;
                chkF8829RecoverPerInd.Enabled = false;
                chkF8829ReservePropInd.Enabled = false;
                lblF8829DepricationPerInd.Enabled = false;
                bool yesBefore18yr = false;
                bool yesFrom18Yr = false;
                // Null combo values stay empty strings, which the completeness check below treats
                // as missing.
                if (cboServiceYear.Value != null)
                    strYear = cboServiceYear.Value.ToString();
                if (cboServiceMonth.Value != null)
                    strMonth = cboServiceMonth.Value.ToString();
                if (cboServiceDay.Value != null)
                    strDay = cboServiceDay.Value.ToString();
                // All three date parts are needed; if any one is missing the method ends with the
                // controls disabled and the old percentage left in the box.
                if (strYear != "" && strMonth != "" && strDay != "")
                {
                    // Before 1987 the percentage is typed by hand: the box and label are enabled,
                    // all three checkboxes are cleared and left disabled, and no lookup runs.
                    // Changing Checked raises CheckedChanged, so with the handlers below attached
                    // this re-enters the method, which reaches this same branch and returns.
                    if ((BraneNo.FormatInt(strYear)) < 1987)
                    {
                        txtDepPercentage.Enabled = true;
                        chkF8829DepricationPerInd.Checked = false;
                        chkF8829RecoverPerInd.Checked = false;
                        chkF8829ReservePropInd.Checked = false;
                        lblF8829DepricationPerInd.Enabled = true;
                        return;
                    }
                    lblF8829DepricationPerInd.Enabled = false;
                    // Dates before 13 May 1993 set yesBefore18yr and keep the reserve checkbox
                    // disabled and cleared; that date or later sets yesFrom18Yr and enables it.
                    // Examples: 1993/5/12 and any 1992 date are before; 1993/5/13, 1993/6/1 and
                    // any 1994 date are from.
                    if ((BraneNo.FormatInt(strYear)) == 1993)
                    {
                        if ((BraneNo.FormatInt(strMonth)) == 5)
                        {
                            if ((BraneNo.FormatInt(strDay)) < 13)
                            {
                                yesBefore18yr = true;
                                chkF8829RecoverPerInd.Enabled = true;
                                chkF8829ReservePropInd.Enabled = false;
                                chkF8829ReservePropInd.Checked = false;
                            }
                            else
                            {
                                yesFrom18Yr = true;
                                chkF8829RecoverPerInd.Enabled = true;
                                chkF8829ReservePropInd.Enabled = true;
                            }
                        }
                        else if ((BraneNo.FormatInt(strMonth)) < 5)
                        {
                            yesBefore18yr = true;
                            chkF8829RecoverPerInd.Enabled = true;
                            chkF8829ReservePropInd.Enabled = false;
                            chkF8829ReservePropInd.Checked = false;
                        }
                        else
                        {
                            yesFrom18Yr = true;
                            chkF8829RecoverPerInd.Enabled = true;
                            chkF8829ReservePropInd.Enabled = true;
                        }
                    }
                    else if ((BraneNo.FormatInt(strYear)) < 1993)
                    {
                        yesBefore18yr = true;
                        chkF8829RecoverPerInd.Enabled = true;
                        chkF8829ReservePropInd.Enabled = false;
                        chkF8829ReservePropInd.Checked = false;
                    }
                    else
                    {
                        yesFrom18Yr = true;
                        chkF8829RecoverPerInd.Enabled = true;
                        chkF8829ReservePropInd.Enabled = true;
                    }
                    // From 1987 on the manual-override checkbox is available; when it is checked,
                    // the user's own percentage is kept, the box is enabled and no table is read.
                    chkF8829DepricationPerInd.Enabled = true;
                    if (chkF8829DepricationPerInd.Checked)
                    {
                        txtDepPercentage.Enabled = true;
                        return;
                    }
                    double dblPer = 0;
                    string strValue = "";
                    // intIterYr holds the month placed in service, not a year. intIter is the
                    // 1-based year of service counted up to BraneNo.TaxYear: with TaxYear 2010 and
                    // service year 2008, intIter is 3.
                    int intTaxYr = BraneNo.FormatInt(strYear);
                    int intIterYr = BraneNo.FormatInt(strMonth);
                    int intIter = BraneNo.TaxYear - intTaxYr + 1;
                    string strquery = "";
                    string strRecoverPer = "";
                    // The recovery period string chooses the rate table. A checked recover
                    // checkbox gives "40" in either date band. Otherwise the result is "31.5"
                    // before the May 1993 split and "39" from it.
                    if (yesBefore18yr)
                    {
                        if (chkF8829RecoverPerInd.Checked)
                        {
                            strRecoverPer = "40";
                        }
                        else
                        {
                            strRecoverPer = "31.5";
                        }
                    }
                    else if (yesFrom18Yr)
                    {
                        if (chkF8829RecoverPerInd.Checked)
                        {
                            strRecoverPer = "40";
                        }
                        else
                        {
                            strRecoverPer = "39";
                        }
                    }
                    // A checked reserve box turns "31.5" or "39" into "22" and leaves "40" alone.
                    // The reserve box is cleared in the earlier band, so in practice only "39"
                    // reaches "22".
                    if (chkF8829ReservePropInd.Checked)
                    {
                        if (strRecoverPer == "31.5" || strRecoverPer == "39")
                        {
                            strRecoverPer = "22";
                        }
                    }
                    string strPerTable = "";
                    strPerTable = strRecoverPer;
                    string strTableName = "";
                    // "31.5", "39" and "40" each map to one rate table. "22" gets no table here,
                    // so the first lookup is skipped and the MMSL table below is used instead.
                    if (strPerTable == "31.5")
                    {
                        strTableName = "ref_rate_table_4562_SLMM_NR";
                    }
                    else if (strPerTable == "39")
                    {
                        strTableName = "ref_rate_table_4562_SLMM_RRNR1";
                    }
                    else if (strPerTable == "40")
                    {
                        strTableName = "ref_rate_table_4562_SLMM_RRNR2";
                    }
                    if (strTableName != "")
                    {
                        // Rows are matched on iter_year, recover_per and month_placed, with &
                        // joining the conditions. Example: recovery "39", intIter 3 and month 7
                        // read ref_rate_table_4562_SLMM_RRNR1 where iter_year='3',
                        // recover_per='39' and month_placed='7'.
                        strquery = "select rate_table from " + strTableName + " where ";
                        strquery += "iter_year='" + intIter.ToString() + "'";
                        strquery += " & recover_per='" + strPerTable + "' & month_placed='" + intIterYr.ToString() + "'";
                        DataTable dtPerTable = XMLConnect.XMLQuery(strquery);
                        // Only the first matching row is used; with no match strValue stays empty.
                        if (dtPerTable.Rows.Count > 0)
                        {
                            strValue = dtPerTable.Rows[0]["rate_table"].ToString();
                        }
                        dtPerTable.Clear();
                        // With the reserve box checked, this table's rate is replaced by "0" and
                        // the reserve branch below decides the final value.
                        if (chkF8829ReservePropInd.Checked)
                        {
                            strValue = "0";
                        }
                    }
                    // For "22" the query is rebuilt against ref_rate_table_4562_MMSL with the same
                    // three filters. For "40", strquery still holds the lookup built above, so
                    // that query runs again and its rate replaces the "0" set above.
                    if (chkF8829ReservePropInd.Checked)
                    {
                        if (strPerTable == "22")
                        {
                            strquery = "";
                            strquery = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strPerTable + "' & iter_year='" + intIter.ToString() + "' & month_placed='" + intIterYr.ToString() + "'";
                        }
                        if (strquery != "")
                        {
                            DataTable dtPercentTable = XMLConnect.XMLQuery(strquery);
                            if (dtPercentTable.Rows.Count > 0)
                            {
                                strValue = dtPercentTable.Rows[0]["rate_table"].ToString();
                            }
                            dtPercentTable.Clear();
                        }
                        else
                        {
                            strValue = "0";
                        }
                    }
                    // An empty strValue, from a lookup with no matching row, leaves dblPer at 0,
                    // and that 0 is what is rounded and shown rather than any earlier figure.
                    if (strValue != "")
                    {
                        dblPer = BraneNo.FormatDouble(strValue);
                    }
                    // The value is passed through JALVOTIXRound with 4 and written to
                    // JALVOTIXText, which is the text the save later stores as dep_percentage.
                    dblPer = BraneNo.JALVOTIXRound(dblPer, 4);
                    this.txtDepPercentage.JALVOTIXText = dblPer.ToString();
                }
            }
        }

        /// <summary>
        /// This handler and the five below re-run AssignDeprPer when the service date or any of the
        /// three checkboxes changes, so the percentage and the enabled states follow the current
        /// inputs.
        /// </summary>
        private void chkF8829DepricationPerInd_CheckedChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        private void cboServiceYear_SelectionChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        private void cboServiceMonth_SelectionChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        private void cboServiceDay_SelectionChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        private void chkF8829RecoverPerInd_CheckedChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        private void chkF8829ReservePropInd_CheckedChanged(object sender, EventArgs e)
        {
            AssignDeprPer();
        }

        /// <summary>
        /// Builds the explanation text for three indirect-expense labels from the share of the home
        /// used for business. The ratio used/total goes through JALVOTIXRound with 2 and is then
        /// multiplied by 100: 250 of 1000 gives 0.25, shown as 25% with 75% as the remainder the
        /// questions ask about.
        /// </summary>
        private void funChangeLabel()
        {
            double dblPer = (BraneNo.JALVOTIXRound((BraneNo.FormatAmount(txtUsedAreaForBuss.JALVOTIXText) / BraneNo.FormatAmount(txtTotalAreaOfHome.JALVOTIXText)), 2)) * 100;
            lblMortInterestIndir.Text = "Your calculated business use of home is " + dblPer + "%"
                + " (from your inputs on theprevious page).  If you enter the mortgage interest under "
                + "the indirect column, only " + dblPer + " % of that amount is reported in business use of home.  Please answer the following questions for the "
                + (100 - dblPer) + " % remainder.";
            lblRealEstateTaxIndir.Text = "Your calculated business use of home is " + dblPer + "%"
                + " (from your inputs on theprevious page).  If you enter the real estate taxes under "
                + "the indirect column, only " + dblPer + "% of that amount is reported in business use of home.  Please answer the following questions for the "
                + (100 - dblPer) + "% remainder.";
            lblBusiWksMortPreIndir.Text = "Your calculated business use of home is " + dblPer + "%"
                + " (from your inputs on theprevious page).  If you enter the mortgage insurance premiums under "
                + "the indirect column, only " + dblPer + "% of that amount is reported in business use of home.  Please answer the following questions for the "
                + (100 - dblPer) + "% remainder.";
        }

        /// <summary>
        /// Keeps a Yes/No pair of checkboxes exclusive. The sender's name has its Yes suffix
        /// swapped for No, or the reverse, and when the sender becomes checked that partner inside
        /// the gbxForm8829Daycare group box is cleared. For example, chkP587SchAHomeMortIndYes
        /// pairs with chkP587SchAHomeMortIndNo. Unchecking one box clears nothing, so both boxes
        /// can end up unchecked.
        /// </summary>
        private void fnChangeEnable(object sender, EventArgs e)
        {
            CheckBox chkName = (CheckBox)sender;
            string strTest = chkName.Name;
            if (strTest.EndsWith("Yes"))
            {
                strTest = strTest.Substring(0, strTest.Length - 3);
                strTest = strTest + "No";
            }
            else if (strTest.EndsWith("No"))
            {
                strTest = strTest.Substring(0, strTest.Length - 2);
                strTest = strTest + "Yes";
            }
            if (chkName.Checked)
            {
                ((CheckBox)this.Controls["gbxForm8829Daycare"].Controls[strTest]).Checked = false;
            }
            // The report-type radio set can only be used while the mortgage Yes box is checked.
            // This runs for every sender, so the state is refreshed on any toggle wired here.
            if (chkP587SchAHomeMortIndYes.Checked)
            {
                rdoBussHomeReportInd.Enabled = true;
            }
            else
            {
                rdoBussHomeReportInd.Enabled = false;
            }
        }

        /// <summary>
        /// Validates only the combo that lost focus, passing its control name to ValidateInputs.
        /// While BraneNo.gblnIsReturnClosing is true this is skipped, so closing the return raises
        /// no field validation.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cmbName = (UltraComboEditor)sender;
                ValidateInputs(cmbName.Name);
            }
        }

        /// <summary>
        /// Goes back without saving: it sets BraneNo.gblnIsBackClicked, docks the previous screen
        /// at the top of the same parent and then disposes this control. The new control has to be
        /// added before Dispose, because disposing removes this control from its parent and
        /// this.Parent would then be null. With mstrFormAttached "A" the previous screen is
        /// JALVOTIXFed8829EligibleInfoAndSummary. Otherwise JALVOTIXFedPublication587Summary is
        /// rebuilt from the parent action, the parent record ID and the form code.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (mstrFormAttached == "A")
            {
                JALVOTIXFed8829EligibleInfoAndSummary objJALVOTIXEducationQInfo = new JALVOTIXFed8829EligibleInfoAndSummary();
                objJALVOTIXEducationQInfo.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXEducationQInfo.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXEducationQInfo);
                this.Dispose();
            }
            else
            {
                JALVOTIXFedPublication587Summary objJALVOTIXPub587Summary = new JALVOTIXFedPublication587Summary(mstrParentAction, mdecParentRecordID, mstrFormAttached);
                objJALVOTIXPub587Summary.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXPub587Summary.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXPub587Summary);
                this.Dispose();
            }
        }

        /// <summary>
        /// Navigates only when VerifyAndSaveCustomerInfo leaves blnErrFlag false; on failure the
        /// user stays on this screen with the entered data. This control is looked up by its Name
        /// in the parent's collection and disposed after the next screen is added.
        /// gblnIsBackClicked is cleared only after a successful save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (mstrFormAttached == "A")
                {
                    JALVOTIXFed8829EligibleInfoAndSummary objJALVOTIXEducationQInfo = new JALVOTIXFed8829EligibleInfoAndSummary();
                    objJALVOTIXEducationQInfo.Location = new System.Drawing.Point(0, 1);
                    objJALVOTIXEducationQInfo.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXEducationQInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALVOTIXFedPublication587Summary objJALVOTIXPub587Summary = new JALVOTIXFedPublication587Summary(mstrParentAction, mdecParentRecordID, mstrFormAttached);
                    objJALVOTIXPub587Summary.Location = new System.Drawing.Point(0, 1);
                    objJALVOTIXPub587Summary.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXPub587Summary);
                    this.Parent.Controls[this.Name].Dispose();
                }
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates every input and, if blnErrFlag is still false, writes the screen to one of two
        /// tables: schA_f8829_wksht when mstrFormAttached is "A", otherwise p587_buss_use_home. In
        /// "ADD" mode an insert runs first and its first returned row supplies the new ID in
        /// mdecRecordID; if the insert returns no rows, the update uses whatever ID was held
        /// before. Any exception is recorded and sets blnErrFlag, which blocks navigation in the
        /// caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // gstrRegionName labels this work for the exception record written in the catch
                // below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtUpdtFed = new DataTable();
                    string strQuery = "";
                    if (mstrFormAttached == "A")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtUpdtFed = XMLConnect.XMLQuery("insert into schA_f8829_wksht");
                            if (dtUpdtFed.Rows.Count > 0)
                            {
                                mdecRecordID = BraneNo.FormatInt(dtUpdtFed.Rows[0]["schA_f8829_wkshtID"].ToString());
                            }
                        }
                        strQuery = "update schA_f8829_wksht set ";
                        strQuery += " business_use_home_ind='1'";
                        // The choice in rdoBussHomeReportInd is stored only when it has a value,
                        // the mortgage Yes box is checked and indirect mortgage interest is above
                        // 0; in every other case wksht_report_ind is '2'.
                        if ((rdoBussHomeReportInd.Value != null) && chkP587SchAHomeMortIndYes.Checked && ((BraneNo.FormatAmount(txtMortInterestIndir.JALVOTIXText.ToString()) > 0)))
                        {
                            strQuery = strQuery + ",wksht_report_ind='" + rdoBussHomeReportInd.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery += ",wksht_report_ind='2'";
                        }
                        strQuery = strQuery + ",wksht_area_home_used='" + txtUsedAreaForBuss.JALVOTIXText + "'";
                        strQuery = strQuery + ",wksht_total_area_home='" + txtTotalAreaOfHome.JALVOTIXText + "'";
                        strQuery = strQuery + ",gross_inc_frm_business='" + txtGrossBusinessInc.JALVOTIXText + "'";
                        strQuery = strQuery + ",casualty_loss_dir='" + txtCasualLossDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",mortgage_int_dir='" + txtMortInterestDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",real_estate_tax_dir='" + txtRealEstateTaxDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_mortgage_int_dir='" + txtExcessMortIntDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_realest_tax_dir='" + txtExcessRealestTaxDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_realest_tax_indir='" + txtExcessRealestTaxIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",insurance_dir='" + txtInsuranceDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",rent_dir='" + txtRentDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",repair_maintain_dir='" + txtRepairsMaintDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",utilities_dir='" + txtUtilitiesDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",other_exp_dir='" + txtOtherExpensesDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",casualty_loss_indir='" + txtCasualLossIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",mortgage_int_indir='" + txtMortInterestIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",real_estate_tax_indir='" + txtRealEstateTaxIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_mortgage_int_indir='" + txtExcessMortIntIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",insurance_indir='" + txtInsuranceIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",rent_indir='" + txtRentIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",repair_maintain_indir='" + txtRepairsMaintIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",utilities_indir='" + txtUtilitiesIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",other_exp_indir='" + txtOtherExpensesIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",busi_exp_not_frm_home='" + txtBusiExpNotFrmHome.JALVOTIXText + "'";
                        strQuery = strQuery + ",carryover_exp_prioryr='" + txtCarryoverExpPrioryr.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_casulaty_loss='" + txtExcessCasulatyLoss.JALVOTIXText + "'";
                        strQuery = strQuery + ",carry_excess_casualty_dep='" + txtCarryExcessCasualtyDep.JALVOTIXText + "'";
                        strQuery = strQuery + ",carry_exces_loss_only='" + txtCarryExcesLossOnly.JALVOTIXText + "'";
                        strQuery = strQuery + ",dep_small_adj_value='" + txtDepSmallAdjValue.JALVOTIXText + "'";
                        strQuery = strQuery + ",dep_basis_land='" + txtDepBasisLand.JALVOTIXText + "'";
                        // With indirect mortgage interest above 0, the Yes box gives 'Y' and the
                        // No box gives 'N'. If neither box is checked, the column is left out of
                        // the update and keeps its stored value. With an amount of 0 or less the
                        // column is blanked.
                        if ((BraneNo.FormatAmount(txtMortInterestIndir.JALVOTIXText.ToString()) > 0))
                        {
                            if (chkP587SchAHomeMortIndYes.Checked)
                            {
                                strQuery += ",f8829_wksht_mort_ind='Y'";
                            }
                            else if (chkP587SchAHomeMortIndNo.Checked)
                            {
                                strQuery += ",f8829_wksht_mort_ind='N'";
                            }
                        }
                        else
                        {
                            strQuery += ",f8829_wksht_mort_ind=''";
                        }
                        // In each Yes/No radio set, CheckedIndex 0 means 'Y' and any other
                        // selection means 'N'. No selection, or an indirect amount of 0 or less,
                        // stores an empty string.
                        if ((BraneNo.FormatAmount(txtRealEstateTaxIndir.JALVOTIXText.ToString()) > 0) && rdoP587schARealEstInd.CheckedIndex != -1)
                        {
                            if (rdoP587schARealEstInd.CheckedIndex == 0)
                            {
                                strQuery += ",f8829_wksht_estate_ind='Y'";
                            }
                            else
                            {
                                strQuery += ",f8829_wksht_estate_ind='N'";
                            }
                        }
                        else
                        {
                            strQuery += ",f8829_wksht_estate_ind=''";
                        }
                        // This table gets the percentage exactly as typed, without the 100 cap the
                        // other table applies.
                        strQuery = strQuery + ",dep_percentage='" + txtDepPercentage.JALVOTIXText + "'";
                        strQuery = strQuery + ",f8829_wks_mort_pre_dir='" + txtBusiWksMortPreDir.JALVOTIXText + "'";
                        strQuery = strQuery + ",f8829_wks_mort_pre_indir='" + txtBusiWksMortPreIndir.JALVOTIXText + "'";
                        if (rdoBusiSchaMortPreInd.CheckedIndex != -1 && BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0)
                        {
                            if (rdoBusiSchaMortPreInd.CheckedIndex == 0)
                            {
                                strQuery += ",f8829_wksht_mort_pre_ind='Y'";
                            }
                            else
                            {
                                strQuery += ",f8829_wksht_mort_pre_ind='N'";
                            }
                        }
                        else
                        {
                            strQuery += ",f8829_wksht_mort_pre_ind=''";
                        }
                        // This update is keyed only on the record ID, so in ADD mode it relies on
                        // the insert above having returned that ID.
                        strQuery = strQuery + " where schA_f8829_wkshtID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        // A partly chosen service date is cleared completely so that no half date
                        // is stored. For example, a month and year without a day saves all three
                        // parts as empty.
                        if (Convert.ToString(cboServiceMonth.Value).Trim() == "" || Convert.ToString(cboServiceDay.Value).Trim() == "" || Convert.ToString(cboServiceYear.Value).Trim() == "")
                        {
                            cboServiceMonth.Value = "";
                            cboServiceDay.Value = "";
                            cboServiceYear.Value = "";
                        }
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert carries the form code and the parent record ID so the new
                            // row is linked to its parent form.
                            dtUpdtFed = XMLConnect.XMLQuery("insert into p587_buss_use_home where attached_with_form='" + mstrFormAttached + "' & attached_form_id='" + mdecParentRecordID.ToString() + "'");
                            if (dtUpdtFed.Rows.Count > 0)
                            {
                                mdecRecordID = BraneNo.FormatInt(dtUpdtFed.Rows[0]["p587_buss_use_homeID"].ToString());
                            }
                        }
                        strQuery = "update p587_buss_use_home set ";

                        strQuery = strQuery + "used_area_for_buss='" + txtUsedAreaForBuss.JALVOTIXText + "'";
                        strQuery = strQuery + ",total_area_of_home='" + txtTotalAreaOfHome.JALVOTIXText + "'";
                        strQuery = strQuery + ",gross_business_inc='" + txtGrossBusinessInc.JALVOTIXText + "'";
                        strQuery = strQuery + ",casual_loss_direct='" + txtCasualLossDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",casual_loss_indir='" + txtCasualLossIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",mort_interest_direct='" + txtMortInterestDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",mort_interest_indir='" + txtMortInterestIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",real_estate_tax_direct='" + txtRealEstateTaxDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",real_estate_tax_indir='" + txtRealEstateTaxIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",busi_exp_not_frm_home='" + txtBusiExpNotFrmHome.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_mort_int_direct='" + txtExcessMortIntDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_mort_int_indir='" + txtExcessMortIntIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_realest_tax_direct='" + txtExcessRealestTaxDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_realest_tax_indir='" + txtExcessRealestTaxIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",insurance_direct='" + txtInsuranceDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",insurance_indir='" + txtInsuranceIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",rent_direct='" + txtRentDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",rent_indir='" + txtRentIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",repairs_maint_direct='" + txtRepairsMaintDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",repairs_maint_indir='" + txtRepairsMaintIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",utilities_direct='" + txtUtilitiesDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",utilities_indir='" + txtUtilitiesIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",other_expenses_direct='" + txtOtherExpensesDirect.JALVOTIXText + "'";
                        strQuery = strQuery + ",other_expenses_indir='" + txtOtherExpensesIndir.JALVOTIXText + "'";
                        strQuery = strQuery + ",carryover_exp_prioryr='" + txtCarryoverExpPrioryr.JALVOTIXText + "'";
                        strQuery = strQuery + ",excess_casulaty_loss='" + txtExcessCasulatyLoss.JALVOTIXText + "'";
                        strQuery = strQuery + ",carry_excess_casualty_dep='" + txtCarryExcessCasualtyDep.JALVOTIXText + "'";
                        strQuery = strQuery + ",carry_exces_loss_only='" + txtCarryExcesLossOnly.JALVOTIXText + "'";
                        strQuery = strQuery + ",service_month='" + cboServiceMonth.Value + "'";
                        strQuery = strQuery + ",service_day='" + cboServiceDay.Value + "'";
                        strQuery = strQuery + ",service_year='" + cboServiceYear.Value + "'";
                        strQuery = strQuery + ",dep_small_adj_value='" + txtDepSmallAdjValue.JALVOTIXText + "'";
                        strQuery = strQuery + ",dep_basis_land='" + txtDepBasisLand.JALVOTIXText + "'";
                        // Percentages above 100 are stored as '100': a typed 120 saves as 100,
                        // while 100 or less is saved as the text in the box.
                        if (BraneNo.FormatDouble(txtDepPercentage.JALVOTIXText) > 100)
                        {
                            strQuery += ",dep_percentage='100'";
                        }
                        else
                        {
                            strQuery = strQuery + ",dep_percentage='" + txtDepPercentage.JALVOTIXText + "'";
                        }
                        // Each of the three F8829 flags is '1' only when its checkbox is checked
                        // and the service year is 1987 or later. This matches AssignDeprPer, which
                        // clears the checkboxes for earlier years.
                        int intTaxYr = BraneNo.FormatInt(cboServiceYear.Value.ToString());
                        if (chkF8829DepricationPerInd.Checked && intTaxYr >= 1987)
                        {
                            strQuery += ",f8829_depr_per_ind='1'";
                        }
                        else
                        {
                            strQuery += ",f8829_depr_per_ind='0'";
                        }
                        if (chkF8829RecoverPerInd.Checked && intTaxYr >= 1987)
                        {
                            strQuery += ",f8829_recover_per_ind='1'";
                        }
                        else
                        {
                            strQuery += ",f8829_recover_per_ind='0'";
                        }
                        if (chkF8829ReservePropInd.Checked && intTaxYr >= 1987)
                        {
                            strQuery += ",f8829_reserve_prop_ind='1'";
                        }
                        else
                        {
                            strQuery += ",f8829_reserve_prop_ind='0'";
                        }
                        // With indirect mortgage interest above 0, the report choice is written
                        // only when Yes is checked and a radio option is selected; otherwise that
                        // column is omitted and keeps its stored value. With 0 or less,
                        // buss_home_report_ind is forced to '2' and the Yes/No flag is blanked.
                        if ((BraneNo.FormatAmount(txtMortInterestIndir.JALVOTIXText) > 0))
                        {
                            if (chkP587SchAHomeMortIndYes.Checked)
                            {
                                if (rdoBussHomeReportInd.CheckedIndex != -1)
                                {
                                    strQuery = strQuery + ",buss_home_report_ind='" + rdoBussHomeReportInd.Value.ToString() + "'";
                                }
                                strQuery += ",p587_schA_home_mort_ind='Y'";
                            }
                            else if (chkP587SchAHomeMortIndNo.Checked)
                            {
                                strQuery += ",p587_schA_home_mort_ind='N'";
                            }
                        }
                        else
                        {
                            strQuery += ",buss_home_report_ind='2'";
                            strQuery += ",p587_schA_home_mort_ind=''";
                        }
                        if ((BraneNo.FormatAmount(txtRealEstateTaxIndir.JALVOTIXText) > 0) && rdoP587schARealEstInd.CheckedIndex != -1)
                        {
                            if (rdoP587schARealEstInd.CheckedIndex == 0)
                            {
                                strQuery += ",p587_schA_real_est_ind='Y'";
                            }
                            else
                            {
                                strQuery += ",p587_schA_real_est_ind='N'";
                            }
                        }
                        else
                        {
                            strQuery += ",p587_schA_real_est_ind=''";
                        }
                        strQuery = strQuery + ",p587_ded_mort_pre_dir='" + txtBusiWksMortPreDir.JALVOTIXText + "'";
                        strQuery = strQuery + ",p587_ded_mort_pre_indir='" + txtBusiWksMortPreIndir.JALVOTIXText + "'";
                        // With indirect premiums above 0 but no radio selection,
                        // p587_schA_mort_pre_ind is left out of the update. Only an amount of 0 or
                        // less blanks it.
                        if (BraneNo.FormatAmount(txtBusiWksMortPreIndir.JALVOTIXText.ToString()) > 0)
                        {
                            if (rdoBusiSchaMortPreInd.CheckedIndex != -1)
                            {
                                if (rdoBusiSchaMortPreInd.CheckedIndex == 0)
                                {
                                    strQuery += ",p587_schA_mort_pre_ind='Y'";
                                }
                                else
                                {
                                    strQuery += ",p587_schA_mort_pre_ind='N'";
                                }
                            }
                        }
                        else
                        {
                            strQuery += ",p587_schA_mort_pre_ind=''";
                        }
                        // The update matches the form code, the parent record ID and the record ID
                        // together, so a row with the same ID attached to another parent is not
                        // changed.
                        strQuery = strQuery + " where attached_with_form='" + mstrFormAttached + "' & attached_form_id='" + mdecParentRecordID.ToString() + "' & p587_buss_use_homeID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                }
                catch (Exception ex)
                {
                    // The failure is recorded under the region name and the current
                    // BraneNo.gstrControlName with the exception message. Setting blnErrFlag makes
                    // cmdJALVOTIXSaveandContinue_Click skip navigation.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
    }
}
