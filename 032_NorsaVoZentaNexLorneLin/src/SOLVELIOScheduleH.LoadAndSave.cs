/*
 * Loads and saves the primary ("P") and spouse ("S") rows of the wv_scheduleH table to and from
 * this control's check boxes, text boxes and combos, all through XMLFormConnect.XMLQuery.
 * LoadStoredValues clears the screen and reads the filing status. It then fills each owner's
 * controls from that owner's row, and enables or empties each group box according to its check box
 * and the filing status. Saving validates first, then either updates or deletes each owner's row
 * depending on its check box, and recalculates the refund meter. The screen is reloaded only when
 * no error or exception flag is set. The reset and delete context-menu handlers both end with
 * LoadStoredValues, and disposal writes the in-memory data to file.
 */
namespace NorsaVo.ZentaNex.WV
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

    public partial class SOLVELIOScheduleH : System.Windows.Forms.UserControl
    {
        // Loads the stored values into the screen
        private void LoadStoredValues()
        {
            // Clearing first means an owner with no stored row shows empty controls rather than
            // values left over from an earlier load.
            ClearInputScreen();

            // Retrieve filing status
            DataTable dtTblFileStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // If ind_filing_status has no row, strFilingStatus keeps its previous value. Later
            // checks treat only the exact lowercase string "joint" as a joint return.
            if (dtTblFileStatus.Rows.Count > 0)
            {
                strFilingStatus = dtTblFileStatus.Rows[0]["filing_status"].ToString();
            }

            // The region name is passed to the error report dialog, so a caught exception shows
            // which step was running.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveSchHInfo";
            try
            {
                //*************************
                // retrieve scheduleH records
                strSqlQuery = "select whose_schH from wv_scheduleH";
                dtSchHResData = XMLFormConnect.XMLQuery(strSqlQuery);


                // There is one pass per stored row. Each pass queries all columns for that row's
                // owner code, upper-cased, and reads only the first match.
                for (int incntr = 0; incntr < dtSchHResData.Rows.Count; incntr ++)
                {
                    strSqlQuery = "select wv_scheduleH_ind,wv_schdh_year_ind_pr,physican_name,physician_FEIN";
                    strSqlQuery += ",physician_month,physician_day,physician_year,physican_add,physican_city";
                    strSqlQuery += ",physican_state,physican_zip from wv_scheduleH";
                    strSqlQuery += " where whose_schH = '" + dtSchHResData.Rows[incntr]["whose_schH"].ToString().ToUpper() + "'";
                    dtSubResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // Primary
                    if (dtSchHResData.Rows[incntr]["whose_schH"].ToString().ToUpper() == "P")
                    {
                        // Save writes Convert.ToInt16(true), which gives "1", so only "1" checks
                        // the box; "0", empty or any other value leaves it unchecked.
                        chkWvSchedulehIndPr.Checked = (dtSubResData.Rows[0]["wv_scheduleH_ind"].ToString() == "1");
                        // Save stores the year flag as "X" when checked and "F" otherwise, and
                        // only "X" checks the box here.
                        chkWvSchdhYearIndPr.Checked = (dtSubResData.Rows[0]["wv_schdh_year_ind_pr"].ToString() == "X" ? true : false);
                        txtPhysicanNamePr.Text = dtSubResData.Rows[0]["physican_name"].ToString().ToUpper();
                        txtPhysicianFeinPr.Text = dtSubResData.Rows[0]["physician_FEIN"].ToString().ToUpper();
                        // The month, day and year combos are set from the stored strings, so the
                        // stored text must match a combo value for it to be selected.
                        cboPhysicianMonthPr.Value = dtSubResData.Rows[0]["physician_month"].ToString();
                        cboPhysicianDayPr.Value = dtSubResData.Rows[0]["physician_day"].ToString();
                        cboPhysicianYearPr.Value = dtSubResData.Rows[0]["physician_year"].ToString();
                        txtPhysicanAddPr.Text = dtSubResData.Rows[0]["physican_add"].ToString().ToUpper();
                        txtPhysicanCityPr.Text = dtSubResData.Rows[0]["physican_city"].ToString().ToUpper();
                        cboPhysicanStatePr.Value = dtSubResData.Rows[0]["physican_state"].ToString().ToUpper();
                        txtPhysicanZipPr.Text = dtSubResData.Rows[0]["physican_zip"].ToString();
                    }

                    // Spouse
                    if (dtSchHResData.Rows[incntr]["whose_schH"].ToString().ToUpper() == "S")
                    {
                        // The spouse block mirrors the primary one and reads the same column
                        // names, including wv_schdh_year_ind_pr, which the save also writes for
                        // the spouse row.
                        chkWvSchedulehIndSp.Checked = (dtSubResData.Rows[0]["wv_scheduleH_ind"].ToString() == "1");
                        chkWvSchdhYearIndSp.Checked = (dtSubResData.Rows[0]["wv_schdh_year_ind_pr"].ToString() == "X" ? true : false);
                        txtPhysicanNameSp.Text = dtSubResData.Rows[0]["physican_name"].ToString().ToUpper();
                        txtPhysicianFeinSp.Text = dtSubResData.Rows[0]["physician_FEIN"].ToString().ToUpper();
                        cboPhysicianMonthSp.Value = dtSubResData.Rows[0]["physician_month"].ToString();
                        cboPhysicianDaySp.Value = dtSubResData.Rows[0]["physician_day"].ToString();
                        cboPhysicianYearSp.Value = dtSubResData.Rows[0]["physician_year"].ToString();
                        txtPhysicanAddSp.Text = dtSubResData.Rows[0]["physican_add"].ToString().ToUpper();
                        txtPhysicanCitySp.Text = dtSubResData.Rows[0]["physican_city"].ToString().ToUpper();
                        cboPhysicanStateSp.Value = dtSubResData.Rows[0]["physican_state"].ToString().ToUpper();
                        txtPhysicanZipSp.Text = dtSubResData.Rows[0]["physican_zip"].ToString();
                    }
                }
                //*************************
            }
            catch (Exception e)
            {
                // cmdSave_Click reads this flag and skips reloading the screen while it is set.
                mblnIsExceptionThrown = true;
                draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                fSendErrorReport.ShowDialog();
                this.Dispose();
            }

            // Both group boxes start disabled. Each is re-enabled below only for an owner whose
            // check box is on after loading.
            gbxWVSchHPriInfo.Enabled = false;
            gbxWVSchHSpInfo.Enabled = false;
            
            #region Primary - ITIN
            if (chkWvSchedulehIndPr.Checked)
            {
                gbxWVSchHPriInfo.Enabled = true;

                RestoreAllFields();

                // When the ITIN indicator is 1, the mask is removed and MaxValue becomes "14".
                // Otherwise the SSN mask ###-##-#### is applied with MaxValue "11", which is 9
                // digits plus 2 dashes.
                if (wv_w7_itin_not_updated_ind_pr == 1)
                {
                    txtDisabledSsnPr.InputMask = "";
                    txtDisabledSsnPr.MaxValue = "14";
                }
                else
                {
                    txtDisabledSsnPr.InputMask = "###-##-####";
                    txtDisabledSsnPr.MaxValue = "11";
                }
            }
            else
            {
                EmptyAllFields();
            }
            #endregion

            #region Spouse - ITIN
            // The spouse section is enabled only when its box is checked and the status is exactly
            // "joint". For any other status, EmptyAllFields runs even if a spouse row was loaded.
            if (chkWvSchedulehIndSp.Checked && strFilingStatus == "joint")
            {
                gbxWVSchHSpInfo.Enabled = true;

                // use centralized function
                RestoreAllFields();

                if (wv_w7_itin_not_updated_ind_sp == 1)
                {
                    txtDisabledSsnSp.InputMask = "";
                    txtDisabledSsnSp.MaxValue = "14";
                }
                else
                {
                    txtDisabledSsnSp.InputMask = "###-##-####";
                    txtDisabledSsnSp.MaxValue = "11";
                }
            }
            else
            {
                EmptyAllFields();
            }
            #endregion

            // Outside a joint return, the spouse check box is disabled and cleared, so the next
            // save deletes any stored "S" row.
            if (strFilingStatus == "joint")
            {
                chkWvSchedulehIndSp.Enabled = true;
            }
            else
            {
                chkWvSchedulehIndSp.Enabled = false;
                chkWvSchedulehIndSp.Checked = false;
            }
        }

        #region Screen Specific Functions
        // Reset Current Screen only
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading everything from the stored table.
            LoadStoredValues();
        }

        // Delete Current Screen only
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew confirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            confirm.ShowDialog();
            // The dialog reports the user's answer through the shared flag
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // delete screen entries - needed for state
                XMLFormConnect.XMLQuery("delete from wv_scheduleH");

                // The refund meter is recalculated after the rows are deleted and before the
                // reload, so it no longer counts the removed entries.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void SOLVELIOScheduleH_Disposed(object sender, EventArgs e)
        {
            // Disposal is the point where in-memory content is written to file. The catch blocks
            // in this file also dispose the control after reporting an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        /// <summary>
        /// Re-runs the primary section of LoadStoredValues when the box is toggled. This handler
        /// also makes the name read-only and disables the SSN box, and it runs RestoreAllFields
        /// before setting the mask.
        /// </summary>
        private void chkWvSchedulehIndPr_CheckedChanged(object sender, EventArgs e)
        {
            gbxWVSchHPriInfo.Enabled = false;
            if (chkWvSchedulehIndPr.Checked)
            {
                gbxWVSchHPriInfo.Enabled = true;

                // The name and SSN boxes stay display-only; the user can edit only the physician
                // details.
                txtDisabledNamePr.ReadOnly = true;
                txtDisabledSsnPr.Enabled = false;

                RestoreAllFields();

                if (wv_w7_itin_not_updated_ind_pr == 1)
                {
                    txtDisabledSsnPr.InputMask = "";
                    txtDisabledSsnPr.MaxValue = "14";
                }
                else
                {
                    txtDisabledSsnPr.InputMask = "###-##-####";
                    txtDisabledSsnPr.MaxValue = "11";
                }
            }
            else
            {
                EmptyAllFields();
            }
        }

        /// <summary>
        /// Follows the same rules as the primary handler. Here the mask is set before
        /// RestoreAllFields runs, and the filing status is not checked, because LoadStoredValues
        /// disables this box outside a joint return.
        /// </summary>
        private void chkWvSchedulehIndSp_CheckedChanged(object sender, EventArgs e)
        {
            gbxWVSchHSpInfo.Enabled = false;
            if (chkWvSchedulehIndSp.Checked)
            {
                gbxWVSchHSpInfo.Enabled = true;

                txtDisabledNameSp.ReadOnly = true;
                txtDisabledSsnSp.Enabled = false;

                if (wv_w7_itin_not_updated_ind_sp == 1)
                {
                    txtDisabledSsnSp.InputMask = "";
                    txtDisabledSsnSp.MaxValue = "14";
                }
                else
                {
                    txtDisabledSsnSp.InputMask = "###-##-####";
                    txtDisabledSsnSp.MaxValue = "11";
                }

                // use centralized function
                RestoreAllFields();
            }
            else
            {
                EmptyAllFields();
            }
        }

        #region Validation and Saving
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen reloads only when both flags are false. After a validation error, the
            // user's entries stay on screen for correction.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region Functions
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") runs first. If it sets mblnErrFlag, no row is written and the
            // refund meter is not recalculated.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchHInfo";
                try
                {
                    // If no "P" row exists, a blank one is inserted first, so the single update
                    // below always has a row to fill.
                    if (chkWvSchedulehIndPr.Checked)
                    {
                        DataTable dtSchHPr = XMLFormConnect.XMLQuery("select wv_scheduleHID from wv_scheduleH where whose_schH = 'P'");
                        if(dtSchHPr.Rows.Count==0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into wv_scheduleH where whose_schH = 'P'");
                        }

                        // Stores "X" or "F", which matches the test LoadStoredValues uses to
                        // restore the year check box.
                        if(chkWvSchdhYearIndPr.Checked)
                            strWvSchedulehYearIndPr = "X";
                        else
                            strWvSchedulehYearIndPr = "F";

                        strSqlQuery = "update wv_scheduleH set";
                        strSqlQuery += " wv_schdh_year_ind_pr='" + strWvSchedulehYearIndPr + "'";
                        // Inside this branch the box is checked, so Convert.ToInt16(true) always
                        // stores "1".
                        strSqlQuery += ",wv_scheduleH_ind='" + Convert.ToInt16(chkWvSchedulehIndPr.Checked).ToString() + "'";
                        // Name, address, city and FEIN pass through the BraneNo formatters before
                        // storage, and loading upper-cases them again.
                        strSqlQuery += ",physican_name='" + BraneNo.FormatName(txtPhysicanNamePr.Text) + "'";
                        strSqlQuery += ",physician_month='" + cboPhysicianMonthPr.Text + "'";
                        strSqlQuery += ",physician_day='" + cboPhysicianDayPr.Text + "'";
                        strSqlQuery += ",physician_year='" + cboPhysicianYearPr.Text + "'";
                        strSqlQuery += ",physican_add='" + BraneNo.FormatAddress(txtPhysicanAddPr.Text) + "'";
                        // The state combo is read with Value.ToString(), so an empty selection
                        // with a null Value would throw here and reach the catch below.
                        strSqlQuery += ",physican_state='" + cboPhysicanStatePr.Value.ToString() + "'";
                        strSqlQuery += ",physican_zip='" + txtPhysicanZipPr.Text + "'";
                        strSqlQuery += ",physican_city='" + BraneNo.FormatCity(txtPhysicanCityPr.Text) + "'";
                        strSqlQuery += ",physician_FEIN='" + BraneNo.FormatSSN(txtPhysicianFeinPr.Text) + "'";
                        strSqlQuery += " where whose_schH='P'";

                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // Unchecking removes the primary row entirely rather than storing "0", so
                        // a later load finds no "P" row.
                        string strDelSqlQry = "delete from wv_scheduleH where whose_schH='P'";
                        XMLFormConnect.XMLQuery(strDelSqlQry);
                    }

                    if (chkWvSchedulehIndSp.Checked)
                    {
                        // Same insert-then-update sequence as the primary row, keyed on whose_schH
                        // = 'S'.
                        DataTable dtSchHSp = XMLFormConnect.XMLQuery("select wv_scheduleHID from wv_scheduleH where whose_schH = 'S'");
                        if (dtSchHSp.Rows.Count == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into wv_scheduleH where whose_schH = 'S'");
                        }

                        if (chkWvSchdhYearIndSp.Checked)
                            strWvSchedulehYearIndSp = "X";
                        else
                            strWvSchedulehYearIndSp = "F";

                        strSqlQuery = "update wv_scheduleH set";
                        strSqlQuery += " wv_schdh_year_ind_pr='" + strWvSchedulehYearIndSp + "'";
                        strSqlQuery += ",wv_scheduleH_ind='" + Convert.ToInt16(chkWvSchedulehIndSp.Checked).ToString() + "'";
                        strSqlQuery += ",physican_name='" + BraneNo.FormatName(txtPhysicanNameSp.Text) + "'";
                        // The spouse date combos are written from Value, while the primary ones
                        // above use Text.
                        strSqlQuery += ",physician_month='" + cboPhysicianMonthSp.Value + "'";
                        strSqlQuery += ",physician_day='" + cboPhysicianDaySp.Value + "'";
                        strSqlQuery += ",physician_year='" + cboPhysicianYearSp.Value + "'";
                        strSqlQuery += ",physican_add='" + BraneNo.FormatAddress(txtPhysicanAddSp.Text) + "'";
                        strSqlQuery += ",physican_state='" + cboPhysicanStateSp.Value.ToString() + "'";
                        strSqlQuery += ",physican_zip='" + txtPhysicanZipSp.Text + "'";
                        strSqlQuery += ",physican_city='" + BraneNo.FormatCity(txtPhysicanCitySp.Text) + "'";
                        strSqlQuery += ",physician_FEIN='" + BraneNo.FormatSSN(txtPhysicianFeinSp.Text) + "'";
                        strSqlQuery += " where whose_schH='S'";

                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // Unchecking the spouse box, including the clear done outside a joint
                        // return, deletes the "S" row.
                        string strDelSqlQry = "delete from wv_scheduleH where whose_schH='S'";
                        XMLFormConnect.XMLQuery(strDelSqlQry);
                    }
                }
                catch (Exception e)
                {
                    draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    fSendErrorReport.ShowDialog();
                    this.Dispose();
                }

                // The refund meter runs in its own try block with its own region name, so an error
                // report names this step separately from the row updates.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // Only this catch in the save path sets mblnIsExceptionThrown, and that flag
                    // stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    fSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
    }
}
