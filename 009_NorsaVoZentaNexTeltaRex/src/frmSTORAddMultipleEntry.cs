/*
 * A dialog form that adds or edits one row of the or_other_additions table. Each row holds a
 * description picked from a combo and two dollar amounts. The constructor builds the shared
 * context menu and a save button, then calls IntializeControls to fill the combo and
 * LoadStoredValues to fill the fields when editing. Saving runs ValidateInputs, which sets or
 * clears mblnErrFlag. In ADD mode it then inserts a row, keeps the new ID and switches mstrAction
 * to EDIT. It issues an update for that ID and, if nothing failed, writes memory content to file
 * and closes. mstrAction and mstrRecordID decide whether later loads and saves read, insert or
 * update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OR
{
    public class frmSTORAddMultipleEntry : Form
    {
        #region Variable & Object Declarations

        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; save,
        /// scratch pad and FormClosing all read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup when the form closes
        /// through cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT"; becomes "EDIT" after the first
        /// insert so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the or_other_additions row being edited; filled from the insert result in ADD
        /// mode.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";

        /// <summary>
        /// When true, AfterInfraTextBoxLeaveVerify skips validation; ResetAllErrProMsgs sets it
        /// true and ValidateInputs sets it false before showing the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the combo list is open, so ComboMouseWheel can also test the pointer
        /// against the list area below the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        string mstrFilingStatus = "";
        string strQueryClause = "";
        string strOrCode = "";
        string strOrDesc = "";
        /// <summary>
        /// Re-read as a double on every ValidateInputs call, separately from intstatefilingind,
        /// which is read once at load.
        /// </summary>
        double dblstatefilingind = 0;

        /// <summary>
        /// Holds the last insert result in ADD mode or the loaded row in EDIT mode.
        /// </summary>
        DataTable dtResData = new DataTable();

        bool mblnIsExceptionThrown = false;
        Double or_fed_adincome = 0;
        /// <summary>
        /// Per-row flag in IntializeControls: 1 when a reference code already exists in
        /// or_other_additions.
        /// </summary>
        int intInd = 0;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Read once in IntializeControls; 1 enables the federal amount field and picks which
        /// reference list fills the combo.
        /// </summary>
        int intstatefilingind = 0;
        int orpolitcontind = 0;
        /// <summary>
        /// Read once in IntializeControls; only consulted when intstatefilingind is 1.
        /// </summary>
        int intstpartyearresind = 0;
        #endregion

        #region Constructor & Events
        /// <summary>
        /// Action is "ADD" or "EDIT" (any case); RecordID identifies the row to load in EDIT mode.
        /// </summary>
        public frmSTORAddMultipleEntry(string Action, string RecordID)
        {
            // Controls must exist before ApplyTheme recolors them and before the save button is
            // placed relative to gbxStateMain.
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Variable Initialize
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Global Context Menu

            JALVOTIXFedContextMenu JALVOTIXClientContextMenuObj = new JALVOTIXFedContextMenu();

            // The menu comes from the shared generator; its items are then looked up by name and
            // wired to this form's handlers.
            ContextMenuStrip CntxtMenu = JALVOTIXClientContextMenuObj.GenerateContextMenu();

            this.ContextMenuStrip = CntxtMenu;

            (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"] as ToolStripMenuItem).Enabled = false;
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            (this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Generate & Locate JALVOTIXSaveButton Object  
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXClientContextMenuObj.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels from the group box's bottom-right corner; with the 545
            // by 278 box and a 75 by 23 button it lands at (455, 240).
            cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width - 15), (gbxStateMain.Height - cmdSave.Height - 15));
            // Places the button right after the federal amount field in tab order; with the
            // designer's TabIndex of 10 it gets 11.
            cmdSave.TabIndex = txtOrFedElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            // Keeps the button above any control in the group box that overlaps its corner.
            cmdSave.BringToFront();

            // Load Controls
            IntializeControls();

            // Must run after IntializeControls. IntializeControls leaves out every code already
            // stored, including the code of the row being edited, so LoadStoredValues adds that
            // item back.
            LoadStoredValues();

            // Control events assignment

            this.cboOrDesc.Enter += new EventHandler(AfterInfraComboEnter);
            // Enter and Leave only swap the combo's border between dotted and solid.
            this.cboOrDesc.Leave += new EventHandler(AfterInfraComboLeave);
            // Moves focus away when the wheel turns outside the combo, so scrolling the form does
            // not change the selected description.
            this.cboOrDesc.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // These two keep mblnisDropDownShowed in step with the list's open state for
            // ComboMouseWheel.
            this.cboOrDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Both amount fields share the same focus styling, zero blanking and arrow-key tabbing
            // handlers.
            this.txtOrFedElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrFedElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOrFedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOrElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Runs cleanup of the shared flags when the form is closed by any path other than a
            // successful save.
            this.FormClosing += new FormClosingEventHandler(frmSTOR529MultipleEntry_FormClosing);

            // Set as CancelButton, so pressing Esc clicks it and EscapeKeyPress disposes the form
            // without saving.
            Button btnEsc = JALVOTIXClientContextMenuObj.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEsc;
        }

        #endregion

        #region Supporting Control Level Events

        /// <summary>
        /// Disposes the form directly with no validation or save.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /*
         * After chaning the focus to other Control
         * (Except JALVOTIX Logo Panel, JALVOTIXSave button and Help Tab) if the form is closed by clicking X button on top right in Control-Box area of the Form
         * it will trigger FormClosing event, then JALVOTIX Global Context Menu will appear and disapper immediately.
         * This event is to handle those unwanted action.
        */
        private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After a successful save blnIsSaveClicked is true and the global flags are left
            // untouched.
            if (this.blnIsSaveClicked == false)
            {
                // To handle the unwanted action of JALVOTIXPanel
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                // Keeps the form open when the last validation left errors.
                if (this.mblnErrFlag == true)
                    e.Cancel = true;

                // After Xpanel Initialized - Return to Normal
                BraneNo.gblnIsReturnClosing = false;
                // Both globals are restored so other screens see their normal values after this
                // form closes.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Fills cboOrDesc with "code-description" items from the reference table. The list depends
        /// on the OR filing indicators, and codes already in or_other_additions are left out. Each
        /// of the three queries returns a single row or nothing; a missing row leaves the default
        /// of "" or 0.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dt = new DataTable();
            // Stored in mstrFilingStatus, which nothing else in this form reads.
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }

            // A missing or_label row leaves intstatefilingind at 0, which disables the federal
            // field.
            DataTable dtstatefileind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtstatefileind.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(dtstatefileind.Rows[0]["state_filing_ind"].ToString());
            }
            dtstatefileind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dtstatefileind.Rows.Count > 0)
            {
                intstpartyearresind = BraneNo.FormatInt(dtstatefileind.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // Codes already saved; the loop below uses them to hide entries that were already
            // entered.
            DataTable dtOtherAdditions = XMLFormConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from or_other_additions");


            // Three reference lists: part-year indicator 1 and indicator 0 each with state filing
            // indicator 1, and all other cases.
            if (intstatefilingind == 1)
            {
                txtOrFedElrevan.Enabled = true;
                if (intstpartyearresind == 1)
                {
                    // Query text uses the XMLConnect dialect. This list matches the one in the
                    // else branch except that it keeps code '107'.
                    dt = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor distinct or_other_additions_desc where or_other_add_code!='109' & or_other_add_code != '134' & or_other_add_code!='135' & or_other_add_code!='138' & or_other_add_code != '142' & or_other_add_code!='143' & or_other_add_code!='144' & or_other_add_code!='145' & or_other_add_code!='146' & or_other_add_code!='147' & or_other_add_code!='157' & or_other_add_code != '160' & or_other_add_code != '165' & or_other_add_code != '163' & or_other_add_code != '152' & or_other_add_code != '162'");
                }
                else
                {
                    // Same exclusions as the branch above plus '107'.
                    dt = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor distinct or_other_additions_desc where or_other_add_code!='107' & or_other_add_code!='109' & or_other_add_code!='135' & or_other_add_code!='138' & or_other_add_code!='143' & or_other_add_code!='144' & or_other_add_code!='145' & or_other_add_code!='146' & or_other_add_code!='147' & or_other_add_code!='157' & or_other_add_code != '134' & or_other_add_code != '142' & or_other_add_code != '160' & or_other_add_code != '165'  & or_other_add_code != '162' & or_other_add_code != '163' & or_other_add_code != '152'");
                }
            }
            else
            {
                // The federal amount field is disabled here, and the save writes '0' for it in
                // this case.
                txtOrFedElrevan.Enabled = false;
                // Only four codes are excluded here, so '158' is offered only when the state
                // filing indicator is 1.
                dt = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor distinct or_other_additions_desc where or_other_add_code != '158' & or_other_add_code != '152' & or_other_add_code != '162' & or_other_add_code != '163'");
            }

            // Each reference row is compared with every saved code. It is added as
            // "code-description" only if none match. For example, reference row 158 with no saved
            // 158 becomes "158-" followed by its description.
            for (int rowindex = 0; rowindex < dt.Rows.Count; rowindex++)
            {
                // Reset for every reference row so one match does not hide later rows.
                intInd = 0; 
                if (dtOtherAdditions.Rows.Count > 0)
                {
                    for (int innerrowindex = 0; innerrowindex < dtOtherAdditions.Rows.Count; innerrowindex++)
                    {
                        if (dt.Rows[rowindex]["or_other_add_code"].ToString() == dtOtherAdditions.Rows[innerrowindex]["or_other_add_code"].ToString())
                            intInd = 1;
                    }
                }
                if (intInd == 0)
                    cboOrDesc.Items.Add(dt.Rows[rowindex]["or_other_add_code"].ToString() + "-" + dt.Rows[rowindex]["or_other_additions_desc"].ToString());
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus; none of this form's controls are wired to it in
        /// the code shown.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            txtInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            txtInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights an editable double field and selects its text; a zero value is blanked so
        /// typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = ((UltraMaskedEdit)sender);

            txtMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Both amount fields use the mask "{double:11.2}", so they pass this test unless
            // ReadOnly.
            if ((txtMaskedText.InputMask.IndexOf("double") != -1) && (txtMaskedText.ReadOnly == false))
            {
                txtMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedText.SelectAll();
                if (txtMaskedText.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtMaskedText.Text);
                    if (dblElrevan == 0.0)
                    {
                        txtMaskedText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border and white background, then puts NullText "0.00" back when the
        /// field is empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedText = ((UltraMaskedEdit)sender);

            txtMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedText.ReadOnly == false)
                txtMaskedText.Appearance.BackColor = Color.White;

            if (txtMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedText.Text.Trim() == "")
                {
                    // Empty text becomes NullText, which is "0.00" for both amount fields.
                    txtMaskedText.Text = txtMaskedText.NullText.Trim();
                }
                else if (txtMaskedText.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtMaskedText.Text);
                    if (dblElrevan == 0.0)
                    {
                        txtMaskedText.Text = txtMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /* After changing the date from keypad, the selected changes are not capturing in back end.
         * So "ChangeTabNavOnKeyUpDown" event is added to convert the key like Up and down Arrows to Tab
         * Forth and back navigation.
         * This will fix the above issue.
        */
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab only inside masked or text editors, or inside a
            // child box whose parent is an UltraTextEditor.
            bool blnCanChangeTab = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnCanChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChangeTab = true;
            }

            if (blnCanChangeTab == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the key handled so the editor does not also act on the arrow itself.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the Tab to the focused window, moving focus to the next
                        // control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same zero blanking as AfterMaskedTextBoxEnter, but it selects the text even when
        /// ReadOnly and does not change the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = ((UltraMaskedEdit)sender);

            txtMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtMaskedText.SelectAll();

            if ((txtMaskedText.InputMask.IndexOf("double") != -1) && (txtMaskedText.ReadOnly == false))
            {
                if (txtMaskedText.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtMaskedText.Text);
                    if (dblElrevan == 0.0)
                    {
                        txtMaskedText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, but only for editable fields and without
        /// touching the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedText = ((UltraMaskedEdit)sender);

            txtMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((txtMaskedText.InputMask.IndexOf("double") != -1) && (txtMaskedText.ReadOnly == false))
            {
                if (txtMaskedText.Text.Trim() == "")
                {
                    txtMaskedText.Text = txtMaskedText.NullText.Trim();
                }
                else if (txtMaskedText.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtMaskedText.Text);
                    if (dblElrevan == 0.0)
                    {
                        txtMaskedText.Text = txtMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the OR scratch pad for the focused masked field. This happens only if the field
        /// has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((txtMaskedText.ButtonsRight.Count == 1) && (txtMaskedText.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first, so in ADD mode a row exists and mstrRecordID holds its new ID
                    // before it is passed to the scratch pad.
                    VerifyAndSaveCustomerInfo();

                    // A failed validation leaves the flag set and the scratch pad is not opened.
                    if (this.mblnErrFlag == false)
                    {
                        string strSPCode = "";
                        string strSPDesc = "";
                        string strSPID = "";
                        string strFieldName = "";
                        string strForm = "";

                        // The tag must split into at least four parts or the indexing below
                        // throws.
                        string[] strTagArr = txtMaskedText.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        //strTagArr[0]-> SP Code       strTagArr[1]-> SP Description      strTagArr[2]-> SP DB Name           strTagArr[3]->Field Name

                        strSPCode = strTagArr[0];
                        strSPDesc = strTagArr[1];
                        strSPID = strTagArr[2];
                        strFieldName = strTagArr[3];
                        // The current record ID is passed as the form identifier, which ties
                        // scratch pad entries to this row.
                        strForm = mstrRecordID;

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", strSPCode, strSPDesc, strSPID, strFieldName, strForm);
                        frmStateScratchPad.ShowDialog();
                        // Reloads the fields when the scratch pad reports that values changed.
                        if (frmStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Raised when the list opens; ComboAfterCloseUp clears the flag again.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the wheel turns over the combo or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTriggerFocusOut = true;

            //To find if the mouse wheel happens with in the combo bounding area.
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1-by-1 rectangle at that point
            // tests whether the pointer is inside.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTriggerFocusOut = false;
            }

            //When the combobox is dropped it can't be found in bound of the combo box,
            // so we check it is in drop down list bounds.
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int DropDownWidth = cmb.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = cmb.Width;

                // Estimates the list below the combo as MaxDropDownItems rows each two pixels
                // shorter than the combo. With height 18, width 335 and 5 items that is (0, 18,
                // 335, 80).
                Rectangle DropDownListArea = new Rectangle(0, cmb.Height, DropDownWidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));

                if (DropDownListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTriggerFocusOut = false;
                }
            }

            if (blnTriggerFocusOut == true)
            {
                // Focusing a label takes focus away from the combo, so the wheel no longer changes
                // its selection.
                lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Restores the editor's look and, unless validation is blocked, validates only the field
        /// just left.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            txtInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraText.Appearance.BackColor = Color.White;

            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfraText.Name);
            }

        }

        #endregion

        #region Supporting Other Events
        /// <summary>
        /// Closes the form only when validation passed and neither the save nor an earlier load
        /// threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if ((this.mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                this.blnIsSaveClicked = true;
                // Persists the in-memory data only after a save with no errors.
                XMLFormConnect.StoreMemoryContentToFile(); // Save Input data without errors
                this.Close();
            }
        }

        /// <summary>
        /// Validates all inputs and, if no error is flagged, inserts a row when adding and then
        /// updates that row. Any exception sets mblnIsExceptionThrown, shows an error report and
        /// disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (this.mblnErrFlag == false)
            {
                // These globals tell the host to recalculate on tab change and name the region the
                // error report will show.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row, whose or_other_additionsID becomes
                        // mstrRecordID for the update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_other_additions");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = dtResData.Rows[0]["or_other_additionsID"].ToString().Trim();
                        }
                        // Switching to EDIT makes a repeated save update this row instead of
                        // inserting another.
                        this.mstrAction = "EDIT";
                    }

                    // Substring(4) strips the code prefix and dash from the item text; for
                    // "158-Sample" it gives "Sample". If no item is selected, SelectedItem is null
                    // and this throws into the catch below.
                    string strQuery = "select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor where or_other_additions_desc='" + this.cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    DataTable dt = XMLConnect.XMLQuery(strQuery);
                    // Without a match strOrCode keeps its previous value, which starts as "".
                    if (dt.Rows.Count > 0)
                    {
                        strOrCode = dt.Rows[0]["or_other_add_code"].ToString().Trim();
                        strOrDesc = dt.Rows[0]["or_other_additions_desc"].ToString().Trim();
                    }


                    // The description written is taken from the combo text, not from the reference
                    // row read above.
                    strQueryClause = "update or_other_additions set or_other_additions_desc='" + this.cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    strQueryClause = strQueryClause + ",or_other_add_code='" + this.strOrCode + "'";

                    // Matches IntializeControls: the federal amount is stored only when the field
                    // was enabled, otherwise '0'.
                    if (intstatefilingind == 1)
                        strQueryClause = strQueryClause + ",or_other_additions_elrevan_fed='" + txtOrFedElrevan.Text + "'";
                    else
                        strQueryClause = strQueryClause + ",or_other_additions_elrevan_fed='0'";

                    // Field text is written as displayed; the mask keeps it in the "{double:11.2}"
                    // form such as "0.00".
                    strQueryClause = strQueryClause + ",or_other_additions_elrevan='" + txtOrElrevan.Text + "'";

                    // Every column is updated on the single row identified by mstrRecordID.
                    strQueryClause = strQueryClause + " where or_other_additionsID='" + this.mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Makes cmdSave_Click skip saving to file and closing.
                    mblnIsExceptionThrown = true;

                    draveLia oFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                    oFrmSendErrorReport.ShowDialog();
                    // The form is disposed after the report, so no further input is taken after an
                    // exception.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table with a FileName column for the host to look up help for this
        /// screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "1001023" });

            return dt;
        }

        /// <summary>
        /// Looks up the focused control's help tag and passes it to the host screen. It sets a
        /// global and moves a label seven parent levels up, so the form must be nested at least
        /// seven controls deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag; an unnamed one, such as an editor's inner box,
                // uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Supporting Methods

        /// <summary>
        /// Checks the description when strCheckName is "ALL" or "cboOrDesc" and checks the Oregon
        /// amount on every call. It collects messages in a table and shows them in a dialog only
        /// for "ALL". mblnErrFlag reflects this call alone because ResetAllErrProMsgs runs first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();

            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Clears flags and marks on all three fields, so a single-field check also wipes other
            // fields' previous errors.
            ResetAllErrProMsgs();
            

            if ((strCheckName == "ALL") || (strCheckName == "cboOrDesc"))
            {
                this.cboOrDesc.Appearance.BackColor = Color.White;
                this.errproSTOR.SetError(this.cboOrDesc, "");
                // The list is DropDownList style, so a negative index means nothing has been
                // picked.
                if (this.cboOrDesc.SelectedIndex<0)
                {
                    dtErrors.Rows.Add(new object[] { "Please select any one of description", "C" });
                    this.errproSTOR.SetError(this.cboOrDesc, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboOrDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Read fresh on each call rather than reusing intstatefilingind from load time.
            DataTable dtstatefileind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtstatefileind.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtstatefileind.Rows[0]["state_filing_ind"].ToString());
            }

            // Only when the state filing indicator is 0 must the Oregon amount be nonzero; "0.00"
            // or empty text fails.
            if (dblstatefilingind == 0)
            {
                if (BraneNo.FormatAmount(txtOrElrevan.Text) == 0)
                {
                    dtErrors.Rows.Add(new object[] { "The Amount you entered is not a money value. Please enter a dollar amount", "C" });
                    this.errproSTOR.SetError(this.txtOrElrevan, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Single-field checks only mark fields; the dialog appears only for a full check that
            // found errors.
            if ((mblnErrFlag == true) && (dtErrors.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("OR", "OR ASC NP", dtErrors);
                frmErr.ShowDialog();
                // Choosing to continue clears mblnErrFlag, so the save goes ahead despite the
                // listed errors.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears the fields, then in EDIT mode reads the row for mstrRecordID and shows its
        /// description and both amounts. In ADD mode it only clears.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";

                try
                {
                    strQueryClause = "select or_other_add_code,or_other_additions_desc,or_other_additions_elrevan_fed,or_other_additions_elrevan";
                    strQueryClause = strQueryClause + " from or_other_additions where or_other_additionsID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        string strOtherAdditionsCodeLoad = dtResData.Rows[0]["or_other_add_code"].ToString();

                        // The reference row is looked up by the stored code so the combo shows the
                        // same "code-description" text IntializeControls builds.
                        DataTable dt = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor where or_other_add_code='" + strOtherAdditionsCodeLoad + "'");

                        if (dt.Rows.Count > 0)
                        {
                            // The item is added because IntializeControls left this saved code out
                            // of the list.
                            cboOrDesc.Value = Convert.ToString(cboOrDesc.Items.Add(dt.Rows[0]["or_other_add_code"].ToString() + "-" + dt.Rows[0]["or_other_additions_desc"].ToString()));
                        }
                        // Amounts pass through InputFieldFmtAmount before being shown.
                        txtOrFedElrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_additions_elrevan_fed"].ToString())).ToString();
                        txtOrElrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_additions_elrevan"].ToString())).ToString();

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia oFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oFrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Puts both amount fields back to NullText "0.00", clears the combo selection and removes
        /// all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOrFedElrevan.Text = this.txtOrFedElrevan.NullText;
            this.txtOrFedElrevan.Appearance.BackColor = Color.White;
            this.txtOrElrevan.Text = this.txtOrElrevan.NullText;
            this.txtOrElrevan.Appearance.BackColor = Color.White;
            cboOrDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and all field marks, and blocks leave-time validation until the
        /// next full check shows its dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            this.txtOrFedElrevan.Appearance.BackColor = Color.White;
            this.errproSTOR.SetError(this.txtOrFedElrevan, "");
            this.txtOrElrevan.Appearance.BackColor = Color.White;
            this.errproSTOR.SetError(this.txtOrElrevan, "");
            this.cboOrDesc.Appearance.BackColor = Color.White;
            this.errproSTOR.SetError(this.cboOrDesc, "");
        }

        #endregion

        #region Dynamic Global Context Menu

        /// <summary>
        /// Reset reloads from storage, so in EDIT mode unsaved edits are discarded and in ADD mode
        /// the fields are cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Forwards to the same scratch pad logic, which works only when a masked field with a
        /// SCRATCH button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Uses the same path as the save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Shows help for the focused control's tag, choosing the tag the same way as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // Format Help Index for Search
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag holding '#' is split into one help file name per part; "A#B" gives
                    // rows "A" and "B". Otherwise the whole tag is one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArrTag = strHelpTag.Split(new Char[] { '#' });

                        for (int strtagindex = 0; strtagindex < strArrTag.Length; strtagindex++)
                        {
                            dt.Rows.Add(new object[] { strArrTag[strtagindex] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow frmHelpShw = new frmHelpShow("OR", dt);
                    frmHelpShw.ShowDialog();
                }
            }
        }
        #endregion

        #region User Defined Color Theme

        /// <summary>
        /// Leaves the designer colors in place for the "DEFAULT" theme and otherwise recolors
        /// borders, labels and the form from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOrFedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the error provider and tooltip manager so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Federal amount field; disabled by IntializeControls unless the state filing indicator is
        /// 1.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        /// <summary>
        /// Shows the validation messages beside the combo and both amount fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDesc;
        /// <summary>
        /// Oregon amount field; the only amount ValidateInputs checks.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Disposes the designer container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the group box with the description combo above the federal and Oregon amount
        /// rows. The combo is DropDownList style with MaxDropDownItems 5, which ComboMouseWheel
        /// uses for its list area. Both amounts use the mask "{double:11.2}", NullText "0.00" and
        /// Nullable false, which the focus handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboOrDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtOrElrevan);
            this.gbxStateMain.Controls.Add(this.txtOrFedElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrDesc.Appearance = appearance1;
            this.cboOrDesc.AutoSize = false;
            this.cboOrDesc.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrDesc.ButtonAppearance = appearance2;
            this.cboOrDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrDesc.Location = new System.Drawing.Point(188, 35);
            this.cboOrDesc.MaxDropDownItems = 5;
            this.cboOrDesc.Name = "cboOrDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrDesc.NullTextAppearance = appearance3;
            this.cboOrDesc.Size = new System.Drawing.Size(335, 18);
            this.cboOrDesc.TabIndex = 1929;
            this.cboOrDesc.Tag = "";
            this.cboOrDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(534, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Additions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 1909;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(401, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.Appearance = appearance4;
            this.txtOrElrevan.AutoSize = false;
            this.txtOrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrElrevan.InputMask = "{double:11.2}";
            this.txtOrElrevan.Location = new System.Drawing.Point(417, 83);
            this.txtOrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOrElrevan.Name = "txtOrElrevan";
            this.txtOrElrevan.NonAutoSizeHeight = 0;
            this.txtOrElrevan.Nullable = false;
            this.txtOrElrevan.NullText = "0.00";
            this.txtOrElrevan.Padding = 0;
            this.txtOrElrevan.PromptChar = ' ';
            this.txtOrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrElrevan.TabIndex = 10;
            this.txtOrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrFedElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrFedElrevan.Appearance = appearance6;
            this.txtOrFedElrevan.AutoSize = false;
            this.txtOrFedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedElrevan.InputMask = "{double:11.2}";
            this.txtOrFedElrevan.Location = new System.Drawing.Point(417, 61);
            this.txtOrFedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrFedElrevan.MaskLiteralsAppearance = appearance7;
            this.txtOrFedElrevan.Name = "txtOrFedElrevan";
            this.txtOrFedElrevan.NonAutoSizeHeight = 0;
            this.txtOrFedElrevan.Nullable = false;
            this.txtOrFedElrevan.NullText = "0.00";
            this.txtOrFedElrevan.Padding = 0;
            this.txtOrFedElrevan.PromptChar = ' ';
            this.txtOrFedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedElrevan.TabIndex = 10;
            this.txtOrFedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedElrevan.Tag = "FAQORSCH529DE1";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedElrevan, ultraToolTipInfo1);
            this.txtOrFedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 17);
            this.label2.TabIndex = 1910;
            this.label2.Text = "Oregon Additions description...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(12, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 17);
            this.label3.TabIndex = 1910;
            this.label3.Text = "Oregon Amount.......................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 60);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(390, 17);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Federal Amount......................................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance8;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTORAddMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(552, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORAddMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Additions";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
