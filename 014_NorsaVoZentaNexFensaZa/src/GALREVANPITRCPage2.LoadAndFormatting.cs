/*
 * Fills the New Mexico PIT-RC page 2 controls from the nm_pitRC store and handles the page's
 * context-menu actions: help, reset, delete and override. LoadStoredValues always calls
 * ClearInputScreen first, then copies row 0 of one XMLQuery result into the text boxes, check box
 * and radio groups. The delete action writes zeros back, removes dependent rows, then recalculates
 * and reloads through the same path. The methods share the dtResData, strQueryClause and
 * mblnIsExceptionThrown fields and BraneNo.gstrRegionName, which the error dialog reads.
 * FormatInt, FormatAmount and FormatDouble map empty, null or "NaN" text to zero before parsing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITRCPage2 : UserControl
    {
        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the screen from storage. When the query returns no rows, the controls keep the
        /// cleared state from ClearInputScreen. Any exception, such as a missing column or
        /// unparsable indicator, sets mblnIsExceptionThrown, shows draveLia and disposes this
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means an empty result leaves the reset state on screen rather than
            // the previous values.
            ClearInputScreen();

            // Set before the try so the error dialog in the catch reports this region.
            BraneNo.gstrRegionName = "GALREVANRetrive1";

            try
            {
                // Holds the stored county indicator between reading it and setting the radio group
                // further down.
                int intIndex = 0;
                // Every column read below through Rows[0][name] must appear in this select list. A
                // column that is read but not selected raises an ArgumentException, which the
                // catch handles.
                strQueryClause = "select nm_prop_owned,nm_elrevan_rent_paid,nm_rent_paid_bhlf_gov_ent_ind,nm_prop_own_only_elrevan,nm_ref_medicare_exp_over65,";
                strQueryClause += "nm_spl_needs_adp_child_cred,nm_new_build_tax_cred,nm_refund_nurse_crd,nm_accre_hospital_ein,nm_fostr_emp_tax_cred,nm_new_build_tax_crno,nm_fostr_emp_tax_crno,nm_energy_eqpt_due,nm_energy_eqpt_crno,nm_geo_elec_gen_due,nm_geo_elec_gen_crno,";
                strQueryClause += "nm_clean_car_tax_due,nm_clean_car_tax_crno,nm_clean_car_refund,nm_geo_inc_tax_crno,nm_geo_inc_tax_due,nm_geo_inc_refund,nm_home_fire_tax_crno,nm_cln_chrg_tax_crno,nm_home_fire_tax_due,nm_cln_chrg_tax_due,nm_cln_chrg_refund,st_nm_resi_county_ind,nm_child_dep_care_exp_ind,nm_tanf_wel_ben_ind,nm_new_solar_mkt_cred,nm_rc_child_inc_cred,nm_new_solar_mkt_crno,nm_sustain_tax_crno,nm_sustn_bld_tax_cred,nm_trd41252_crdt_refd from nm_pitRC";

                // Only the first row is used; any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Populate the XML data into the input fields
                    txtNMPropOwned.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_prop_owned"].ToString().Trim()).ToString();
                    // Amount columns go through BraneNo.InputFieldFmtAmount. The *_crno columns
                    // further down are copied as trimmed text with no amount formatting.
                    txtNMElrevanRentPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_elrevan_rent_paid"].ToString().Trim()).ToString();
                    // FormatInt turns empty, null or "NaN" into 0, so a blank indicator leaves the
                    // box unchecked. Text such as "Y" throws a FormatException and ends in the
                    // catch.
                    if (FormatInt(dtResData.Rows[0]["nm_rent_paid_bhlf_gov_ent_ind"].ToString().Trim()) == 1)
                    {
                        chkNMRentPaidBhlfGovEntInd.Checked = true;
                    }
                    else
                    {
                        chkNMRentPaidBhlfGovEntInd.Checked = false;
                    }
                    txtNMPropOwnOnlyElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_prop_own_only_elrevan"].ToString().Trim()).ToString();
                    txtNMRefMedicareExpOver65.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ref_medicare_exp_over65"].ToString().Trim()).ToString();
                    txtNmNewBuildTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_new_build_tax_cred"].ToString().Trim()).ToString();
                    txtNmFostrEmpTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_fostr_emp_tax_cred"].ToString().Trim()).ToString();
                    // Credit-number fields are free text, so they are not passed through the
                    // amount formatter.
                    txtNmNewBuildTaxCrno.Text = dtResData.Rows[0]["nm_new_build_tax_crno"].ToString().Trim().ToString();
                    txtNmFostrEmpTaxCrno.Text = dtResData.Rows[0]["nm_fostr_emp_tax_crno"].ToString().Trim().ToString();
                    txtNmSplNeedsAdpChildCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_spl_needs_adp_child_cred"].ToString().Trim()).ToString();
                    txtNmNewSolarMktCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_new_solar_mkt_cred"].ToString().Trim()).ToString();
                    // This value goes to a label rather than an editable box, so the user can see
                    // it but not edit it.
                    lblNmRcChildIncCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rc_child_inc_cred"].ToString().Trim()).ToString();
                    txtNmNewSolarMktCrno.Text = dtResData.Rows[0]["nm_new_solar_mkt_crno"].ToString().Trim().ToString();
                    txtNmSustnBldTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_sustn_bld_tax_cred"].ToString().Trim()).ToString();
                    txtNmTrd41252CrdtRefd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_trd41252_crdt_refd"].ToString().Trim()).ToString();
                    txtNmSustainTaxCrno.Text = dtResData.Rows[0]["nm_sustain_tax_crno"].ToString().Trim().ToString();

                    txtNmCleanCarTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_clean_car_tax_due"].ToString().Trim()).ToString();
                    txtNmCleanCarRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_clean_car_refund"].ToString().Trim()).ToString();
                    txtNmCleanCarTaxCrno.Text = dtResData.Rows[0]["nm_clean_car_tax_crno"].ToString().Trim().ToString();
                    txtNmClnChrgTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_cln_chrg_tax_due"].ToString().Trim()).ToString();
                    txtNmClnChrgRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_cln_chrg_refund"].ToString().Trim()).ToString();
                    txtNmClnChrgTaxCrno.Text = dtResData.Rows[0]["nm_cln_chrg_tax_crno"].ToString().Trim().ToString();
                    txtNmHomeFireTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_home_fire_tax_due"].ToString().Trim()).ToString();
                    txtNmHomeFireTaxCrno.Text = dtResData.Rows[0]["nm_home_fire_tax_crno"].ToString().Trim().ToString();
                    txtNmGeoIncTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_geo_inc_tax_due"].ToString().Trim()).ToString();
                    txtNmGeoIncRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_geo_inc_refund"].ToString().Trim()).ToString();
                    txtNmGeoIncTaxCrno.Text = dtResData.Rows[0]["nm_geo_inc_tax_crno"].ToString().Trim().ToString();

                    // Read here but applied to the radio group only after the energy and
                    // geothermal fields are filled.
                    intIndex = FormatInt(dtResData.Rows[0]["st_nm_resi_county_ind"].ToString().Trim());

                    txtNmEnergyEqptDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_energy_eqpt_due"].ToString().Trim()).ToString();
                    txtNmEnergyEqptCrno.Text = dtResData.Rows[0]["nm_energy_eqpt_crno"].ToString().Trim().ToString();
                    txtNmGeoElecGenDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_geo_elec_gen_due"].ToString().Trim()).ToString();
                    txtNmGeoElecGenCrno.Text = dtResData.Rows[0]["nm_geo_elec_gen_crno"].ToString().Trim().ToString();

                    // Stored values 1 to 4 map to radio indexes 0 to 3, and any other value falls
                    // to index 4. For example, stored 3 gives CheckedIndex 2, and an empty or 0
                    // value gives CheckedIndex 4.
                    if (intIndex == 1)
                    {
                        rdoStNmResiCountyInd.CheckedIndex = 0;
                    }
                    else if (intIndex == 2)
                    {
                        rdoStNmResiCountyInd.CheckedIndex = 1;
                    }
                    else if (intIndex == 3)
                    {
                        rdoStNmResiCountyInd.CheckedIndex = 2;
                    }
                    else if (intIndex == 4)
                    {
                        rdoStNmResiCountyInd.CheckedIndex = 3;
                    }
                    else
                    {
                        rdoStNmResiCountyInd.CheckedIndex = 4;
                    }

                    // Only a stored 1 selects the first option (index 0); 0, blank or any other
                    // number selects index 1.
                    if (FormatInt(dtResData.Rows[0]["nm_child_dep_care_exp_ind"].ToString().Trim()) == 1)
                    {
                        rdoNmChildDepCareExpInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmChildDepCareExpInd.CheckedIndex = 1;
                    }

                    // Same mapping as above: stored 1 gives index 0 and anything else gives index
                    // 1.
                    if (FormatInt(dtResData.Rows[0]["nm_tanf_wel_ben_ind"].ToString().Trim()) == 1)
                    {
                        rdoNmTanfWelBenInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmTanfWelBenInd.CheckedIndex = 1;
                    }

                    // The TANF group is enabled only when the child dependent care answer is index
                    // 0. The allocation link is enabled only when, in addition, TANF is at index
                    // 1. Example: care stored 1 and TANF stored 0 give indexes 0 and 1, so both
                    // controls are enabled. If care is stored 0, both are disabled.
                    if (rdoNmChildDepCareExpInd.CheckedIndex == 0)
                    {
                        rdoNmTanfWelBenInd.Enabled = true;
                        if (rdoNmTanfWelBenInd.CheckedIndex == 1)
                        {
                            llblNMChildDayCareCrdAllc.Enabled = true;
                        }
                        else
                        {
                            llblNMChildDayCareCrdAllc.Enabled = false;
                        }
                    }
                    else
                    {
                        rdoNmTanfWelBenInd.Enabled = false;
                        llblNMChildDayCareCrdAllc.Enabled = false;
                    }

                    /* Input Field Changes Based on the ApprOver Ind*/
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_prop_owned", "1001", txtNMPropOwned);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_elrevan_rent_paid", "1001", txtNMElrevanRentPaid);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_prop_own_only_elrevan", "1001", txtNMPropOwnOnlyElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_new_build_tax_cred", "1001", txtNmNewBuildTaxCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_fostr_emp_tax_cred", "1001", txtNmFostrEmpTaxCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_new_solar_mkt_cred", "1001", txtNmNewSolarMktCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_sustn_bld_tax_cred", "1001", txtNmSustnBldTaxCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_clean_car_tax_due", "1001", txtNmCleanCarTaxDue);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_cln_chrg_tax_due", "1001", txtNmClnChrgTaxDue);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_home_fire_tax_due", "1001", txtNmHomeFireTaxDue);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_geo_inc_tax_due", "1001", txtNmGeoIncTaxDue);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_energy_eqpt_due", "1001", txtNmEnergyEqptDue);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_geo_elec_gen_due", "1001", txtNmGeoElecGenDue);

                }

                // Unlike the scratch-pad calls above, this runs even when the query returned no
                // rows.
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_ref_medicare_exp_over65", "1001", txtNMRefMedicareExpOver65);

            }
            catch (Exception ex)
            {
                // Records the failure in mblnIsExceptionThrown before the dialog opens. After the
                // dialog closes, this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region ClearInputScreen
        /// <summary>
        /// Returns the page to its blank state: unchecked box, default county option, NullText in
        /// every listed box, white backgrounds with cleared errors, editable amount boxes and a
        /// cleared error flag. Only the county radio group is reset here; the care and TANF groups
        /// keep their indexes until LoadStoredValues sets them from a row.
        /// </summary>
        private void ClearInputScreen()
        {
            //Reset all the input field values
            chkNMRentPaidBhlfGovEntInd.Checked = false;
            // Index 2 is the option that LoadStoredValues would pick for a stored county value of
            // 3.
            rdoStNmResiCountyInd.CheckedIndex = 2;

            //Reset Null Texts
            txtNMPropOwned.Text = txtNMPropOwned.NullText;
            txtNMElrevanRentPaid.Text = txtNMElrevanRentPaid.NullText;
            txtNMPropOwnOnlyElrevan.Text = txtNMPropOwnOnlyElrevan.NullText;
            txtNMRefMedicareExpOver65.Text = txtNMRefMedicareExpOver65.NullText;
            txtNmSplNeedsAdpChildCred.Text = txtNmSplNeedsAdpChildCred.NullText;
            txtNmNewBuildTaxCred.Text = txtNmNewBuildTaxCred.NullText;
            txtNmFostrEmpTaxCred.Text = txtNmFostrEmpTaxCred.NullText;
            txtNmFostrEmpTaxCrno.Text = txtNmFostrEmpTaxCrno.NullText;
            txtNmNewSolarMktCred.Text = txtNmNewSolarMktCred.NullText;
            txtNmNewSolarMktCrno.Text = txtNmNewSolarMktCrno.NullText;
            txtNmSustainTaxCrno.Text = txtNmSustainTaxCrno.NullText;
            txtNmSustnBldTaxCred.Text = txtNmSustnBldTaxCred.NullText;
            txtNmTrd41252CrdtRefd.Text = txtNmTrd41252CrdtRefd.NullText;
            txtNmNewBuildTaxCrno.Text = txtNmNewBuildTaxCrno.NullText;

            txtNmCleanCarTaxCrno.Text = txtNmCleanCarTaxCrno.NullText;
            txtNmCleanCarTaxDue.Text = txtNmCleanCarTaxDue.NullText;
            txtNmCleanCarRefund.Text = txtNmCleanCarRefund.NullText;
            txtNmClnChrgTaxCrno.Text = txtNmClnChrgTaxCrno.NullText;
            txtNmClnChrgTaxDue.Text = txtNmClnChrgTaxDue.NullText;
            txtNmClnChrgRefund.Text = txtNmClnChrgRefund.NullText;
            txtNmHomeFireTaxCrno.Text = txtNmHomeFireTaxCrno.NullText;
            txtNmHomeFireTaxDue.Text = txtNmHomeFireTaxDue.NullText;
            txtNmGeoIncTaxCrno.Text = txtNmGeoIncTaxCrno.NullText;
            txtNmGeoIncTaxDue.Text = txtNmGeoIncTaxDue.NullText;
            txtNmGeoIncRefund.Text = txtNmGeoIncRefund.NullText;
            txtNmEnergyEqptDue.Text = txtNmEnergyEqptDue.NullText;
            txtNmEnergyEqptCrno.Text = txtNmEnergyEqptCrno.NullText;
            txtNmGeoElecGenDue.Text = txtNmGeoElecGenDue.NullText;
            txtNmGeoElecGenCrno.Text = txtNmGeoElecGenCrno.NullText;

            //Reset Error Providers
            txtNMPropOwned.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMPropOwned, "");
            txtNMElrevanRentPaid.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMElrevanRentPaid, "");
            txtNMPropOwnOnlyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMPropOwnOnlyElrevan, "");
            txtNmNewBuildTaxCred.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmNewBuildTaxCred, "");
            txtNmFostrEmpTaxCred.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmFostrEmpTaxCred, "");
            txtNmNewSolarMktCred.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmNewSolarMktCred, "");
            txtNmSplNeedsAdpChildCred.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "");

            txtNmNewBuildTaxCrno.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmNewBuildTaxCrno, "");
            txtNmFostrEmpTaxCrno.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmFostrEmpTaxCrno, "");
            txtNmNewSolarMktCrno.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmNewSolarMktCrno, "");
            txtNmSustnBldTaxCred.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmSustnBldTaxCred, "");
            txtNmSustainTaxCrno.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmSustainTaxCrno, "");

            //Reset Read ONlys
            txtNMPropOwned.ReadOnly = false;
            txtNMElrevanRentPaid.ReadOnly = false;
            txtNMPropOwnOnlyElrevan.ReadOnly = false;
            txtNmNewBuildTaxCred.ReadOnly = false;
            txtNmNewBuildTaxCred.ReadOnly = false;
            txtNmFostrEmpTaxCred.ReadOnly = false;
            txtNmNewSolarMktCred.ReadOnly = false;
            txtNmSustnBldTaxCred.ReadOnly = false;
            txtNmSplNeedsAdpChildCred.ReadOnly = false;

            // Called last, so the error flag is cleared only after every control has been reset.
            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears only mblnErrFlag; the error provider icons are removed individually in
        /// ClearInputScreen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Shows help for the focused control. The help path comes from the control's Tag when the
        /// control has a name, otherwise from its parent's Tag. Paths are separated by '#', and
        /// each piece becomes one row of the FileName column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilePath = "";
            // Help opens only when there is a focused control and it or its parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without its own Tag ends up with no path and no help window.
                    strFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFilePath != "" && strFilePath != null)
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // For example, "a.htm#b.htm" becomes two rows, "a.htm" and "b.htm"; a value
                    // with no '#' becomes one row.
                    if (strFilePath.IndexOf('#') != -1)
                    {
                        string[] arrstrFilePath = strFilePath.Split('#');
                        for (int intLoopCounter = 0; intLoopCounter < arrstrFilePath.Length; intLoopCounter++)
                        {
                            dtHelpData.Rows.Add(arrstrFilePath[intLoopCounter]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strFilePath);
                    }
                    // The help form receives the "NM" module code and the table of file names, and
                    // is shown modally.
                    frmHelpShow frmHelp = new frmHelpShow("NM", dtHelpData);
                    frmHelp.ShowDialog();
                }
            }
       }
        #endregion
        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reloads from storage, so any on-screen edits that were not yet saved are replaced by the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();  
        }
        #endregion
        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Asks for confirmation, zeroes selected nm_pitRC columns, deletes any child day care
        /// credit rows and removes the scratch-pad and override entries for the reset fields. It
        /// then recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            string strQry = "";
            // Confirm before clearing the form contents
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form PIT-RC Page 2 (New Mexico Rebate and Credit Schedule Information Only)?", 2);
            // BraneNo.gblnWarningConfirmInd is read after the modal dialog closes, so the dialog
            // has to set it before returning.
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Captured before the try so the error dialog in the catch can report the file
                // name.
                string strBaseFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";

                try
                {
                    // The update has no WHERE clause, so it applies to every row in nm_pitRC. Only
                    // the columns listed here are reset; the other credit columns keep their
                    // values.
                    strQry = @"update nm_pitRC set ";
                    strQry += "nm_prop_owned='0'";
                    strQry += @",nm_elrevan_rent_paid='0'";
                    strQry += @",nm_rent_paid_bhlf_gov_ent_ind='0'";
                    strQry += @",nm_prop_own_only_elrevan='0'";
                    strQry += @",nm_ref_medicare_exp_over65='0'";
                    strQry += @",nm_spl_needs_adp_child_cred='0'";
                    strQry += @",nm_new_build_tax_cred='0'";
                    strQry += @",nm_new_build_tax_crno=''";
                    strQry += @",st_nm_resi_county_ind='0'";
                    XMLFormConnect.XMLQuery(strQry);

                    // Checks for existing child day care credit rows and deletes them only when at
                    // least one is found.
                    strQry = "select nm_child_day_care_credID from nm_child_day_care_cred";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from nm_child_day_care_cred");
                    }
                    
                    // Clears the scratch-pad entries for the three amount fields zeroed above, and
                    // the override entry for the Medicare expense field.
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_prop_owned'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_elrevan_rent_paid'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_prop_own_only_elrevan'");

                    XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_pitRC' & field_name='nm_ref_medicare_exp_over65'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strBaseFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
                // These two calls sit outside the try, so they run after the try block whether or
                // not it failed.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region Format
        /// <summary>
        /// Parses an integer. Empty, null or "NaN" become 0, and whitespace-only text fails the
        /// Trim check, so it also returns 0. Example: "7" returns 7 and "   " returns 0.
        /// Convert.ToInt32 throws on text like "12.5" or "abc", and on values outside the Int32
        /// range, so callers get an exception rather than 0.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }            
            return intAmountVal;
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" rules as FormatInt, but parses a double and rounds
        /// it with JALVOTIXRound.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            // Only the exact strings "", null and "NaN" are replaced here; whitespace-only text is
            // handled by the Trim check below and returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Same empty, null, "NaN" and whitespace handling as FormatAmount, but returns the parsed
        /// double without rounding. Example: "1234.567" returns 1234.567 and "NaN" returns 0.
        /// Unparsable text throws a FormatException.
        /// </summary>
        public static double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        #region llblNMChildDayCareCrdAllc_LinkClicked
        /// <summary>
        /// Opens the child day care credit form modally. After it closes, VerifyAndSaveCustomerInfo
        /// always runs. CalculateRefundMeter runs only when the form has set
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void llblNMChildDayCareCrdAllc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANChildDayCareCred frmNMSchedule = new frmGALREVANChildDayCareCred { Dock = DockStyle.Fill };
            frmNMSchedule.ShowDialog();
            VerifyAndSaveCustomerInfo();
            if (frmNMSchedule.gblnNeedToCallCalculation == true)
                CalculateRefundMeter();
       }
        #endregion
        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then invokes the default accessibility action of child
        /// 3 under child 0, so the call depends on that accessibility tree having at least these
        /// children.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check compares the type name as a string; a control type whose name does not end
            // with "UltraMaskedEdit" is skipped even if it behaves the same.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {               
                UltraMaskedEdit itxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (itxtBox.ButtonsRight.Count == 1)
                {
                    itxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
       }
}
