/*
 * Edits one shareholder or officer row of the mi_corp_4894_Part2 table through
 * XMLFormConnect.XMLQuery, with the caller passing an action of ADD or EDIT and the row's record
 * id. The constructor builds the controls, applies the theme and calls LoadStoredValues, which
 * fills the fields only in EDIT mode. Saving runs ValidateInputs, inserts a new row first when the
 * action is ADD (then switches the action to EDIT and keeps the returned id), and finally issues
 * one update built from every field. mstrAction, strRecordId and mblnErrFlag are shared by the
 * load, save, scratch pad and closing paths. Focus handlers restyle editors and blank or restore
 * zero amounts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.ValleNex
{
    public class frmOLTSTMIF4894P2Info : Form
    {
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT"; VerifyAndSaveCustomerInfo changes ADD to
        /// EDIT after the insert so later saves only update the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the edited row, used in every where clause and passed to the scratch pad; in ADD
        /// mode it comes from the insert result on the first save.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; it blocks saving, the scratch
        /// pad and, in FormClosing, the close itself.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its own dispose path when
        /// cmdSave_Click closes the form.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks of both the load and save paths; cmdSave_Click closes the form
        /// only while it is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo, which each empty it before
        /// building their query.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        public frmOLTSTMIF4894P2Info(string FormIdentifier, string Action, string RecordID)
        {
            // InitializeComponent must run first because ApplyTheme, LoadStoredValues and the
            // handler wiring below all touch the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form name recorded here is what the catch blocks later pass to the draveLia
            // error dialog.
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            strRecordId = RecordID;
            // In ADD mode this does nothing, so the designer defaults (amounts " 0.00", Qualified
            // Shareholder) stay on screen.
            LoadStoredValues();

            // customize this form context menu
            JALVOTIXFedContextMenu objContxMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMnu = objContxMnu.GenerateContextMenu();
            this.ContextMenuStrip = objCMnu;
            // Items are looked up by key, so these strings must match the item names that
            // GenerateContextMenu creates; a missing key returns null and the handler assignment
            // would throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // The form edits a single row and wires no delete handler, so the delete item is
            // greyed out.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // customize save button
            UltraButton cmdSave = objContxMnu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated button 15 pixels in from the group box's lower-right corner;
            // with the 595 by 491 box, a button of width W and height H lands at (580 - W, 476 -
            // H).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The option set has TabIndex 13, so the save button becomes 14 and is reached last
            // when tabbing.
            cmdSave.TabIndex = rdoMi4894ShareholderInd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // Set event handlers
            txtMi4894Lastname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4894Lastname.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4894Lastname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894MidIni.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4894MidIni.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4894MidIni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894Firstname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4894Firstname.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4894Firstname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The SSN mask holds no "double", so on this field the masked handlers only change
            // border and colour and never touch the text.
            txtMi4894ShareSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894ShareSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894ShareSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894StockDir.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894StockDir.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894StockDir.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894StockAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894StockAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894StockAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894LessStockAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894LessStockAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894LessStockAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894Dividend.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894Dividend.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894Dividend.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894SalWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894SalWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894SalWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894EmpInsu.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894EmpInsu.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894EmpInsu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4894ShareIncloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4894ShareIncloss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4894ShareIncloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only these four amount fields carry a SCRATCH right button, which fnScratchPadValue
            // requires before it opens the scratch pad.
            txtMi4894Dividend.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4894SalWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4894EmpInsu.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4894ShareIncloss.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmOLTSTMIF4894P2Info_FormClosing);
            // Registering the button as CancelButton makes the Esc key raise its Click, which
            // disposes the form without validating.
            Button escButton = objContxMnu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escButton;
            // Runs after the labels exist so their texts can be copied; it replaces the designer
            // tooltips of the matched editors.
            Tooltip();
        }

        /// <summary>
        /// Pairs each editor named "txt..." with the label whose name swaps that prefix for "lbl",
        /// e.g. txtMi4894Dividend with lblMi4894Dividend, and builds the tooltip from the label
        /// text through ZentaNexCommonCode.fnStateTooltipTxt. Types are matched by full type name
        /// string, so the check box and option set keep their designer tooltips.
        /// </summary>
        private void Tooltip()   //To set the tooptips to the controls in the form
        {
            foreach (Control c in gbxStateMain.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")||c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string sControlName = "";
                    string strControlLable = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        // Drops the three-character "txt" prefix; a missing label yields null from
                        // the Controls indexer and the editor is skipped.
                        sControlName = c.Name.Remove(0, 3);
                        strControlLable = "lbl" + sControlName;
                        Label l = (Label)gbxStateMain.Controls[strControlLable];
                        if (l != null)
                            ttmSTMI.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(l.Text.ToString()));
                    }
                }

            }

        }
        /// <summary>
        /// Closes by disposal alone, with no validation and no save.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            {
                Dispose();
            }
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. The global return-closing
        /// flag is raised around Dispose and lowered again afterwards, and the close is cancelled
        /// while a validation error is still flagged.
        /// </summary>
        private void frmOLTSTMIF4894P2Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region screenProcedures

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            mEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mEdit.InputMask.IndexOf("double") != -1)
            {
                if (mEdit.ReadOnly == false)
                {
                    mEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mEdit.SelectAll();

                    if (mEdit.Text.Trim() != "")
                    {
                        double dblValueinTextBox = Convert.ToDouble(mEdit.Text);
                        if (dblValueinTextBox == 0)
                        {
                            mEdit.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Variant of the enter handler that selects all text for any mask and blanks zeros on
        /// editable double masks, but does not change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            mEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            mEdit.SelectAll();
            if (mEdit.InputMask.IndexOf("double") != -1)
            {
                if(mEdit.ReadOnly == false)
                if (mEdit.Text.Trim() != "")
                {
                    double dblValueinTextBox = Convert.ToDouble(mEdit.Text);
                    if (dblValueinTextBox == 0)
                    {
                        mEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Gives the focused name field a solid border and the highlight colour that
        /// AfterInfraTextBoxLeave later removes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Obj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox Obj = ((TextBox)sender);
            Obj.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reverses the enter handler: for double masks an empty or zero value is replaced by the
        /// trimmed NullText, so amount fields ( NullText " 0.00") show "0.00" while percent fields
        /// (NullText "") stay blank. The background is reset only when the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            mEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mEdit.ReadOnly == false)
                mEdit.Appearance.BackColor = Color.White;

            if (mEdit.InputMask.IndexOf("double") != -1)
            {
                if (mEdit.Text.Trim() == "")
                {
                    mEdit.Text = mEdit.NullText.Trim();
                }
                else if (mEdit.Text.Trim() != "")
                {
                    double dblValueinTextBox = Convert.ToDouble(mEdit.Text);
                    if (dblValueinTextBox == 0)
                    {
                        mEdit.Text = mEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave but only for editable fields, and it leaves
        /// the background colour untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            mEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mEdit.InputMask.IndexOf("double") != -1)
            {
                if (mEdit.ReadOnly == false)
                {
                    if (mEdit.Text.Trim() == "")
                    {
                        mEdit.Text = mEdit.NullText.Trim();
                    }
                    else if (mEdit.Text.Trim() != "")
                    {
                        double dblValueinTextBox = Convert.ToDouble(mEdit.Text);
                        if (dblValueinTextBox == 0)
                        {
                            mEdit.Text = mEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave except the background is reset to white even on read-only
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            mEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            mEdit.Appearance.BackColor = Color.White;
            if (mEdit.InputMask.IndexOf("double") != -1)
            {
                if (mEdit.Text.Trim() == "")
                {
                    mEdit.Text = mEdit.NullText.Trim();
                }
                else if (mEdit.Text.Trim() != "")
                {
                    double dblValueinTextBox = Convert.ToDouble(mEdit.Text);
                    if (dblValueinTextBox == 0)
                    {
                        mEdit.Text = mEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter; validation colours set later by ValidateInputs are not
        /// affected because this runs on leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Obj.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Obj.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox Obj = ((TextBox)sender);
            Obj.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox Obj = ((TextBox)sender);
            Obj.BackColor = Color.White;
        }
        /// <summary>
        /// Combo handlers only toggle the border between solid and none.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }


        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Obj = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            Obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab for editors, so arrow keys move
        /// between fields; a focused inner text box whose parent is an UltraTextEditor also
        /// qualifies. Setting Handled keeps the editor from processing the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlWanted = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlWanted = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlWanted = true;
            }
            if (blnControlWanted)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the scratch pad for the focused amount field, which must be a masked edit with
        /// exactly one right button keyed "SCRATCH". The record is saved first so that, in ADD
        /// mode, a row and strRecordId exist before the pad reads them.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mEdit.ButtonsRight.Count == 1 && mEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    #region CallingCustomized

                    // If validation fails and the user does not choose to continue, mblnErrFlag
                    // stays set and the pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPmtDesc = "", strColumnName = "", strGetValueFor = "", strTableName = "", strTableId = "";
                        // Splits the button Tag on '#'; for the income/loss field s[0] is "MI
                        // 4894", s[1] the description text, s[2] "mi_corp_4894_Part2" and s[3]
                        // "mi_4894_share_incloss", passed in that order as strPmtDesc,
                        // strColumnName, strGetValueFor and strTableName. The fifth part is not
                        // read.
                        string[] s = mEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strPmtDesc = s[0];
                        strColumnName = s[1];
                        strGetValueFor = s[2];
                        strTableName = s[3];
                        strTableId = strRecordId;
                        jalriFenStateScratchPad objPop = new jalriFenStateScratchPad("mi", strPmtDesc, strColumnName, strGetValueFor, strTableName, strTableId);
                        objPop.ShowDialog();
                        // When the scratch pad reports a calculation, the fields are reloaded so
                        // the stored totals replace what is on screen.
                        if (objPop.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                    #endregion
                }
            }
        }

        #region commandButtonProcedures
        /// <summary>
        /// Closes only when validation passed and no exception was recorded, and sets
        /// blnIsSaveClicked first so FormClosing does not run its own dispose path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region UserDefinedProcedures

        /// <summary>
        /// Validates everything, then writes the row in one or two queries. In ADD mode an insert
        /// creates the row and its id is read from the first returned row; every call then issues a
        /// single update of all fields keyed on strRecordId. Choosing "continue with errors" in the
        /// validation dialog clears mblnErrFlag, so the save still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the catch block reports to draveLia if a query throws.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable objDt = XMLFormConnect.XMLQuery("insert into mi_corp_4894_Part2");
                        if (objDt.Rows.Count > 0)
                        {
                            strRecordId = objDt.Rows[0]["mi_corp_4894_Part2ID"].ToString().Trim();
                        }
                        // Switching to EDIT keeps a second save, or a save triggered by the
                        // scratch pad, from inserting another row.
                        mstrAction = "EDIT";
                    }

                    // The builder still holds the text of any earlier query, so it is emptied
                    // before building the update.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_corp_4894_Part2 set ");
                    // Names pass through BraneNo.FormatName after trimming; amount and percent
                    // texts are written as the raw editor text.
                    objStringBuilder.Append("mi_4894_firstname='" + BraneNo.FormatName(txtMi4894Firstname.Text.Trim()) + "'");
                    objStringBuilder.Append(",mi_4894_mid_ini='" + BraneNo.FormatName(txtMi4894MidIni.Text.Trim()) + "'");
                    objStringBuilder.Append(",mi_4894_lastname='" + BraneNo.FormatName(txtMi4894Lastname.Text.Trim()) + "'");
                    objStringBuilder.Append(",mi_4894_share_ssn='" + txtMi4894ShareSsn.Text + "'");
                    // Convert.ToInt16 turns the check box into 1 or 0, matching the "1" test in
                    // LoadStoredValues.
                    objStringBuilder.Append(",mi_4894_officer_ind='" + Convert.ToInt16(chkMi4894OfficerInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4894_stock_dir='" + txtMi4894StockDir.Text + "'");
                    objStringBuilder.Append(",mi_4894_stock_attri='" + txtMi4894StockAttri.Text + "'");
                    objStringBuilder.Append(",mi_4894_less_stock_attri='" + txtMi4894LessStockAttri.Text + "'");
                    objStringBuilder.Append(",mi_4894_dividend='" + txtMi4894Dividend.Text + "'");
                    objStringBuilder.Append(",mi_4894_sal_wages='" + txtMi4894SalWages.Text + "'");
                    objStringBuilder.Append(",mi_4894_emp_insu='" + txtMi4894EmpInsu.Text + "'");
                    objStringBuilder.Append(",mi_4894_share_incloss='" + txtMi4894ShareIncloss.Text + "'");
                    // Value is the selected item's DataValue from the designer list, "0" for
                    // Qualified and "1" for Active Shareholder.
                    objStringBuilder.Append(",mi_4894_shareholder_ind='" + rdoMi4894ShareholderInd.Value + "'");
                    objStringBuilder.Append(",mi_4894_p2_shr_id='" + strRecordId + "'");
                    objStringBuilder.Append(" where mi_corp_4894_Part2ID='" + strRecordId + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks either every rule ("ALL") or only the rule for the named control, collecting
        /// messages with type "C" in dtTemp for the error dialog. Each failing control also gets an
        /// error-provider message and the error colour, and mblnErrFlag is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            // Clears earlier error marks and the flag so only the current failures remain.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Individual Name
            if (strCheckName == "ALL" || strCheckName == "txtMi4894Lastname")
            {
                if (txtMi4894Lastname.Text.Trim().Length == 0)
                {
                    dtTemp.Rows.Add("Please enter shareholder or officer last name", "C");
                    errproMICorp.SetError(txtMi4894Lastname, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894Lastname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4894Firstname")
            {
                if (txtMi4894Firstname.Text.Trim().Length == 0)
                {
                    dtTemp.Rows.Add("Please enter shareholder or officer first name", "C");
                    errproMICorp.SetError(txtMi4894Firstname, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894Firstname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region Individual Social Security Number
            if (strCheckName == "ALL" || strCheckName == "txtMi4894ShareSsn")
            {
                // Fails when fewer than nine characters remain after trimming, so an empty or
                // partly typed number is rejected.
                if (txtMi4894ShareSsn.Text.Trim().Length < 9)
                {
                    dtTemp.Rows.Add("Please enter shareholder or officer ssn", "C");
                    errproMICorp.SetError(txtMi4894ShareSsn, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894ShareSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region stockdirectly owned per cent validation
            // Percent rules run only for "ALL". The sum rule adds mi_4894_ten_percent_less from
            // the first mi_corp_4894 row to the mi_4894_stock_dir of every other Part2 row and
            // this field. E.g. 20 plus other rows 30 and 25 plus an entry of 30 gives 105 and
            // fails, while an entry of 25 gives exactly 100 and passes, since only values above
            // 100 fail.
            if (strCheckName == "ALL")
            {
                string strGetQuery = "";
                double dPercentStockLculBenefit = 0;

                DataTable tempDt = XMLFormConnect.XMLQuery("select mi_4894_ten_percent_less from mi_corp_4894");
                if (tempDt.Rows.Count > 0)
                {
                    dPercentStockLculBenefit = BraneNo.FormatAmount(tempDt.Rows[0]["mi_4894_ten_percent_less"].ToString().Trim());
                }
                double dStockElrevan = 0;
                // In EDIT mode the current row is excluded so its stored value is not counted
                // twice with the on-screen value; in ADD mode the row does not exist yet, so every
                // row is summed.
                if (mstrAction.ToUpper() == "EDIT")
                    strGetQuery = "select mi_4894_stock_dir from mi_corp_4894_Part2 where mi_corp_4894_Part2ID != " + strRecordId;
                else
                 strGetQuery = "select mi_4894_stock_dir from mi_corp_4894_Part2";
                tempDt = XMLFormConnect.XMLQuery(strGetQuery);
                for (int cntCnt = 0; cntCnt < tempDt.Rows.Count; cntCnt++)
                {
                    dStockElrevan =dStockElrevan+ BraneNo.FormatAmount(tempDt.Rows[cntCnt]["mi_4894_stock_dir"].ToString().Trim());
                }
                if (BraneNo.FormatAmount(txtMi4894StockDir.Text) > 100)
                {
                    dtTemp.Rows.Add("Stock directly owned percentage should not greater than 100", "C");
                    errproMICorp.SetError(txtMi4894StockDir, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894StockDir.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (dPercentStockLculBenefit + dStockElrevan + BraneNo.FormatAmount(txtMi4894StockDir.Text) > 100)
                {
                    errproMICorp.SetError(txtMi4894StockDir, "Sum of Stock directly owned percentage should not greater than 100");
                    txtMi4894StockDir.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtMi4894StockAttri.Text) > 100)
                {
                    dtTemp.Rows.Add("Stock with attribution percentage should not greater than 100", "C");
                    errproMICorp.SetError(txtMi4894StockAttri, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894StockAttri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtMi4894LessStockAttri.Text) > 100)
                {
                    dtTemp.Rows.Add("Stock from col. F less any attribution percentage should not greater than 100", "C");
                    errproMICorp.SetError(txtMi4894LessStockAttri, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4894LessStockAttri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            // The dialog appears only for a full check with listed messages; choosing to continue
            // clears the marks and the flag, letting the caller save.
            if (mblnErrFlag && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("MI", "Form 4894", dtTemp);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Reloads the row by strRecordId in EDIT mode only, so in ADD mode before the first save
        /// neither the constructor nor the reset menu changes the screen. The screen is cleared
        /// first, so a missing row leaves defaults showing.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4894_firstname,mi_4894_mid_ini,mi_4894_lastname,mi_4894_share_ssn,mi_4894_officer_ind,");
                    objStringBuilder.Append("mi_4894_stock_dir,mi_4894_stock_attri,mi_4894_less_stock_attri,mi_4894_dividend,");
                    objStringBuilder.Append("mi_4894_sal_wages,mi_4894_emp_insu,mi_4894_share_incloss,mi_4894_shareholder_ind");
                    objStringBuilder.Append(" from mi_corp_4894_Part2 where mi_corp_4894_Part2ID='" + strRecordId + "'");
                    DataTable dtTaxInfo = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtTaxInfo.Rows.Count > 0)
                    {
                        txtMi4894Firstname.Text = dtTaxInfo.Rows[0]["mi_4894_firstname"].ToString();
                        txtMi4894MidIni.Text = dtTaxInfo.Rows[0]["mi_4894_mid_ini"].ToString();
                        txtMi4894Lastname.Text = dtTaxInfo.Rows[0]["mi_4894_lastname"].ToString();
                        txtMi4894ShareSsn.Text = dtTaxInfo.Rows[0]["mi_4894_share_ssn"].ToString();
                        // Stored "1" checks the box; any other value, including an empty one,
                        // leaves it unchecked.
                        chkMi4894OfficerInd.Checked = (dtTaxInfo.Rows[0]["mi_4894_officer_ind"].ToString().Trim() == "1" ? true : false);
                        txtMi4894StockDir.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_stock_dir"].ToString()).ToString();
                        txtMi4894StockAttri.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_stock_attri"].ToString()).ToString();
                        txtMi4894LessStockAttri.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_less_stock_attri"].ToString()).ToString();
                        txtMi4894Dividend.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_dividend"].ToString()).ToString();
                        txtMi4894SalWages.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_sal_wages"].ToString()).ToString();
                        txtMi4894EmpInsu.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_emp_insu"].ToString()).ToString();
                        txtMi4894ShareIncloss.Text = BraneNo.InputFieldFmtAmount(dtTaxInfo.Rows[0]["mi_4894_share_incloss"].ToString()).ToString();
                        // Stored "1" selects index 1 (Active Shareholder); anything else selects
                        // index 0 (Qualified Shareholder).
                        rdoMi4894ShareholderInd.CheckedIndex = dtTaxInfo.Rows[0]["mi_4894_shareholder_ind"].ToString().Trim() == "1" ? 1 : 0;
                    }
                    // These restyling calls run even when no row was found, using the same four
                    // columns as the scratch pad buttons.
                    BraneNo.changeApprIfScracthPad("mi", "mi_corp_4894_Part2", "mi_4894_dividend", strRecordId, txtMi4894Dividend);
                    BraneNo.changeApprIfScracthPad("mi", "mi_corp_4894_Part2", "mi_4894_sal_wages", strRecordId, txtMi4894SalWages);
                    BraneNo.changeApprIfScracthPad("mi", "mi_corp_4894_Part2", "mi_4894_emp_insu", strRecordId, txtMi4894EmpInsu);
                    BraneNo.changeApprIfScracthPad("mi", "mi_corp_4894_Part2", "mi_4894_share_incloss", strRecordId, txtMi4894ShareIncloss);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendMsg.ShowDialog();
                    // When called from the constructor the window handle does not exist yet, so
                    // disposal is skipped there and only happens for later reloads.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }
        /// <summary>
        /// Restores designer defaults: amounts go to " 0.00", percents and SSN to empty, the
        /// officer box is unchecked and Qualified Shareholder is selected.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4894Lastname.Text = txtMi4894Lastname.NullText;
            txtMi4894MidIni.Text = txtMi4894MidIni.NullText;
            txtMi4894Firstname.Text = txtMi4894Firstname.NullText;
            txtMi4894ShareSsn.Text = txtMi4894ShareSsn.NullText;
            chkMi4894OfficerInd.Checked = false;
            txtMi4894StockDir.Text = txtMi4894StockDir.NullText;
            txtMi4894StockAttri.Text = txtMi4894StockAttri.NullText;
            txtMi4894LessStockAttri.Text = txtMi4894LessStockAttri.NullText;
            txtMi4894Dividend.Text = txtMi4894Dividend.NullText;
            txtMi4894SalWages.Text = txtMi4894SalWages.NullText;
            txtMi4894EmpInsu.Text = txtMi4894EmpInsu.NullText;
            txtMi4894ShareIncloss.Text = txtMi4894ShareIncloss.NullText;
            rdoMi4894ShareholderInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Covers the six controls ValidateInputs can mark; the middle initial is never validated,
        /// so it is not reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4894Lastname.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894Lastname, "");
            txtMi4894Firstname.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894Firstname, "");
            txtMi4894ShareSsn.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894ShareSsn, "");
            txtMi4894StockDir.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894StockDir, "");
            txtMi4894StockAttri.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894StockAttri, "");
            txtMi4894LessStockAttri.Appearance.BackColor = Color.White;
            errproMICorp.SetError(txtMi4894LessStockAttri, "");
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty name, such as the inner box of an editor. A key containing
        /// '#' yields one file-name row per part; an empty key opens nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKeyValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpKeyValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKeyValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpKeyValue!="")
                {
                    DataTable dtHelpPDFNames = new DataTable();
                    dtHelpPDFNames.Columns.Add("FileName");

                    if (strHelpKeyValue.IndexOf('#') != -1)
                    {
                        string[] strHelpKeys = strHelpKeyValue.Split('#');
                        for (int iHelpIndex = 0; iHelpIndex < strHelpKeys.Length; iHelpIndex++)
                        {
                            dtHelpPDFNames.Rows.Add(strHelpKeys[iHelpIndex]);
                        }
                    }
                    else
                        dtHelpPDFNames.Rows.Add(strHelpKeyValue);

                    frmHelpShow objBusTaxHelpShow = new frmHelpShow("MI", dtHelpPDFNames);
                    objBusTaxHelpShow.ShowDialog();
                }	 
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row, which only has an effect in EDIT
        /// mode.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue works from ActiveControl, so this menu item acts on whichever field
        /// has focus and does nothing unless it is a scratch-enabled amount field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region Theme
        /// <summary>
        /// Recolours only when the current theme is not "DEFAULT"; it runs from the constructor
        /// after InitializeComponent, and the single-letter row labels also get their foreground
        /// colour here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4894ShareIncloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894ShareIncloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894EmpInsu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894EmpInsu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894SalWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894SalWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894Dividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894Dividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894LessStockAttri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894LessStockAttri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894StockAttri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894StockAttri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894StockDir.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894StockDir.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894ShareSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4894ShareSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

     
                txtMi4894Firstname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4894MidIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
     
                txtMi4894Lastname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                blnMiKcShareholderInd.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894ShareIncloss.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894EmpInsu.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894SalWages.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894Dividend.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4894LessStockAttri.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4894StockAttri.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4894StockDir.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMiKcOfficerInd.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4894ShareSsn.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4894Firstname.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894MidIni.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4894Lastname.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMi4894Lastname;
        private System.Windows.Forms.Label lblMi4894MidIni;
        private System.Windows.Forms.Label lblMi4894Firstname;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4894ShareSsn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMiKcOfficerInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4894StockDir;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMi4894StockAttri;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMi4894LessStockAttri;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4894Dividend;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMi4894SalWages;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMi4894EmpInsu;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4894ShareIncloss;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label blnMiKcShareholderInd;
        /// <summary>
        /// Holds two items, DataValue "0" for Qualified Shareholder and "1" for Active Shareholder,
        /// written as Value on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMi4894ShareholderInd;
        /// <summary>
        /// Shows the per-field validation messages set by ValidateInputs and cleared by
        /// ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICorp;
        /// <summary>
        /// Holds the designer tooltips, which Tooltip() later replaces for the matched editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4894Lastname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4894MidIni;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4894Firstname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894ShareSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894LessStockAttri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894StockAttri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894StockDir;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894Dividend;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894SalWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894ShareIncloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894EmpInsu;
        private System.Windows.Forms.CheckBox chkMi4894OfficerInd;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, and with it the error provider and tooltip manager,
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Amount fields use mask {double:11.2} with NullText " 0.00" and a
        /// SCRATCH button whose '#'-separated Tag feeds fnScratchPadValue. Percent fields use
        /// {double:3.2} with empty NullText, the SSN field uses ###-##-####, and the name fields
        /// are upper-cased with 35, 1 and 35 character limits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If an officer, check here", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of business income/loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee insurance plans, pensions, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salaries, wages and/or director fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Dividends - used to determine active shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% Stock from col. F less any attribution between 2 active shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% Stock with attribution ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% Stock directly owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN or Social Security Number of Shareholder or Officer ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Middle Initial ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of shareholder (including corporation, trust, or partnership) officer, or family member receiving compensation from the business (Last Name)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shareholder Indication", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTMIF4894P2Info));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkMi4894OfficerInd = new System.Windows.Forms.CheckBox();
            this.txtMi4894ShareIncloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894EmpInsu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894SalWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894Dividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894LessStockAttri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894StockAttri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894StockDir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894ShareSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894Firstname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4894MidIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4894Lastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMi4894ShareholderInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.blnMiKcShareholderInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMi4894ShareIncloss = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMi4894EmpInsu = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMi4894SalWages = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMi4894Dividend = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4894LessStockAttri = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi4894StockAttri = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMi4894StockDir = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMiKcOfficerInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMi4894ShareSsn = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4894Firstname = new System.Windows.Forms.Label();
            this.lblMi4894MidIni = new System.Windows.Forms.Label();
            this.lblMi4894Lastname = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproMICorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894Firstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894MidIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894Lastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4894ShareholderInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.chkMi4894OfficerInd);
            this.gbxStateMain.Controls.Add(this.txtMi4894ShareIncloss);
            this.gbxStateMain.Controls.Add(this.txtMi4894EmpInsu);
            this.gbxStateMain.Controls.Add(this.txtMi4894SalWages);
            this.gbxStateMain.Controls.Add(this.txtMi4894Dividend);
            this.gbxStateMain.Controls.Add(this.txtMi4894LessStockAttri);
            this.gbxStateMain.Controls.Add(this.txtMi4894StockAttri);
            this.gbxStateMain.Controls.Add(this.txtMi4894StockDir);
            this.gbxStateMain.Controls.Add(this.txtMi4894ShareSsn);
            this.gbxStateMain.Controls.Add(this.txtMi4894Firstname);
            this.gbxStateMain.Controls.Add(this.txtMi4894MidIni);
            this.gbxStateMain.Controls.Add(this.txtMi4894Lastname);
            this.gbxStateMain.Controls.Add(this.rdoMi4894ShareholderInd);
            this.gbxStateMain.Controls.Add(this.blnMiKcShareholderInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMi4894ShareIncloss);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.lblMi4894EmpInsu);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMi4894SalWages);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMi4894Dividend);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4894LessStockAttri);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMi4894StockAttri);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMi4894StockDir);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMiKcOfficerInd);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblMi4894ShareSsn);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4894Firstname);
            this.gbxStateMain.Controls.Add(this.lblMi4894MidIni);
            this.gbxStateMain.Controls.Add(this.lblMi4894Lastname);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(595, 491);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkMi4894OfficerInd
            // 
            this.chkMi4894OfficerInd.AutoSize = true;
            this.chkMi4894OfficerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4894OfficerInd.Location = new System.Drawing.Point(380, 160);
            this.chkMi4894OfficerInd.Name = "chkMi4894OfficerInd";
            this.chkMi4894OfficerInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4894OfficerInd.TabIndex = 5;
            this.chkMi4894OfficerInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "If an officer, check here";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4894OfficerInd, ultraToolTipInfo1);
            this.chkMi4894OfficerInd.UseVisualStyleBackColor = true;
            // 
            // txtMi4894ShareIncloss
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4894ShareIncloss.Appearance = appearance1;
            this.txtMi4894ShareIncloss.AutoSize = false;
            this.txtMi4894ShareIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4894#Share of business income/loss#mi_corp_4894_Part2#mi_4894_share_incloss#1001";
            this.txtMi4894ShareIncloss.ButtonsRight.Add(editorButton1);
            this.txtMi4894ShareIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareIncloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894ShareIncloss.InputMask = "{double:11.2}";
            this.txtMi4894ShareIncloss.Location = new System.Drawing.Point(380, 350);
            this.txtMi4894ShareIncloss.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4894ShareIncloss.MaskLiteralsAppearance = appearance3;
            this.txtMi4894ShareIncloss.Name = "txtMi4894ShareIncloss";
            this.txtMi4894ShareIncloss.NonAutoSizeHeight = 0;
            this.txtMi4894ShareIncloss.Nullable = false;
            this.txtMi4894ShareIncloss.NullText = " 0.00";
            this.txtMi4894ShareIncloss.Padding = 0;
            this.txtMi4894ShareIncloss.PromptChar = ' ';
            this.txtMi4894ShareIncloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4894ShareIncloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894ShareIncloss.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894ShareIncloss.TabIndex = 12;
            this.txtMi4894ShareIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894ShareIncloss.Tag = "204751270";
            ultraToolTipInfo2.ToolTipText = "Share of business income/loss";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894ShareIncloss, ultraToolTipInfo2);
            this.txtMi4894ShareIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894EmpInsu
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4894EmpInsu.Appearance = appearance4;
            this.txtMi4894EmpInsu.AutoSize = false;
            this.txtMi4894EmpInsu.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4894#Employee insurance plans, pensions, etc#mi_corp_4894_Part2#mi_4894_emp_insu#1001";
            this.txtMi4894EmpInsu.ButtonsRight.Add(editorButton2);
            this.txtMi4894EmpInsu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894EmpInsu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894EmpInsu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894EmpInsu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894EmpInsu.InputMask = "{double:11.2}";
            this.txtMi4894EmpInsu.Location = new System.Drawing.Point(380, 325);
            this.txtMi4894EmpInsu.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4894EmpInsu.MaskLiteralsAppearance = appearance6;
            this.txtMi4894EmpInsu.Name = "txtMi4894EmpInsu";
            this.txtMi4894EmpInsu.NonAutoSizeHeight = 0;
            this.txtMi4894EmpInsu.Nullable = false;
            this.txtMi4894EmpInsu.NullText = " 0.00";
            this.txtMi4894EmpInsu.Padding = 0;
            this.txtMi4894EmpInsu.PromptChar = ' ';
            this.txtMi4894EmpInsu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4894EmpInsu.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894EmpInsu.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894EmpInsu.TabIndex = 11;
            this.txtMi4894EmpInsu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894EmpInsu.Tag = "204751270";
            ultraToolTipInfo3.ToolTipText = "Employee insurance plans, pensions, etc";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894EmpInsu, ultraToolTipInfo3);
            this.txtMi4894EmpInsu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894SalWages
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4894SalWages.Appearance = appearance7;
            this.txtMi4894SalWages.AutoSize = false;
            this.txtMi4894SalWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4894#Salaries, wages and/or director fees#mi_corp_4894_Part2#mi_4894_sal_wages#1001";
            this.txtMi4894SalWages.ButtonsRight.Add(editorButton3);
            this.txtMi4894SalWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894SalWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894SalWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894SalWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894SalWages.InputMask = "{double:11.2}";
            this.txtMi4894SalWages.Location = new System.Drawing.Point(380, 300);
            this.txtMi4894SalWages.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4894SalWages.MaskLiteralsAppearance = appearance9;
            this.txtMi4894SalWages.Name = "txtMi4894SalWages";
            this.txtMi4894SalWages.NonAutoSizeHeight = 0;
            this.txtMi4894SalWages.Nullable = false;
            this.txtMi4894SalWages.NullText = " 0.00";
            this.txtMi4894SalWages.Padding = 0;
            this.txtMi4894SalWages.PromptChar = ' ';
            this.txtMi4894SalWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4894SalWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894SalWages.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894SalWages.TabIndex = 10;
            this.txtMi4894SalWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894SalWages.Tag = "204751270";
            ultraToolTipInfo4.ToolTipText = "Salaries, wages and/or director fees";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894SalWages, ultraToolTipInfo4);
            this.txtMi4894SalWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894Dividend
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4894Dividend.Appearance = appearance10;
            this.txtMi4894Dividend.AutoSize = false;
            this.txtMi4894Dividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4894#Dividends - used to determine active shareholders#mi_corp_4894_Part2#mi_4894_dividend#1001";
            this.txtMi4894Dividend.ButtonsRight.Add(editorButton4);
            this.txtMi4894Dividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894Dividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894Dividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894Dividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894Dividend.InputMask = "{double:11.2}";
            this.txtMi4894Dividend.Location = new System.Drawing.Point(380, 275);
            this.txtMi4894Dividend.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4894Dividend.MaskLiteralsAppearance = appearance12;
            this.txtMi4894Dividend.Name = "txtMi4894Dividend";
            this.txtMi4894Dividend.NonAutoSizeHeight = 0;
            this.txtMi4894Dividend.Nullable = false;
            this.txtMi4894Dividend.NullText = " 0.00";
            this.txtMi4894Dividend.Padding = 0;
            this.txtMi4894Dividend.PromptChar = ' ';
            this.txtMi4894Dividend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4894Dividend.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894Dividend.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894Dividend.TabIndex = 9;
            this.txtMi4894Dividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894Dividend.Tag = "204751270";
            ultraToolTipInfo5.ToolTipText = " Dividends - used to determine active shareholders";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894Dividend, ultraToolTipInfo5);
            this.txtMi4894Dividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894LessStockAttri
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4894LessStockAttri.Appearance = appearance13;
            this.txtMi4894LessStockAttri.AutoSize = false;
            this.txtMi4894LessStockAttri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894LessStockAttri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894LessStockAttri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894LessStockAttri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894LessStockAttri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894LessStockAttri.InputMask = "{double:3.2}";
            this.txtMi4894LessStockAttri.Location = new System.Drawing.Point(380, 242);
            this.txtMi4894LessStockAttri.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMi4894LessStockAttri.MaskLiteralsAppearance = appearance14;
            this.txtMi4894LessStockAttri.Name = "txtMi4894LessStockAttri";
            this.txtMi4894LessStockAttri.NonAutoSizeHeight = 0;
            this.txtMi4894LessStockAttri.Nullable = false;
            this.txtMi4894LessStockAttri.NullText = "";
            this.txtMi4894LessStockAttri.Padding = 0;
            this.txtMi4894LessStockAttri.PromptChar = ' ';
            this.txtMi4894LessStockAttri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894LessStockAttri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894LessStockAttri.Size = new System.Drawing.Size(75, 15);
            this.txtMi4894LessStockAttri.TabIndex = 8;
            this.txtMi4894LessStockAttri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894LessStockAttri.Tag = "";
            ultraToolTipInfo6.ToolTipText = "% Stock from col. F less any attribution between 2 active shareholders";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894LessStockAttri, ultraToolTipInfo6);
            this.txtMi4894LessStockAttri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894StockAttri
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4894StockAttri.Appearance = appearance15;
            this.txtMi4894StockAttri.AutoSize = false;
            this.txtMi4894StockAttri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894StockAttri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockAttri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockAttri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockAttri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894StockAttri.InputMask = "{double:3.2}";
            this.txtMi4894StockAttri.Location = new System.Drawing.Point(380, 214);
            this.txtMi4894StockAttri.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4894StockAttri.MaskLiteralsAppearance = appearance16;
            this.txtMi4894StockAttri.Name = "txtMi4894StockAttri";
            this.txtMi4894StockAttri.NonAutoSizeHeight = 0;
            this.txtMi4894StockAttri.Nullable = false;
            this.txtMi4894StockAttri.NullText = "";
            this.txtMi4894StockAttri.Padding = 0;
            this.txtMi4894StockAttri.PromptChar = ' ';
            this.txtMi4894StockAttri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894StockAttri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894StockAttri.Size = new System.Drawing.Size(75, 15);
            this.txtMi4894StockAttri.TabIndex = 7;
            this.txtMi4894StockAttri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894StockAttri.Tag = "";
            ultraToolTipInfo7.ToolTipText = "% Stock with attribution ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894StockAttri, ultraToolTipInfo7);
            this.txtMi4894StockAttri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894StockDir
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi4894StockDir.Appearance = appearance17;
            this.txtMi4894StockDir.AutoSize = false;
            this.txtMi4894StockDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894StockDir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockDir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockDir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894StockDir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894StockDir.InputMask = "{double:3.2}";
            this.txtMi4894StockDir.Location = new System.Drawing.Point(380, 188);
            this.txtMi4894StockDir.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4894StockDir.MaskLiteralsAppearance = appearance18;
            this.txtMi4894StockDir.Name = "txtMi4894StockDir";
            this.txtMi4894StockDir.NonAutoSizeHeight = 0;
            this.txtMi4894StockDir.Nullable = false;
            this.txtMi4894StockDir.NullText = "";
            this.txtMi4894StockDir.Padding = 0;
            this.txtMi4894StockDir.PromptChar = ' ';
            this.txtMi4894StockDir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894StockDir.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894StockDir.Size = new System.Drawing.Size(75, 15);
            this.txtMi4894StockDir.TabIndex = 6;
            this.txtMi4894StockDir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894StockDir.Tag = "";
            ultraToolTipInfo8.ToolTipText = "% Stock directly owned";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894StockDir, ultraToolTipInfo8);
            this.txtMi4894StockDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894ShareSsn
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4894ShareSsn.Appearance = appearance19;
            this.txtMi4894ShareSsn.AutoSize = false;
            this.txtMi4894ShareSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894ShareSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894ShareSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4894ShareSsn.InputMask = "###-##-####";
            this.txtMi4894ShareSsn.Location = new System.Drawing.Point(380, 135);
            this.txtMi4894ShareSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMi4894ShareSsn.MaskLiteralsAppearance = appearance20;
            this.txtMi4894ShareSsn.Name = "txtMi4894ShareSsn";
            this.txtMi4894ShareSsn.NonAutoSizeHeight = 0;
            this.txtMi4894ShareSsn.NullText = "";
            this.txtMi4894ShareSsn.Padding = 0;
            this.txtMi4894ShareSsn.PromptChar = ' ';
            this.txtMi4894ShareSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894ShareSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894ShareSsn.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894ShareSsn.TabIndex = 4;
            this.txtMi4894ShareSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894ShareSsn.Tag = "";
            ultraToolTipInfo9.ToolTipText = "FEIN or Social Security Number of Shareholder or Officer ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894ShareSsn, ultraToolTipInfo9);
            this.txtMi4894ShareSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894Firstname
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4894Firstname.Appearance = appearance21;
            this.txtMi4894Firstname.AutoSize = false;
            this.txtMi4894Firstname.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894Firstname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4894Firstname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4894Firstname.Location = new System.Drawing.Point(380, 110);
            this.txtMi4894Firstname.MaxLength = 35;
            this.txtMi4894Firstname.Name = "txtMi4894Firstname";
            this.txtMi4894Firstname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4894Firstname.TabIndex = 3;
            this.txtMi4894Firstname.Tag = "201001081";
            ultraToolTipInfo10.ToolTipText = "First Name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894Firstname, ultraToolTipInfo10);
            this.txtMi4894Firstname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894MidIni
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4894MidIni.Appearance = appearance22;
            this.txtMi4894MidIni.AutoSize = false;
            this.txtMi4894MidIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894MidIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4894MidIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4894MidIni.Location = new System.Drawing.Point(380, 85);
            this.txtMi4894MidIni.MaxLength = 1;
            this.txtMi4894MidIni.Name = "txtMi4894MidIni";
            this.txtMi4894MidIni.Size = new System.Drawing.Size(39, 15);
            this.txtMi4894MidIni.TabIndex = 2;
            this.txtMi4894MidIni.Tag = "201001081";
            ultraToolTipInfo11.ToolTipText = "Middle Initial ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894MidIni, ultraToolTipInfo11);
            this.txtMi4894MidIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894Lastname
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMi4894Lastname.Appearance = appearance23;
            this.txtMi4894Lastname.AutoSize = false;
            this.txtMi4894Lastname.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMi4894Lastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4894Lastname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4894Lastname.Location = new System.Drawing.Point(380, 60);
            this.txtMi4894Lastname.MaxLength = 35;
            this.txtMi4894Lastname.Name = "txtMi4894Lastname";
            this.txtMi4894Lastname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4894Lastname.TabIndex = 1;
            this.txtMi4894Lastname.Tag = "201001081";
            ultraToolTipInfo12.ToolTipText = "Name of shareholder (including corporation, trust, or partnership) officer, or family member receiving compensation from the business (Last Name)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894Lastname, ultraToolTipInfo12);
            this.txtMi4894Lastname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMi4894ShareholderInd
            // 
            this.rdoMi4894ShareholderInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoMi4894ShareholderInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Qualified Shareholder";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Active Shareholder";
            this.rdoMi4894ShareholderInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMi4894ShareholderInd.ItemSpacingVertical = 5;
            this.rdoMi4894ShareholderInd.Location = new System.Drawing.Point(380, 375);
            this.rdoMi4894ShareholderInd.Name = "rdoMi4894ShareholderInd";
            this.rdoMi4894ShareholderInd.Size = new System.Drawing.Size(146, 38);
            this.rdoMi4894ShareholderInd.TabIndex = 13;
            this.rdoMi4894ShareholderInd.Tag = "203501235";
            this.rdoMi4894ShareholderInd.Text = "Qualified Shareholder";
            ultraToolTipInfo13.ToolTipText = "Shareholder Indication";
            this.ttmSTMI.SetUltraToolTip(this.rdoMi4894ShareholderInd, ultraToolTipInfo13);
            this.rdoMi4894ShareholderInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // blnMiKcShareholderInd
            // 
            this.blnMiKcShareholderInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.blnMiKcShareholderInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blnMiKcShareholderInd.Location = new System.Drawing.Point(25, 375);
            this.blnMiKcShareholderInd.Name = "blnMiKcShareholderInd";
            this.blnMiKcShareholderInd.Size = new System.Drawing.Size(325, 15);
            this.blnMiKcShareholderInd.TabIndex = 1890;
            this.blnMiKcShareholderInd.Text = "Shareholder Indication .....................................................................";
            this.blnMiKcShareholderInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(365, 350);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1887;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894ShareIncloss
            // 
            this.lblMi4894ShareIncloss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894ShareIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894ShareIncloss.Location = new System.Drawing.Point(25, 350);
            this.lblMi4894ShareIncloss.Name = "lblMi4894ShareIncloss";
            this.lblMi4894ShareIncloss.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894ShareIncloss.TabIndex = 1886;
            this.lblMi4894ShareIncloss.Text = "Share of business income/loss .........................................................";
            this.lblMi4894ShareIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 350);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1885;
            this.label4.Text = "M";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(365, 325);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1883;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894EmpInsu
            // 
            this.lblMi4894EmpInsu.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894EmpInsu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894EmpInsu.Location = new System.Drawing.Point(25, 325);
            this.lblMi4894EmpInsu.Name = "lblMi4894EmpInsu";
            this.lblMi4894EmpInsu.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894EmpInsu.TabIndex = 1882;
            this.lblMi4894EmpInsu.Text = "Employee insurance plans, pensions, etc .........................................";
            this.lblMi4894EmpInsu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(10, 325);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 15);
            this.label21.TabIndex = 1881;
            this.label21.Text = "K";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(365, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1879;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894SalWages
            // 
            this.lblMi4894SalWages.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894SalWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894SalWages.Location = new System.Drawing.Point(25, 300);
            this.lblMi4894SalWages.Name = "lblMi4894SalWages";
            this.lblMi4894SalWages.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894SalWages.TabIndex = 1878;
            this.lblMi4894SalWages.Text = "Salaries, wages and/or director fees ................................................";
            this.lblMi4894SalWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 300);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 15);
            this.label18.TabIndex = 1877;
            this.label18.Text = "J";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(365, 275);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1875;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894Dividend
            // 
            this.lblMi4894Dividend.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894Dividend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894Dividend.Location = new System.Drawing.Point(25, 275);
            this.lblMi4894Dividend.Name = "lblMi4894Dividend";
            this.lblMi4894Dividend.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894Dividend.TabIndex = 1874;
            this.lblMi4894Dividend.Text = " Dividends - used to determine active shareholders .........................";
            this.lblMi4894Dividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 275);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 15);
            this.label13.TabIndex = 1873;
            this.label13.Text = "I";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894LessStockAttri
            // 
            this.lblMi4894LessStockAttri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894LessStockAttri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894LessStockAttri.Location = new System.Drawing.Point(25, 235);
            this.lblMi4894LessStockAttri.Name = "lblMi4894LessStockAttri";
            this.lblMi4894LessStockAttri.Size = new System.Drawing.Size(325, 26);
            this.lblMi4894LessStockAttri.TabIndex = 1871;
            this.lblMi4894LessStockAttri.Text = "% Stock from col. F less any attribution between 2 active shareholders .....................................................................................";
            this.lblMi4894LessStockAttri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 1870;
            this.label11.Text = "G";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894StockAttri
            // 
            this.lblMi4894StockAttri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894StockAttri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894StockAttri.Location = new System.Drawing.Point(25, 210);
            this.lblMi4894StockAttri.Name = "lblMi4894StockAttri";
            this.lblMi4894StockAttri.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894StockAttri.TabIndex = 1868;
            this.lblMi4894StockAttri.Text = "% Stock with attribution ....................................................................";
            this.lblMi4894StockAttri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 15);
            this.label9.TabIndex = 1867;
            this.label9.Text = "F";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894StockDir
            // 
            this.lblMi4894StockDir.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894StockDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894StockDir.Location = new System.Drawing.Point(25, 185);
            this.lblMi4894StockDir.Name = "lblMi4894StockDir";
            this.lblMi4894StockDir.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894StockDir.TabIndex = 1865;
            this.lblMi4894StockDir.Text = "% Stock directly owned ....................................................................";
            this.lblMi4894StockDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1864;
            this.label7.Text = "E";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiKcOfficerInd
            // 
            this.lblMiKcOfficerInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMiKcOfficerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiKcOfficerInd.Location = new System.Drawing.Point(25, 160);
            this.lblMiKcOfficerInd.Name = "lblMiKcOfficerInd";
            this.lblMiKcOfficerInd.Size = new System.Drawing.Size(325, 15);
            this.lblMiKcOfficerInd.TabIndex = 1862;
            this.lblMiKcOfficerInd.Text = "If an officer, check here ...................................................................";
            this.lblMiKcOfficerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1861;
            this.label3.Text = "D";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894ShareSsn
            // 
            this.lblMi4894ShareSsn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894ShareSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894ShareSsn.Location = new System.Drawing.Point(25, 135);
            this.lblMi4894ShareSsn.Name = "lblMi4894ShareSsn";
            this.lblMi4894ShareSsn.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894ShareSsn.TabIndex = 1859;
            this.lblMi4894ShareSsn.Text = "FEIN or Social Security Number of Shareholder or Officer ................";
            this.lblMi4894ShareSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 1858;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894Firstname
            // 
            this.lblMi4894Firstname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894Firstname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894Firstname.Location = new System.Drawing.Point(25, 110);
            this.lblMi4894Firstname.Name = "lblMi4894Firstname";
            this.lblMi4894Firstname.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894Firstname.TabIndex = 1856;
            this.lblMi4894Firstname.Text = "First Name ........................................................................................";
            this.lblMi4894Firstname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894MidIni
            // 
            this.lblMi4894MidIni.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894MidIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894MidIni.Location = new System.Drawing.Point(25, 85);
            this.lblMi4894MidIni.Name = "lblMi4894MidIni";
            this.lblMi4894MidIni.Size = new System.Drawing.Size(325, 15);
            this.lblMi4894MidIni.TabIndex = 1854;
            this.lblMi4894MidIni.Text = "Middle Initial .....................................................................................";
            this.lblMi4894MidIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894Lastname
            // 
            this.lblMi4894Lastname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894Lastname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894Lastname.Location = new System.Drawing.Point(25, 35);
            this.lblMi4894Lastname.Name = "lblMi4894Lastname";
            this.lblMi4894Lastname.Size = new System.Drawing.Size(325, 40);
            this.lblMi4894Lastname.TabIndex = 1813;
            this.lblMi4894Lastname.Text = resources.GetString("lblMi4894Lastname.Text");
            this.lblMi4894Lastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(10, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "B";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(584, 16);
            this.lblMainHead1.TabIndex = 108;
            this.lblMainHead1.Text = "Part 2 : Business Tax Schedule of Shareholders and Officers Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICorp
            // 
            this.errproMICorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance24;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // frmOLTSTMIF4894P2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(598, 489);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4894P2Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4894 - Shareholders and Officers";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894Firstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894MidIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894Lastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4894ShareholderInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
