/*
 * Shows and edits the Oregon WFHDC schedule inside a UserControl, reading and writing every value
 * through SQL strings passed to XMLFormConnect.XMLQuery. The constructor's order matters:
 * SwitchToCorForm may hide the main group, IntializeControls reads the filing status and the
 * or_wfc_cdt amount, and LoadStoredValues then fills the four checkboxes, the worksheet amount and
 * the SSN/name grid. LoadStoredValues relies on mstrFilingStatus already being set. Saving writes
 * the checkboxes to or_40 and the worksheet line to or_med_exp_wksht. After a save with no
 * validation error and no exception, the control moves the host's refund-meter label and reloads.
 * Delete, edit and the context-menu actions follow the same store, recalculate and reload pattern.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OR {
    public partial class OLTSTORSchdwfhdc : UserControl {

        /// <summary>
        /// Set once by IntializeControls from the first ind_filing_status row. Only the exact value
        /// "joint" enables the two spouse checkboxes. If the table has no rows it stays empty,
        /// which is treated like any non-joint status.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// IntializeControls must run before LoadStoredValues, because the enabling rule in
        /// LoadStoredValues reads mstrFilingStatus.
        /// </summary>
        public OLTSTORSchdwfhdc() {
            InitializeComponent();
            ApplyTheme();
            // Set before any query, because every error dialog in this control passes
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name; //Name of the Form to store exception info in XML
            SwitchToCorForm();
            IntializeControls();
            LoadStoredValues();
            // The menu items are looked up by key. If a key is missing, the indexer returns null
            // and the Click subscription below throws NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu mnuFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContextMenu = mnuFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContextMenu;

            ((ToolStripMenuItem)ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(OLTResetScreen_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(OLTHelp_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(OLTSaveButton_ContextMenu);
            // Placed at the bottom-right of gbxState: x is 618 minus the button width minus 20.
            // Its TabIndex is 7, two past the worksheet field's TabIndex of 5.
            Infragistics.Win.Misc.UltraButton cmdSave = mnuFedContextMenu.GenerateSaveButton();   //Generates Save Button
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(gbxState.Width - cmdSave.Width - 20, gbxState.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.txtOrMedExpWkshtln3.TabIndex + 2;
            gbxState.Controls.Add(cmdSave);

            // Edit and Delete sit just right of the grid, which spans x 16 to 491. Double-clicking
            // a grid row runs the same handler as Edit.
            Infragistics.Win.Misc.UltraButton cmdDepreEdit = mnuFedContextMenu.GenerateEditButton();   //Generates EDit Button
            cmdDepreEdit.Click += new EventHandler(cmdDepreEdit_Click);
            cmdDepreEdit.Name = "cmdDepreEdit";
            cmdDepreEdit.Location = new Point(506, 184);
            cmdDepreEdit.Size = new System.Drawing.Size(55, 19);
            gbxState.Controls.Add(cmdDepreEdit);
            dgvORwfcSummary.DoubleClick += new EventHandler(cmdDepreEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdDepreDelete = mnuFedContextMenu.GenerateDeleteButton();   //Generates Delete Button
            cmdDepreDelete.Click += new EventHandler(cmdDepreDelete_Click);
            cmdDepreDelete.Name = "cmdDepreDelete";
            cmdDepreDelete.Location = new Point(506, 213);
            cmdDepreDelete.Size = new System.Drawing.Size(55, 19);
            gbxState.Controls.Add(cmdDepreDelete);


            // The worksheet amount uses the plain Leave handler, not the Verify one, so leaving it
            // never calls ValidateInputs.
            this.txtOrMedExpWkshtln3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrMedExpWkshtln3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOrMedExpWkshtln3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Both link labels open the same information dialog.
            llblwfccredit.Click += new EventHandler(llblwfccredit_Click);
            llblwfccreditsp.Click += new EventHandler(llblwfccredit_Click);
            // Runs on any disposal, including the self-disposal in the catch blocks below, so
            // memory content is written to file in those cases too.
            this.Disposed += new EventHandler(OLTSTORschdwfhdc_Disposed);
        }
        // Fix for FIREWFCALL-810
        private void OLTSTORschdwfhdc_Disposed(object sender, EventArgs e) {
            // Called once per disposal of this control.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// If no tax_credit_ext row has tce_ind 'C', the main group is hidden and the override box
        /// is moved to the top with an eligibility message. Otherwise nothing changes and the
        /// override box keeps its designer setting Visible = false.
        /// </summary>
        void SwitchToCorForm() {
            string strQueryClause = "";
            strQueryClause = "select tax_credit_extID from tax_credit_ext where tce_ind='C'";
            DataTable dtServer = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtServer.Rows.Count == 0) {
                lblWarning.Text = "You are not eligible to file Schedule OR WFHDC";
                gbxState.Visible = false;
                gbxState.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // For FIREWFCALL-810, invisibleButtons from user control to subform
                invisbleButtons(this);
            }
        }
        /// <summary>
        /// Shared query text, reused by IntializeControls and the delete-screen handler.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Reused by several queries in turn, so it holds only the most recent result.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Credit amount from or_40 that decides which checkboxes are enabled. It is refreshed by
        /// IntializeControls and LoadStoredValues only when or_40 has a row.
        /// </summary>
        double or_wfc_cdt = 0.0;
        /// <summary>
        /// Cleared at the start of each ValidateInputs call. cmdSave_Click skips the recalculation
        /// and reload while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs. While true, the LeaveVerify handlers skip
        /// ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by a failed save or by the outer load catch, and not cleared anywhere in this class.
        /// Once it is set, cmdSave_Click no longer recalculates or reloads.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Needs exactly one selected row. The grid uses full-row selection with MultiSelect off,
        /// so the only other case is zero rows, which shows a warning.
        /// </summary>
        void cmdDepreDelete_Click(object sender, EventArgs e) {
            if (dgvORwfcSummary.SelectedRows.Count == 1) {
                NorsaVo.TalviRel.talsaNorNew newMsg = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                newMsg.ShowDialog();
                // The confirmation dialog's answer is read back from this global flag after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd) {
                    string WFCQuery = "";
                    // For the selected SSN this zeroes two columns of or_wfhdc_credit instead of
                    // removing the row. Override rows for that table are then removed.
                    WFCQuery = "update or_wfhdc_credit set ";
                    WFCQuery += "or_exp_paid_ur_bhlf='0'";
                    WFCQuery += ",or_wfhdc_disb_ind='0'";
                    WFCQuery += " where or_tce_ssn='" + dgvORwfcSummary.SelectedRows[0].Cells["ORWfcSSN"].Value.ToString() + "'";
                    DataTable dtResData = XMLFormConnect.XMLQuery(WFCQuery);
                    XMLFormConnect.XMLQuery("delete from or_override where table_name='or_wfhdc_credit'");
                    CalculateRefundMeter();
                }
                // Runs whether or not the user confirmed, so the grid and fields are always
                // refreshed from the store.
                LoadStoredValues();
            } else {
                NorsaVo.TalviRel.talsaNorNew newMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from OR WFHDC information", 1);
                newMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Opens the multi-entry form in Edit mode for the selected SSN. The refund meter is moved
        /// only if that form sets gblnNeedToCallCalculation. With no row selected, nothing happens
        /// and no warning is shown.
        /// </summary>
        void cmdDepreEdit_Click(object sender, EventArgs e) {
            if (dgvORwfcSummary.SelectedRows.Count == 1) {
                NorsaVo.ZentaNex.OR.frmOLTSTORWFCMulEntry form = new NorsaVo.ZentaNex.OR.frmOLTSTORWFCMulEntry("Edit", dgvORwfcSummary.SelectedRows[0].Cells["ORWfcSSN"].Value.ToString());
                form.ShowDialog();
                if (form.gblnNeedToCallCalculation) {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        void llblwfccredit_Click(object sender, EventArgs e) {
            NorsaVo.ZentaNex.OR.frmOROLTInformation newMsg = new NorsaVo.ZentaNex.OR.frmOROLTInformation();
            newMsg.ShowDialog();
        }
        #region AfterFieldFocusing
        /// <summary>
        /// Highlights the editor and selects its text. For a double mask such as "{double:11.2}", a
        /// stored zero is cleared: "0.00" becomes "", so typing starts on an empty field.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e) {

            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;

            objUltraMaskedEdit.SelectAll();

            if (!(objUltraMaskedEdit.InputMask.IndexOf("double") == -1)) {
                // Control is a Double Data type Textbox
                if (objUltraMaskedEdit.Text.Trim() != "") {
                    double dblText = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblText == 0) {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same highlight for UltraTextEditor, without the zero clearing.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e) {

            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox variant; only the background colour changes.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region AfterFieldLeaving
        /// <summary>
        /// Restores the dashed border and white background. For double masks, a blank value or one
        /// that parses to zero is replaced by the trimmed NullText. On this screen the result is
        /// "0.00" for both "" and "0".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            lobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            lobjUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (!(lobjUltraMaskedEdit.InputMask.IndexOf("double") == -1)) {
                // Control is a Double Data type Textbox
                if (lobjUltraMaskedEdit.Text.Trim() == "") {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                } else if (lobjUltraMaskedEdit.Text.Trim() != "") {
                    double dblText = Convert.ToDouble(lobjUltraMaskedEdit.Text);
                    if (dblText == 0) {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same normalising as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// validation is blocked.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            lobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            lobjUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (!(lobjUltraMaskedEdit.InputMask.IndexOf("double") == -1)) {
                // Control is a Double Data type Textbox
                if (lobjUltraMaskedEdit.Text.Trim() == "") {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                } else if (lobjUltraMaskedEdit.Text.Trim() != "") {
                    double dblText = Convert.ToDouble(lobjUltraMaskedEdit.Text);
                    if (dblText == 0) {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation) {
                ValidateInputs(lobjUltraMaskedEdit.Name);
            }
        }
        /// <summary>
        /// Undoes the enter highlight for UltraTextEditor.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor lobjUltraTextEditor = (UltraTextEditor)sender;
            lobjUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            lobjUltraTextEditor.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Undoes the highlight, then validates by control name unless blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor lobjUltraTextEditor = (UltraTextEditor)sender;
            lobjUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            lobjUltraTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(lobjUltraTextEditor.Name);
            }
        }
        /// <summary>
        /// Undoes the TextBox highlight only.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Undoes the highlight, then validates by control name unless blocked.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(lobjTextBox.Name);
            }
        }
        /// <summary>
        /// Restores the combo's dashed border.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor lobjUltraComboEditor = (UltraComboEditor)sender;
            lobjUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        #endregion
        /// <summary>
        /// Makes Down act as Tab and Up act as Shift+Tab ("+" means Shift in SendKeys) inside
        /// Infragistics editors. The parent check covers the case where focus is on the inner edit
        /// control hosted by an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool flag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))) {
                flag = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                flag = true;
            }
            if (flag) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the editor from also processing the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Raises the combo's border on focus.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border, then validates by control name unless blocked.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor lobjUltraComboEditor = (UltraComboEditor)sender;
            lobjUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation) {
                ValidateInputs(lobjUltraComboEditor.Name);
            }
        }
        /// <summary>
        /// True between a combo's drop-down opening and closing up. ComboMouseWheel uses it to
        /// widen the area where the wheel is allowed.
        /// </summary>
        bool mblnisDropDownShowed = false;
        void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;

        }
        /// <summary>
        /// Mouse-wheel events outside the combo and outside its open list move focus away, so the
        /// wheel does not change the selection. The list area is estimated below the combo: its
        /// width is DropDownListWidth, or the combo width when that is 0. Its height is (Height −
        /// 2) × MaxDropDownItems, so a 20-pixel combo with 8 items gives 144 pixels.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool flag = true;
            UltraComboEditor lobjUltraComboEditor = (UltraComboEditor)sender;
            if (lobjUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                flag = false;
            }
            if (mblnisDropDownShowed) {
                int dropdown_width = lobjUltraComboEditor.DropDownListWidth;
                if (dropdown_width == 0)
                    dropdown_width = lobjUltraComboEditor.Width;
                Rectangle rect = new Rectangle(0, lobjUltraComboEditor.Height, dropdown_width, (lobjUltraComboEditor.Height - 2) * lobjUltraComboEditor.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    flag = false;
                }
            }
            if (flag) {
                lblMainHead.Focus();   //To avoid selecting value without intension
            }
        }
        /// <summary>
        /// Validation and the store updates happen first. Recalculation and reload follow only when
        /// neither the error flag nor the exception flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Climbs exactly seven Parent levels to a control named lblRefundMeterEvent and moves it
        /// to (400, 23). A shallower hosting chain, or a missing control, throws
        /// NullReferenceException.
        /// </summary>
        void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Validates everything first. The updates carry no WHERE clause, so they apply to every
        /// row of or_40 and or_med_exp_wksht.
        /// </summary>
        void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                BraneNo.gstrRegionName = "OLTSTORUpdate";  // Region where exception has occurred
                try {
                    string strSqlQuery = "";
                    strSqlQuery = "update or_40 set";
                    // Section 2 (Qualifying Individuals)
                    strSqlQuery += " or_wfc_attending_school_ind='" + Convert.ToInt16(chkOrWfcAttendingSchoolInd.Checked) + "'";
                    strSqlQuery += ",or_wfc_sp_attending_school_ind='" + Convert.ToInt16(chkOrWfcSpAttendingSchoolInd.Checked) + "'";
                    strSqlQuery += ",or_wfc_Disabled_Parent_ind='" + Convert.ToInt16(chkOrWfcDisabledParentInd.Checked) + "'";
                    strSqlQuery += ",or_wfc_sp_Disabled_Parent_ind='" + Convert.ToInt16(chkOrWfcSpDisabledParentInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    // Oregon WFHDC medical expense worksheet
                    strSqlQuery = "";
                    strSqlQuery = "update or_med_exp_wksht set ";
                    // The masked text is stored as shown. After leaving the field, a blank or zero
                    // entry has already become "0.00".
                    strSqlQuery += "or_med_exp_wkshtln3='" + this.txtOrMedExpWkshtln3.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                } catch (Exception myException) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errMessage = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// dtMessages starts empty and ResetAllErrProMsgs clears the error flag. With no rows added
        /// here, the dialog branch is not entered, and the call ends with mblnErrFlag false and
        /// mblnIsBlockValidation true.
        /// </summary>
        void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The error list dialog is shown only for the full "ALL" check. Choosing to continue
            // resets the flags again.
            if (mblnErrFlag && dtMessages.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrMessage = new NorsaVo.TalviRel.valvaNix("OR", "General Information", dtMessages);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }
        void ClearAllErrorFlags() {


        }
        /// <summary>
        /// Compares the runtime type's full name exactly, so subclasses of UltraButton are not
        /// hidden. Nested controls are not visited.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl) {
            foreach (Control ctl in usrCntrl.Controls) {
                if (ctl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")) {
                    ctl.Visible = false;
                }
            }

        }
        #region PdfFunctionality
        /// <summary>
        /// Each row gives display text, a PDF key, a target file name and a PubInsInd of "0". There
        /// are four rows: three OR 40 variants and the WFHDC schedule.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add(new Object[] { "OR 40", "OR40", "or_40.pdf", "0" });
            dtPDF.Rows.Add(new Object[] { "OR 40P", "OR40P", "or_40P.pdf", "0" });
            dtPDF.Rows.Add(new Object[] { "OR 40N", "OR40N", "or_40N.pdf", "0" });
            dtPDF.Rows.Add(new Object[] { "Schedule OR-WFHDC", "ORWFHDC", "or_wfhdc.pdf", "0" });


            return dtPDF;
        }

        #endregion
        #region CommandButtonFunctions
        /// <summary>
        /// Returns one help file name in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "1001021" });
            return dtHelp;
        }
        void showHelpOnIndex() {
        }

        #endregion

        /// <summary>
        /// Enabling rule. If or_wfc_cdt is above 0, the primary boxes are enabled, and the spouse
        /// boxes are enabled only for "joint". For example, 150.00 with status "single" enables the
        /// primary boxes and disables and unchecks the spouse boxes. An amount of 0 disables and
        /// unchecks all four.
        /// </summary>
        void IntializeControls() {
            strQueryClause = "select filing_status from ind_filing_status";
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0) {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
            }
            strQueryClause = "select or_wfc_cdt from or_40";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0) {
                or_wfc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["or_wfc_cdt"].ToString().Trim());
            }
            if (or_wfc_cdt > 0.00) {
                chkOrWfcAttendingSchoolInd.Enabled = true;
                chkOrWfcDisabledParentInd.Enabled = true;
                if (mstrFilingStatus == "joint") {
                    chkOrWfcSpAttendingSchoolInd.Enabled = true;
                    chkOrWfcSpDisabledParentInd.Enabled = true;
                } else {
                    chkOrWfcSpAttendingSchoolInd.Enabled = false;
                    chkOrWfcSpDisabledParentInd.Enabled = false;
                    chkOrWfcSpAttendingSchoolInd.Checked = false;
                    chkOrWfcSpDisabledParentInd.Checked = false;
                }
            } else {
                chkOrWfcAttendingSchoolInd.Enabled = false;
                chkOrWfcDisabledParentInd.Enabled = false;
                chkOrWfcSpAttendingSchoolInd.Enabled = false;
                chkOrWfcSpDisabledParentInd.Enabled = false;
                chkOrWfcAttendingSchoolInd.Checked = false;
                chkOrWfcDisabledParentInd.Checked = false;
                chkOrWfcSpAttendingSchoolInd.Checked = false;
                chkOrWfcSpDisabledParentInd.Checked = false;
            }
        }

        /// <summary>
        /// Reloads the whole screen from the store. The inner catch covers or_40 and the worksheet,
        /// and it disposes the control without setting mblnIsExceptionThrown. The outer catch
        /// covers the grid load and does set that flag.
        /// </summary>
        void LoadStoredValues() {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";  // Region where exception has occurred
            try {
                try {
                    string strSqlQuery = "";
                    // Section 2 (Qualifying Individuals)
                    strSqlQuery = "select or_wfc_attending_school_ind,or_wfc_sp_attending_school_ind,or_wfc_Disabled_Parent_ind,or_wfc_sp_Disabled_Parent_ind,or_wfc_cdt from or_40";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0) {
                        // Any stored value other than "1", including an empty one, leaves the box
                        // unchecked.
                        chkOrWfcAttendingSchoolInd.Checked = dtResData.Rows[0]["or_wfc_attending_school_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrWfcSpAttendingSchoolInd.Checked = dtResData.Rows[0]["or_wfc_sp_attending_school_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrWfcDisabledParentInd.Checked = dtResData.Rows[0]["or_wfc_Disabled_Parent_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrWfcSpDisabledParentInd.Checked = dtResData.Rows[0]["or_wfc_sp_Disabled_Parent_ind"].ToString().Trim() == "1" ? true : false;
                        or_wfc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["or_wfc_cdt"].ToString().Trim());
                    }
                    // Applies the same rule as IntializeControls to the freshly read amount. A
                    // stored '1' for a spouse box is therefore shown unchecked when the status is
                    // not joint. With no or_40 row, the previous or_wfc_cdt is used.
                    if (or_wfc_cdt > 0.00) {
                        chkOrWfcAttendingSchoolInd.Enabled = true;
                        chkOrWfcDisabledParentInd.Enabled = true;
                        if (mstrFilingStatus == "joint") {
                            chkOrWfcSpAttendingSchoolInd.Enabled = true;
                            chkOrWfcSpDisabledParentInd.Enabled = true;
                        } else {
                            chkOrWfcSpAttendingSchoolInd.Enabled = false;
                            chkOrWfcSpDisabledParentInd.Enabled = false;
                            chkOrWfcSpAttendingSchoolInd.Checked = false;
                            chkOrWfcSpDisabledParentInd.Checked = false;
                        }
                    } else {
                        chkOrWfcAttendingSchoolInd.Enabled = false;
                        chkOrWfcDisabledParentInd.Enabled = false;
                        chkOrWfcSpAttendingSchoolInd.Enabled = false;
                        chkOrWfcSpDisabledParentInd.Enabled = false;
                        chkOrWfcAttendingSchoolInd.Checked = false;
                        chkOrWfcDisabledParentInd.Checked = false;
                        chkOrWfcSpAttendingSchoolInd.Checked = false;
                        chkOrWfcSpDisabledParentInd.Checked = false;
                    }

                    // The worksheet field keeps its earlier text if or_med_exp_wksht has no row,
                    // because ClearInputScreen does not clear it.
                    strSqlQuery = "select or_med_exp_wkshtln3 from or_med_exp_wksht";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0) {
                        this.txtOrMedExpWkshtln3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_med_exp_wkshtln3"].ToString()).ToString();
                    }

                } catch (Exception myException) {
                    NorsaVo.TalviRel.draveLia errMessage = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                }


                // The grid is rebuilt from scratch: one row per tax_credit_ext row with tce_ind
                // 'C'. The first and last name are looked up in customer by that SSN.
                dgvORwfcSummary.Rows.Clear();
                string strqueryclause = "select tce_ssn from tax_credit_ext where tce_ind='C'";
                dtResData = XMLFormConnect.XMLQuery(strqueryclause);
                string strFirstName = "";
                string strLastName = "";
                for (int i = 0; i < dtResData.Rows.Count; i++) {
                    string strSSN = dtResData.Rows[i]["tce_ssn"].ToString().Trim();
                    string f_query = "select first_name,last_name,w7_itin_not_updated_ind from customer where ssn='" + strSSN + "'";
                    DataTable dtfQuery = XMLFormConnect.XMLQuery(f_query);
                    if (dtfQuery.Rows.Count > 0) {
                        strFirstName = dtfQuery.Rows[0]["first_name"].ToString().Trim();
                        strLastName = dtfQuery.Rows[0]["last_name"].ToString().Trim();

                    }
                    string strParent = strFirstName + " " + strLastName;
                    dgvORwfcSummary.Rows.Add(new object[] { strSSN, strParent });
                }
            } catch (Exception loadException) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errMessage = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadException.Message.ToString());
                errMessage.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Unchecks the four boxes and resets the validation flags. Enabling is left to the rule
        /// applied in LoadStoredValues.
        /// </summary>
        void ClearInputScreen() {
            chkOrWfcAttendingSchoolInd.Checked = false;
            chkOrWfcSpAttendingSchoolInd.Checked = false;
            chkOrWfcDisabledParentInd.Checked = false;
            chkOrWfcSpDisabledParentInd.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and blocks field-level validation until something resets
        /// mblnIsBlockValidation to false.
        /// </summary>
        void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// After confirmation, removes every or_wfhdc_credit row and its override rows, sets the
        /// four or_40 indicators and the worksheet line to '0', then recalculates and reloads.
        /// </summary>
        void OLTDeleteScreen_ContextMenu(object sender, EventArgs e) {
            NorsaVo.TalviRel.talsaNorNew newMsg = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Schedule OR-529 information?", 2);
            newMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                XMLFormConnect.XMLQuery("delete from or_wfhdc_credit");
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_wfhdc_credit'");
                strQueryClause = "update or_40 set";
                strQueryClause += " or_wfc_attending_school_ind='0'";
                strQueryClause += ",or_wfc_sp_attending_school_ind='0'";
                strQueryClause += ",or_wfc_Disabled_Parent_ind='0'";
                strQueryClause += ",or_wfc_sp_Disabled_Parent_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                strQueryClause = "update or_med_exp_wksht set ";
                strQueryClause += "or_med_exp_wkshtln3='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a name, otherwise the parent's Tag. A
        /// Tag with '#' yields one help keyword per part, so "A#B" gives two rows. The checkboxes
        /// carry "FAQORGENINFO" and the worksheet field carries "FAQORFRM40DE9".
        /// </summary>
        void OLTHelp_ContextMenu(object sender, EventArgs e) {
            string strURL = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") strURL = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strURL = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strURL != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (!(strURL.IndexOf('#') == -1)) {
                        // Control is having multiple Keywords Tag
                        string[] strKeyWords = strURL.Split('#');
                        for (int i = 0; i < strKeyWords.Length; i++) {
                            dt.Rows.Add(new Object[] { strKeyWords[i] });
                        }
                    } else dt.Rows.Add(new Object[] { strURL });
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("OR", dt);
                    help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading everything from the store.
        /// </summary>
        void OLTResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }
        /// <summary>
        /// Same path as the Save button, including validation and the error-flag gating.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colours on the same controls
        /// with PribeNia values. The default theme keeps the designer colours unchanged.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.txtOrMedExpWkshtln3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrMedExpWkshtln3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_223_216_224;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvORwfcSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvORwfcSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }

}
