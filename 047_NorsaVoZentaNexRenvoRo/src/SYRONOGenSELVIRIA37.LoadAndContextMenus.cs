/*
 * Loads the stored ny_selviria37 row into this screen and handles the screen's context-menu
 * commands. LoadStoredValues first clears every control through ClearInputScreen, which also drops
 * error highlighting. It then copies each column of the first row into its text box or combo box,
 * passing amount columns through BraneNo.InputFieldFmtAmount. The reset command, and the delete
 * and undo-override commands once confirmed, end by calling LoadStoredValues again, so the fields
 * match what is stored afterwards. Leaving a text editor restores its look, fills city and state
 * from a five-digit zip, and runs ValidateInputs only while mblnErrFlag is clear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA37 : UserControl
    {
        #region Methods

        /// <summary>
        /// Clears the screen first so that columns with no stored value come up blank rather than
        /// keeping earlier entries. If the table returns no row, every field stays blank. Only row
        /// 0 is read, and any further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name set here is passed to the draveLia error dialog in the catch block,
            // so a failure is reported against this load step.
            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                // For joint filers the four division boxes start at 50 each. A stored row
                // overwrites them below, so these defaults remain only when the table has no row.
                if (filing_status == "joint")
                {
                    txtNy237DivTaxpayerA.Text = "50";
                    txtNy237DivTaxpayerB.Text = "50";
                    txtNy237DivSpouseA.Text = "50";
                    txtNy237DivSpouseB.Text = "50";
                }

                System.Data.DataTable objDataTable = new System.Data.DataTable();
                objDataTable = XMLFormConnect.XMLQuery("select " +
                    "ny_237_pro1_add_str,ny_237_pro1_add_city,ny_237_pro1_add_sta,ny_237_pro1_add_zip,ny_237_pro1_add_zi_ext,ny_237_pro1_pro_num," +
                    "ny_237_pro1_pur_month,ny_237_pro1_pur_day,ny_237_pro1_pur_year,ny_237_pro1_qu_re_exp,ny_237_pro2_add_str,ny_237_pro2_add_city," +
                    "ny_237_pro2_add_sta,ny_237_pro2_add_zip,ny_237_pro2_add_zi_ext,ny_237_pro2_pro_num,ny_237_pro2_pur_month,ny_237_pro2_pur_day," +
                    "ny_237_pro2_pur_year,ny_237_pro2_qu_re_exp,ny_237_car_ove_crdt,ny_237_div_taxpayer_a,ny_237_div_taxpayer_b,ny_237_div_spouse_a," +
                    "ny_237_div_spouse_b,ny_237_nys_prj_num,ny_237_nys_num_mon,ny_237_nys_crd_all,ny_237_oth_crd_app" +
                    " from ny_selviria37");
                // An empty result leaves the cleared screen as it is, apart from the joint
                // defaults set above.
                if (objDataTable.Rows.Count > 0)
                {
                    // Street, city, state, zip, property number and purchase date columns are only
                    // trimmed. Amount columns are formatted before display.
                    txtNy237Pro1AddStr.Text = objDataTable.Rows[0]["ny_237_pro1_add_str"].ToString().Trim();
                    txtNy237Pro1AddCity.Text = objDataTable.Rows[0]["ny_237_pro1_add_city"].ToString().Trim();
                    cboNy237Pro1AddSta.Text = objDataTable.Rows[0]["ny_237_pro1_add_sta"].ToString().Trim();
                    txtNy237Pro1AddZip.Text = objDataTable.Rows[0]["ny_237_pro1_add_zip"].ToString().Trim();
                    txtNy237Pro1AddZiExt.Text = objDataTable.Rows[0]["ny_237_pro1_add_zi_ext"].ToString().Trim();
                    txtNy237Pro1ProNum.Text = objDataTable.Rows[0]["ny_237_pro1_pro_num"].ToString().Trim();
                    cboNy237Pro1PurMonth.Text = objDataTable.Rows[0]["ny_237_pro1_pur_month"].ToString().Trim();
                    cboNy237Pro1PurDay.Text = objDataTable.Rows[0]["ny_237_pro1_pur_day"].ToString().Trim();
                    cboNy237Pro1PurYear.Text = objDataTable.Rows[0]["ny_237_pro1_pur_year"].ToString().Trim();
                    txtNy237Pro1QuReExp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_pro1_qu_re_exp"].ToString().Trim()).ToString();
                    txtNy237Pro2AddStr.Text = objDataTable.Rows[0]["ny_237_pro2_add_str"].ToString().Trim();
                    txtNy237Pro2AddCity.Text = objDataTable.Rows[0]["ny_237_pro2_add_city"].ToString().Trim();
                    cboNy237Pro2AddSta.Text = objDataTable.Rows[0]["ny_237_pro2_add_sta"].ToString().Trim();
                    txtNy237Pro2AddZip.Text = objDataTable.Rows[0]["ny_237_pro2_add_zip"].ToString().Trim();
                    txtNy237Pro2AddZiExt.Text = objDataTable.Rows[0]["ny_237_pro2_add_zi_ext"].ToString().Trim();
                    txtNy237Pro2ProNum.Text = objDataTable.Rows[0]["ny_237_pro2_pro_num"].ToString().Trim();
                    cboNy237Pro2PurMonth.Text = objDataTable.Rows[0]["ny_237_pro2_pur_month"].ToString().Trim();
                    cboNy237Pro2PurDay.Text = objDataTable.Rows[0]["ny_237_pro2_pur_day"].ToString().Trim();
                    cboNy237Pro2PurYear.Text = objDataTable.Rows[0]["ny_237_pro2_pur_year"].ToString().Trim();
                    txtNy237Pro2QuReExp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_pro2_qu_re_exp"].ToString().Trim()).ToString();
                    txtNy237CarOveCrdt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_car_ove_crdt"].ToString().Trim()).ToString();
                    txtNy237DivTaxpayerA.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_div_taxpayer_a"].ToString().Trim()).ToString();
                    txtNy237DivTaxpayerB.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_div_taxpayer_b"].ToString().Trim()).ToString();
                    txtNy237DivSpouseA.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_div_spouse_a"].ToString().Trim()).ToString();
                    txtNy237DivSpouseB.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_div_spouse_b"].ToString().Trim()).ToString();
                    // The project number and number of months are shown trimmed but unformatted.
                    // The credit amounts around them go through InputFieldFmtAmount.
                    txtNy237NysPrjNum.Text = objDataTable.Rows[0]["ny_237_nys_prj_num"].ToString().Trim();
                    txtNy237NysNumMon.Text = objDataTable.Rows[0]["ny_237_nys_num_mon"].ToString().Trim();
                    txtNy237NysCrdAll.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_nys_crd_all"].ToString().Trim()).ToString();
                    txtNy237OthCrdApp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_237_oth_crd_app"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Sets the exception flag, shows the column-free error dialog with the control,
                // region and file names and the message text, then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objDraveLia.ShowDialog();
                this.Dispose();
            }
            // These calls run whether or not the load succeeded. There is one call for each of the
            // five amount boxes, naming the state, table and column that box is stored under,
            // along with the box itself.
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria37", "ny_237_pro1_qu_re_exp", "1001", txtNy237Pro1QuReExp);
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria37", "ny_237_pro2_qu_re_exp", "1001", txtNy237Pro2QuReExp);
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria37", "ny_237_car_ove_crdt", "1001", txtNy237CarOveCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria37", "ny_237_nys_crd_all", "1001", txtNy237NysCrdAll);
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria37", "ny_237_oth_crd_app", "1001", txtNy237OthCrdApp);
        }

        /// <summary>
        /// Clearing the controls and clearing the error marks go together, so every reload also
        /// drops stale validation highlights and resets mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Acts only on the date, street, city, zip and division controls listed here. It gives
        /// each one a white background and an empty ErrorProvider message, which removes its error
        /// icon. Zip extensions, state boxes, property numbers and amount fields are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets AfterInfraTextBoxLeaveVerify call ValidateInputs again.
            mblnErrFlag = false;

            cboNy237Pro1PurDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro1PurDay, "");

            cboNy237Pro1PurMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro1PurMonth, "");

            cboNy237Pro1PurYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro1PurYear, "");

            cboNy237Pro2PurDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro2PurDay, "");

            cboNy237Pro2PurMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro2PurMonth, "");

            cboNy237Pro2PurYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy237Pro2PurYear, "");

            txtNy237Pro1AddStr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro1AddStr, "");

            txtNy237Pro2AddStr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro2AddStr, "");

            txtNy237Pro1AddCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro1AddCity, "");

            txtNy237Pro2AddCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro2AddCity, "");

            txtNy237Pro1AddZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro1AddZip, "");

            txtNy237Pro2AddZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237Pro2AddZip, "");

            txtNy237DivTaxpayerA.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237DivTaxpayerA, "");

            txtNy237DivTaxpayerB.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237DivTaxpayerB, "");

            txtNy237DivSpouseA.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237DivSpouseA, "");

            txtNy237DivSpouseB.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy237DivSpouseB, "");
        }

        /// <summary>
        /// Each property block runs only when its zip is exactly five characters after trimming and
        /// the caller passed that zip box's name. Leaving one zip therefore never changes the other
        /// property's city or state. For example, leaving txtNy237Pro1AddZip holding " 12345 "
        /// looks up 12345, while a four- or nine-character entry does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNy237Pro1AddZip.Text.Trim() != "")
            {
                if (txtNy237Pro1AddZip.Text.Trim().Length == 5)
                {
                    if (strControlName == "txtNy237Pro1AddZip")
                    {
                        DataTable objDataTable = new DataTable();
                        objDataTable = BraneNo.AutoPopulateByZipCode(txtNy237Pro1AddZip.Text.Trim().Trim());
                        // When no row matches the zip, the city and state already typed are left
                        // unchanged.
                        if (objDataTable.Rows.Count > 0)
                        {
                            txtNy237Pro1AddCity.Text = objDataTable.Rows[0]["city"].ToString();
                            // The white background removes any earlier error shading from the
                            // fields that were just filled.
                            txtNy237Pro1AddCity.Appearance.BackColor = Color.White;
                            cboNy237Pro1AddSta.Value = objDataTable.Rows[0]["state"].ToString();
                            cboNy237Pro1AddSta.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }
            // This block is the same check as above for the second property. It is reached on
            // every call, but it only acts when strControlName is txtNy237Pro2AddZip.
            if (txtNy237Pro2AddZip.Text.Trim() != "")
            {
                if (txtNy237Pro2AddZip.Text.Trim().Length == 5)
                {
                    if (strControlName == "txtNy237Pro2AddZip")
                    {
                        DataTable objDataTable = new DataTable();
                        objDataTable = BraneNo.AutoPopulateByZipCode(txtNy237Pro2AddZip.Text.Trim().Trim());
                        if (objDataTable.Rows.Count > 0)
                        {
                            txtNy237Pro2AddCity.Text = objDataTable.Rows[0]["city"].ToString();
                            txtNy237Pro2AddCity.Appearance.BackColor = Color.White;
                            cboNy237Pro2AddSta.Value = objDataTable.Rows[0]["state"].ToString();
                            cboNy237Pro2AddSta.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }
        }

        private void cboState_SelectionChanged(object sender, EventArgs e)
        {
            // The condition holds when either of the two state combos has a selected item. The
            // query text is built from cboNy237Pro1AddSta's value.
            if (cboNy237Pro1AddSta.SelectedIndex != -1 || cboNy237Pro2AddSta.SelectedIndex != -1)
            {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where " +
                "state_abbr ='" + cboNy237Pro1AddSta.Value.ToString() + "'");
            }
        }

        /// <summary>
        /// Shared leave handler for the screen's text editors. The sender is cast to
        /// UltraTextEditor, and its border and background are reset before any checks run.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTextEditor;
            objTextEditor = (UltraTextEditor)sender;

            objTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objTextEditor.Appearance.BackColor = Color.White;
            // Only the two zip boxes trigger the lookup. It runs before ValidateInputs, so city
            // and state are already filled when validation runs.
            if (objTextEditor.Name == "txtNy237Pro1AddZip")
            {
                AutoPullStateAndCity(objTextEditor.Name);
            }
            if (objTextEditor.Name == "txtNy237Pro2AddZip")
            {
                AutoPullStateAndCity(objTextEditor.Name);
            }
            // While an earlier error is flagged, validation is skipped until ResetAllErrProMsgs
            // clears mblnErrFlag.
            if (!mblnErrFlag)
            {
                ValidateInputs(objTextEditor.Name);
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the active control's Tag, or from its parent's
        /// Tag when the control's Name is empty, and shows it in frmHelpShow under "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Name takes its own Tag. Convert.ToString turns a null Tag into
                // an empty string, and that skips the help dialog.
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strControlName != "")
                {
                    DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");
                    // A Tag such as "a#b" is split at each '#' into two rows, "a" and "b". A Tag
                    // without '#' becomes a single row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] arr = strControlName.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            objDataTable.Rows.Add(new object[] { arr[i] });
                        }
                    }
                    else
                    {
                        objDataTable.Rows.Add(new object[] { strControlName });
                    }
                    frmHelpShow objHlp = new frmHelpShow("NY", objDataTable);
                    objHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage through LoadStoredValues, which clears the screen first, so unsaved
        /// edits are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The talsaNorNew dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
        /// and nothing is deleted unless that flag is set.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the stored row and this table's scratch-pad entries before reloading.
                // LoadStoredValues then finds no row and shows a blank screen, with the 50
                // defaults for joint filers.
                XMLFormConnect.XMLQuery("delete from ny_selviria37");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria37'");
                LoadStoredValues();
                // The selviria37 credit indicator is cleared last, after the screen is reloaded, to
                // mark that this credit no longer has data.
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                       "selviria37_credit_ind=0");
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button. It then invokes the default action of the editor's
        /// accessible child at index 0, then 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Works on the same one-button masked editors. It reads the button's Tag as a
        /// '#'-separated key.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strColumnName = "", strSeqNum = "";
                    if (objUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strFieldKey = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable objDt = new System.Data.DataTable("RecForDel");
                        objDt.Columns.Add("StOverrideID");
                        // Parts 2, 3 and 4 of the key give table, field and parent id. For
                        // example, "p#q#ny_selviria37#ny_237_car_ove_crdt#5" looks up the override
                        // for that table and column with parent_id 5, and only the first match is
                        // collected.
                        if (strFieldKey.IndexOf('#') != -1)
                        {
                            string[] arr = strFieldKey.Split('#');
                            strTableName = arr[2];
                            strColumnName = arr[3];
                            strSeqNum = arr[4];
                            System.Data.DataTable dtOverRide = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where " +
                            "table_name='" + strTableName + "' & field_name='" +
                            strColumnName + "' & parent_id='" + strSeqNum + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                objDt.Rows.Add(new object[] { dtOverRide.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // Without a '#' key or a matching override row, no dialog is shown and
                        // nothing changes.
                        if (objDt.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Every collected override id is deleted. CalculateRefundMeter
                                // then runs before LoadStoredValues refreshes the fields.
                                for (int i = 0; i < objDt.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + objDt.Rows[i]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same handler as the Save button, passing along the menu's sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu's sender and arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
