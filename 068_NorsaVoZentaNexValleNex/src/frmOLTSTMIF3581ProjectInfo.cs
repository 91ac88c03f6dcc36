/*
 * Loads, edits and saves one row of mi_scorp_3581_projects: a project number and two amounts. The
 * constructor stores the action and record ID, loads the row when the action is EDIT, and wires up
 * the context menu, the save button, the focus and arrow-key handlers, the escape button and the
 * tooltips. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs; in ADD
 * mode the first save inserts a row, keeps its new ID and switches to EDIT, so every later save
 * updates that same row. mblnErrFlag, mstrAction, mstrRecordID and objStringBuilder are shared by
 * load, save, scratchpad and close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF3581ProjectInfo : Form
    {
        /// <summary>
        /// Compared after ToUpper against "ADD" and "EDIT"; the first successful insert changes it
        /// to "EDIT", so a second save updates the row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause and passed to the scratchpad; in ADD mode it is replaced
        /// by the ID read back from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; it blocks saving and the
        /// scratchpad, and makes FormClosing cancel the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save passes, just before Close, so FormClosing skips its cleanup
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set in both catch blocks and not cleared anywhere in this class, so after one failed
        /// query cmdSave_Click no longer stores to file or closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each one empties it before
        /// building its query.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        public frmOLTSTMIF3581ProjectInfo(string Action, string RecordID)
        {
            // ApplyTheme must follow InitializeComponent because it sets colours on the designer
            // controls.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Kept in BraneNo so the draveLia dialogs in the catch blocks can report which form
            // failed.
            BraneNo.gstrControlName = this.Name.ToString();
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Must come after mstrAction and mstrRecordID are set, because LoadStoredValues reads
            // both and does nothing unless the action is EDIT.
            LoadStoredValues();

            // BIGIN CONTEXT MENU
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMnuStrip = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMnuStrip;

            // Items are looked up by key, so the generated menu must contain each of these names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // END CONTEXT MENU

            Infragistics.Win.Misc.UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button at the bottom right of the group box with a 15-pixel margin; for
            // example, a 75 by 23 button in the 612 by 189 box lands at (522, 151).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // QualExp has TabIndex 3, so the button gets 4 and Tab runs project number, SEV,
            // qualified expenditures, then Save.
            cmdSave.TabIndex = txtMi3581QualExp.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // The Infra handlers cast sender to UltraTextEditor and the Masked handlers cast to
            // UltraMaskedEdit, so each editor must be wired to the pair that matches its type.
            txtMi3581ProjNumber.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtMi3581ProjNumber.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtMi3581ProjNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtMi3581SevElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi3581SevElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi3581SevElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi3581QualExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi3581QualExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi3581QualExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount field has the same effect as the scratchpad menu item.
            txtMi3581SevElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMi3581QualExp.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(this.frmOLTSTMIF3581ProjectInfo_FormClosing);

            // These 5 lines are necessary for the Escape Button.
            Button objEscapeButton = objOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscapeButton;
            /// END ESCAPE BUTTON
            Tooltip();
        }



        /// <summary>
        /// Builds a tooltip for each editor in the group box from the text of its label, found by
        /// swapping the "txt" prefix for "lbl"; for example, txtMi3581QualExp becomes Mi3581QualExp
        /// and then lblMi3581QualExp. This replaces the tooltips the designer set. The check
        /// compares full type names as strings, so the runtime save button matches neither branch
        /// and is skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control objC in this.gbxStateMain.Controls)
            {
                if (objC.GetType().ToString().Equals("System.Windows.Forms.Label") || objC.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objC.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objC.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (objC.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objC.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string controlName = "";
                    string labelControlName = "";

                    if (objC.Name.StartsWith("txt"))
                    {
                        controlName = objC.Name.Remove(0, 3);
                        labelControlName = "lbl" + controlName;
                        // Controls[key] gives null when no control has that name, so editors
                        // without a matching label keep their designer tooltip.
                        Label targetControl = (Label)gbxStateMain.Controls[labelControlName];
                        if (targetControl != null)
                            ttmSTMI.SetUltraToolTip(objC, ZentaNexCommonCode.fnStateTooltipTxt(targetControl.Text.ToString()));
                    }
                }
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When the form closes without a successful save, this raises BraneNo.gblnIsReturnClosing
        /// around the dispose, cancels the close if mblnErrFlag is set, and then lowers both
        /// globals. After a successful save it does nothing.
        /// </summary>
        private void frmOLTSTMIF3581ProjectInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (this.mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        // BEGIN CODE FOR UPDATING CONTROLS FOR GENERAL USE      

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks focus with a dashed border and a yellow background; AfterInfraTextBoxLeave
            // undoes both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }


        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// The border turns dashed on every masked editor, but the highlight, select-all and
        /// zero-clearing happen only for editable editors whose mask contains "double". Blanking a
        /// zero lets the user type a new amount over it: " 0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // this code is to change back color and to select the text if the text box is numeric
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 & !objMaskedTextBox.ReadOnly)
            {
                objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    // This parse depends on the mask limiting the text to a number.
                    double dbl = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbl == 0D)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The background is reset only for editable editors, matching the enter handler. For
        /// double masks, an empty or zero value is replaced by the trimmed NullText; for example, a
        /// cleared field becomes "0.00" rather than " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!objMaskedTextBox.ReadOnly)
                objMaskedTextBox.Appearance.BackColor = Color.White;

            // this code will format the text box content if it is numeric
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }

                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbl == 0D)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        // END OF CODE FOR UPDATING CONTROLS FOR GENERAL USE



        // begin code for change tab sequence based on arrow keys
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // this code checks if the UltraTextEditor or UltraMaskedEdit objects or their parents are under focus and if so makes key-up/down act like tab
            Boolean blnShouldWeChange = false;

            // When focus sits inside an UltraTextEditor, ActiveControl can be the inner box, so
            // the parent's type is checked as a fallback.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldWeChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldWeChange = true;
            }

            if (blnShouldWeChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from using the arrow itself; Down then becomes Tab
                    // and Up becomes Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        // end code for change tab sequence based on arrow keys




        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objMaskedTextBox.SelectAll();

            // this code is to change back color and to select the text if the text box is numeric
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 & !objMaskedTextBox.ReadOnly)
            {
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbl == 0D)
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // this code will format the text box content if it is numeric
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 & !objMaskedTextBox.ReadOnly)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dbl == 0D)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }

        }


        // BEGIN CODE FOR PERFORMING BUTTON RELATED ACTIVITY

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses ActiveControl and not sender, so the double-click and the context menu both act
            // on whichever field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only editors with exactly one right-hand button keyed SCRATCH open a scratchpad.
                if (objTxt.ButtonsRight.Count == 1 && objTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists, since an ADD inserts here and
                    // mstrRecordID gets its value. A validation error stops the scratchpad from
                    // opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string RegionName, FieldName, TableName, Tag;
                        string RecordID;

                        // The button Tag is split on '#' and its first four parts are used; for
                        // the SEV field these are "MI 3581PI", "State Equalized Value (SEV)",
                        // "mi_scorp_3581_projects" and "mi_3581_sev_elrevan".
                        string[] TagArray = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        RegionName = TagArray[0];
                        FieldName = TagArray[1];
                        TableName = TagArray[2];
                        Tag = TagArray[3];
                        RecordID = mstrRecordID;

                        jalriFenStateScratchPad childForm = new jalriFenStateScratchPad("mi", RegionName, FieldName, TableName, Tag, RecordID);

                        childForm.ShowDialog();
                        // The fields are reloaded only when the scratchpad sets this flag, so the
                        // shown amounts pick up its changes.
                        if (childForm.gblnNeedToCallCalculation)
                        { LoadStoredValues(); }

                    }
                }

            }
        }


        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Must be set before Close so FormClosing skips its cleanup branch.
                blnIsSaveClicked = true;
                // Queries change data held in memory; this call writes it to file, and it is
                // reached only after a save passes.
                XMLFormConnect.StoreMemoryContentToFile();

                this.Close();
            }
        }
        //END CODE FOR PERFORMING BUTTON RELATED ACTIVITY




        // BEGIN CODE FOR SAVING AND LOADING ARCHIVED DATA TOGETHER WITH RELATED FUNCTIONS
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag first, so the flag reflects only this check.
            ValidateInputs("ALL");

            if (this.mblnErrFlag == false)
            {
                // Recorded so the draveLia dialog in the catch block can report which step failed.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        DataTable objDT = XMLFormConnect.XMLQuery("insert into mi_scorp_3581_projects");
                        if (objDT.Rows.Count > 0)
                        {
                            // If the insert returns no rows, the ID passed to the constructor is
                            // kept.
                            this.mstrRecordID = objDT.Rows[0]["mi_scorp_3581_projectsID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }

                    // The update writes all three columns. The project number goes through
                    // BraneNo.FormatNameLine2, and the amounts are written as the raw editor text
                    // because the masks use Raw data mode.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_3581_projects set ");
                    objStringBuilder.Append("mi_3581_proj_number='" + BraneNo.FormatNameLine2(txtMi3581ProjNumber.Text) + "'");
                    objStringBuilder.Append(",mi_3581_sev_elrevan='" + txtMi3581SevElrevan.Text + "'");
                    objStringBuilder.Append(",mi_3581_qual_exp='" + txtMi3581QualExp.Text + "'");

                    objStringBuilder.Append(" where mi_scorp_3581_projectsID='" + this.mstrRecordID + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    // The dialog gets the form name, region name, data file name and exception
                    // message.
                    draveLia childForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    childForm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // if strCheckName contains All then all the input fields shold be validated
            // else only the item whose name is captured in strCheckName should be validated.
            ResetAllErrProMsgs();
            //MI 3581 Project number - Begin

            if (strCheckName == "ALL" || strCheckName == "txtMi3581ProjNumber")
            {
                // Trim makes a value of only spaces count as empty.
                if (txtMi3581ProjNumber.Text.Trim().Length == 0)
                {
                    // The project number is the only field this method checks; the amounts are
                    // never validated here.
                    this.errproMISCorp.SetError(txtMi3581ProjNumber, "Please enter the project number");
                    txtMi3581ProjNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            //MI 3581 Project number - End
        }


        /// <summary>
        /// Runs in EDIT mode only. It clears the fields, selects the three columns for mstrRecordID
        /// and fills the editors, formatting the amounts with InputFieldFmtAmount. If no row
        /// matches, the fields stay cleared. The constructor, the reset menu item and the
        /// scratchpad all call it.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_3581_proj_number,mi_3581_sev_elrevan,mi_3581_qual_exp");
                    objStringBuilder.Append(" from mi_scorp_3581_projects where mi_scorp_3581_projectsID='" + mstrRecordID + "'");


                    DataTable objDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (objDT.Rows.Count > 0)
                    {
                        txtMi3581ProjNumber.Text = objDT.Rows[0]["mi_3581_proj_number"].ToString();
                        txtMi3581SevElrevan.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_3581_sev_elrevan"].ToString()).ToString();
                        txtMi3581QualExp.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_3581_qual_exp"].ToString()).ToString();
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia childForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    childForm.ShowDialog();
                    // The constructor calls this method before the form is shown, when a window
                    // handle may not exist yet.
                    if (this.IsHandleCreated)
                        base.Dispose();
                }

                // Runs even when the query failed, so both amount fields are passed to
                // changeApprIfScracthPad either way.
                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581_projects", "mi_3581_sev_elrevan", mstrRecordID, txtMi3581SevElrevan);
                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581_projects", "mi_3581_qual_exp", mstrRecordID, txtMi3581QualExp);

            }
        }

        private void ClearInputScreen()
        {
            // For the amount fields NullText is " 0.00", so a cleared form shows zeros.
            txtMi3581ProjNumber.Text = txtMi3581ProjNumber.NullText;
            txtMi3581SevElrevan.Text = txtMi3581SevElrevan.NullText;
            txtMi3581QualExp.Text = txtMi3581QualExp.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Only the project number ever carries an error, so it is the only field reset here.
            this.mblnErrFlag = false;
            txtMi3581ProjNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi3581ProjNumber, "");
        }


        // BEGIN CONTEXT MENU  CODE
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string stringValue = "";
            // The help key comes from the focused control's Tag. If that control has an empty
            // name, such as the inner box of an editor, the parent's Tag is used instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    stringValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stringValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (stringValue != "")
                {
                    DataTable objHTable = new DataTable();
                    objHTable.Columns.Add("FileName");
                    frmHelpShow objOLTHelpSHowDialog;
                    // A Tag containing '#' gives one FileName row per part; a Tag without '#',
                    // such as "201001081", gives a single row.
                    if (stringValue.IndexOf('#') != -1)
                    {
                        string[] multipleHelp = stringValue.Split('#');
                        for (int i = 0; i < multipleHelp.Length; i++)
                        {
                            objHTable.Rows.Add(multipleHelp[i]);
                        }
                    }
                    else
                        objHTable.Rows.Add(stringValue);
                    objOLTHelpSHowDialog = new TalviRel.frmHelpShow("MI", objHTable);
                    objOLTHelpSHowDialog.ShowDialog();
                }
            }
        }


        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode this does nothing, because LoadStoredValues acts only on EDIT.
            LoadStoredValues();
        }


        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // END CONTEXT MENU CODE


        #region Apply color theme and look and feel
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme takes its
            // colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMi3581QualExp.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi3581SevElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi3581SevElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi3581ProjNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi3581QualExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi3581QualExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi3581ProjNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi3581SevElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
