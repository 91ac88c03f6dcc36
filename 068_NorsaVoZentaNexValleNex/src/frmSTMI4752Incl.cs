/*
 * A modal Windows Forms dialog that edits one row of the mi_4752_p4 table, holding a name, a
 * nine-digit FEIN and a reason. The constructor builds the controls, attaches the context menu,
 * save and escape buttons and the focus handlers, then loads the row when the action is EDIT.
 * Reads and writes go through XMLFormConnect.XMLQuery as query strings built from the fields.
 * Saving in ADD mode first inserts a row, keeps the returned ID and switches the action to EDIT,
 * so every later save updates that same row. The shared flag mblnErrFlag, set by ValidateInputs,
 * decides whether save, the scratch pad and closing go ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Dialog for one mi_4752_p4 record; mstrAction and mstrRecordID decide whether it starts blank
    /// or loads an existing row.
    /// </summary>
    public class frmSTMI4752Incl : Form
    {
        //Declarations
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, so FormClosing skips its dispose-and-reset path for a
        /// saved form.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared through ToUpper, so "add" and "ADD" act alike; it becomes "EDIT" once the
        /// insert has produced a record ID.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clause of both the select and the update; in ADD mode it is
        /// replaced by the ID the insert returns.
        /// </summary>
        string mstrRecordID = "";

        /// <summary>
        /// Reused buffer for the select and update text, rebuilt from scratch each time before use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Public; set to true only at the end of a successful save, so code holding this form can
        /// tell that stored values changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private UltraTextEditor txtMi4752P4Reasn;
        private GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4752P4Reasn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4752P4Fein;
        private System.Windows.Forms.Label lblMi4752P4Fein;
        private UltraTextEditor txtMi4752P4Name;
        private System.Windows.Forms.Label lblMi4752P4Name;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs; the Leave "Verify" handlers validate only while it is
        /// false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        private UltraToolTipManager ttmSTMI;

        /// <summary>
        /// Public; set when loading the record throws, so the caller can tell that the dialog
        /// failed to populate.
        /// </summary>
        public bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Holds the last query result; in ADD mode the insert result supplies the new
        /// mi_4752_p4ID.
        /// </summary>
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Action is "ADD" or "EDIT" and RecordID is the row key. The order matters: ApplyTheme
        /// needs the controls that InitializeComponent creates. The save button is positioned from
        /// the finished group box, and LoadStoredValues runs before the Tooltip pass.
        /// </summary>
        public frmSTMI4752Incl(string Action, string RecordID)
        {
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            this.ApplyTheme();

            mstrAction = Action;
            mstrRecordID = RecordID;

            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ucContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ucContextMenu;
            // The menu items are looked up by key, so GenerateContextMenu must supply items with
            // these exact names or the indexer returns null.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            // This dialog has no delete action, so that menu entry stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;


            UltraButton ucSave = objContextMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the bottom-right corner of the 648x169 group
            // box; a button w wide and h high lands at (633 - w, 154 - h).
            ucSave.Location = new Point((gbxStateMain.Width - ucSave.Width) - 15, (gbxStateMain.Height - ucSave.Height) - 15);
            // The reason field has TabIndex 3, so the button gets 4 and comes after all three
            // inputs in the tab order.
            ucSave.TabIndex = (txtMi4752P4Reasn.TabIndex + 1);
            ucSave.Click += cmdSave_Click;
            gbxStateMain.Controls.Add(ucSave);

            IntializeControls();
            LoadStoredValues();

            txtMi4752P4Fein.Enter += AfterMaskedTextBoxEnter;
            // The FEIN field uses the Verify variant, so leaving it can trigger validation; the
            // name and reason fields use the plain Leave handler.
            txtMi4752P4Fein.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMi4752P4Fein.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4752P4Name.Enter += AfterInfraTextBoxEnter;
            txtMi4752P4Name.Leave += AfterInfraTextBoxLeave;
            txtMi4752P4Name.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4752P4Reasn.Enter += AfterInfraTextBoxEnter;
            txtMi4752P4Reasn.Leave += AfterInfraTextBoxLeave;
            txtMi4752P4Reasn.KeyDown += ChangeTabNavOnKeyUpDown;
            FormClosing += frmSTMI4752Incl_FormClosing;

            Button ucEscBtn = objContextMenu.GenerateEscapeButton();
            Controls.Add(ucEscBtn);
            ucEscBtn.Click += EscapeKeyPress;
            // As the CancelButton, the escape button is clicked by the Esc key, which disposes the
            // form without saving.
            CancelButton = ucEscBtn;
            Tooltip();
        }

        //Private Functions
        private void Tooltip()
        {
            foreach (Control ctlTemp in gbxStateMain.Controls)
            {
                if (ctlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strID = "";
                    string strLablename = "";

                    if (ctlTemp.Name.StartsWith("txt"))
                    {
                        // Drops the "txt" prefix, so txtMi4752P4Fein pairs with lblMi4752P4Fein.
                        strID = ctlTemp.Name.Remove(0, 3);
                        strLablename = "lbl" + strID;
                        // Controls[string] yields null when no control has that name, so editors
                        // without a matching label keep their existing tooltip.
                        Label tempLbl = (Label)gbxStateMain.Controls[strLablename];
                        if (tempLbl != null)
                            ttmSTMI.SetUltraToolTip(ctlTemp, ZentaNexCommonCode.fnStateTooltipTxt(tempLbl.Text.ToString()));
                    }
                }
            }
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Esc path: disposes the form directly, with no validation and no save.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Blanks all three inputs and clears the error display, so a reload starts from an empty
        /// screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4752P4Name.Text = "";
            txtMi4752P4Fein.Text = ""; ;
            txtMi4752P4Reasn.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the FEIN field carries error visuals, because it is the only field ValidateInputs
        /// checks. This also turns on mblnIsBlockValidation, which stops the Leave handlers from
        /// validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMi4752P4Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4752P4Fein, "");
        }

        /// <summary>
        /// Applies only when the form closes without a successful save. gblnIsReturnClosing is
        /// raised around Dispose and lowered afterwards. A pending validation error cancels the
        /// close.
        /// </summary>
        private void frmSTMI4752Incl_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTemp = (UltraMaskedEdit)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Dotted;
            if (((ctlTemp.InputMask.IndexOf("double") != -1 && !ctlTemp.ReadOnly)
                || ctlTemp.InputMask.Contains("##-#######")
                || ctlTemp.InputMask.Contains("nnnnnn")
                || ctlTemp.InputMask.Contains("nnnn"))
                || ctlTemp.InputMask.Contains("n"))
            {
                ctlTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctlTemp.SelectAll();

                if (ctlTemp.Text.Trim() != "")
                {
                    double doub = Convert.ToDouble(ctlTemp.Text);
                    if (doub == 0)
                    {
                        ctlTemp.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Variant for double masks only: it selects the text and blanks a zero value on editable
        /// fields, but it does not change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTemp = (UltraMaskedEdit)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTemp.SelectAll();

            if ((ctlTemp.InputMask.IndexOf("double") != -1 && ctlTemp.ReadOnly == false))
            {
                if (ctlTemp.Text.Trim() != "")
                {
                    double doub = Convert.ToDouble(ctlTemp.Text);
                    if (doub == 0)
                    {
                        ctlTemp.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Shows focus with a dotted border and a light yellow background; AfterInfraTextBoxLeave
        /// reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlTemp = (UltraTextEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctlTemp = (TextBox)sender;
            ctlTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctlTemp = (UltraComboEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the solid border and white background. For double masks, an empty or zero value
        /// is replaced by the trimmed NullText, so 0 and blank display the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTemp = (UltraMaskedEdit)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTemp.ReadOnly == false)
                ctlTemp.Appearance.BackColor = Color.White;
            if (ctlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctlTemp.Text.Trim() == "")
                {
                    ctlTemp.Text = ctlTemp.NullText.Trim();
                }
                else if (ctlTemp.Text.Trim() != "")
                {
                    double doub = Convert.ToDouble(ctlTemp.Text);
                    if (doub == 0)
                    {
                        ctlTemp.Text = ctlTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but only for editable double masks, and
        /// without resetting the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTemp = (UltraMaskedEdit)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;

            if (ctlTemp.InputMask.IndexOf("double") != -1 && ctlTemp.ReadOnly == false)
            {
                if (ctlTemp.Text.Trim() == "")
                {
                    ctlTemp.Text = ctlTemp.NullText.Trim();
                }
                else if (ctlTemp.Text.Trim() != "")
                {
                    double doub = Convert.ToDouble(ctlTemp.Text);
                    if (doub == 0)
                    {
                        ctlTemp.Text = ctlTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the FEIN field on leave. Its mask "##-#######" has no "double", so the value
        /// normalisation is skipped and only the border and colour are reset.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTemp = (UltraMaskedEdit)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTemp.ReadOnly == false)
                ctlTemp.Appearance.BackColor = Color.White;
            if (ctlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctlTemp.Text.Trim() == "")
                {
                    ctlTemp.Text = ctlTemp.NullText.Trim();
                }
                else if (ctlTemp.Text.Trim() != "")
                {
                    double doub = Convert.ToDouble(ctlTemp.Text);
                    if (doub == 0)
                    {
                        ctlTemp.Text = ctlTemp.NullText.Trim();
                    }
                }
            }

            // A control name, rather than "ALL", makes ValidateInputs clear the error state
            // without running the FEIN length check.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctlTemp = (UltraTextEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;
            ctlTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, but it also validates this control when validation is not
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctlTemp = (UltraTextEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;
            ctlTemp.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctlTemp = (TextBox)sender;
            ctlTemp.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctlTemp = (TextBox)sender;
            ctlTemp.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctlTemp = (UltraComboEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctlTemp = (UltraComboEditor)sender;
            ctlTemp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }

        /// <summary>
        /// Up and Down move focus between text-type editors the way Tab and Shift+Tab would. PageUp
        /// and PageDown scroll the form in 50-pixel steps, only while a scroll bar shows and focus
        /// sits in the inner box of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnHit = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnHit = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnHit = true;
                }

                if (blnHit)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor does not also act on the arrow key after
                        // focus has moved.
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
                    else
                    {
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets, so they are
                                // negated before setting: a scroll of 100 reads as -100 and is set
                                // to 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for a masked field whose single right button is keyed "SCRATCH".
        /// The record is saved first so it has an ID to pass. If the scratch pad reports a change,
        /// the values are reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlTemp = (UltraMaskedEdit)this.ActiveControl;
                if (ctlTemp.ButtonsRight.Count == 1 && ctlTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strRegionName = "";
                        string strControlName = "";
                        string strSatetCode = "";
                        string strRecordId = "";

                        // The button Tag must hold at least four '#'-separated parts: form,
                        // region, control and state code. With fewer parts the indexing below
                        // throws.
                        string[] strTag = ctlTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strTag[0];
                        strRegionName = strTag[1];
                        strControlName = strTag[2];
                        strSatetCode = strTag[3];
                        strRecordId = mstrRecordID;

                        jalriFenStateScratchPad ocfrmScratchPad = new jalriFenStateScratchPad("mi", strFormName, strRegionName, strControlName, strSatetCode, strRecordId);
                        ocfrmScratchPad.ShowDialog();
                        if (ocfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Looks for help topics in the focused control's Tag, or in its parent's Tag when the
        /// focused control has no name, as happens with an editor's inner box. A Tag like "a#b"
        /// becomes two FileName rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagClasses = strTag.Split('#');

                        for (int i = 0; i < strTagClasses.Length; i++)
                        {
                            dtHelp.Rows.Add(strTagClasses[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strTag);

                    frmHelpShow frmfrmHelpShow = new frmHelpShow("MI", dtHelp);
                    frmfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Validates and saves. On success it marks the save so FormClosing skips its reset path,
        /// writes the in-memory data to file and closes. If validation fails, the form stays open
        /// with the errors shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

            // Uses the same check as above; the public calculation flag is set only when the save
            // passed validation.
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// Clears the previous error state, then re-checks fields only when strCheckName is "ALL".
        /// Each failure adds a message row, attaches it to the ErrorProvider, colours the field and
        /// sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The mask has nine digit positions; an empty field has length 0 and fails, as
                // does any text whose length is not 9.
                if(txtMi4752P4Fein.Text.Length != 9)
                {
                    dtError.Rows.Add("Please check the FEIN should be 9 digits.", "C");
                    errproMISCorp.SetError(txtMi4752P4Fein, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());                    
                    txtMi4752P4Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Runs full validation and writes nothing while mblnErrFlag is set. Setting
        /// gblnCanCallStateCalcInTabChange happens before validation, so it is raised even when
        /// validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region name reported by the error dialog if the query below throws.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_4752_p4");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_4752_p4ID"].ToString().Trim();
                        }
                        // From here on, saves only update the row whose ID the insert returned.
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update mi_4752_p4 set ";
                    // Name and reason pass through FormatCorpdescription; the FEIN text is written
                    // as entered.
                    strQueryClause += "mi_4752_p4_name='" + BraneNo.FormatCorpdescription(txtMi4752P4Name.Text) + "'";
                    strQueryClause += ",mi_4752_p4_reason='" + BraneNo.FormatCorpdescription(txtMi4752P4Reasn.Text) + "'";
                    strQueryClause += ",mi_4752_p4_fein='" + txtMi4752P4Fein.Text + "'";                    
                    strQueryClause += " where mi_4752_p4ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Shows the query error, then disposes the form. mblnErrFlag is not set here.
                    draveLia toERDesk = new draveLia(BraneNo.gstrControlName,
                                                                                BraneNo.gstrRegionName,
                                                                                XMLConnect.gstrFileName,
                                                                                ex.Message.ToString());
                    toERDesk.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the screen first, so ADD mode and a missing row both leave blank fields. In EDIT
        /// mode it selects the three columns by ID and fills the fields from the first row. Reset
        /// and scratch-pad refreshes reuse it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select mi_4752_p4_name,mi_4752_p4_fein,mi_4752_p4_reason";
                    strQueryClause += " from mi_4752_p4 where mi_4752_p4ID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4752P4Name.Text = dtResData.Rows[0]["mi_4752_p4_name"].ToString();
                        txtMi4752P4Fein.Text = dtResData.Rows[0]["mi_4752_p4_fein"].ToString();
                        txtMi4752P4Reasn.Text = dtResData.Rows[0]["mi_4752_p4_reason"].ToString();                        
                    }
                }
            }
            catch (Exception ex)
            {
                // Flags the failure for the caller before the error dialog, then disposes the
                // parent form when one exists.
                mblnIsExceptionThrown = true;
                draveLia toERDesk = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                toERDesk.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Menu save follows exactly the same path as the button, validation included.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The DEFAULT theme keeps the colours set in InitializeComponent. Any other theme
        /// recolours editor borders, label backgrounds, the heading and the form itself from
        /// PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4752P4Reasn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                lblMi4752P4Reasn.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4752P4Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4752P4Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                lblMi4752P4Fein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4752P4Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                lblMi4752P4Name.BackColor = PribeNia.FromArgb_245_244_247;                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;                    
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Disposing the container also disposes the ErrorProvider and the tooltip manager, which
        /// were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls inside gbxStateMain. The tab order is name 1, FEIN 2 and reason 3.
        /// Name and reason are upper-cased and capped at 50 characters. The FEIN masked edit uses
        /// Raw clip, data and display modes. The tooltips set here are later replaced by the
        /// Tooltip pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reason.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance1from_ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.txtMi4752P4Reasn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMi4752P4Reasn = new System.Windows.Forms.Label();
            this.txtMi4752P4Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4752P4Fein = new System.Windows.Forms.Label();
            this.txtMi4752P4Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4752P4Name = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P4Reasn)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P4Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            //
            // txtMi4752P4Reasn
            //
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4752P4Reasn.Appearance = appearance1;
            this.txtMi4752P4Reasn.AutoSize = false;
            this.txtMi4752P4Reasn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P4Reasn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4752P4Reasn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4752P4Reasn.Location = new System.Drawing.Point(334, 86);
            this.txtMi4752P4Reasn.MaxLength = 50;
            this.txtMi4752P4Reasn.Name = "txtMi4752P4Reasn";
            this.txtMi4752P4Reasn.Size = new System.Drawing.Size(262, 15);
            this.txtMi4752P4Reasn.TabIndex = 3;
            this.txtMi4752P4Reasn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Reason.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P4Reasn, ultraToolTipInfo1);
            this.txtMi4752P4Reasn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // gbxStateMain
            //            
            
            this.gbxStateMain.Controls.Add(this.txtMi4752P4Reasn);
            this.gbxStateMain.Controls.Add(this.lblMi4752P4Reasn);            
            this.gbxStateMain.Controls.Add(this.txtMi4752P4Fein);
            this.gbxStateMain.Controls.Add(this.lblMi4752P4Fein);
            this.gbxStateMain.Controls.Add(this.txtMi4752P4Name);
            this.gbxStateMain.Controls.Add(this.lblMi4752P4Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(648, 169);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            //
            // lblMi4752P4Reasn
            //
            this.lblMi4752P4Reasn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P4Reasn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P4Reasn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P4Reasn.Location = new System.Drawing.Point(10, 85);
            this.lblMi4752P4Reasn.Name = "lblMi4752P4Reasn";
            this.lblMi4752P4Reasn.Size = new System.Drawing.Size(307, 16);
            this.lblMi4752P4Reasn.TabIndex = 2242;
            this.lblMi4752P4Reasn.Text = "Enter the Reason This Person Is Not on This Return.................";
            this.lblMi4752P4Reasn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMi4752P4Fein
            //
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4752P4Fein.Appearance = appearance3;
            this.txtMi4752P4Fein.AutoSize = false;
            this.txtMi4752P4Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P4Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P4Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P4Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4752P4Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4752P4Fein.InputMask = "##-#######"; 
            this.txtMi4752P4Fein.Location = new System.Drawing.Point(335, 62);
            this.txtMi4752P4Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4752P4Fein.MaskLiteralsAppearance = appearance4;
            this.txtMi4752P4Fein.Name = "txtMi4752P4Fein";
            this.txtMi4752P4Fein.NonAutoSizeHeight = 0;
            this.txtMi4752P4Fein.NullText = ""; 
            this.txtMi4752P4Fein.Padding = 0;
            this.txtMi4752P4Fein.PromptChar = ' ';
            this.txtMi4752P4Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes; 
            this.txtMi4752P4Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMi4752P4Fein.Size = new System.Drawing.Size(101, 16);
            this.txtMi4752P4Fein.Tag = "300251079";
            this.txtMi4752P4Fein.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P4Fein, ultraToolTipInfo2);
            this.txtMi4752P4Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMi4752P4Fein
            //
            this.lblMi4752P4Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P4Fein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P4Fein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P4Fein.Location = new System.Drawing.Point(11, 62);
            this.lblMi4752P4Fein.Name = "lblMi4752P4Fein";
            this.lblMi4752P4Fein.Size = new System.Drawing.Size(307, 16);
            this.lblMi4752P4Fein.TabIndex = 2240;
            this.lblMi4752P4Fein.Text = "Enter FEIN.................................................................................." +
    "";
            this.lblMi4752P4Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMi4752P4Name
            //
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtMi4752P4Name.Appearance = appearance44;
            this.txtMi4752P4Name.AutoSize = false;
            this.txtMi4752P4Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4752P4Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4752P4Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4752P4Name.Location = new System.Drawing.Point(335, 41);
            this.txtMi4752P4Name.MaxLength = 50;
            this.txtMi4752P4Name.Name = "txtMi4752P4Name";
            this.txtMi4752P4Name.Size = new System.Drawing.Size(262, 15);
            this.txtMi4752P4Name.TabIndex = 1;
            this.txtMi4752P4Name.Tag = "";
            appearance1from_ultraToolTipInfo3.ToolTipText = "Enter the Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4752P4Name, appearance1from_ultraToolTipInfo3);
            this.txtMi4752P4Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMi4752P4Name
            //
            this.lblMi4752P4Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752P4Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752P4Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4752P4Name.Location = new System.Drawing.Point(11, 40);
            this.lblMi4752P4Name.Name = "lblMi4752P4Name";
            this.lblMi4752P4Name.Size = new System.Drawing.Size(307, 16);
            this.lblMi4752P4Name.TabIndex = 2239;
            this.lblMi4752P4Name.Text = "Enter Name.................................................................................";
            this.lblMi4752P4Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 16);
            this.lblMainHead.TabIndex = 2238;
            this.lblMainHead.Text = "Part4 -  Affiliates included in the prior Combined return, but Excluded from this " +
    "return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproMISCorp
            //
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;            
            //
            // ttmSTMI
            //
            appearance5.BackColor = System.Drawing.Color.White; 
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue; 
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance5;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            //
            // frmSTMI4752Incl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(649, 169);
            
            this.Controls.Add(this.gbxStateMain);            
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle; 
            this.MaximizeBox = false; 
            this.MinimizeBox = false; 
            this.Name = "frmSTMI4752Incl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent; 
            this.Text = "Part 4: Affiliates Included In The Prior Combined Return, But Excluded From This R" +
    "eturn";
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P4Reasn)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4752P4Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion	
    }
}
