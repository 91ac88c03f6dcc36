/*
 * Fills this schedule form's controls from stored tables, builds its state lists and filing flags,
 * handles the override button, fills city and state from ZIP codes, and clears the inputs.
 * IntializeControls sets the shared fields mstrFilingStatus, dblstatefilingind,
 * dblstpartyearresind and the county fields. LoadStoredValues reads those fields to pick which
 * railroad field shows and whether the unemployment controls are enabled. LoadStoredValues starts
 * with ClearInputScreen, so a table with no rows leaves its controls blank rather than holding
 * earlier values. The override handler saves first, opens the override dialog, then recalculates
 * the refund meter and reloads the screen unless the dialog sets BraneNo.gblnCanBypassWarn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Overridewarnings = Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASched12
    {
        #region User Methods
        /// <summary>
        /// Method to load the already stored values into form controls.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any query that returns no rows leaves its controls at their
            // NullText. It also drops old error provider messages, because ClearInputScreen ends
            // with ResetAllErrProMsgs.
            ClearInputScreen();

            // The region name is set before the try block so that the draveLia error dialog in the
            // catch reports this loading step.
            BraneNo.gstrRegionName = "JALROLIARetrive";

            try
            {
                // Filing status is read again on every load, because the spouse military field and
                // the exemption offset below depend on it. If the table has no row, the earlier
                // value of mstrFilingStatus stays.
                strQueryClause = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                // A value of 0 shows the resident railroad field and any other value shows the
                // nonresident one. Both are later filled from the same in_taxable_rail_road_rtd
                // column.
                if (dblstatefilingind == 0)
                {
                    txtInTaxableRailRoadRtd.Visible = true;
                    txtInNResTaxableRailRoadRtd.Visible = false;
                }
                else
                {
                    txtInTaxableRailRoadRtd.Visible = false;
                    txtInNResTaxableRailRoadRtd.Visible = true;
                }
                /////// IN_rent  ////////
                strQueryClause = "select in_rent_address,IN_rent_city,IN_rent_st,IN_rent_zipext,IN_llname,IN_lladdr,IN_llcity,IN_llst,IN_llzipext,IN_nomontliv,IN_totrentpaid from IN_rent_dert";
                // Only the first row is used. Each column is trimmed, and the two state codes are
                // set as combo Value rather than as text.
                dtResData =XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtInRentAddress.Text = dtResData.Rows[0]["in_rent_address"].ToString().Trim();
                    txtINRentCity.Text = dtResData.Rows[0]["IN_rent_city"].ToString().Trim();
                    cboINRentState.Value = dtResData.Rows[0]["IN_rent_st"].ToString().Trim();
                    txtINRentZipext.Text = dtResData.Rows[0]["IN_rent_zipext"].ToString().Trim();
                    txtInLlname.Text = dtResData.Rows[0]["IN_llname"].ToString().Trim();
                    txtlandadd.Text = dtResData.Rows[0]["IN_lladdr"].ToString().Trim();
                    txtInLlcity.Text = dtResData.Rows[0]["IN_llcity"].ToString().Trim();
                    cboInResidentState.Value = dtResData.Rows[0]["IN_llst"].ToString().Trim();
                    txtInLlzipext.Text = dtResData.Rows[0]["IN_llzipext"].ToString().Trim();
                    txtInRentnomontliv.Text = dtResData.Rows[0]["IN_nomontliv"].ToString().Trim();
                    txtInRent.Text =  dtResData.Rows[0]["IN_totrentpaid"].ToString().Trim();
                 }

                /////// Property Taxes  ////////
                strQueryClause = "select in_prop_tax_add,in_prop_tax_city,in_prop_tax_st,in_tot_prop_tax_paid,in_prop_tax_zip,in_nomontliv,in_res_prop_add_ind from in_res_prop_tax";
                dtResData =XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtpropadd.Text = dtResData.Rows[0]["in_prop_tax_add"].ToString().Trim();
                    txtInPropTaxCity.Text = dtResData.Rows[0]["in_prop_tax_city"].ToString().Trim();
                    txtInPropTaxZip.Text = dtResData.Rows[0]["in_prop_tax_zip"].ToString().Trim();
                    txtInNomontliv.Text = dtResData.Rows[0]["in_nomontliv"].ToString().Trim();
                    // Of the property tax columns, only the total passes through
                    // BraneNo.InputFieldFmtAmount. The address, city, ZIP and month count are
                    // shown as trimmed strings.
                    txtInTotalProperty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tot_prop_tax_paid"].ToString().Trim()).ToString();

                    // Only the exact trimmed string "1" maps to 1. An empty column or any other
                    // text maps to 0.
                    rdoInResPropAddInd.Value = (dtResData.Rows[0]["in_res_prop_add_ind"].ToString().Trim() == "1" ? 1 : 0);
                }
                // This test sits outside the row check above. With no in_res_prop_tax row, the
                // radio keeps the value set by ClearInputScreen's CheckedIndex 1, and that value
                // decides whether the deduction info is loaded.
                if (rdoInResPropAddInd.Value.ToString() == "1")
                {
                    strQueryClause = "select in_prop_ded_info_adr,in_prop_ded_info_cty,in_prop_ded_info_st,in_prop_ded_info_zip,in_prop_ded_info_mon from in_prop_ded_info";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtInPropDedInfoAdr.Text = dtResData.Rows[0]["in_prop_ded_info_adr"].ToString().Trim();
                        txtInPropDedInfoCty.Text = dtResData.Rows[0]["in_prop_ded_info_cty"].ToString().Trim();
                        cboInPropDedInfoSt.Value = dtResData.Rows[0]["in_prop_ded_info_st"].ToString().Trim();
                        txtInPropDedInfoZip.Text = dtResData.Rows[0]["in_prop_ded_info_zip"].ToString().Trim();
                        txtInPropDedInfoMon.Text = dtResData.Rows[0]["in_prop_ded_info_mon"].ToString().Trim();
                    }
                }

                /////// Schedule 1 ////////
                strQueryClause = "select " +
                "in_rent_ded,in_state_tax_refund,in_total_property,in_inst_govt_obli,in_taxable_ss_beni,"+
                "in_taxable_rail_road_rtd,in_military_ser_ded_pri,in_military_ser_ded_sp,in_non_in_locality_earn,in_non_in_locality_cola,in_non_in_locality_colb,in_insulation_ded,"+
                "in_disability_rtd_ded,in_civil_ser_annuity_ded,in_nontax_unemp_comp,in_prop_paid_tax,in_lastyr_cdt_ind,"+                
                "in_ent_zone_emp_ded,in_recovery_ded,in_human_ser_ded,in_pship_term_policy_ded,in_law_enfor_fed,"+
                "in_eic_it40_qec,in_sep11_sett,in_elrevan_frm_inmsa,in_civil_ded_done,in_total_deductions,in_nol_deduction" +
                " from in_schedule1";
                // Many more columns are selected than are placed in controls. The branch below
                // loads only the amounts and the two indicator checkboxes.
                dtResData =XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtInStateTaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_state_tax_refund"].ToString().Trim()).ToString();
                    txtInInstGovtObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_inst_govt_obli"].ToString().Trim()).ToString();
                    txtInTaxableSsBeni.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_taxable_ss_beni"].ToString().Trim()).ToString();
                    // Both branches format the same column, and only the target control differs.
                    // The target matches the field made visible at the top of this method.
                    if (dblstatefilingind == 0) txtInTaxableRailRoadRtd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_taxable_rail_road_rtd"].ToString().Trim()).ToString(); else txtInNResTaxableRailRoadRtd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_taxable_rail_road_rtd"].ToString().Trim()).ToString();
                    txtInMilitarySerDedPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_military_ser_ded_pri"].ToString().Trim()).ToString();
                    // The comparison is exact and case-sensitive. Any status other than "joint"
                    // forces the spouse amount to "0" whatever is stored.
                    if (mstrFilingStatus != "joint")
                    {
                        txtInMilitarySerDedSp.Text = "0";
                    }
                    else
                    {
                        txtInMilitarySerDedSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_military_ser_ded_sp"].ToString().Trim()).ToString();
                    }
                    txtInNontaxUnempComp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nontax_unemp_comp"].ToString().Trim()).ToString();
                    txtInNolDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_deduction"].ToString().Trim()).ToString();
                    // The ternary gives 1 only for the trimmed text "1", and comparing that to 1
                    // yields the bool for Checked. Blank or other text leaves the box unchecked.
                    chkPropPaidTaxInd.Checked = (dtResData.Rows[0]["in_prop_paid_tax"].ToString().Trim () == "1"?1: 0) == 1;
                    chkLastyrCdtInd.Checked = (dtResData.Rows[0]["in_lastyr_cdt_ind"].ToString().Trim() == "1"?1: 0) == 1;
                    
                    // This is called after both checkboxes are set, so it sees the loaded state
                    // rather than the cleared one.
                    chkPropLakeIndChange();                    

                }
                /////// Other Deductions - Primary/////
                strQueryClause = "select in_ded_elrevan,in_ded_sp_elrevan,in_ded_code from in_other_ded where in_ded_code='626'";
                // The where clause already limits rows to code 626, and the loop checks the
                // trimmed code again. If several rows match, the last one's amount stays in the
                // field. With none, the field keeps its NullText.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["in_ded_code"].ToString().Trim() == "626")
                    {
                        txtINPriSchDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_ded_elrevan"].ToString().Trim());
                    }
                }

                ////Verify no of exempts to see if the Primary schooling textbox can be active
                double dblNoOfExempts = 0;
                double dblNoOfExempElrevan = 0;
                string strindExempt = "";
                string strspexempt = "";
                DataTable dtNoOfExempts;
                
                // totExempts is parsed through BraneNo.FormatAmount, and exempt_ind is kept as a
                // raw string. With no row, the count stays 0 and the indicator stays empty.
                dtNoOfExempts = XMLFormConnect.XMLQuery("select totExempts,form1040_ind,exempt_ind from ind_label");
                if (dtNoOfExempts.Rows.Count > 0)
                {
                    dblNoOfExempts = BraneNo.FormatAmount((dtNoOfExempts.Rows[0]["totExempts"]).ToString());
                    strindExempt = dtNoOfExempts.Rows[0]["exempt_ind"].ToString();                    
                }
                dtNoOfExempts = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtNoOfExempts.Rows.Count > 0)
                {
                    strspexempt = dtNoOfExempts.Rows[0]["sp_exempt_ind"].ToString();
                }


                // Any indicator other than exactly "Y", including the empty string when no row
                // exists, adds one for the filer. The spouse's indicator is counted only under
                // joint status.
                if (strindExempt != "Y")
                    dblNoOfExempts = dblNoOfExempts + 1;

                if (mstrFilingStatus == "joint")
                {
                    if (strspexempt != "Y")
                        dblNoOfExempts = dblNoOfExempts + 1;

                }

                // Example: joint status, totExempts 2, filer indicator not "Y" and spouse
                // indicator "Y" give a count of 3. The product 3000 goes to JALVOTIXRound. If it
                // returns 3000, subtracting 2000 leaves 1000, which enables the primary schooling
                // field.
                dblNoOfExempElrevan = BraneNo.JALVOTIXRound(dblNoOfExempts * 1000);

                if (mstrFilingStatus == "joint")
                    dblInNoOfExemptVal = dblNoOfExempElrevan - 2000;
                else
                    dblInNoOfExemptVal = dblNoOfExempElrevan - 1000;

                // Negative results, such as a single filer with a count of 0 giving -1000, are
                // clamped to 0. This leaves the field disabled.
                if (dblInNoOfExemptVal < 0)
                    dblInNoOfExemptVal = 0;

                if (dblInNoOfExemptVal > 0)
                {
                    txtINPriSchDed.Enabled = true;
                }
                else
                {
                    txtINPriSchDed.Enabled = false;
                }
            }
            catch (Exception e)
            {
                // The flag is set before the error dialog is shown, and the form is disposed after
                // the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia localObject = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                localObject.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try block. Each one passes the form code, the table, the
            // column, the fixed "1001" argument, and the control to BraneNo.changeApprIfOverride.
            BraneNo.changeApprIfOverride("in", "in_schedule1", "in_state_tax_refund", "1001", txtInStateTaxRefund);
            BraneNo.changeApprIfOverride("in", "in_schedule1", "in_inst_govt_obli", "1001", txtInInstGovtObli);
            BraneNo.changeApprIfOverride("in", "in_schedule1", "in_taxable_ss_beni", "1001", txtInTaxableSsBeni);
            BraneNo.changeApprIfOverride("in", "in_res_prop_tax", "in_ptax_paid_curryr_for_lastyr", "1001", txtInTotalProperty);
            // Only the resident railroad field gets this call. The nonresident field is never
            // passed here.
            if (dblstatefilingind == 0) BraneNo.changeApprIfOverride("in", "in_schedule1", "in_taxable_rail_road_rtd", "1001", txtInTaxableRailRoadRtd);

            BraneNo.changeApprIfOverride("in", "in_schedule1", "in_nontax_unemp_comp", "1001", txtInNontaxUnempComp);
            BraneNo.changeApprIfOverride("in", "in_schedule1", "in_nol_deduction", "1001", txtInNolDeduction);

            // Unemployment compensation controls are enabled for a resident filing indicator of 0
            // or a part-year indicator of 1. Otherwise the two labels, the SD label and the text
            // box are all disabled together.
            if (dblstatefilingind == 0 || dblstpartyearresind == 1)
            {
                lblInNontaxUnempCompLn.Enabled = true;
                lblInNontaxUnempComp.Enabled = true;
                lblInNontaxUnempCompSD.Enabled = true;
                txtInNontaxUnempComp.Enabled = true;

            }
            else
            {
                lblInNontaxUnempCompLn.Enabled = false;
                lblInNontaxUnempComp.Enabled = false;
                lblInNontaxUnempCompSD.Enabled = false;
                txtInNontaxUnempComp.Enabled = false;
            }
            // The deduction summary is rebuilt last, once every control holds its loaded value.
            ReloadDeductionSummary();
        }
        /// <summary>
        /// Method handles the click event of overriden button. After saving, call validateinputs to validate control values
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strFormName = "";
            string strSchedName = "";
            string strFieldCode = "";
            string strTableName = "";
            string ctrlName = "";
            UltraMaskedEdit sourceCtrl = (UltraMaskedEdit)sender;
            // The first right-hand button's Tag must hold at least five '#'-separated parts: form,
            // schedule, field code, table and control name, as in "a#b#c#d#e". Fewer parts make
            // the indexing below throw.
            string[] strTagWords = sourceCtrl.ButtonsRight[0].Tag.ToString().Split('#');
            strFormName = strTagWords[0];
            strSchedName = strTagWords[1];
            strFieldCode = strTagWords[2];
            strTableName = strTagWords[3];
            ctrlName = strTagWords[4];
            // When an earlier error is flagged and the table is one of these three, the flag is
            // cleared so saving and the dialog can go ahead. overind marks that validation must
            // run again afterwards.
            if (mblnErrFlag == true)
            {
                if (strTableName == "in_college_credit" || strTableName == "in_tax_paid_ot_states" || strTableName == "in_occ_cdt")
                {
                    mblnErrFlag = false;
                    overind = 1;
                }
            }
            // Saving runs before the dialog. If saving sets mblnErrFlag or disposes the form, the
            // dialog and reload are skipped.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !this.IsDisposed)
            {
                // The flag is reset before the dialog opens so that only the dialog can set it. A
                // true value afterwards skips the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride localObject = new frmJALROLIAOverride(strFormName, strSchedName, strFieldCode, strTableName, ctrlName);
                localObject.ShowDialog();

                #region reload refund meter
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    // The refund meter is recalculated first. LoadStoredValues then clears and
                    // refills every control from the stored tables.
                    LoadStoredValues();
                }
                // The flag is reset again so a true value from this dialog cannot affect the next
                // use.
                BraneNo.gblnCanBypassWarn = false;
                #endregion
            }
            // This runs only on the path that cleared the error flag for the three listed tables.
            // All inputs are validated again, and error messages are cleared only when validation
            // finds none.
            if (overind == 1 && !this.IsDisposed)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                // The error flag is restored to true, as it was on entry for this path, and
                // overind goes back to 0.
                mblnErrFlag = true;
                overind = 0;
            }
        }
        /// <summary>
        /// Method to intilaize the form and controls of the Schedule-1 form
        /// </summary>
        private void IntializeControls()
        {

            #region States
            // An empty first item makes SelectedIndex 0 in ClearInputScreen mean no state chosen.
            cboInResidentState.Items.Add("");
            cboINRentState.Items.Add("");
            cboInPropDedInfoSt.Items.Add("");
            // The same uppercased abbreviations are added in query order to all three state
            // combos, after the blank item.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboInResidentState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboINRentState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboInPropDedInfoSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            #endregion

            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            // For non-joint status the spouse military field is disabled and set to "0".
            // LoadStoredValues also keeps it at "0".
            if (mstrFilingStatus != "joint")
            {
                txtInMilitarySerDedSp.Enabled = false;
                txtInMilitarySerDedSp.Text ="0";
            }
 
            // FormatAmount turns the stored indicator into the number tested against 0 elsewhere.
            // If there is no row, the field keeps its previous value.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount((dtResData.Rows[0]["state_filing_ind"]).ToString());                                
            }
            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount((dtResData.Rows[0]["st_partyear_res_ind"]).ToString());
            }

            strQueryClause = "select in_p_county,in_job_p_county from in_it_40";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                in_p_county = dtResData.Rows[0]["in_p_county"].ToString().Trim();
                in_job_p_county = dtResData.Rows[0]["in_job_p_county"].ToString().Trim();
                // The lake county comes from the residence county for resident or part-year
                // filers, and from the job county otherwise. If in_it_40 has no row, none of the
                // three county fields change.
                if (dblstatefilingind == 0 || dblstpartyearresind == 1)
                {
                    in_lake_county = in_p_county;
                }
                else
                {
                    in_lake_county = in_job_p_county;
                }
            }
        }
        /// <summary>
        /// Method to autopopulate city and state based on zipcode
        /// </summary>
        private void AutoPullStateAndCity(string textname)
        {
            // textname selects one of four ZIP controls. A name that matches none of them does
            // nothing.
            if (textname == "txtINRentZipext")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtINRentZipext.Text.Trim());
                // With no matching rows, nothing on the form changes. Otherwise the city error is
                // cleared and the state comes from the first row.
                if (dtZip.Rows.Count > 0)
                {
                    txtINRentCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtINRentCity, "");
                    cboINRentState.Value = dtZip.Rows[0]["state"].ToString();
                    cboINRentState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboINRentState, "");
                    // Several rows open elraLin with the rows, the ZIP and the current city. A
                    // non-empty ZipValue replaces the city, and an empty one keeps it. A single
                    // row sets the city directly.
                    if (dtZip.Rows.Count > 1)
                    {
                        elraLin localObject2 = new elraLin(dtZip, txtINRentZipext.Text.ToString(), txtINRentCity.Text.Trim());
                        localObject2.ShowDialog();
                        if (localObject2.ZipValue != "")
                        {
                            txtINRentCity.Text = localObject2.ZipValue.ToString();
                        }
                    }
                    else
                        txtINRentCity.Text = dtZip.Rows[0]["city"].ToString();

                }
            }
            else if (textname == "txtInLlzipext")
            {
                // The landlord ZIP follows the same steps as the rent ZIP, writing to the landlord
                // city and to cboInResidentState.
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtInLlzipext.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtInLlcity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInLlcity, "");
                    cboInResidentState.Value = dtZip.Rows[0]["state"].ToString();
                    cboInResidentState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboInResidentState, "");
                    if (dtZip.Rows.Count > 1)
                    {
                        elraLin localObject2 = new elraLin(dtZip, txtInLlzipext.Text.ToString(), txtInLlcity.Text.Trim());
                        localObject2.ShowDialog();
                        if (localObject2.ZipValue != "")
                        {
                            txtInLlcity.Text = localObject2.ZipValue.ToString();
                        }
                    }
                    else
                        txtInLlcity.Text = dtZip.Rows[0]["city"].ToString();
                    
                }
            }
            else if (textname == "txtInPropTaxZip")
            {
                // The property tax ZIP has no state combo, so only the city and its error state
                // are updated.
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtInPropTaxZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtInPropTaxCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPropTaxCity, "");
                    if (dtZip.Rows.Count > 1)
                    {
                        elraLin localObject2 = new elraLin(dtZip, txtInPropTaxZip.Text.ToString(), txtInPropTaxCity.Text.Trim());
                        localObject2.ShowDialog();
                        if (localObject2.ZipValue != "")
                        {
                            txtInPropTaxCity.Text = localObject2.ZipValue.ToString();
                        }
                    }
                    else
                        txtInPropTaxCity.Text = dtZip.Rows[0]["city"].ToString();

                }

            }
            else if (textname == "txtInPropDedInfoZip")
            {
                // The deduction info ZIP follows the same steps, writing to cboInPropDedInfoSt and
                // the deduction city.
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtInPropDedInfoZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtInPropDedInfoCty.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPropDedInfoCty, "");
                    cboInPropDedInfoSt.Value = dtZip.Rows[0]["state"].ToString();
                    cboInPropDedInfoSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboInPropDedInfoSt, "");
                    if (dtZip.Rows.Count > 1)
                    {
                        elraLin localObject2 = new elraLin(dtZip, txtInPropDedInfoZip.Text.ToString(), txtInPropDedInfoCty.Text.Trim());
                        localObject2.ShowDialog();
                        if (localObject2.ZipValue != "")
                        {
                            txtInPropDedInfoCty.Text = localObject2.ZipValue.ToString();
                        }
                    }
                    else
                        txtInPropDedInfoCty.Text = dtZip.Rows[0]["city"].ToString();

                }

            }
        }
        /// <summary>
        /// Method to autopopulate city based on zipcode
        /// </summary>
        private void AutoPullCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric reports as
            // 1. Unlike AutoPullStateAndCity, it takes the first row's city without asking, even
            // when several rows match.
            if (txtInPropTaxZip.Text != "" && txtInPropTaxZip.Text.Length == 5  && BraneNo.IsNumeric(txtInPropTaxZip.Text.Trim())==1)
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtInPropTaxZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtInPropTaxCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtInPropTaxCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPropTaxCity, "");
                }
            }
        }
        /// <summary>
        /// Method to clear input data from controls on the form.
        /// </summary>
        private void ClearInputScreen()
        {
            // Text fields go back to each control's own NullText rather than a fixed empty string.
            txtInRentAddress.Text = txtInRentAddress.NullText;
            txtINRentCity.Text = txtINRentCity.NullText;
            txtINRentZipext.Text = txtINRentZipext.NullText;
            // Index 0 is the blank item that IntializeControls adds before the state list.
            cboINRentState.SelectedIndex = 0;
            cboInResidentState.SelectedIndex = 0;
            txtInLlname.Text = txtInLlname.NullText;
            txtlandadd.Text = txtlandadd.NullText;
            txtInLlcity.Text = txtInLlcity.NullText;
            txtInLlzipext.Text = txtInLlzipext.NullText;
            txtInRentnomontliv.Text = txtInRentnomontliv.NullText;
            txtInRent.Text = txtInRent.NullText;

            txtpropadd.Text = txtpropadd.NullText;
            txtInPropTaxCity.Text = txtInPropTaxCity.NullText;
            txtInPropTaxZip.Text = txtInPropTaxZip.NullText;
            txtInNomontliv.Text = txtInNomontliv.NullText;
            // The radio is reset to its second option, and LoadStoredValues reads its Value when
            // deciding whether to load the deduction info.
            rdoInResPropAddInd.CheckedIndex = 1;
            txtInPropDedInfoAdr.Text = txtInPropDedInfoAdr.NullText;
            txtInPropDedInfoCty.Text = txtInPropDedInfoCty.NullText;
            txtInPropDedInfoZip.Text = txtInPropDedInfoZip.NullText;
            cboInPropDedInfoSt.SelectedIndex = 0;
            txtInPropDedInfoMon.Text = txtInPropDedInfoMon.NullText;
            txtInTotalProperty.Text=txtInTotalProperty.NullText;
            txtInStateTaxRefund.Text = txtInStateTaxRefund.NullText;
            txtInInstGovtObli.Text = txtInInstGovtObli.NullText;
            txtInTaxableSsBeni.Text = txtInTaxableSsBeni.NullText;
            txtInTaxableRailRoadRtd.Text = txtInTaxableRailRoadRtd.NullText;
            txtInNResTaxableRailRoadRtd.Text = txtInNResTaxableRailRoadRtd.NullText;
            txtInMilitarySerDedPri.Text = txtInMilitarySerDedPri.NullText;
            txtInMilitarySerDedSp.Text = txtInMilitarySerDedSp.NullText;
            txtInNontaxUnempComp.Text = txtInNontaxUnempComp.NullText;
            txtINPriSchDed.Text = txtINPriSchDed.NullText;
            txtInNolDeduction.Text = txtInNolDeduction.NullText;
            // Error provider messages are cleared last, after every field has been reset.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
