/*
 * Handles page 3 of the Form 5500-SF input screen: the master/prototype effective date, several
 * Yes/No answers and their amounts, a grid of plan-information rows, and the choice to switch the
 * return to the short form. Every save path (the Save button, the plan-info Add button and the
 * scratch pad) goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes
 * one update to form_5500sf only when mblnErrFlag stays false. The page talks to its host in two
 * ways: it moves labels that sit seven parents up, or it sets BraneNo.gstrPRONextUserCtrlName and
 * then disposes itself. SwitchToForm reads use_shortform_ind, and cmdYes_Click sets that indicator
 * to '2'.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage3 : NorriLor
    {
        #region "Event Handlers"
        /// <summary>
        /// Runs only after the user confirms. It sets use_shortform_ind to '2' in biz_auth_access
        /// and mirrors the same value into the user's oltpro_f5500_info record. It then shows the
        /// 5500-SF page group in place of the override message and rebuilds the all-forms tree. Any
        /// exception shows the error dialog and disposes the whole parent form.
        /// </summary>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            //Before switching forms, confirm with user whether they really want to switch to 5500-SF
            talsaNorNew _talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-SF?", 2);
            _talsaNorNew.ShowDialog();

            // The confirmation dialog leaves its answer in this shared flag, so the flag is read
            // only after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Kept for the error report, because XMLConnect.gstrFileName is changed inside the
                // try block.
                string strPageName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='2'");

                    #region "Update Overide Info Inside EFilerPro Db"

                    string strCurrPageName = XMLConnect.gstrFileName;
                    // Users who can access all sub-users get the sub-user file name; everyone else
                    // gets their own file name. BraneNo.gstrPostFixString is appended in both
                    // cases.
                    if (BraneNo.gblnCanAccessAllSubUsers == true)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    string strwhcl = "update oltpro_f5500_info set ";
                    strwhcl = strwhcl + "use_shortform_ind='2'";
                    //XML & Practice Return do not need this
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        // In SQL mode the row is matched on master id, user id (the swapped file
                        // name) and customer page. In any other mode it is matched on
                        // CustomerXMLRef alone, through the XML connection.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strwhcl = strwhcl + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strCurrPageName + "'";
                            objDBConnect.OLTDBQuery(strwhcl);
                        }
                        else
                        {
                            strwhcl = strwhcl + " where CustomerXMLRef='" + strCurrPageName + "'";
                            XMLConnect.XMLQuery(strwhcl);
                        }
                    }
                    // Runs in every mode, including practice returns, which skip the update
                    // itself.
                    objDBConnect.ForceDBClose();
                    XMLConnect.gstrFileName = strCurrPageName;

                    #endregion

                    //After success show the 5500-SF page
                    gbxF5500SFPage2.Visible = true;
                    gbxF5500SFPage2.BringToFront();

                    gbxFormOverrideMsg.Visible = false;
                    // Moving the message group down to y 1365 and sending it back keeps it out of
                    // the page area that the 5500-SF group now occupies.
                    gbxFormOverrideMsg.Location = new Point(5, 1365);
                    gbxFormOverrideMsg.SendToBack();

                    lblF5500SFPage2Head.Focus();

                    //Reload Treeview
                    TreeView tvwAllForms = (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true))[0] as TreeView;
                    // The tree is emptied and refilled from LoadAllFormsTreeView after the
                    // descriptions are reloaded, so the form list reflects the switched form type.
                    tvwAllForms.Nodes.Clear();
                    JALVOTIXLoadFormDescView _jalriFenLoadFormDescView = new JALVOTIXLoadFormDescView();
                    JALVOTIXLoadFormDescView.fnloadmatchedDesc();
                    tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (Exception ex)
                {
                    // Disposing ParentForm closes the whole input form, not just this page.
                    draveLia _draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strPageName, ex.Message.ToString());
                    _draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Leaves this page without switching forms. It re-reads use_shortform_ind and opens the
        /// first page of the form already in progress: 1 opens 5500EZPG1, and any other value opens
        /// 5500PAGE1. If biz_auth_access has no row, the value loaded earlier into
        /// intUseShortformInd decides.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            //Get the File_Name to Load
            DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString());
            }

            string FileNameToLoad = "";
            if (intUseShortformInd == 1)
            {
                FileNameToLoad = "5500EZPG1";
            }
            else
            {
                FileNameToLoad = "5500PAGE1";
            }

            // The "LINKCTRL#" prefix names the next page for the host, and disposing this control
            // starts the switch.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + FileNameToLoad.Trim();
            this.Dispose();
        }

        /// <summary>
        /// Keeps each Yes/No pair mutually exclusive by name. For example, chkF5500SfPbgcCtrlIndYes
        /// loses its last three letters and gains "No", giving chkF5500SfPbgcCtrlIndNo. Unchecking
        /// a box leaves its partner alone, so both boxes can be clear; the save stores '' in that
        /// case. The partner must be a direct child of gbxF5500SFPage2.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkYesNo = (CheckBox)sender;
            string ctrlName = chkYesNo.Name;
            if (ctrlName.EndsWith("Yes"))
            {
                ctrlName = ctrlName.Substring(0, (ctrlName.Length - 3));
                ctrlName = ctrlName + "No";
            }
            else if (ctrlName.EndsWith("No"))
            {
                ctrlName = ctrlName.Substring(0, (ctrlName.Length - 2));
                ctrlName = ctrlName + "Yes";
            }

            if (chkYesNo.Checked == true)
            {
                ((CheckBox)gbxF5500SFPage2.Controls[ctrlName]).Checked = false;
            }

            // Runs on every change, so the amount fields follow the new answer.
            fnEnableAmountFields();
        }

        /// <summary>
        /// Rebuilds the plan summary grid from f5500_plan_info rows whose form_type is F5500SF. The
        /// third cell carries the row id, which the edit and delete handlers read back through the
        /// F5500SFPlanId column.
        /// </summary>
        private void ReLoadPlanInfoSummary()
        {
            string strPlanName = "";
            string strPlanEIN = "";
            dgvF5500SFPlanSummary.Rows.Clear();

            DataTable dtPlanInfo = XMLFormConnect.XMLQuery("select f5500_plan_infoID,plan_name,plan_ein from f5500_plan_info where form_type='F5500SF'");
            for (int intRow = 0; intRow < dtPlanInfo.Rows.Count; intRow++)
            {
                strPlanName = dtPlanInfo.Rows[intRow]["plan_name"].ToString();
                if (strPlanName == "")
                {
                    strPlanName = " [ NOT GIVEN ] ";
                }

                strPlanEIN = dtPlanInfo.Rows[intRow]["plan_ein"].ToString();
                // Only a 9-character EIN is formatted, split after two characters: "123456789"
                // becomes "12-3456789". Any other length, including empty, shows " [ NOT GIVEN ]
                // ".
                if (strPlanEIN.Length == 9)
                {
                    strPlanEIN = strPlanEIN.Substring(0, 2) + "-" + strPlanEIN.Substring(2, 7);
                }
                else
                {
                    strPlanEIN = " [ NOT GIVEN ] ";
                }

                dgvF5500SFPlanSummary.Rows.Add(strPlanName, strPlanEIN, dtPlanInfo.Rows[intRow]["f5500_plan_infoID"].ToString());
            }

            // The EIN column is narrowed from 180 to 164 once the grid holds more than four rows.
            if (dgvF5500SFPlanSummary.Rows.Count > 4)
            {
                PlanEIN.Width = 164;
            }
            else
            {
                PlanEIN.Width = 180;
            }
        }

        /// <summary>
        /// The page is saved before the plan dialog opens, and a validation error stops the dialog
        /// from opening. The grid is reloaded whatever the dialog did, but the refund meter is
        /// refreshed only when the dialog reports a change.
        /// </summary>
        private void cmdPlanInfoAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenSchPlanInfo _jalriFenSchPlanInfo = new jalriFenSchPlanInfo("ADD", 0, "F5500SF");
                _jalriFenSchPlanInfo.ShowDialog();

                if (_jalriFenSchPlanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadPlanInfoSummary();
            }
        }

        /// <summary>
        /// Edits only when exactly one row is selected; with zero or several rows nothing happens.
        /// Unlike Add, this path does not save the page first. The id from the F5500SFPlanId cell
        /// is converted to decimal for the dialog.
        /// </summary>
        private void dgvPlanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvF5500SFPlanSummary.SelectedRows.Count == 1)
            {
                jalriFenSchPlanInfo _jalriFenSchPlanInfo = new jalriFenSchPlanInfo("EDIT", Convert.ToDecimal(dgvF5500SFPlanSummary.SelectedRows[0].Cells["F5500SFPlanId"].Value.ToString()), "F5500SF");
                _jalriFenSchPlanInfo.ShowDialog();
                if (_jalriFenSchPlanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPlanInfoSummary();
            }

        }

        /// <summary>
        /// After confirmation, deletes the selected plan row, keyed on its id and on form type
        /// F5500SF, then always refreshes the refund meter and the grid.
        /// </summary>
        private void cmdPlanInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvF5500SFPlanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew _talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                _talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5500_plan_info where f5500_plan_infoID='" + dgvF5500SFPlanSummary.SelectedRows[0].Cells["F5500SFPlanId"].Value.ToString().Trim() + "' & form_type='F5500SF'");
                    CalculateRefundMeter();
                    ReLoadPlanInfoSummary();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                //Now call Load to refix the Values
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Leaving input mode and clearing the shared error flag makes the reload show the stored
        /// values with no leftover validation state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //If Normal Input Display Mode remove 
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            //call load to refill form with given user input
            LoadStoredValues();

        }

        /// <summary>
        /// Opens the scratch pad only for a masked edit whose single right button has the key
        /// "SCRATCH". The button's Tag is split on '#' into five parts, passed in order to
        /// jalriFenScratchPad, so the tag must have at least five parts. The page is saved before
        /// the dialog and saved and reloaded again afterwards, so the field and the stored row
        /// agree.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((txtScratchPad.ButtonsRight.Count == 1) && (txtScratchPad.ButtonsRight[0].Key == "SCRATCH"))
                {
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    //Now Allow to go for Scratch Pad
                    if (mblnErrFlag == false)
                    {
                        string strParentControlName = "";
                        string strFunctionName = "";
                        string strValueInd = "";
                        string strAmountInd = "";
                        string strFederalInd = "";

                        //Break the Tag Value into Variables
                        string[] strArrValue = txtScratchPad.ButtonsRight[0].Tag.ToString().Split('#');

                        strParentControlName = strArrValue[0];
                        strFunctionName = strArrValue[1];
                        strValueInd = strArrValue[2];
                        strAmountInd = strArrValue[3];
                        strFederalInd = strArrValue[4];

                        jalriFenScratchPad _jalriFenScratchPad = new jalriFenScratchPad(strParentControlName, strFunctionName, strValueInd, strAmountInd, strFederalInd);
                        _jalriFenScratchPad.ShowDialog();

                        // A reported change is loaded first, so the field holds the new
                        // scratch-pad total before the page is saved again.
                        if (_jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Called from VerifyAndSaveCustomerInfo after each update. It removes the scratch-pad
        /// lines for the employer-reversion amount when "Yes" is not checked. This matches the
        /// save, which writes '0.0' for that amount in the same case.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (chkF5500SfResoluAdoptIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_empl_revert_elrevan' & parent_id='1001'");
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// A one-row list naming the instruction file used for the FAQ.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Create FAQ Displaying Info 
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("i5500sf");
            return dtFAQInfo;
        }

        /// <summary>
        /// PubInsInd separates the form itself ("0") from its instructions ("1").
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            //Create the PDF Displaying Info
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add("Form 5500-SF", "F5500SF", "f5500sf.pdf", "0");
            dtPDFInfo.Rows.Add("5500-SF Instruction", "I5500SF", "i5500sf.pdf", "1");
            return dtPDFInfo;
        }

        #region "Refund Calculation Meter"
        /// <summary>
        /// Moving the host's lblRefundMeterEvent label is the signal that makes the host recompute
        /// the refund meter; the point is not a layout value. The parent chain must match the host
        /// layout.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Drop Help On Index File"

        #region "Mouse Hover Help"
        /// <summary>
        /// The help key is taken from the active control's tag when the control has a name and a
        /// tag. Otherwise it comes from the parent's tag, if that tag is non-empty. With an empty
        /// key nothing is sent. The "SHOWHELP#" prefix and the label move to 296,23 pass the key to
        /// the host.
        /// </summary>
        public override void showHelpOnIndex()
        {
            string strCntName = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if ((ActiveControl.Name != "") && (ActiveControl.Tag != null))
                {
                    strCntName = ActiveControl.Tag.ToString().Trim();
                }
                else if ((ActiveControl.Parent.Tag != null) && (ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strCntName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCntName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }


            }
        }
        #endregion

        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region "Implementaion of Down ,UP Key"
        /// <summary>
        /// Custom scrolling applies only while a scroll bar is visible. AutoScrollPosition reads
        /// back as negative offsets, so the read value is negated before a step is added. For
        /// example, a read Y of -200 followed by Page Down sets Y to 250. Page keys move 50 pixels,
        /// Up and Down move 5, and Left and Right move 50. The base handler runs in every case.
        /// </summary>
        protected override System.Boolean ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) + 50);
                }

                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) - 50);
                }

                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) + 5);
                }

                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) - 5);
                }

                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(((-1) * (this.AutoScrollPosition.X)) + 50, this.AutoScrollPosition.Y);
                }

                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(((-1) * (this.AutoScrollPosition.X)) - 50, this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion


        #endregion

        #region "Validations"

        /// <summary>
        /// Checks the three effective-date combos. An index of -1 (nothing chosen) or 0 (the first
        /// item) counts as unselected. Each per-field check runs when strCheckName is "ALL" or
        /// names that combo. It clears the field's old error, then adds an "NC" row, sets the
        /// error-provider text and colour, and sets mblnErrFlag. The combined date check and the
        /// summary dialog run only for "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtInvalidData = new DataTable();
            dtInvalidData.Columns.Add("ErrMessage");
            dtInvalidData.Columns.Add("ErrType");

            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboF5500SfMasProtoYear"))
            {
                cboF5500SfMasProtoYear.Appearance.BackColor = Color.White;
                errproF5500SFPage3.SetError(cboF5500SfMasProtoYear, "");
                if ((cboF5500SfMasProtoYear.SelectedIndex == -1) || (cboF5500SfMasProtoYear.SelectedIndex == 0))
                {
                    dtInvalidData.Rows.Add("Please select a effective date of year", "NC");
                    errproF5500SFPage3.SetError(cboF5500SfMasProtoYear, dtInvalidData.Rows[dtInvalidData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500SfMasProtoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboF5500SfMasProtoMon"))
            {
                cboF5500SfMasProtoMon.Appearance.BackColor = Color.White;
                errproF5500SFPage3.SetError(cboF5500SfMasProtoMon, "");
                if ((cboF5500SfMasProtoMon.SelectedIndex == -1) || (cboF5500SfMasProtoMon.SelectedIndex == 0))
                {
                    dtInvalidData.Rows.Add("Please select a effective date of month", "NC");
                    errproF5500SFPage3.SetError(cboF5500SfMasProtoMon, dtInvalidData.Rows[dtInvalidData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500SfMasProtoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboF5500SfMasProtoDay"))
            {
                cboF5500SfMasProtoDay.Appearance.BackColor = Color.White;
                errproF5500SFPage3.SetError(cboF5500SfMasProtoDay, "");
                if ((cboF5500SfMasProtoDay.SelectedIndex == -1) || (cboF5500SfMasProtoDay.SelectedIndex == 0))
                {
                    dtInvalidData.Rows.Add("Please select a effective date of day", "NC");
                    errproF5500SFPage3.SetError(cboF5500SfMasProtoDay, dtInvalidData.Rows[dtInvalidData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500SfMasProtoDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Unselected parts stay 0 when passed to BraneNo.IsValidDate. A result of 0 adds a "C"
            // row on the year combo and colours all three combos.
            if (strCheckName == "ALL")
            {
                int xIntDay = 0;
                int xIntMonth = 0;
                int xIntYear = 0;
                if (cboF5500SfMasProtoDay.SelectedIndex != -1 && cboF5500SfMasProtoDay.SelectedIndex != 0)
                {
                    xIntDay = BraneNo.FormatInt(cboF5500SfMasProtoDay.Value.ToString());
                }
                if (cboF5500SfMasProtoMon.SelectedIndex != -1 && cboF5500SfMasProtoMon.SelectedIndex != 0)
                {
                    xIntMonth = BraneNo.FormatInt(cboF5500SfMasProtoMon.Value.ToString());
                }
                if (cboF5500SfMasProtoYear.SelectedIndex != -1 && cboF5500SfMasProtoYear.SelectedIndex != 0)
                {
                    xIntYear = BraneNo.FormatInt(cboF5500SfMasProtoYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(xIntYear, xIntMonth, xIntDay) == 0)
                {
                    if ((cboF5500SfMasProtoYear.SelectedIndex == -1) || (cboF5500SfMasProtoYear.SelectedIndex == 0))
                    {
                        dtInvalidData.Rows.Add("Please select a valid effective date of year", "C");
                        errproF5500SFPage3.SetError(cboF5500SfMasProtoYear, dtInvalidData.Rows[dtInvalidData.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtInvalidData.Rows.Add("Please select a valid effective date of year", "C");
                        errproF5500SFPage3.SetError(cboF5500SfMasProtoYear, dtInvalidData.Rows[dtInvalidData.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboF5500SfMasProtoDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SfMasProtoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SfMasProtoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The summary dialog is shown only for a full check that found errors. If the user
            // chooses to continue, the error-provider messages are reset.
            if ((mblnErrFlag == true) && (dtInvalidData.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix _valvaNix = new valvaNix("FED", "Form 5500-SF Information", dtInvalidData);
                _valvaNix.ShowDialog();
                if (_valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        /// <summary>
        /// Validates first and writes only when mblnErrFlag is false. A validation error leaves
        /// both the data and the input-mode flags untouched. The update's first assignment has no
        /// leading comma and every later one starts with one, so the pension branch must stay
        /// first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            //Update the form only there is no invalind data
            if (mblnErrFlag == false)
            {
                //Stored the corresponding page name
                string CurrentPageName = XMLConnect.gstrFileName;

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region "Store the Input Data"
                    string strQuery = "update form_5500sf set ";
                    // With the pension panel disabled, the contribution amount is stored as '' and
                    // the funding-deadline indicator as '2', whatever the controls show.
                    if (pnlPensionFundComp.Enabled == true)
                    {
                        strQuery = strQuery + "f5500sf_emp_contrib_plan = '" + txtF5500SfEmpContribPlan.Text.ToString() + "'";
                        strQuery = strQuery + ",f5500sf_fund_deadlin_ind = '" + rdoF5500SfFundDeadlinInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQuery = strQuery + "f5500sf_emp_contrib_plan = ''";
                        strQuery = strQuery + ",f5500sf_fund_deadlin_ind = '2'";
                    }

                    // Yes stores '1' plus the typed amount, No stores '0' plus '0.0', and neither
                    // stores '' plus '0.0'. The PBGC, 401(k) and aggregation answers below use the
                    // same '1' / '0' / '' scheme.
                    if (chkF5500SfResoluAdoptIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_resolu_adopt_ind = '1'";
                        strQuery = strQuery + ",f5500sf_empl_revert_elrevan = '" + txtF5500SfEmplRevertElrevan.Text.ToString() + "'";
                    }
                    else if (chkF5500SfResoluAdoptIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_resolu_adopt_ind = '0'";
                        strQuery = strQuery + ",f5500sf_empl_revert_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f5500sf_resolu_adopt_ind = ''";
                        strQuery = strQuery + ",f5500sf_empl_revert_elrevan = '0.0'";
                    }

                    if (chkF5500SfPbgcCtrlIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_PBGC_ctrl_ind = '1'";
                    }
                    else if (chkF5500SfPbgcCtrlIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_PBGC_ctrl_ind = '0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f5500sf_PBGC_ctrl_ind = ''";
                    }
                    if (chkF5500Sf401KPlanIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_401k_plan_ind='1'";
                    }
                    else if (chkF5500Sf401KPlanIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_401k_plan_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f5500sf_401k_plan_ind=''";
                    }
                    // The four matching-contribution boxes are tested in this order and map to
                    // '1', '0', '2' and '3'. If none is checked, the column is left out of the
                    // update and keeps its stored value.
                    if (chkF5500sfDesBasInd.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_match_cont_ind='1'";
                    }
                    else if (chkF5500sfPriorInd.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_match_cont_ind='0'";
                    }
                    else if (chkF5500sfCurrInd.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_match_cont_ind='2'";
                    }
                    else if (chkF5500sfNotAppInd.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_match_cont_ind='3'";
                    }
                    if (chkF5500SfPerAggregIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_per_aggreg_ind='1'";
                    }
                    else if (chkF5500SfPerAggregIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f5500sf_per_aggreg_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f5500sf_per_aggreg_ind=''";
                    }
                    strQuery = strQuery + ",f5500sf_mas_proto_year='" + cboF5500SfMasProtoYear.Value + "'";
                    strQuery = strQuery + ",f5500sf_mas_proto_day='" + cboF5500SfMasProtoDay.Value + "'";
                    strQuery = strQuery + ",f5500sf_mas_proto_mon='" + cboF5500SfMasProtoMon.Value + "'";
                    strQuery = strQuery + ",f5500sf_mas_serial_num='" + txtF5500SfMasSerialNum.Text.Trim() + "'";
                    // Every successful save sets imported_not_visited_ind to '0'.
                    strQuery = strQuery + ",imported_not_visited_ind = '0'";

                    XMLFormConnect.XMLQuery(strQuery);

                    //Delete the Scratch Data if the Box is not checked
                    DeleteScratchPadData();
                    #endregion

                }
                catch (Exception ex)
                {
                    // The flag lets cmdSave_Click skip its reload, and disposing ends this page
                    // after the error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia _draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, CurrentPageName, ex.Message.ToString());
                    _draveLia.ShowDialog();
                    this.Dispose();
                }

                // The refund meter is refreshed only after a save outside the pre-scratch-pad step
                // and only while this control still exists.
                if (mblnBlockScratchData == true && !this.IsDisposed)
                {
                    CalculateRefundMeter();
                }

                // Input mode and the shared error flag are cleared after each save attempt that
                // passed validation, including one that threw.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Reads the form-choice flags from biz_auth_access; if no row comes back, the fields keep
        /// their earlier values. A use_shortform_ind of 1 (5500-EZ started) or 0 (5500 started)
        /// hides the page-2 group and moves the override message to the top, with wording chosen by
        /// the value. Any other value, such as the '2' that cmdYes_Click stores, leaves the layout
        /// as it is.
        /// </summary>
        private void SwitchToForm()
        {
            //Get the User Value
            DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString());
                mintOtherSiteAmdInd = BraneNo.FormatInt(dt.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                mintamd_ind = BraneNo.FormatInt(dt.Rows[0]["amd_ind"].ToString().Trim());
            }

            if (intUseShortformInd == 1 || intUseShortformInd == 0)
            {
                gbxF5500SFPage2.Visible = false;
                gbxF5500SFPage2.SendToBack();

                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();

                if (intUseShortformInd == 1)
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500-SF instead?";
                }
                else
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete this return on Form 5500-SF instead?";
                }
            }

        }
    }
}
