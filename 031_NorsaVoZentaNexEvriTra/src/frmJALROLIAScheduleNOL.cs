/*
 * Shows and stores one row of the in_it40_nol_cf table through a dialog with a tax-year combo and
 * four amount fields. The constructor builds the context menu, adds the Save and Escape buttons
 * and wires the focus and key handlers. It then calls IntializeControls, which fills the year list
 * from the loss year in in_it40_nol, and only after that LoadStoredValues, so a stored year finds
 * a matching list entry. Saving runs ValidateInputs("ALL") first; in ADD mode it inserts an empty
 * row, switches to EDIT, and then updates that row from the field texts. Validation, save, scratch
 * pad and closing all share mblnErrFlag, which ResetAllErrProMsgs clears and ValidateInputs sets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Built with an action ("ADD" or "EDIT"), the ID of the row to edit and a header text; all
    /// database access goes through XMLFormConnect.XMLQuery, which takes a query string and returns
    /// a DataTable.
    /// </summary>
    public class frmJALROLIAScheduleNOL : System.Windows.Forms.Form
    {
        #region Controls
        private System.Windows.Forms.GroupBox gbxSchPic;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolCfFedAgi;
        private System.Windows.Forms.Label lblInNolCfFedAgi;
        private System.Windows.Forms.Label lblInNolCfTaxYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInNolCfTaxYr;
        private System.Windows.Forms.ErrorProvider errproCCorp20NOL;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolCfAvlCf;
        private System.Windows.Forms.Label lblInNolCfAvlCf;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolCfInterDeduc;
        private System.Windows.Forms.Label lblInNolCfInterDeduc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolCfAddBacks;
        private System.Windows.Forms.Label lblInNolCfAddBacks;
        private System.Windows.Forms.Label lblInOosAddbackElrevanLn;
        private System.Windows.Forms.Label lblInBonusDepreAddLn;
        private System.Windows.Forms.Label lblInNetOpLossLn;
        private System.Windows.Forms.Label lblInTaxAddBackLn;
        #endregion

        #region Class Level Variables
        /// <summary>
        /// Set to true by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs;
        /// saving and the scratch pad go ahead only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close in cmdSave_Click, so the FormClosing handler skips its dispose
        /// path after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool blnIsBlockValidation = false;
        /// <summary>
        /// "ADD" or "EDIT". Save and load compare it after ToUpper, but the duplicate-year check in
        /// ValidateInputs compares it with "ADD" as written.
        /// </summary>
        string mstrAction = "";
        string mstrRecordID = "";
        /// <summary>
        /// Passed as the header to the valvaNix error dialog in ValidateInputs.
        /// </summary>
        string mstrHeaderText = "";
        /// <summary>
        /// Key of the row in in_it40_nol_cf; taken from the constructor and replaced by the new ID
        /// after an insert.
        /// </summary>
        string mstrRecordID1 = "";
        /// <summary>
        /// Gates ValidateInputs in the *LeaveVerify handlers; ResetAllErrProMsgs sets it to true
        /// and a full "ALL" validation sets it back to false before showing the error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp; ComboMouseWheel reads it to decide whether
        /// the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared query text buffer, overwritten by IntializeControls, ValidateInputs and
        /// LoadStoredValues.
        /// </summary>
        string strQueryClause = "";        
        /// <summary>
        /// Loss year read from in_it40_nol; stays 0 when that table has no row.
        /// </summary>
        private int intInCcorpNOLLossYear = 0;
        /// <summary>
        /// Shared result table; each query replaces it, so its contents are only valid right after
        /// the query that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set when saving or loading throws; once set it is never cleared, so cmdSave_Click no
        /// longer stores or closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Form Events
        /// <summary>
        /// The order matters: controls must exist before the theme is applied and before handlers
        /// are attached, and the year list must be filled before stored values are loaded.
        /// </summary>
        public frmJALROLIAScheduleNOL(string Action, string RecordID1, string HeaderText)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // To Apply Color Theme
            ApplyTheme();
            // To Set Icons
            this.Icon = PribeNia.ShowIcon;
            // The form name is recorded globally, and the error reporting in save and load later
            // passes it to draveLia.
            BraneNo.gstrControlName = this.Name;
            blnIsBlockValidation = true;
            // To Set the Value
            mstrAction = Action;
            mstrRecordID1 = RecordID1;            

            // The helper builds the shared context menu and the Save and Escape buttons; the menu
            // items are looked up by their key names below.
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
           
            ContextMenuStrip contextMenuStrip = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Reset reloads the stored values, discarding unsaved edits.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this dialog edits a single row.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objConMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of the group box with a 15-pixel
            // margin; for a 747x298 box and a button of width W and height H, the position is (732
            // - W, 283 - H).
            cmdSave.Location = new System.Drawing.Point(gbxSchPic.Width - cmdSave.Width - 15,gbxSchPic.Height-cmdSave.Height-15);
            // Puts the button directly after the first amount field in tab order (6 + 1 = 7).
            cmdSave.TabIndex = this.txtInNolCfFedAgi.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxSchPic.Controls.Add(cmdSave);

            // To Register the Events
            txtInNolCfFedAgi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtInNolCfFedAgi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtInNolCfFedAgi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtInNolCfAddBacks.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtInNolCfAddBacks.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtInNolCfAddBacks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtInNolCfInterDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtInNolCfInterDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtInNolCfInterDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtInNolCfAvlCf.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtInNolCfAvlCf.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtInNolCfAvlCf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combo gets only border changes on enter and leave, and its dropdown-open state
            // is tracked for the wheel handler.
            cboInNolCfTaxYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboInNolCfTaxYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboInNolCfTaxYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboInNolCfTaxYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboInNolCfTaxYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Runs when the form is closed by any path other than the Save button.
            this.FormClosing += new FormClosingEventHandler(frmSelveNixSchduleF_FormClosing);
            blnIsBlockValidation = false;

            // Assigning this button as CancelButton makes the Esc key trigger EscapeKeyPress,
            // which disposes the form without saving.
            Button objEscButton = objConMenu.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click+=new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscButton;

            // The year list has to be filled before LoadStoredValues sets the combo's Value.
            IntializeControls();
            LoadStoredValues();

        }
        #endregion

        #region Functions & Control Events

        /// <summary>
        /// When the form closes without Save, the global return-closing flag is raised around
        /// Dispose. It is then cleared together with gblnCanBypassWarn, and the close is cancelled
        /// while mblnErrFlag is set.
        /// </summary>
        private void frmSelveNixSchduleF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Closes without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// This event is to change the background color when control is entered for Masked Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Only editable fields whose mask contains "double" are highlighted. A zero value is
            // blanked so the user can type a new amount straight away, for example "0.00" becomes
            // "".
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtSender.SelectAll();
                if (txtSender.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(txtSender.Text);
                    if (dblTempValue == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// This event is to change the background color when control is entered for TextBox Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlight handler for UltraTextEditor controls; none are wired in the constructor.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Highlight handler for plain TextBox controls.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This event is to change the background color when control is left for Masked Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border; read-only fields keep their back colour. For double masks,
            // blank or zero text is replaced by the trimmed NullText, which is "0.00" for these
            // amount fields, so "" or "0" is shown as "0.00".
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(txtSender.Text);
                    if (dblTempValue == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// This event is to change the background color when control is left and to trigger validate event for Masked Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same normalisation as AfterMaskedTextBoxLeave, but the back colour is always reset
            // and, unless blocked, this control alone is validated.
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Inset;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblTempValue = Convert.ToDouble(txtSender.Text);
                    if (dblTempValue == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        /// <summary>
        /// This event is to change the background color when control is left for TextBox Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores border and colour for UltraTextEditor controls.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Inset;
            txtSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// This event is to change the background color when control is left  and to trigger validate event for TextBox Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Resets the editor and validates it by name unless validation is blocked.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Inset;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        /// <summary>
        /// Restores the colour for plain TextBox controls.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the TextBox and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }


        /// <summary>
        /// Restores the combo border on leave.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab, but only inside masked edits, text editors,
        /// or the inner text box an UltraTextEditor hosts (detected through the parent's type
        /// name). Setting Handled stops the editor from also processing the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool canNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canNavigate = true;
            }
            if (canNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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

        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". The current values are saved and validated first, so the scratch pad
        /// opens only for a stored, error-free row that the form has not disposed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string strInputs = "";
                        // Declared locally, so the form's strQueryClause field is not changed
                        // here.
                        string strQueryClause = "";
                        string strControlToChange = "";
                        string strDatabaseColumn = "";
                        string strRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts, in this
                        // order: inputs, query clause, control to change and database column; for
                        // example "a#b#c#d".
                        string[] aryTemp = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strInputs = aryTemp[0];
                        strQueryClause = aryTemp[1];
                        strControlToChange = aryTemp[2];
                        strDatabaseColumn = aryTemp[3];
                        strRecordID = this.mstrRecordID;

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("in", strInputs, strQueryClause, strControlToChange, strDatabaseColumn,strRecordID);
                        frmScratchPad.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border marks the focused combo.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Resets the combo border and validates this combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infCombo.Name);
            }
        }
        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        /// <summary>
        /// Marks the list as closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Checks whether the wheel event happened over the combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool canMoveTab = true; ;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canMoveTab = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo width.
                int dropDownWidth = cboSender.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = cboSender.Width;
                // The list is taken to sit directly below the combo, one row per item at the combo
                // height minus 2; at height 22 with MaxDropDownItems 5 that is 20 * 5 = 100
                // pixels.
                Rectangle drpRect = new Rectangle(0, cboSender.Height, dropDownWidth, (cboSender.Height-2) * cboSender.MaxDropDownItems);
                if (drpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canMoveTab = false;
                }
            }
        }

        /// <summary>
        /// The form closes only after validation passes and no exception occurred. blnIsSaveClicked
        /// is set before Close so the closing handler does not dispose the form a second time.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file before the dialog closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }
        /// <summary>
        /// Validates everything, then writes the row. The region name set here identifies the
        /// failing step in the error report.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // In ADD mode an empty row is inserted and its new ID is read from the first
                    // result row; if no row comes back, the previous ID is kept. The action then
                    // becomes EDIT so a second save updates instead of inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        System.Data.DataTable dtInserRecord = XMLFormConnect.XMLQuery("insert into in_it40_nol_cf");
                        if (dtInserRecord.Rows.Count > 0)
                        {
                            mstrRecordID1 = dtInserRecord.Rows[0]["in_it40_nol_cfID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    // Every field is written as quoted text: the combo's Value and the raw text of
                    // each amount field, which holds "0.00" rather than blank after a leave.
                    string sqlString = "";
                    sqlString = "update in_it40_nol_cf set";
                    sqlString = sqlString + " in_nol_cf_tax_yr='" + cboInNolCfTaxYr.Value + "'";
                    sqlString = sqlString + ",in_nol_cf_fed_agi='" + txtInNolCfFedAgi.Text + "'";
                    sqlString = sqlString + ",in_nol_cf_add_backs='" + txtInNolCfAddBacks.Text + "'";
                    sqlString = sqlString + ",in_nol_cf_inter_deduc='" + txtInNolCfInterDeduc.Text + "'";
                    sqlString = sqlString + ",in_nol_cf_avl_cf='" + txtInNolCfAvlCf.Text + "'";
                    sqlString = sqlString + " where in_it40_nol_cfID='" + mstrRecordID1.ToString() + "'";
                    XMLFormConnect.XMLQuery(sqlString);
                }
                catch (Exception excpt)
                {
                    // On failure the error is reported through draveLia and the form is disposed;
                    // the flag stops cmdSave_Click from storing and closing.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpt.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Collected messages go into dtError
        /// with a type column, and all earlier error marks and mblnErrFlag are cleared first, so
        /// only the errors found in this call remain.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The year is required; blank text sets an error icon, the error colour and the flag.
            if (strCheckName == "ALL" || strCheckName == "cboInNolCfTaxYr")
            {
                if (cboInNolCfTaxYr.Text.Trim() == "")
                {
                    dtError.Rows.Add("Please select the year.", "C");
                    errproCCorp20NOL.SetError(cboInNolCfTaxYr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInNolCfTaxYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            // Runs whenever year text is present and the action is ADD, whatever strCheckName is.
            // Any existing row with the same year is rejected, so each year can be added only
            // once.
            if (cboInNolCfTaxYr.Text != "" && mstrAction == "ADD")
            {
                strQueryClause = "select in_nol_cf_tax_yr from in_it40_nol_cf";
                strQueryClause = strQueryClause + " where in_nol_cf_tax_yr='" + cboInNolCfTaxYr.Value + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dtError.Rows.Add("Please select another year", "C");
                    errproCCorp20NOL.SetError(cboInNolCfTaxYr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInNolCfTaxYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full check opens the error dialog; a single-control check just leaves the
            // icon and colour on that control.
            if (mblnErrFlag && dtError.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmError = new valvaNix("IN", mstrHeaderText, dtError);
                    frmError.ShowDialog();
                    // If the user chooses to continue, the flag is cleared so that the save goes
                    // ahead despite the errors.
                    if (frmError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        #endregion

        #region Own Functions

        /// <summary>
        /// Fills the year list with the 19 years after the loss year, from loss year + 1 through
        /// loss year + 19. A loss year of 2015 gives 2016 to 2034; with no row in in_it40_nol the
        /// list is 1 to 19.
        /// </summary>
        private void IntializeControls()
        {

            strQueryClause = "select in_it40_nol_loss_yr from in_it40_nol";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intInCcorpNOLLossYear = BraneNo.FormatInt(dtResData.Rows[0]["in_it40_nol_loss_yr"].ToString());
            }
            for (int intYear = (intInCcorpNOLLossYear + 1); intYear < (intInCcorpNOLLossYear + 20); intYear++)
                this.cboInNolCfTaxYr.Items.Add(intYear.ToString());
        }

        /// <summary>
        /// This function is used to display the control values based on the Action clicked from Form Explorer screen. 
        /// Validations are not done in this function.
        /// </summary>
        private void LoadStoredValues()
        {
            // Always clears first, so in ADD mode, or when no row matches the ID, the screen shows
            // empty defaults.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    strQueryClause = "select in_nol_cf_tax_yr,in_nol_cf_fed_agi,in_nol_cf_add_backs,in_nol_cf_inter_deduc,in_nol_cf_avl_cf";
                    strQueryClause = strQueryClause + " from in_it40_nol_cf where in_it40_nol_cfID='"+this.mstrRecordID1+"' ";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored year is set as the combo's Value; it selects an entry only if
                        // that year is in the list built by IntializeControls.
                        cboInNolCfTaxYr.Value = dtResData.Rows[0]["in_nol_cf_tax_yr"].ToString();
                        // Each amount is formatted through BraneNo.InputFieldFmtAmount before it
                        // is shown.
                        this.txtInNolCfFedAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_cf_fed_agi"].ToString()).ToString();
                        this.txtInNolCfAddBacks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_cf_add_backs"].ToString()).ToString();
                        this.txtInNolCfInterDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_cf_inter_deduc"].ToString()).ToString();
                        this.txtInNolCfAvlCf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_cf_avl_cf"].ToString()).ToString();
                    }
                }
                catch (Exception excpt)
                {
                    // On failure the error is reported through draveLia and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpt.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }            
           
        }
        /// <summary>
        /// This function is to reset all the controls to default value.
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex -1 empties the combo, and each amount field goes back to its NullText.
            cboInNolCfTaxYr.SelectedIndex = -1;
            this.txtInNolCfFedAgi.Text = this.txtInNolCfFedAgi.NullText;
            this.txtInNolCfAddBacks.Text = this.txtInNolCfAddBacks.NullText;
            this.txtInNolCfInterDeduc.Text = this.txtInNolCfInterDeduc.NullText;
            this.txtInNolCfAvlCf.Text = this.txtInNolCfAvlCf.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the flag and the error marks, but only on the year combo and the first amount
        /// field, which are the only controls ValidateInputs marks. It also blocks the *LeaveVerify
        /// validation until a full check re-enables it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboInNolCfTaxYr.Appearance.BackColor = Color.White;
            this.errproCCorp20NOL.SetError(cboInNolCfTaxYr, "");
            this.txtInNolCfFedAgi.Appearance.BackColor = Color.White;
            this.errproCCorp20NOL.SetError(txtInNolCfFedAgi, "");
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strUrlPgName = "";
            // Help names come from the focused control's Tag, or from its parent's Tag when the
            // control has no Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A null Tag turns into "" through Convert.ToString, so no help is shown.
                if (this.ActiveControl.Name != "")
                    strUrlPgName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strUrlPgName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strUrlPgName != "")
            {
                DataTable dtName = new DataTable();
                dtName.Columns.Add("FileName");

                // A Tag such as "a#b" becomes two rows, one for each help file name.
                if (strUrlPgName.IndexOf('#') != -1)
                {
                    string[] stringSeparators = new string[] { "#" };
                    string[] arrHelp = strUrlPgName.Split(stringSeparators, StringSplitOptions.None);
                    for (int intLenI = 0; intLenI < arrHelp.Length; intLenI++)
                    {
                        dtName.Rows.Add(arrHelp[intLenI]);
                    }
                }
                else
                    dtName.Rows.Add(strUrlPgName);
                frmHelpShow frmHelp = new frmHelpShow("IN", dtName);
                frmHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the stored values, discarding edits and error marks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same save path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Opens the scratch pad for the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

   
        /// <summary>
        ///  To Change the colors for form background,labels and controls as per the current theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; any other theme
            // replaces them with PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxSchPic.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInNolCfAvlCf.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboInNolCfTaxYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInNolCfTaxYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInNolCfTaxYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInNolCfFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNolCfFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInNolCfFedAgi.BackColor = PribeNia.FromArgb_245_244_247;
                lblInNolCfTaxYr.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container, which owns the error provider and
            // tooltip manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each amount field uses the mask "-{double:11.2}", which contains the
        /// "double" the enter and leave handlers test for, and has NullText "0.00" and Nullable
        /// false. The year combo shows at most five items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL Deduction Used or Reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL Deduction Used or Reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJALROLIAScheduleNOL));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL Deduction Used or Reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL Deduction Used or Reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxSchPic = new System.Windows.Forms.GroupBox();
            this.lblInOosAddbackElrevanLn = new System.Windows.Forms.Label();
            this.lblInBonusDepreAddLn = new System.Windows.Forms.Label();
            this.lblInNetOpLossLn = new System.Windows.Forms.Label();
            this.lblInTaxAddBackLn = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInNolCfAvlCf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInNolCfAvlCf = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtInNolCfInterDeduc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInNolCfInterDeduc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInNolCfAddBacks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInNolCfAddBacks = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboInNolCfTaxYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInNolCfFedAgi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInNolCfFedAgi = new System.Windows.Forms.Label();
            this.lblInNolCfTaxYr = new System.Windows.Forms.Label();
            this.errproCCorp20NOL = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInNolCfTaxYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorp20NOL)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchPic
            // 
            this.gbxSchPic.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSchPic.Controls.Add(this.lblInOosAddbackElrevanLn);
            this.gbxSchPic.Controls.Add(this.lblInBonusDepreAddLn);
            this.gbxSchPic.Controls.Add(this.lblInNetOpLossLn);
            this.gbxSchPic.Controls.Add(this.lblInTaxAddBackLn);
            this.gbxSchPic.Controls.Add(this.label6);
            this.gbxSchPic.Controls.Add(this.txtInNolCfAvlCf);
            this.gbxSchPic.Controls.Add(this.lblInNolCfAvlCf);
            this.gbxSchPic.Controls.Add(this.label4);
            this.gbxSchPic.Controls.Add(this.txtInNolCfInterDeduc);
            this.gbxSchPic.Controls.Add(this.lblInNolCfInterDeduc);
            this.gbxSchPic.Controls.Add(this.label1);
            this.gbxSchPic.Controls.Add(this.txtInNolCfAddBacks);
            this.gbxSchPic.Controls.Add(this.lblInNolCfAddBacks);
            this.gbxSchPic.Controls.Add(this.lblMainHead);
            this.gbxSchPic.Controls.Add(this.cboInNolCfTaxYr);
            this.gbxSchPic.Controls.Add(this.label7);
            this.gbxSchPic.Controls.Add(this.txtInNolCfFedAgi);
            this.gbxSchPic.Controls.Add(this.lblInNolCfFedAgi);
            this.gbxSchPic.Controls.Add(this.lblInNolCfTaxYr);
            this.gbxSchPic.Location = new System.Drawing.Point(7, 1);
            this.gbxSchPic.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSchPic.Name = "gbxSchPic";
            this.gbxSchPic.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSchPic.Size = new System.Drawing.Size(747, 298);
            this.gbxSchPic.TabIndex = 0;
            this.gbxSchPic.TabStop = false;
            // 
            // lblInOosAddbackElrevanLn
            // 
            this.lblInOosAddbackElrevanLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInOosAddbackElrevanLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevanLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInOosAddbackElrevanLn.Location = new System.Drawing.Point(8, 150);
            this.lblInOosAddbackElrevanLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInOosAddbackElrevanLn.Name = "lblInOosAddbackElrevanLn";
            this.lblInOosAddbackElrevanLn.Size = new System.Drawing.Size(21, 18);
            this.lblInOosAddbackElrevanLn.TabIndex = 11;
            this.lblInOosAddbackElrevanLn.Text = "4";
            this.lblInOosAddbackElrevanLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAddLn
            // 
            this.lblInBonusDepreAddLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInBonusDepreAddLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAddLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInBonusDepreAddLn.Location = new System.Drawing.Point(8, 191);
            this.lblInBonusDepreAddLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInBonusDepreAddLn.Name = "lblInBonusDepreAddLn";
            this.lblInBonusDepreAddLn.Size = new System.Drawing.Size(21, 18);
            this.lblInBonusDepreAddLn.TabIndex = 15;
            this.lblInBonusDepreAddLn.Text = "6";
            this.lblInBonusDepreAddLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLossLn
            // 
            this.lblInNetOpLossLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNetOpLossLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLossLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInNetOpLossLn.Location = new System.Drawing.Point(8, 102);
            this.lblInNetOpLossLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNetOpLossLn.Name = "lblInNetOpLossLn";
            this.lblInNetOpLossLn.Size = new System.Drawing.Size(21, 18);
            this.lblInNetOpLossLn.TabIndex = 7;
            this.lblInNetOpLossLn.Text = "2";
            this.lblInNetOpLossLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBackLn
            // 
            this.lblInTaxAddBackLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInTaxAddBackLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBackLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInTaxAddBackLn.Location = new System.Drawing.Point(8, 71);
            this.lblInTaxAddBackLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInTaxAddBackLn.Name = "lblInTaxAddBackLn";
            this.lblInTaxAddBackLn.Size = new System.Drawing.Size(21, 18);
            this.lblInTaxAddBackLn.TabIndex = 3;
            this.lblInTaxAddBackLn.Text = "1";
            this.lblInTaxAddBackLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(532, 192);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 17;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInNolCfAvlCf
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInNolCfAvlCf.Appearance = appearance1;
            this.txtInNolCfAvlCf.AutoSize = false;
            this.txtInNolCfAvlCf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInNolCfAvlCf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAvlCf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAvlCf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAvlCf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInNolCfAvlCf.InputMask = "-{double:11.2}";
            this.txtInNolCfAvlCf.Location = new System.Drawing.Point(549, 189);
            this.txtInNolCfAvlCf.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInNolCfAvlCf.MaskLiteralsAppearance = appearance2;
            this.txtInNolCfAvlCf.Name = "txtInNolCfAvlCf";
            this.txtInNolCfAvlCf.NonAutoSizeHeight = 0;
            this.txtInNolCfAvlCf.Nullable = false;
            this.txtInNolCfAvlCf.NullText = "0.00";
            this.txtInNolCfAvlCf.Padding = 0;
            this.txtInNolCfAvlCf.PromptChar = ' ';
            this.txtInNolCfAvlCf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInNolCfAvlCf.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInNolCfAvlCf.Size = new System.Drawing.Size(150, 23);
            this.txtInNolCfAvlCf.TabIndex = 18;
            this.txtInNolCfAvlCf.Tag = "";
            ultraToolTipInfo1.ToolTipText = "NOL Deduction Used or Reduced";
            this.ttmSTIN.SetUltraToolTip(this.txtInNolCfAvlCf, ultraToolTipInfo1);
            this.txtInNolCfAvlCf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInNolCfAvlCf
            // 
            this.lblInNolCfAvlCf.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNolCfAvlCf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNolCfAvlCf.Location = new System.Drawing.Point(33, 191);
            this.lblInNolCfAvlCf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNolCfAvlCf.Name = "lblInNolCfAvlCf";
            this.lblInNolCfAvlCf.Size = new System.Drawing.Size(491, 18);
            this.lblInNolCfAvlCf.TabIndex = 16;
            this.lblInNolCfAvlCf.Text = "NOL available for carryforward. Enter as a positive number............................";
            this.lblInNolCfAvlCf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(532, 148);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 13;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInNolCfInterDeduc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInNolCfInterDeduc.Appearance = appearance3;
            this.txtInNolCfInterDeduc.AutoSize = false;
            this.txtInNolCfInterDeduc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInNolCfInterDeduc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfInterDeduc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfInterDeduc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfInterDeduc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInNolCfInterDeduc.InputMask = "-{double:11.2}";
            this.txtInNolCfInterDeduc.Location = new System.Drawing.Point(549, 145);
            this.txtInNolCfInterDeduc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInNolCfInterDeduc.MaskLiteralsAppearance = appearance4;
            this.txtInNolCfInterDeduc.Name = "txtInNolCfInterDeduc";
            this.txtInNolCfInterDeduc.NonAutoSizeHeight = 0;
            this.txtInNolCfInterDeduc.Nullable = false;
            this.txtInNolCfInterDeduc.NullText = "0.00";
            this.txtInNolCfInterDeduc.Padding = 0;
            this.txtInNolCfInterDeduc.PromptChar = ' ';
            this.txtInNolCfInterDeduc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInNolCfInterDeduc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInNolCfInterDeduc.Size = new System.Drawing.Size(150, 23);
            this.txtInNolCfInterDeduc.TabIndex = 14;
            this.txtInNolCfInterDeduc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "NOL Deduction Used or Reduced";
            this.ttmSTIN.SetUltraToolTip(this.txtInNolCfInterDeduc, ultraToolTipInfo2);
            this.txtInNolCfInterDeduc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInNolCfInterDeduc
            // 
            this.lblInNolCfInterDeduc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNolCfInterDeduc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNolCfInterDeduc.Location = new System.Drawing.Point(33, 150);
            this.lblInNolCfInterDeduc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNolCfInterDeduc.Name = "lblInNolCfInterDeduc";
            this.lblInNolCfInterDeduc.Size = new System.Drawing.Size(491, 41);
            this.lblInNolCfInterDeduc.TabIndex = 12;
            this.lblInNolCfInterDeduc.Text = resources.GetString("lblInNolCfInterDeduc.Text");
            this.lblInNolCfInterDeduc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(532, 103);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInNolCfAddBacks
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInNolCfAddBacks.Appearance = appearance5;
            this.txtInNolCfAddBacks.AutoSize = false;
            this.txtInNolCfAddBacks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInNolCfAddBacks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAddBacks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAddBacks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfAddBacks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInNolCfAddBacks.InputMask = "-{double:11.2}";
            this.txtInNolCfAddBacks.Location = new System.Drawing.Point(549, 100);
            this.txtInNolCfAddBacks.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInNolCfAddBacks.MaskLiteralsAppearance = appearance6;
            this.txtInNolCfAddBacks.Name = "txtInNolCfAddBacks";
            this.txtInNolCfAddBacks.NonAutoSizeHeight = 0;
            this.txtInNolCfAddBacks.Nullable = false;
            this.txtInNolCfAddBacks.NullText = "0.00";
            this.txtInNolCfAddBacks.Padding = 0;
            this.txtInNolCfAddBacks.PromptChar = ' ';
            this.txtInNolCfAddBacks.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInNolCfAddBacks.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInNolCfAddBacks.Size = new System.Drawing.Size(150, 23);
            this.txtInNolCfAddBacks.TabIndex = 10;
            this.txtInNolCfAddBacks.Tag = "";
            ultraToolTipInfo3.ToolTipText = "NOL Deduction Used or Reduced";
            this.ttmSTIN.SetUltraToolTip(this.txtInNolCfAddBacks, ultraToolTipInfo3);
            this.txtInNolCfAddBacks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInNolCfAddBacks
            // 
            this.lblInNolCfAddBacks.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNolCfAddBacks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNolCfAddBacks.Location = new System.Drawing.Point(33, 97);
            this.lblInNolCfAddBacks.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNolCfAddBacks.Name = "lblInNolCfAddBacks";
            this.lblInNolCfAddBacks.Size = new System.Drawing.Size(491, 45);
            this.lblInNolCfAddBacks.TabIndex = 8;
            this.lblInNolCfAddBacks.Text = "Enter some or all of the Indiana addbacks from the intervening year's return.......................................................................................................................";
            this.lblInNolCfAddBacks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(733, 18);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule IT-40NOL Carryforward Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInNolCfTaxYr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInNolCfTaxYr.Appearance = appearance7;
            this.cboInNolCfTaxYr.AutoSize = false;
            this.cboInNolCfTaxYr.BackColor = System.Drawing.Color.White;
            this.cboInNolCfTaxYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInNolCfTaxYr.ButtonAppearance = appearance8;
            this.cboInNolCfTaxYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInNolCfTaxYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInNolCfTaxYr.Location = new System.Drawing.Point(549, 38);
            this.cboInNolCfTaxYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboInNolCfTaxYr.MaxDropDownItems = 5;
            this.cboInNolCfTaxYr.Name = "cboInNolCfTaxYr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInNolCfTaxYr.NullTextAppearance = appearance9;
            this.cboInNolCfTaxYr.Size = new System.Drawing.Size(150, 22);
            this.cboInNolCfTaxYr.TabIndex = 2;
            this.cboInNolCfTaxYr.Tag = " ";
            ultraToolTipInfo4.ToolTipText = "Loss Year";
            this.ttmSTIN.SetUltraToolTip(this.cboInNolCfTaxYr, ultraToolTipInfo4);
            this.cboInNolCfTaxYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(532, 72);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 5;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInNolCfFedAgi
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInNolCfFedAgi.Appearance = appearance10;
            this.txtInNolCfFedAgi.AutoSize = false;
            this.txtInNolCfFedAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInNolCfFedAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfFedAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfFedAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNolCfFedAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInNolCfFedAgi.InputMask = "-{double:11.2}";
            this.txtInNolCfFedAgi.Location = new System.Drawing.Point(549, 69);
            this.txtInNolCfFedAgi.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInNolCfFedAgi.MaskLiteralsAppearance = appearance11;
            this.txtInNolCfFedAgi.Name = "txtInNolCfFedAgi";
            this.txtInNolCfFedAgi.NonAutoSizeHeight = 0;
            this.txtInNolCfFedAgi.Nullable = false;
            this.txtInNolCfFedAgi.NullText = "0.00";
            this.txtInNolCfFedAgi.Padding = 0;
            this.txtInNolCfFedAgi.PromptChar = ' ';
            this.txtInNolCfFedAgi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInNolCfFedAgi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInNolCfFedAgi.Size = new System.Drawing.Size(150, 23);
            this.txtInNolCfFedAgi.TabIndex = 6;
            this.txtInNolCfFedAgi.Tag = "";
            ultraToolTipInfo5.ToolTipText = "NOL Deduction Used or Reduced";
            this.ttmSTIN.SetUltraToolTip(this.txtInNolCfFedAgi, ultraToolTipInfo5);
            this.txtInNolCfFedAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInNolCfFedAgi
            // 
            this.lblInNolCfFedAgi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNolCfFedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNolCfFedAgi.Location = new System.Drawing.Point(33, 71);
            this.lblInNolCfFedAgi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNolCfFedAgi.Name = "lblInNolCfFedAgi";
            this.lblInNolCfFedAgi.Size = new System.Drawing.Size(491, 18);
            this.lblInNolCfFedAgi.TabIndex = 4;
            this.lblInNolCfFedAgi.Text = "Enter the amount from IT-40/IT-40PNR line 1..................................................";
            this.lblInNolCfFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNolCfTaxYr
            // 
            this.lblInNolCfTaxYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInNolCfTaxYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNolCfTaxYr.Location = new System.Drawing.Point(33, 41);
            this.lblInNolCfTaxYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNolCfTaxYr.Name = "lblInNolCfTaxYr";
            this.lblInNolCfTaxYr.Size = new System.Drawing.Size(496, 18);
            this.lblInNolCfTaxYr.TabIndex = 1;
            this.lblInNolCfTaxYr.Text = "Select the tax year............................................................................................";
            this.lblInNolCfTaxYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCCorp20NOL
            // 
            this.errproCCorp20NOL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCCorp20NOL.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance12;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // frmJALROLIAScheduleNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 303);
            this.Controls.Add(this.gbxSchPic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJALROLIAScheduleNOL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule IT-40NOL Carryforward Worksheet";
            this.gbxSchPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInNolCfTaxYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorp20NOL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
