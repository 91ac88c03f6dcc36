/*
 * Validates the rehab-program input fields of this control. A field that fails is shown with the
 * error color and an error-provider message, and the message is collected in a table that is shown
 * in a summary dialog after a full check. The grid Add, Edit and Delete handlers switch the input
 * group between modes through mstrAction and mintRecordID, and they rebuild the summary grid from
 * wi_sch_cm. The scratch-pad, override and link handlers call VerifyAndSaveCustomerInfo first and
 * go on only when mblnErrFlag is false afterwards. The host is signalled through global values on
 * BraneNo and by moving labels that belong to the seventh ancestor control.
 */
using System;

using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL", which checks every field, or the name of one control,
        /// which checks only that field. Each field that is checked is first reset to white with
        /// its provider error cleared, and it is marked again only if it fails. The two date groups
        /// further down do not test strCheckName, so they run on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row holding a message and a type tag of "C" or "NC". The table
            // is local, so every call starts with it empty.
            DataTable dtbl  = new System.Data.DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            // This is reset here so that the flag reflects only the checks made in this call,
            // because callers read it afterwards.
            mblnErrFlag = false;
            //txtWiSchCMRehapName
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapName")
            {
                txtWiSchCMRehapName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMRehapName, "");
                // FormatName rewrites the text before the blank test runs, so the test sees the
                // formatted value.
                txtWiSchCMRehapName.Text = BraneNo.FormatName(txtWiSchCMRehapName.Text.ToString());
                if (txtWiSchCMRehapName.Text.Trim() == "" || txtWiSchCMRehapName.Text.Length == 0 || txtWiSchCMRehapName.Text.Trim().Length < 1)
                {
                    dtbl.Rows.Add(new object[] { "Rehab program Name", "C" });
                    // The message is read back from the row just added, so the provider tooltip
                    // and the summary dialog show the same text. Every check below follows the
                    // same pattern.
                    errproSTWI.SetError(txtWiSchCMRehapName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMRehapName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // txtWiSchCMEntName
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMEntName")
            {
                txtWiSchCMEntName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMEntName, "");
                txtWiSchCMEntName.Text = BraneNo.FormatName(txtWiSchCMEntName.Text.ToString());
                if (txtWiSchCMEntName.Text.Trim() == "" || txtWiSchCMEntName.Text.Length == 0)
                {
                    dtbl.Rows.Add(new object[] { "Rehab program Missing Name", "C" });
                    errproSTWI.SetError(txtWiSchCMEntName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMEntName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // txtWiSchCMRehapSuite
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapSuite")
            {
                txtWiSchCMRehapSuite.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMRehapSuite, "");
                // The suite is optional. A blank value passes, and only a non-blank value for
                // which IsAlphaNumeric returns 0 fails.
                if (txtWiSchCMRehapSuite.Text.Trim() != "" && BraneNo.IsAlphaNumeric(txtWiSchCMRehapSuite.Text) == 0)
                {
                    dtbl.Rows.Add(new object[] { "Please enter valid suite number", "C" });
                    errproSTWI.SetError(txtWiSchCMRehapSuite, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMRehapSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //txtWiSchCMRehapStr
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapStr")
            {
                txtWiSchCMRehapStr.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMRehapStr, "");
                // The length test uses the untrimmed text. For example, "12 A" has four characters
                // and passes, while "12A" fails.
                if (txtWiSchCMRehapStr.Text.Trim() == "" || txtWiSchCMRehapStr.Text.Length == 0 || txtWiSchCMRehapStr.Text.Length < 4)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                    errproSTWI.SetError(txtWiSchCMRehapStr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMRehapStr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //txtWiSchCMRehapCty
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapCty")
            {
                txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMRehapCty, "");
                // The city must have at least three characters, and FmtNamesp must not return 0
                // for it.
                if (txtWiSchCMRehapCty.Text.Trim() == "" || txtWiSchCMRehapCty.Text.Length == 0 || txtWiSchCMRehapCty.Text.Length < 3
                    || BraneNo.FmtNamesp(txtWiSchCMRehapCty.Text) == 0)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                    errproSTWI.SetError(txtWiSchCMRehapCty, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMRehapCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // cboWiSchCMRehapSt
            if (strCheckName == "ALL" || strCheckName == "cboWiSchCMRehapSt")
            {
                cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiSchCMRehapSt, "");
                // Both index -1 (nothing selected) and index 0 (the first list entry) count as no
                // state chosen.
                if (cboWiSchCMRehapSt.SelectedIndex == -1 || cboWiSchCMRehapSt.SelectedIndex == 0)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                    errproSTWI.SetError(cboWiSchCMRehapSt, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchCMRehapSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

     

            //txtWiSchCMRehapZip
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapZip")
            {
                txtWiSchCMRehapZip.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiSchCMRehapZip, "");
                // Any length other than exactly five fails, so "1234" and "123456" are both
                // rejected. The length test already covers the two blank tests before it.
                if (txtWiSchCMRehapZip.Text.Trim() == "" || txtWiSchCMRehapZip.Text.Length == 0 || txtWiSchCMRehapZip.Text.Length != 5)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                    errproSTWI.SetError(txtWiSchCMRehapZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchCMRehapZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The zip lookup runs only when the zip box alone is checked. A full "ALL"
                    // check therefore never overwrites the city or state. A lookup that returns no
                    // rows leaves both unchanged.
                    if (strCheckName == "txtWiSchCMRehapZip")
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtWiSchCMRehapZip.Text.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            // Filling in the city and state also clears any error marks left on
                            // them by an earlier validation.
                            txtWiSchCMRehapCty.Text = dt.Rows[0]["city"].ToString();
                            txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(txtWiSchCMRehapCty, "");
                            cboWiSchCMRehapSt.Value = dt.Rows[0]["state"].ToString();
                            cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiSchCMRehapSt, "");
                        }
                    }
                }
            }

            //cboWiSchCMSignMon
            if ((cboWiSchCMSignMon.SelectedIndex > 0 || cboWiSchCMSignDay.SelectedIndex > 0 || cboWiSchCMSignYear.SelectedIndex > 0))
            {
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (cboWiSchCMSignMon.SelectedIndex > 0)
                    intMonth = FormatInt(cboWiSchCMSignMon.Value.ToString());
                if (cboWiSchCMSignDay.SelectedIndex > 0)
                    intDay = FormatInt(cboWiSchCMSignDay.Value.ToString());
                if (cboWiSchCMSignYear.SelectedIndex > 0)
                    intYear = FormatInt(cboWiSchCMSignYear.Value.ToString());

                // For an invalid date, the message depends on whether a year was chosen: YearErr
                // if it was, DateErr if not. Both messages attach to the year combo, and all three
                // combos are colored.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboWiSchCMSignYear.SelectedIndex > 0)
                    {
                        dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiSchCMSignYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(cboWiSchCMSignYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboWiSchCMSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //cboWiSchCMWrkMon
            if (cboWiSchCMWrkMon.SelectedIndex > 0 || cboWiSchCMWrkDay.SelectedIndex > 0 || cboWiSchCMWrkYear.SelectedIndex > 0 ||
                    cboWiSchCMTerminMon.SelectedIndex > 0 || cboWiSchCMTerminDay.SelectedIndex > 0 || cboWiSchCMTerminYear.SelectedIndex > 0)
            {
                // The work and termination dates are checked together whenever any of the six
                // combos has a selection. Choosing only a termination month still checks the work
                // date, with all three of its parts at 0.
                int iBMon = 0;
                int iBDate = 0;
                int iBYear = 0;

                if (cboWiSchCMWrkDay.SelectedIndex > 0)
                    iBDate = BraneNo.FormatInt(cboWiSchCMWrkDay.Value.ToString());
                if (cboWiSchCMWrkMon.SelectedIndex > 0)
                    iBMon = BraneNo.FormatInt(cboWiSchCMWrkMon.Value.ToString());
                if (cboWiSchCMWrkYear.SelectedIndex > 0)
                    iBYear = BraneNo.FormatInt(cboWiSchCMWrkYear.Value.ToString());

                int iEMon = 0;
                int iEDate = 0;
                int iEYear = 0;
                if (cboWiSchCMTerminDay.SelectedIndex > 0)
                    iEDate = BraneNo.FormatInt(cboWiSchCMTerminDay.Value.ToString());
                if (cboWiSchCMTerminMon.SelectedIndex > 0)
                    iEMon = BraneNo.FormatInt(cboWiSchCMTerminMon.Value.ToString());
                if (cboWiSchCMTerminYear.SelectedIndex > 0)
                    iEYear = BraneNo.FormatInt(cboWiSchCMTerminYear.Value.ToString());


                // Each date group gets its own DateErr row, and its provider text goes on that
                // group's year combo.
                if (BraneNo.IsValidDate(iBYear, iBMon, iBDate) == 0)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproSTWI.SetError(cboWiSchCMWrkYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchCMWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMWrkMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMWrkYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (Is_ValidDate(iEYear, iEMon, iEDate) == 0)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproSTWI.SetError(cboWiSchCMTerminYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchCMTerminMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMTerminDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMTerminYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The order of the two dates is compared only if nothing earlier in this call
                // failed, including the field checks above.
                if (!mblnErrFlag)
                {
                    // NumofDays takes the begin date and then the end date. A negative result
                    // marks both year combos and sets the flag but adds no table row, so on its
                    // own it does not open the summary dialog.
                    int icalwdd = BraneNo.NumofDays(iBMon, iBDate, iBYear, iEMon, iEDate, iEYear);
                    if (icalwdd<0)
                    {
                        errproSTWI.SetError(cboWiSchCMWrkYear, "Please select a valid year");
                        errproSTWI.SetError(cboWiSchCMTerminYear, "Please select a valid year");
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found failures. It receives two
            // substrings of this control's Name starting at index 5, so the Name needs at least
            // seven characters or Substring throws ArgumentOutOfRangeException.
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix Errorfrm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbl);
                Errorfrm.ShowDialog();
                // If the user continues despite the errors, all provider marks are cleared.
                // mblnErrFlag itself stays set.
                if (Errorfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Deletion happens only when exactly one grid row is selected and
        /// BraneNo.gblnWarningConfirmInd is set after the confirmation dialog closes.
        /// </summary>
        private void cmdCMDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is parsed to an int before it is joined into the three statements
                    // below.
                    int intCMID = BraneNo.FormatInt(dgvWISchCS.SelectedRows[0].Cells["wi_sch_cmID"].Value.ToString());
                    // The parent row is deleted first. Then the entity detail rows that point to
                    // it under 'wi_com_rehab_crdt' are removed, and then its scratch-pad rows.
                    // After that the grid is rebuilt and the refund meter is signalled.
                    XMLFormConnect.XMLQuery("delete from wi_sch_cm where wi_sch_cmID=" + intCMID.ToString());
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_ent_det_par_id=" + intCMID.ToString()
                          + " and wi_entity_table_name = 'wi_com_rehab_crdt'");
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_cm' and parent_id=" + intCMID.ToString());
                    ReloadWISchCM();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Editing needs exactly one selected row. mstrAction and mintRecordID, the latter taken
        /// from the hidden ID cell, are set before LoadStoredValues and ReloadWISchEntitySummary
        /// run.
        /// </summary>
        private void cmdCMEdit_Click(object sender, EventArgs e)
        {
            
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;               
                mstrAction = "EDIT";      
                mintRecordID = BraneNo.FormatInt(dgvWISchCS.SelectedRows[0].Cells["wi_sch_cmID"].Value.ToString().Trim());
                LoadStoredValues();
                ReloadWISchEntitySummary();
            }
            else
            {
               
                talsaNorNew frmwarning = new talsaNorNew("Warning", "Please select any one of the record from WI Form CM", 1);
                frmwarning.ShowDialog();
            }
        }

        /// <summary>
        /// The Add mode uses record ID 0. The entity grid is focused through the panel's name
        /// lookup, and then the inputs and the entity rows are cleared.
        /// </summary>
        private void cmdCMAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            pnlBegFmerCrd.Controls["dgvWISchEntiytDet"].Focus();
            ClearInputScreen();
            dgvWISchEntiytDet.Rows.Clear();
            mintRecordID = 0;
        }
        #region event
        /// <summary>
        /// This hides the input group and rebuilds the summary grid from scratch. The region name
        /// is set first so that a caught exception is logged under it.
        /// </summary>
        private void ReloadWISchCM()
        {
            gbxInputs.Visible = false;
            dgvWISchCS.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_cmID,wi_sch_cm_rehap_name from wi_sch_cm");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row holds three cells: the hidden ID, a 1-based row number, and the
                    // rehab name. For example, the third record is numbered "3".
                    dgvWISchCS.Rows.Add(dtResData.Rows[i]["wi_sch_cmID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_cm_rehap_name"].ToString());
                }
                // The name column is set to 520 wide when there are more than five rows and to 540
                // otherwise.
                if (dgvWISchCS.Rows.Count > 5)
                    wi_schcm_name.Width = 520;
                else
                    wi_schcm_name.Width = 540;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        #endregion        
        /// <summary>
        /// Calculating Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {            
            //Fires Refund meter Event
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// This runs only when the active control is an UltraMaskedEdit with exactly one right
        /// button keyed "SCRATCH". The current input is saved before the scratch-pad dialog opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            // mblnisScratchPad is true for the whole handler and is cleared at its end.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTmp.ButtonsRight.Count == 1 && txtTmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSyncValue = "";
                        string strUserFieldName = "";
                        string strErrproName = "";
                        string strTableName = "";
                        string mstrRecordID = "";
                        // The button Tag is '#'-separated, and its first four parts are used: sync
                        // value, user field name, error-provider name and table name, as in
                        // "S#U#E#T". A Tag with fewer than four parts throws
                        // IndexOutOfRangeException.
                        string[] strArrTmp = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                        strSyncValue = strArrTmp[0];
                        strUserFieldName = strArrTmp[1];
                        strErrproName = strArrTmp[2];
                        strTableName = strArrTmp[3];
                        mstrRecordID = mintRecordID.ToString();
                        // The record ID is passed as text, so it is "0" after Add.
                        jalriFenStateScratchPad frmsctch = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strSyncValue, strUserFieldName, strErrproName, strTableName, mstrRecordID);
                        frmsctch.ShowDialog();
                        // The refund meter is signalled and the stored values are reloaded only
                        // when the dialog reports that a recalculation is needed.
                        if (frmsctch.gblnNeedToCallCalculation)
                        {                            
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        
            
            mblnisScratchPad = false;
        }     
        /// <summary>
        /// Auto fills City and state for the Address
        /// </summary>
        /// <param name="strControlName">Title Benificiary Zip/Institute Zip</param>       
        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the zip control name triggers the lookup. It matches the one in ValidateInputs,
            // and no rows means no change.
            if (strControlName == "txtWiSchCMRehapZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtWiSchCMRehapZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtWiSchCMRehapCty.Text = dt.Rows[0]["city"].ToString();
                    txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiSchCMRehapCty, "");
                    cboWiSchCMRehapSt.Value = dt.Rows[0]["state"].ToString();
                    cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiSchCMRehapSt, "");
                }
            }
        }
        /// <summary>
        /// OverrideButtonClickTypeOne
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The input is saved first, and the override dialog opens only if mblnErrFlag is false
            // afterwards.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSyncValue = "";
                string strUserFieldName = "";
                string strErrproName = "";
                string strValueMode = "";
                string strTableName = "";
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
                // This Tag has five '#'-separated parts, with value mode fourth and table name
                // fifth, unlike the four-part scratch-pad Tag.
                string[] strArrTmp = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                strSyncValue = strArrTmp[0];
                strUserFieldName = strArrTmp[1];
                strErrproName = strArrTmp[2];
                strValueMode = strArrTmp[3];
                strTableName = strArrTmp[4];
                // The flag is cleared before the dialog, so the test after it reflects only this
                // dialog. If it is still false, the meter is signalled and the values are
                // reloaded. It is cleared again so that later readers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride frmOverRide = new frmSTWIOverride(strSyncValue, strUserFieldName, strErrproName, strValueMode, strTableName);
                frmOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }            
        }
        /// <summary>
        /// NextCtrlLinkLabelClicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation waits for a save that leaves mblnErrFlag false. A blank Tag makes the
            // click do nothing.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblTmp = (LinkLabel)sender;
                if (lblTmp.Tag.ToString().Trim() != "")
                {
                    // A Tag of " abc " becomes "LINKCTRL#ABC". This control is then disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTmp.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Shows Help on Index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Help names come from the active control's Tag, or from its parent's Tag when the
            // control's Name is empty.
            string strHelpFileNames = "";
            // Get the Help File names
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // try the ActiveControl
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpFileNames != "")
            {
                // The names are posted as "SHOWHELP#" plus the names, and the host label is moved
                // to (296, 23). This requires seven ancestors, because a null Parent in the chain
                // throws.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNames;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }            
        }
        /// <summary>
        /// This uses the same help lookup, but shows the names in a dialog here instead of posting
        /// them to the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)        {
            string strHelpFileNames = "";
            // Get the Help File names
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // try the ActiveControl
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpFileNames != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                // The names are split on '#' into one row each. "a#b" gives two rows, and "a#"
                // gives "a" plus an empty row, because Split keeps empty entries.
                if (strHelpFileNames.IndexOf('#') != -1)
                {
                    string[] strHelpFiles = strHelpFileNames.Split('#');
                    for (int i = 0; i < strHelpFiles.Length; i++)
                    {
                        dt.Rows.Add(new object[] { strHelpFiles[i] });
                    }
                }
                else
                    dt.Rows.Add(new object[] { strHelpFileNames });
                // The dialog receives the two characters at index 5 of this control's Name.
                frmHelpShow frmHlpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                frmHlpShow.ShowDialog();
            }
        }

        // Scrolls the control with the page and arrow keys
        // while a scroll bar is visible.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled here only while a horizontal or vertical scroll bar is showing.
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                // Scroll when page down is pressed
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 100 down, it reads Y = -100, and PageDown
                    // sets it to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                // Scroll when page up is pressed
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys scroll 5 pixels vertically, while the page keys and
                    // left/right move 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After scrolling, the key is still passed to the base class, so its default
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// ComboAfterDropDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed is true while a combo's list is open, and ComboAfterCloseUp
            // sets it back to false.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// ComboAfterCloseUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
    }
}
