/*
 * Edits one qualifying individual's record, keyed by the string passed to the constructor, through
 * a dialog of names, SSN, relationship code, birth date, disability and three amounts. The
 * constructor builds and themes the controls, fills the date combos, wires the shared context menu
 * and the save and escape buttons, then LoadStoredValues clears the screen and, in EDIT mode,
 * reads f2441_pryr_paid_det and or_qual_pers_info. Saving runs ValidateInputs("ALL"), which resets
 * and then sets mblnErrFlag. The update is written, storage flushed and the form closed only when
 * neither that flag nor mblnIsExceptionThrown is set.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORWFHDCQualMultipleEntry : Form
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs at the start of every ValidateInputs run and set by any
        /// failing check, so it reflects only the latest run; save, the scratch pad and FormClosing
        /// all read it.
        /// </summary>
        bool mblnErrFlag = false;//Validation Success or Failure
        /// <summary>
        /// Set only on the successful save path just before Close, so FormClosing skips its
        /// dispose-and-cancel branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// "EDIT" makes LoadStoredValues read stored data; VerifyAndSaveCustomerInfo switches it to
        /// "EDIT" after inserting a new row so a later reset reloads that row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The record key: matched against f2441_qual_ssn when loading, used as or_qual_pers_ssn in
        /// the save's select, insert and update, and passed to the scratch pad.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string mstrRecordID1 = "";
        bool mblnIsBlockValidation = false;//Do not validate when text changed Event triggers
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reused buffer for each query text built in this form; every builder starts it over with
        /// a fresh assignment.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query; each load or save step overwrites it.
        /// </summary>
        System.Data.DataTable dtResData = new DataTable(); //Result set
        /// <summary>
        /// Gets the filing_status of the first returned row; stays "" when the table has no rows.
        /// </summary>
        string strfedfilingstatus = "";
        /// <summary>
        /// Set to 1 only while fnScratchPadValue runs, so the three zero-amount checks in
        /// ValidateInputs are skipped for the save made before the scratch pad opens.
        /// </summary>
        int scratchind = 0;
        /// <summary>
        /// Set by either catch block and never cleared in this form, so after one failed query
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #region API Library

        /// <summary>
        /// Set the WFHDC Qualifying Person Information for each qualified person.
        /// </summary>
        /// <param name="Action">ADD_NEW/EDIT</param>
        /// <param name="RecordID">SSN of the qualifying person</param>
        public frmSTORWFHDCQualMultipleEntry(string Action, string RecordID)
        {
            // InitializeComponent must run first because ApplyTheme and everything after it read
            // the designer's controls and their Appearance objects.
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The catch blocks pass this global into the draveLia error report, so it names this
            // form when a query fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The combos need their items before LoadStoredValues sets their Value, so a stored
            // string such as "05" can select an existing item.
            IntializeControls();

            //Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu xmContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = xmContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Menu items are looked up by key in the generated strip; each handler here routes to
            // a method of this form.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this form; the remaining items keep the generator's
            // settings apart from the handlers added here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // This local button, not the designer field of the same name, is the one added to the
            // group box and wired to cmdSave_Click.
            Infragistics.Win.Misc.UltraButton cmdSave = xmContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner: x = 550 -
            // button width - 15 and y = 307 - button height - 15 with the designer's group box
            // size.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // txtOrQualPersExpPd has TabIndex 8 in the designer, so the button gets 9.
            cmdSave.TabIndex = txtOrQualPersExpPd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            // Brings the added button in front of the group box's other controls.
            cmdSave.BringToFront();

            //Filing Status
            DataTable dtResDataLocal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResDataLocal.Rows.Count > 0)
            {
                // Only the first row is read; with no rows the field keeps its initial empty
                // string.
                strfedfilingstatus = dtResDataLocal.Rows[0]["filing_status"].ToString();
            }

            // Runs after the combos are filled and before the focus handlers below are attached.
            LoadStoredValues();

            //Naviagation Keys
            this.txtOrQualPersFname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrQualPersFname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrQualPersFname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrQualPersLname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrQualPersLname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrQualPersLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrQualPersInit.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrQualPersInit.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrQualPersInit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The SSN box uses the masked handlers; its "###-##-####" mask contains no "double",
            // so only its border changes on enter and leave.
            this.txtOrQualPersSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrQualPersSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrQualPersSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Combos get no KeyDown handler, so arrow keys keep changing their selection; instead
            // the wheel handler and the drop-down open/close tracking are attached.
            this.cboOrQualPersCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrQualPersCode.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrQualPersCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrQualPersCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrQualPersCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            this.cboOrQualPersDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrQualPersDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrQualPersDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrQualPersDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrQualPersDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            this.cboOrQualPersMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrQualPersMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrQualPersMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrQualPersMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrQualPersMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            this.cboOrQualPersYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrQualPersYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrQualPersYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrQualPersYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrQualPersYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            // All three amount boxes use the "{double:11.2}" mask, so the masked handlers also
            // blank a zero on enter and restore "0.00" on leave.
            this.txtOrQualPersExpPd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrQualPersExpPd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrQualPersExpPd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrQualPersSmePd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrQualPersSmePd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrQualPersSmePd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrQualPersQualPd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrQualPersQualPd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrQualPersQualPd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.FormClosing += new FormClosingEventHandler(frmSTORWFHDCQualMultipleEntry_FormClosing);

            // Setting this button as CancelButton makes the Esc key raise its Click, which reaches
            // EscapeKeyPress.
            Button cmdEscape = xmContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;

        }

        #endregion

        #region "Control Events"

        //Escape Button
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes without saving; nothing in this handler writes to storage.
            this.Dispose();
        }

        /// <summary>
        /// Close Button Event.
        /// Cancel if return
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTORWFHDCQualMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes not started by a successful save; the global return-closing
            // flag is raised just for the length of Dispose and both global flags are lowered
            // afterwards.
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Keeps the form from closing when the last validation run left errors flagged.
                if (mblnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Change Textbox color in Enter Event
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Etched border plus LightGoldenrodYellow back color marks the focused box;
            // AfterInfraTextBoxLeave undoes both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor m_TextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            m_TextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            m_TextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //Change Textbox color in Leave Event
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor m_TextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            m_TextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            m_TextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Change Textbox color in Enter Event
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Any masked box gets the etched border; the color change, select-all and zero
            // blanking below apply only to editable boxes with a "double" mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            m_MaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Only the money boxes have a "double" mask. The SSN mask "###-##-####" has none, so
            // the SSN box changes only its border.
            if (m_MaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!m_MaskedTextBox.ReadOnly)
                {
                    m_MaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // Selecting all lets the first keystroke replace the whole amount.
                    m_MaskedTextBox.SelectAll();
                    if (m_MaskedTextBox.Text.Trim() != "")
                    {
                        double dbaval = System.Convert.ToDouble(m_MaskedTextBox.Text);
                        if (dbaval == 0.00)
                        {
                            m_MaskedTextBox.Text = "";
                        }
                    }
                }
            }
        }

        //Change Textbox color in Leave Event
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            m_MaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever back color they have.
            if (!m_MaskedTextBox.ReadOnly)
                m_MaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (m_MaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is put back to the NullText, "0.00" for all three amount
                // boxes, so leaving never shows a blank amount.
                if ((m_MaskedTextBox.Text.Trim() == ""))
                {
                    m_MaskedTextBox.Text = m_MaskedTextBox.NullText.Trim();
                }
                else if (m_MaskedTextBox.Text.Trim() != "")
                {
                    double dbaval = System.Convert.ToDouble(m_MaskedTextBox.Text);
                    if (dbaval == 0.00)
                    {
                        m_MaskedTextBox.Text = m_MaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        //Provide Tab on Up and Down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnifTextBox = false;
            // The parent test covers focus sitting on a child control inside an UltraTextEditor
            // rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnifTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnifTextBox = true;
            }


            if (blnifTextBox)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Handled stops the arrow's default caret move; in SendKeys "+" means Shift,
                    // so Up sends Shift+Tab and moves focus back one stop.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Change Textbox border in Enter Event
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter this selects all text in every masked box, SSN
            // included, and never changes the back color.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            m_MaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            m_MaskedTextBox.SelectAll();
            if (m_MaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!m_MaskedTextBox.ReadOnly)
                {
                    if (m_MaskedTextBox.Text.Trim() != "")
                    {
                        double dbaval = System.Convert.ToDouble(m_MaskedTextBox.Text);
                        if (dbaval == 0.00)
                        {
                            m_MaskedTextBox.Text = "";
                        }
                    }
                }
            }
        }


        //Change Textbox border in Leave Event
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores "0.00" for an empty or zero amount only in editable "double" boxes, and
            // leaves the back color untouched.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            m_MaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (m_MaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!m_MaskedTextBox.ReadOnly)
                {
                    if ((m_MaskedTextBox.Text.Trim() == ""))
                    {
                        m_MaskedTextBox.Text = m_MaskedTextBox.NullText.Trim();
                    }
                    else if (m_MaskedTextBox.Text.Trim() != "")
                    {
                        double dbaval = System.Convert.ToDouble(m_MaskedTextBox.Text);
                        if (dbaval == 0.00)
                        {
                            m_MaskedTextBox.Text = m_MaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        //Open the scratch pad for the active masked edit box
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when focus is on a masked edit box that has exactly one right-side button
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // With scratchind at 1 the save below ignores zero amounts, so opening the scratch
                // pad is not blocked by empty amount boxes.
                scratchind = 1;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_txtmaskedit;
                m_txtmaskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (m_txtmaskedit.ButtonsRight.Count == 1 && m_txtmaskedit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current screen values are saved first; the scratch pad opens only if
                    // validation left no errors flagged.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string cur_year = "";
                        string str529type = "";
                        string strDepInfo = "";
                        string strDepNum = "";
                        string schrectype = "";
                        string[] split;
                        // The button Tag must carry at least four '#'-separated parts: "Y#T#I#N"
                        // gives cur_year "Y", str529type "T", strDepInfo "I" and strDepNum "N";
                        // fewer parts throw IndexOutOfRangeException.
                        split = m_txtmaskedit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        cur_year = split[0];
                        str529type = split[1];
                        strDepInfo = split[2];
                        strDepNum = split[3];

                        schrectype = mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad FrmScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or",
                                cur_year, str529type, strDepInfo, strDepNum, schrectype);
                        FrmScratchPad.ShowDialog();
                        // When the scratch pad reports it needs a recalculation, the screen is
                        // reloaded so the values it stored are shown.
                        if (FrmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
                // Reset on every pass through this branch, whether or not the scratch pad opened,
                // so later saves check amounts again.
                scratchind = 0;
            }

        }

        //Change Combo border in Enter Event
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only swap between etched and solid borders on focus; their back color is left
            // alone here.
            Infragistics.Win.UltraWinEditors.UltraComboEditor m_ComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            m_ComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        //Change Combo border in Leave Event

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor m_ComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            m_ComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Check for DropDown
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Stays true from AfterDropDown until AfterCloseUp; ComboMouseWheel uses it to count
            // the open list as part of the combo.
            mblnisDropDownShowed = true;
        }

        //Check for DropDown
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel input stays with the combo only when the pointer is over the combo or its open
            // list; e.Location is relative to the combo.
            bool blnAllowScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Restict scroll within combo box
            Rectangle rct = Combo.ClientRectangle;
            if (rct.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllowScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int wdth = Combo.DropDownListWidth;
                if (wdth == 0)
                    wdth = Combo.Width;
                // The list area starts under the combo; for the year combo (63x18, list width 0 so
                // width used, MaxDropDownItems 5) it is x 0 to 63 and y 18 to 18 + (18 - 2) * 5 =
                // 98.
                Rectangle rct2 = new Rectangle(0, Combo.Height, wdth, (Combo.Height - 2) * Convert.ToInt32(Combo.MaxDropDownItems));
                if (rct2.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowScroll = false;
                }
            }

            // With the pointer outside both areas the handler calls Focus on lblMainHead instead
            // of leaving the wheel with the combo.
            if (blnAllowScroll)
            {
                lblMainHead.Focus();
            }
        }

    

        //Change Textbox color in Leave Event and Validate
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor m_TextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            m_TextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            m_TextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only a box with this exact name triggers AutoPullStateAndCity before validation.
            if (m_TextBox.Name == "txtOrLivedZip")
            {
                AutoPullStateAndCity();
            }

            // Validation runs once ResetAllErrProMsgs has stopped blocking it; any name other than
            // an amount box still runs the name and date checks, because those are not gated by
            // strCheckName.
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(m_TextBox.Name);
            }
        }

       
        #endregion

        #region "Save Contents"
        /// <summary>
        /// Save Customer Info.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes first; the flush to file and Close happen only when no
            // validation error is flagged and no query has failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so FormClosing does not take its dispose-and-cancel path.
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }



        private void VerifyAndSaveCustomerInfo()
        {
            // Resets the error flag, then rechecks every field; it may show the error list, whose
            // continue option clears the flag so the write below still runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // These globals are set before writing; gstrRegionName also labels the error
                // report if a query throws.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // A null key becomes "" and each single quote is doubled, so "O'X" goes into
                    // the literal as "O''X".
                    string strRecordID = (mstrRecordID ?? "").Replace("'", "''");

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_qual_pers_infoID from or_qual_pers_info where or_qual_pers_ssn ='"
                        + strRecordID + "'");
                    // With no existing row the key is inserted first and the action becomes
                    // "EDIT", so a later reset reloads this row.
                    if (dtResData.Rows.Count == 0)
                    {
                         NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into or_qual_pers_info where or_qual_pers_ssn='"
                        + strRecordID + "'");
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update or_qual_pers_info set ";
                    // Names and date parts pass through Formatdescription; the code, disability
                    // and amount values below are written as produced.
                    strQueryClause = strQueryClause + "or_qual_pers_fname='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOrQualPersFname.Text) + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_init='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOrQualPersInit.Text) + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_lname='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOrQualPersLname.Text) + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_day='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboOrQualPersDay.Text) + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_month='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboOrQualPersMonth.Text) + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboOrQualPersYear.Text) + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, stored as "1" or "0";
                    // LoadStoredValues checks the box only for "1".
                    strQueryClause = strQueryClause + ",or_qual_pers_dis_ind='" + Convert.ToInt16(chkOrQualPersDisInd.Checked) + "'";
                    // Value is the item's DataValue, such as "SD", not its display text; a null
                    // Value concatenates as an empty string.
                    strQueryClause = strQueryClause + ",or_qual_pers_code='" + this.cboOrQualPersCode.Value + "'";
                    // Amounts are written as their masked text with literals included, such as
                    // "12.50".
                    strQueryClause = strQueryClause + ",or_qual_pers_exp_pd='" + this.txtOrQualPersExpPd.Text + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_sme_pd='" + this.txtOrQualPersSmePd.Text + "'";
                    strQueryClause = strQueryClause + ",or_qual_pers_qual_pd='" + this.txtOrQualPersQualPd.Text + "'";
                    // The row is found by the key passed to the constructor, not by the SSN shown
                    // on screen. The SSN column is not written, so the row keeps matching it.
                    strQueryClause = strQueryClause + " where or_qual_pers_ssn='" + strRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Marks the failure so cmdSave_Click does not close again, shows the report,
                    // then disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalvotixErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    jalvotixErrorReport.ShowDialog();
                    this.Dispose();
                }


            }
        }



        #endregion

        #region Validating Inputs

        /// <summary>
        /// Checks the field named by strCheckName, or all when it is "ALL", collecting messages
        /// with type "C" in dtErrorList and marking each failing control; the list dialog appears
        /// only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // Clearing here means mblnErrFlag ends up true only if a check in this run fails.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtOrQualPersExpPd")
            {
                txtOrQualPersExpPd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(txtOrQualPersExpPd, "");
                // An amount that FormatAmount reads as 0, such as the default "0.00", counts as
                // missing unless the scratch pad flow is running.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrQualPersExpPd.Text) == 0 && scratchind == 0)
                {
                    dtErrorList.Rows.Add("Please enter the amount", "C");
                    errproSTOR.SetError(txtOrQualPersExpPd, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrQualPersExpPd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOrQualPersSmePd")
            {
                txtOrQualPersSmePd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(txtOrQualPersSmePd, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrQualPersSmePd.Text) == 0 && scratchind == 0)
                {
                    dtErrorList.Rows.Add("Please enter the amount", "C");
                    errproSTOR.SetError(txtOrQualPersSmePd, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrQualPersSmePd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOrQualPersQualPd")
            {
                txtOrQualPersQualPd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(txtOrQualPersQualPd, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrQualPersQualPd.Text) == 0 && scratchind == 0)
                {
                    dtErrorList.Rows.Add("Please enter the amount", "C");
                    errproSTOR.SetError(txtOrQualPersQualPd, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrQualPersQualPd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }        

            // The two name checks carry no strCheckName test, so they run on every call, including
            // per-box calls.
            if ((txtOrQualPersFname.Text == ""))
            {
                dtErrorList.Rows.Add("Please enter the employers name", "C");
                errproSTOR.SetError(txtOrQualPersFname, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrQualPersFname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if ((txtOrQualPersLname.Text == ""))
            {
                dtErrorList.Rows.Add("Please enter the employers name", "C");
                errproSTOR.SetError(txtOrQualPersLname, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrQualPersLname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //Date Validation
            int d = 0;
            int m = 0;
            int y = 0;

            if (!(cboOrQualPersYear.SelectedIndex == -1 && cboOrQualPersDay.SelectedIndex == 0 && cboOrQualPersMonth.SelectedIndex == -1 && cboOrQualPersMonth.SelectedIndex == 0 && cboOrQualPersDay.SelectedIndex == -1) || cboOrQualPersDay.SelectedIndex != 0)
            {
                // Index 0 is the blank item IntializeControls adds first and -1 means nothing is
                // selected; both count as a missing part.
                if (cboOrQualPersYear.SelectedIndex == -1 || cboOrQualPersYear.SelectedIndex == 0)
                {
                    dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOR.SetError(cboOrQualPersYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrQualPersYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboOrQualPersMonth.SelectedIndex == -1 || cboOrQualPersMonth.SelectedIndex == 0)
                {
                    dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTOR.SetError(cboOrQualPersMonth, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrQualPersMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboOrQualPersDay.SelectedIndex == -1 || cboOrQualPersDay.SelectedIndex == 0)
                {
                    dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTOR.SetError(cboOrQualPersDay, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrQualPersDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboOrQualPersDay.SelectedIndex != -1 && cboOrQualPersDay.SelectedIndex != 0)
                {
                    // Combo values are the zero-padded strings from IntializeControls, such as
                    // "05" for day five.
                    d = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrQualPersDay.Value.ToString());
                }
                if (cboOrQualPersMonth.SelectedIndex != -1 && cboOrQualPersMonth.SelectedIndex != 0)
                {
                    m = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrQualPersMonth.Value.ToString());
                }
                if (cboOrQualPersYear.SelectedIndex != -1 && cboOrQualPersYear.SelectedIndex != 0)
                {
                    y = NorsaVo.TalviRel.BraneNo.FormatInt(cboOrQualPersYear.Value.ToString());
                }

                // The full date test runs only when at least one of day, month or year has a real
                // selection.
                if (!((cboOrQualPersDay.SelectedIndex == -1 || cboOrQualPersDay.SelectedIndex == 0) && (cboOrQualPersMonth.SelectedIndex == -1 || cboOrQualPersMonth.SelectedIndex == 0) && (cboOrQualPersYear.SelectedIndex == -1 || cboOrQualPersYear.SelectedIndex == 0)))
                {
                    // A result of 0 from IsValidDate is treated as an invalid date; the message is
                    // "YearErr" when the year is missing and "DateErr" otherwise, and the icon is
                    // placed on the year combo either way.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        if (cboOrQualPersYear.SelectedIndex == -1 || cboOrQualPersYear.SelectedIndex == 0)
                        {
                            dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOR.SetError(cboOrQualPersYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOR.SetError(cboOrQualPersYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOrQualPersDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrQualPersMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrQualPersYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Only the full "ALL" check shows the list; choosing to continue calls
            // ResetAllErrProMsgs, which clears mblnErrFlag so the caller proceeds as if valid and
            // blocks per-box validation again.
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix errorMsg = new NorsaVo.TalviRel.valvaNix("OR",
               "Oregon State Qualifying Individual Information", dtErrorList);
                errorMsg.ShowDialog();
                if (errorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();

                }
            }
        }
        #endregion

        #region Intitialize Controls
        private void IntializeControls()
        {
            // The blank item at index 0 is what the date checks treat as no selection.
            cboOrQualPersMonth.Items.Add("");
            cboOrQualPersDay.Items.Add("");
            cboOrQualPersYear.Items.Add("");

            ///Add values to Month,Day,Year combo boxes
            for (int i = 1; i <= 12; i = i + 1)
            {
                // The "0#" format pads to two digits: 1 gives "01" and 12 stays "12".
                cboOrQualPersMonth.Items.Add(i.ToString("0#"));

            }

            for (int i = 1; i <= 31; i = i + 1)
            {
                cboOrQualPersDay.Items.Add(i.ToString("0#"));

            }

            // Years run from TaxYear down to 1990 inclusive, newest first; a TaxYear below 1990
            // adds no years at all.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; 1990 <= i; i = i + -1)
            {
                cboOrQualPersYear.Items.Add(i.ToString());
            }
        }
        #endregion

        #region Load Stored Values
        /// <summary>
        /// Load Stored Values in Memory if Action is EDIT
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first makes a reset drop unsaved edits; names and SSN are not touched by
            // ClearInputScreen, so in non-EDIT mode they keep their current text.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";

                //Get Customer Info.
                try
                {
                    // Names and SSN come from the care_type_ind 'C' row whose f2441_qual_ssn
                    // equals the key; only the first matching row is used.
                    strQueryClause = "select f2441_qual_ssn,f2441_first_name,f2441_last_name,f2441_middle_initial";
                    strQueryClause = strQueryClause + " from f2441_pryr_paid_det where care_type_ind='C' and f2441_qual_ssn='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtOrQualPersFname.Text = dtResData.Rows[0]["f2441_first_name"].ToString();
                        this.txtOrQualPersInit.Text = dtResData.Rows[0]["f2441_middle_initial"].ToString();
                        this.txtOrQualPersLname.Text = dtResData.Rows[0]["f2441_last_name"].ToString();
                        this.txtOrQualPersSsn.Text = dtResData.Rows[0]["f2441_qual_ssn"].ToString().Trim();
                    }

                    strQueryClause = "select or_qual_pers_day,or_qual_pers_month,or_qual_pers_year,or_qual_pers_code,or_qual_pers_dis_ind,or_qual_pers_exp_pd,or_qual_pers_sme_pd";
                    // This lookup uses the SSN box's text, not mstrRecordID, so it depends on the
                    // first query having filled that box.
                    strQueryClause = strQueryClause + ",or_qual_pers_qual_pd from or_qual_pers_info where or_qual_pers_ssn='" + (this.txtOrQualPersSsn.Text ?? "").Replace("'", "''") + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Setting Value with the stored string selects the matching item, such as
                        // "05" for a month or "SD" for the code.
                        this.cboOrQualPersMonth.Value = dtResData.Rows[0]["or_qual_pers_month"].ToString();
                        this.cboOrQualPersDay.Value = dtResData.Rows[0]["or_qual_pers_day"].ToString();
                        this.cboOrQualPersYear.Value = dtResData.Rows[0]["or_qual_pers_year"].ToString();
                        this.cboOrQualPersCode.Value = dtResData.Rows[0]["or_qual_pers_code"].ToString().ToString();
                        // Only the string "1" checks the box; any other stored value, including
                        // empty, leaves it unchecked.
                        this.chkOrQualPersDisInd.Checked = (dtResData.Rows[0]["or_qual_pers_dis_ind"].ToString().Trim() == "1") ? true : false;
                        // Stored amounts pass through InputFieldFmtAmount before being shown in
                        // the masked boxes.
                        this.txtOrQualPersExpPd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_qual_pers_exp_pd"].ToString()).ToString();
                        this.txtOrQualPersSmePd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_qual_pers_sme_pd"].ToString()).ToString();
                        this.txtOrQualPersQualPd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_qual_pers_qual_pd"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Same handling as the save failure: flag the exception, show the report and
                    // dispose the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalvotixErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    jalvotixErrorReport.ShowDialog();
                    this.Dispose();
                }


            }
        }
        #endregion

        #region "Utilities"
        private void AutoPullStateAndCity()
        {
        }

        private void AutoPullCity()
        {
        }

        /// <summary>
        /// Clear Input Controls.
        /// </summary>
        private void ClearInputScreen()
        {
            //For Controls Values

            this.cboOrQualPersCode.Value = "";
            // Amounts are reset to "0.00", the same text as their NullText, while the names,
            // initial and SSN keep their text.
            cboOrQualPersMonth.Text = "";
            cboOrQualPersDay.Text = "";
            cboOrQualPersYear.Text = "";
            txtOrQualPersExpPd.Text = "0.00";
            txtOrQualPersSmePd.Text = "0.00";
            txtOrQualPersQualPd.Text = "0.00";
            chkOrQualPersDisInd.Checked = false;

            //Clearing ErrorProviders
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset error Providers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset Error Flag and Background of Text and Controls
            mblnErrFlag = false;
            // Besides clearing the flag this blocks per-box validation; only the name and SSN
            // boxes get their color and error icon reset here, as the amount boxes are reset
            // inside their own ValidateInputs blocks.
            mblnIsBlockValidation = true;

            txtOrQualPersLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrQualPersLname, "");
            txtOrQualPersFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrQualPersFname, "");
            txtOrQualPersSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrQualPersSsn, "");

        }

        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape the help menu builds from
        /// a control's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001005");

            return dt;
        }
        #endregion


        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the focused control's Tag when it has a name, otherwise its parent's; a Tag
            // like "A#B" gives two help rows, while the disability box's " " trims to "" and opens
            // no help.
            string ctrlTagName = "";

            //1. Check if Control Has Tag, else check for control's parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    ctrlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    ctrlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (ctrlTagName != "")
                {
                    DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (ctrlTagName.IndexOf('#') != -1)
                    {
                        string[] splitTag = ctrlTagName.Split(new Char[] { '#' });
                        for (int i = 0; i < splitTag.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(splitTag[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(ctrlTagName);

                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("OR",
                       dtHelpInfo);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads stored values, discarding any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The menu's save item runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Theme
        /// <summary>
        /// Reapplies the designer's colors from PribeNia properties for every theme but "DEFAULT";
        /// it must run after InitializeComponent because it writes into each control's Appearance
        /// objects.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOrQualPersLname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrQualPersFname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboOrQualPersYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOrQualPersQualPd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrQualPersQualPd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrQualPersSmePd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrQualPersSmePd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboOrQualPersDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOrQualPersMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOrQualPersExpPd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrQualPersExpPd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrQualPersSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrQualPersSsn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblInOutOfState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboOrQualPersCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrQualPersCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrQualPersInit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
