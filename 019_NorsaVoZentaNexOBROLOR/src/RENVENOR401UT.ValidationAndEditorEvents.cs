namespace NorsaVo.ZentaNex.OBROLOR {
    using System;
    using System.Drawing;
    using System.Data;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using System.Windows.Forms;
    using Infragistics.Win;
    using NorsaVo.ZentaNex.SelteVel;
    using NorsaVo.TalviRel;
    
    public partial class RENVENOR401UT : System.Windows.Forms.UserControl {
        
        #region Verify and Save data on this screen

        // This will handle the press of Verify Data/Save button
        private void ValidateInputs(string strCheckName) {
            // Validate all the controls in this UC
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            mblnErrFlag = false;
            
            // Only "ALL" checks the four payment dates. The leave handlers pass a control name
            // instead, so those calls just clear mblnErrFlag above and return with no date checked
            // and no marks changed.
            if (strCheckName == "ALL") {
                // Colours and error icons are reset before each date is checked, so a date
                // corrected since the last run loses its red marking.
                cboNdDatePayMonA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayMonA, ""); // Reset any error
                cboNdDatePayDayA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayDayA, ""); // Reset any error
                cboNdDatePayYearA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayYearA, ""); // Reset any error
                
                // These three parts are reused for dates A to D. Each block sets them back to 0
                // first, so one date's parts never carry into the next.
                int intNdDatePayDayPd2 = 0;
                int intNdDatePayMonPd2 = 0;
                int intNdDatePayYearPd2 = 0;
                
                // Get the value in int format for validation
                if (cboNdDatePayDayA.SelectedIndex != -1 && cboNdDatePayDayA.SelectedIndex != 0) {
                    intNdDatePayDayPd2 = BraneNo.FormatInt(cboNdDatePayDayA.Value.ToString());
                }
                if (cboNdDatePayMonA.SelectedIndex != -1 && cboNdDatePayMonA.SelectedIndex != 0) {
                    intNdDatePayMonPd2 = BraneNo.FormatInt(cboNdDatePayMonA.Value.ToString());
                }
                if (cboNdDatePayYearA.SelectedIndex != -1 && cboNdDatePayYearA.SelectedIndex != 0) {
                    intNdDatePayYearPd2 = BraneNo.FormatInt(cboNdDatePayYearA.Value.ToString());
                }
                
                // The date is checked only when at least one of its three parts is picked. All
                // three blank means the date is left out and raises no error.
                if ((cboNdDatePayDayA.SelectedIndex != -1 && cboNdDatePayDayA.SelectedIndex != 0) | (cboNdDatePayMonA.SelectedIndex != -1 && cboNdDatePayMonA.SelectedIndex != 0) | (cboNdDatePayYearA.SelectedIndex != -1 && cboNdDatePayYearA.SelectedIndex != 0)) {
                    // Validate the date
                    if (BraneNo.IsValidDate(intNdDatePayYearPd2, intNdDatePayMonPd2, intNdDatePayDayPd2) == 0) {
                        // A missing year gets its own message. Any other failure, including a
                        // missing day or month, gets the general date message.
                        if (cboNdDatePayYearA.SelectedIndex == -1 || cboNdDatePayYearA.SelectedIndex == 0) {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("YearErr"), 
                                        "C"});
                            // This reads back the row just added. The icon always sits on the year
                            // combo, while all three combos below are coloured.
                            errproSTND.SetError(cboNdDatePayYearA, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("DateErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearA, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNdDatePayDayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                // Date B repeats the steps of date A with its own combos.
                cboNdDatePayMonB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayMonB, ""); // Reset any error
                cboNdDatePayDayB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayDayB, ""); // Reset any error
                cboNdDatePayYearB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayYearB, ""); // Reset any error
                
                intNdDatePayDayPd2 = 0;
                intNdDatePayMonPd2 = 0;
                intNdDatePayYearPd2 = 0;
                
                // Get the value in int format for validation
                if (cboNdDatePayDayB.SelectedIndex != -1 && cboNdDatePayDayB.SelectedIndex != 0) {
                    intNdDatePayDayPd2 = BraneNo.FormatInt(cboNdDatePayDayB.Value.ToString());
                }
                if (cboNdDatePayMonB.SelectedIndex != -1 && cboNdDatePayMonB.SelectedIndex != 0) {
                    intNdDatePayMonPd2 = BraneNo.FormatInt(cboNdDatePayMonB.Value.ToString());
                }
                if (cboNdDatePayYearB.SelectedIndex != -1 && cboNdDatePayYearB.SelectedIndex != 0) {
                    intNdDatePayYearPd2 = BraneNo.FormatInt(cboNdDatePayYearB.Value.ToString());
                }
                
                if ((cboNdDatePayDayB.SelectedIndex != -1 && cboNdDatePayDayB.SelectedIndex != 0) | (cboNdDatePayMonB.SelectedIndex != -1 && cboNdDatePayMonB.SelectedIndex != 0) | (cboNdDatePayYearB.SelectedIndex != -1 && cboNdDatePayYearB.SelectedIndex != 0)) {
                    // Validate the date
                    if (BraneNo.IsValidDate(intNdDatePayYearPd2, intNdDatePayMonPd2, intNdDatePayDayPd2) == 0) {
                        if (cboNdDatePayYearB.SelectedIndex == -1 || cboNdDatePayYearB.SelectedIndex == 0) {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("YearErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearB, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("DateErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearB, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNdDatePayDayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                // Date C repeats the steps of date A with its own combos.
                cboNdDatePayMonC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayMonC, ""); // Reset any error
                cboNdDatePayDayC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayDayC, ""); // Reset any error
                cboNdDatePayYearC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayYearC, ""); // Reset any error
                
                intNdDatePayDayPd2 = 0;
                intNdDatePayMonPd2 = 0;
                intNdDatePayYearPd2 = 0;
                
                // Get the value in int format for validation
                if (cboNdDatePayDayC.SelectedIndex != -1 && cboNdDatePayDayC.SelectedIndex != 0) {
                    intNdDatePayDayPd2 = BraneNo.FormatInt(cboNdDatePayDayC.Value.ToString());
                }
                if (cboNdDatePayMonC.SelectedIndex != -1 && cboNdDatePayMonC.SelectedIndex != 0) {
                    intNdDatePayMonPd2 = BraneNo.FormatInt(cboNdDatePayMonC.Value.ToString());
                }
                if (cboNdDatePayYearC.SelectedIndex != -1 && cboNdDatePayYearC.SelectedIndex != 0) {
                    intNdDatePayYearPd2 = BraneNo.FormatInt(cboNdDatePayYearC.Value.ToString());
                }
                
                if ((cboNdDatePayDayC.SelectedIndex != -1 && cboNdDatePayDayC.SelectedIndex != 0) | (cboNdDatePayMonC.SelectedIndex != -1 && cboNdDatePayMonC.SelectedIndex != 0) | (cboNdDatePayYearC.SelectedIndex != -1 && cboNdDatePayYearC.SelectedIndex != 0)) {
                    // Validate the date
                    if (BraneNo.IsValidDate(intNdDatePayYearPd2, intNdDatePayMonPd2, intNdDatePayDayPd2) == 0) {
                        if (cboNdDatePayYearC.SelectedIndex == -1 || cboNdDatePayYearC.SelectedIndex == 0) {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("YearErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearC, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("DateErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearC, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNdDatePayDayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                // Date D repeats the steps of date A with its own combos.
                cboNdDatePayMonD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayMonD, ""); // Reset any error
                cboNdDatePayDayD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayDayD, ""); // Reset any error
                cboNdDatePayYearD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdDatePayYearD, ""); // Reset any error
                
                intNdDatePayDayPd2 = 0;
                intNdDatePayMonPd2 = 0;
                intNdDatePayYearPd2 = 0;
                
                // Get the value in int format for validation
                if (cboNdDatePayDayD.SelectedIndex != -1 && cboNdDatePayDayD.SelectedIndex != 0) {
                    intNdDatePayDayPd2 = BraneNo.FormatInt(cboNdDatePayDayD.Value.ToString());
                }
                if (cboNdDatePayMonD.SelectedIndex != -1 && cboNdDatePayMonD.SelectedIndex != 0) {
                    intNdDatePayMonPd2 = BraneNo.FormatInt(cboNdDatePayMonD.Value.ToString());
                }
                if (cboNdDatePayYearD.SelectedIndex != -1 && cboNdDatePayYearD.SelectedIndex != 0) {
                    intNdDatePayYearPd2 = BraneNo.FormatInt(cboNdDatePayYearD.Value.ToString());
                }
                
                if ((cboNdDatePayDayD.SelectedIndex != -1 && cboNdDatePayDayD.SelectedIndex != 0) | (cboNdDatePayMonD.SelectedIndex != -1 && cboNdDatePayMonD.SelectedIndex != 0) | (cboNdDatePayYearD.SelectedIndex != -1 && cboNdDatePayYearD.SelectedIndex != 0)) {
                    // Validate the date
                    if (BraneNo.IsValidDate(intNdDatePayYearPd2, intNdDatePayMonPd2, intNdDatePayDayPd2) == 0) {
                        if (cboNdDatePayYearD.SelectedIndex == -1 || cboNdDatePayYearD.SelectedIndex == 0) {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("YearErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearD, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            dtbError.Rows.Add(new object[] {
                                        BraneNo.getErrorMessage("DateErr"), 
                                        "C"});
                            errproSTND.SetError(cboNdDatePayYearD, dtbError.Rows[(dtbError.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNdDatePayDayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdDatePayYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Show Errors if Errors were found.
            if (((this.mblnErrFlag && (dtbError.Rows.Count > 0)) && (strCheckName == "ALL"))) {
                // This is cleared before the error dialog opens, so the leave handlers go back to
                // calling ValidateInputs after it.
                this.mblnIsBlockValidation = false;
                // Substring(5, 2) takes two characters starting at index 5, and the second call
                // takes everything from index 5 to the end. A Name of "abcdeFGhij" passes "FG" and
                // "FGhij". Any Name shorter than 7 characters throws ArgumentOutOfRangeException
                // here.
                valvaNix rptForm12 = new valvaNix(Name.Substring(5, 2), Name.Substring(5, (Name.Length - 5)), dtbError);
                rptForm12.ShowDialog();
                
                // If continue with errors flag is set then proceed.
                if (rptForm12.mblnContinueWithErrors) {
                    // Reset all the errorprovider control based on the passed arguements.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratch Pad

        // Scratchpad event on the entire UserControl
        private void fnScratchPadValue(object sender, EventArgs e) {
            // The active control is matched by the end of its type name, not by its type. Every
            // other control type is ignored.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)) {
                // Get a ref to active control
                UltraMaskedEdit objUTMMain = ((UltraMaskedEdit)(this.ActiveControl));

                // Check if the control has only 1 ButtonsRight and that button is SCRATCH. If true
                // then we will finalize this and show the info
                if (objUTMMain.ButtonsRight.Count == 1 && ((objUTMMain.ButtonsRight[0].Key)) == "SCRATCH") {
                    // After above chek passes, Validate and save current panel
                    VerifyAndSaveCustomerInfo();

                    // Continue only if no Errors are found
                    if (!mblnErrFlag) {
                        // Get the details from the tag properties
                        string strScratchpadEntityID = "";
                        string strDate = "";
                        string strUserName = "";
                        string strFileID = "";
                        string strBlockID = "";

                        // The button Tag must hold at least four '#'-separated fields, or an
                        // IndexOutOfRangeException follows. A fifth field is not read here.
                        string[] strScratchPadDetail = ((objUTMMain.ButtonsRight[0].Tag)).ToString().Split('#');
                        strScratchpadEntityID = strScratchPadDetail[0];
                        strDate = strScratchPadDetail[1];
                        strUserName = strScratchPadDetail[2];
                        strFileID = strScratchPadDetail[3];
                        // Unlike the override, which takes the block from Tag field five, the
                        // scratchpad always uses this fixed block.
                        strBlockID = "1001";      // There is only 1 block id. Hence using that

                        // Fill and get the results Dataset frorm jalriFenStateScratchPad
                        jalriFenStateScratchPad rptStateScrathPad = new jalriFenStateScratchPad("ND", strScratchpadEntityID, strDate, strUserName, strFileID, strBlockID);
                        rptStateScrathPad.ShowDialog();

                        // If the Calc button is clicked then we need pressed and hence now we 
                        // CalculateRefund also and refresh the screen
                        if (rptStateScrathPad.gblnNeedToCallCalculation) {
                            // Do Calculation, Save and Refresh screen
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // Initial call of the scratchpad event when right click>scratchpad is pressed on ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            // Calls the main fnScratchPadValue event ( the main scratchpad method)
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Override Methods
        
        // This procedure will calculate refund meter in the UserControl
        private void CalculateRefundMeter() {
            // Nothing is computed here. The method only moves a label found seven parents up. If
            // the panel sits at another depth, or that parent has no control by this name, the
            // indexer returns null and setting Location throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        // Override Clicktype 1 is when a textbox has only 1 button in the right and that button's clicktype is selected to Overrride
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            // Before doing the Override, we need to validate the current screen and save in SetData method. This is beacause the calculations
            // are done through SetData method. If we call the Override without SetData, then the new data entered for the existing control, 
            VerifyAndSaveCustomerInfo();

            // Continue the override only if there are no errors in the existing block
            if (!mblnErrFlag) {
                // This is for Old Style Overrides
                string strScratchpadEntityID = "";
                string strEntryDate = "";
                string strUserName = "";
                string strFileId = "";
                string strBlockID = "";

                // Get a ref to active control
                UltraMaskedEdit objUTMMain = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                // Get the details from the tag properties
                string[] strScratchPadDetail = ((objUTMMain.ButtonsRight[0].Tag)).ToString().Split('#');
                strScratchpadEntityID = strScratchPadDetail[0];
                strEntryDate = strScratchPadDetail[1];
                strUserName = strScratchPadDetail[2];
                strFileId = strScratchPadDetail[3];
                strBlockID = strScratchPadDetail[4];

                // Show the override form
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride rptSTNDOverride = new frmSTNDOverride(strScratchpadEntityID, strEntryDate, strUserName, strFileId, strBlockID, objUTMMain.InputMask);
                rptSTNDOverride.ShowDialog();

                // Do Calc and Save only if Override was Closed using the Override button. If it was closed using 
                // the Close X, then back out completely
                if (BraneNo.gblnCanBypassWarn == false) {
                    // Do Calculation, Save and Refresh screen
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset the Override button click global variable
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Event Methods

        // LinkLabel event on lblNextHead
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // Validate the form and save before redirecting to the next panel
            VerifyAndSaveCustomerInfo();
            // Go to the next control only if no errors are foundcs
            if (!mblnErrFlag) {
                System.Windows.Forms.LinkLabel linkedLabel = ((System.Windows.Forms.LinkLabel)(sender));
                // A Tag that is empty or only spaces does nothing. The trimmed, upper-cased Tag
                // follows the "LINKCTRL#" prefix.
                if ((linkedLabel.Tag.ToString().Trim() != "")) {
                    // Get the control you need to load
                    BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + linkedLabel.Tag.ToString().ToUpper().Trim());
                    // This control disposes itself once the next panel is named. Nothing should
                    // use it after this line.
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex() {
            string strTag = "";
            // If the control's tag is filled, then get it and pass that as part of string
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))) {
                // A control with a Name always uses its own Tag, even when that Tag is null.
                // Convert.ToString then gives an empty string, and no help is shown. The parent's
                // Tag is read only for controls with an empty Name.
                if (this.ActiveControl.Name != "") {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "") {
                    // Get the control you need to load
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strTag);
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Context Menu Show Help for every control.
        // Shows the Help file corresponding to the tag property set for every control
        // Example for binding multiple files to the same control is filename#filename#filename
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strTag = "";
            // If the control's tag is filled, then get it and pass that as part of string
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "") {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "") {
                    // Related to Multiple files per control
                    DataTable dtbFiles = new DataTable();
                    dtbFiles.Columns.Add("FileName");
                    // Each '#'-separated part becomes one file row. "a#b" gives the two rows "a"
                    // and "b", and "a##b" adds an empty row between them.
                    if ((strTag.IndexOf('#') != -1)) {
                        string[] strFileList = strTag.Split('#');
                        for (int intCtr = 0; (intCtr < strFileList.Length); intCtr++) {
                            dtbFiles.Rows.Add(new object[] {
                                        strFileList[intCtr]});
                        }
                    }
                    else {
                        dtbFiles.Rows.Add(new object[] {
                                    strTag});
                    }

                    // Show the frmHelpShow form
                    frmHelpShow frmHS = new frmHelpShow(Name.Substring(5, 2), dtbFiles);
                    frmHS.ShowDialog();
                }
            }
        }

        // Used for scrolling with the keyboard, No need to change
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) {
                // Handle Page down
                if (keyData == System.Windows.Forms.Keys.Next) {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones. That is why Y is negated first. At 120 px scrolled
                    // down, the getter gives -120 and Page Down sets 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) + 50));
                }
                // Handle Page Up
                else if (keyData == System.Windows.Forms.Keys.Prior) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) - 50));
                }
                // Handle Down
                else if (keyData == System.Windows.Forms.Keys.Down) {
                    // Arrow keys step 5 px vertically, but 50 px horizontally below.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) + 5));
                }
                // Handle Up
                else if (keyData == System.Windows.Forms.Keys.Up) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) - 5));
                }
                // Handle Right
                else if (keyData == System.Windows.Forms.Keys.Right) {
                    this.AutoScrollPosition = new System.Drawing.Point(((this.AutoScrollPosition.X * -1) + 50), -this.AutoScrollPosition.Y);
                }
                // Handle Left
                else if (keyData == System.Windows.Forms.Keys.Left) {
                    this.AutoScrollPosition = new System.Drawing.Point(((this.AutoScrollPosition.X * -1) - 50), -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base class after scrolling, so its usual dialog
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            // This flag lets ComboMouseWheel also treat the open drop-down list as part of the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            // Despite its name, this ends up true only when the pointer is outside both the combo
            // and its open list.
            bool isMouseInCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));

            // The pointer point is tested as a 1x1 rectangle in the combo's client coordinates.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                isMouseInCombo = false;
            }

            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intWidth = cbo.DropDownListWidth;
                if (intWidth == 0) {
                    intWidth = cbo.Width;
                }

                // The list area starts just below the combo. A combo 22 px high showing 8 items
                // gives a rectangle 160 px tall starting at y = 22.
                Rectangle rectDrop = new Rectangle(0, cbo.Height, intWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (rectDrop.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    isMouseInCombo = false;
                }
            }

            if (isMouseInCombo) {
                // Moving focus to the heading label stops a wheel turn outside the combo from
                // changing its selection.
                lblMainHead.Focus();
            }
        }

        // After Entering a Masked TextBox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Read-only editors keep their own back colour.
            if (!(thisMaskedText.ReadOnly)) {
                thisMaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // The text is selected before any zero is cleared, so typing replaces whatever value
            // is shown.
            thisMaskedText.SelectAll();

            // Code to Clear 0 on lostfocus and Add 0 on lostFocus
            if (thisMaskedText.InputMask.IndexOf("double") != -1) {
                if (thisMaskedText.Text.Trim() != "" && (Convert.ToDouble(thisMaskedText.Text) == 0)) {
                    thisMaskedText.Text = "";
                }
            }
            
            showHelpOnIndex();
        }

        // After Leaving a MaskedTextBox 
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
            if (!(thisMaskedText.ReadOnly)) {
                thisMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Code to Clear 0 on lostfocus and Add 0 on lostFocus
            if (thisMaskedText.InputMask.IndexOf("double") != -1) {
                // Both empty and zero go back to NullText, so an untouched numeric field always
                // shows the same placeholder.
                if (thisMaskedText.Text.Trim() == "") {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
                else if (thisMaskedText.Text.Trim() != "" && (Convert.ToDouble(thisMaskedText.Text) == 0)) {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
            }
        }

        // After Leaving a MaskedText Box with Verify event on Leave
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
            if (!(thisMaskedText.ReadOnly)) {
                thisMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Code to Clear 0 on lostfocus and Add 0 on lostFocus
            if (thisMaskedText.InputMask.IndexOf("double") != -1) {
                if (thisMaskedText.Text.Trim() == "") {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
                else if (thisMaskedText.Text.Trim() != "" && (Convert.ToDouble(thisMaskedText.Text) == 0)) {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
            }

            // mblnIsBlockValidation stops these leave-time checks. The error dialog path resets it
            // to false.
            if (!mblnIsBlockValidation) {
                ValidateInputs(thisMaskedText.Name);
            }
        }

        // Entering a Infragistics Textbox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            thisInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Text editors get the highlight colour on entry, but combos only get the dotted
            // border.
            thisInfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Leaving a Infragistics Textbox
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            thisInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
            thisInfraText.Appearance.BackColor = System.Drawing.Color.White;
        }

        // Leaving a Infragistics Textbox with Verify on Leave
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            thisInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
            thisInfraText.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(thisInfraText.Name);
            }
        }

        // Entering a WindowsMask Textbox
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Leaving a WindowsMask Textbox
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.White;
        }

        // Leaving a WindowsTextbox with Verify on Leave
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox thisWinText = ((System.Windows.Forms.TextBox)(sender));
            thisWinText.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(thisWinText.Name);
            }
        }

        // Entering a Infragistics Combo
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisInfraMask = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            thisInfraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // Leaving a Infragistics Combo
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisInfraMask = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            thisInfraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
        }

        // Leaving a Infragistics Combo with Verify on Leave
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisInfraMask = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            thisInfraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.SystemDark3D;
            if (!mblnIsBlockValidation) {
                ValidateInputs(thisInfraMask.Name);
            }
        }

        #endregion
    }

}
