/*
 * Edits one row of the mt_mine_cred_det table: an operation name and three dollar amounts, shown
 * in a fixed dialog. The constructor stores the action and record ID, loads saved values when
 * editing, walks the form's direct children to attach focus and arrow-key handlers by type name,
 * and adds generated Save, Cancel and Escape buttons. Save checks that the operation name is
 * present, inserts a row once when the action is ADD and switches to EDIT, then updates all four
 * fields by record ID. Scratch-pad and override editor buttons save first, open a dialog built
 * from the button's '#'-separated Tag, then may move a refund-meter control on an ancestor and
 * reload the fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class frmWELVEDORFormMineCredit : Form
    {
        #region Private Variables
        /// <summary>
        /// Holds "ADD" or "EDIT". It is read by LoadStoredValues and by the save path, and flips to
        /// "EDIT" after the first insert.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the row being edited. It is supplied by the caller, or filled in from the insert
        /// result when the action is ADD.
        /// </summary>
        private string mt_mine_cred_detID = "";
        /// <summary>
        /// Set by ValidateInputs. Every save path reads it and stops when it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Public result flag the caller can read after the form is disposed: true after a
        /// successful Save, false after Cancel or Escape.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        #endregion

        #region Initialize Components
        /// <summary>
        /// Order matters here. gstrAction and mt_mine_cred_detID must be set before
        /// LoadStoredValues, because it reads both. The tooltip pass runs last, after the generated
        /// buttons are already in the group box; it skips them because they are not editors.
        /// </summary>
        public frmWELVEDORFormMineCredit(string Action, string RecID)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Runs right after InitializeComponent, so palette colors replace the designer colors
            // before any value is shown.
            ApplyTheme();
            //Assign JALVOTIX Icon to form
            this.Icon = PribeNia.ShowIcon;

            // Add any initialization after the InitializeComponent() call.
            gstrAction = Action;
            // For "ADD" this value is not used until the insert in VerifyAndSaveCustomerInfo
            // replaces it.
            mt_mine_cred_detID = RecID;

            // Load Stored Info
            LoadStoredValues();

            // set event handlers
            foreach (Control ctl in this.Controls)
            {
                // Types are compared by their full runtime name as a string, so a subclass of a
                // listed control does not match. The loop is not recursive, so it sees only the
                // form's own direct children.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    // Masked edits are split by their right-side buttons: none, a first button
                    // keyed "SCRATCH", or any other first button, which is treated as an override
                    // button.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            // Plain masked edits use GotFocus/LostFocus, unlike the button
                            // variants, which use Enter/Leave.
                            txtBox.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtBox.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            // Change the tab navigation key strokes
                            txtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                txtBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // A double-click on a scratch-pad box opens the scratch-pad dialog
                                // through fnScratchPadValue.
                                txtBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                txtBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Clicking the editor button opens the override dialog through
                                // OverrideButtonClickTypeOne.
                                txtBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get only the highlight and arrow-key handlers; they
                        // have no zero handling.
                        ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // The context menu and the Save, Cancel and Escape buttons come from a shared
            // generator. Menu items are looked up by name, so each of the names below must exist
            // in the generated menu or the property access that follows will throw.
            TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuForJALVOTIX;

            //Adding right click menu options
            contextMenuForJALVOTIX = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuForJALVOTIX;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete and Help are disabled on this screen, and no handlers are attached to them.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancelButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton buttonSaveOpt;
            buttonSaveOpt = jalvotixContextMenu.GenerateSaveButton();
            gbxhicredit.Controls.Add(buttonSaveOpt);
            buttonSaveOpt.Name = "cmdSave";
            
            // Save sits 15 px above the group box's bottom edge and 95 px in from its right edge,
            // which leaves room for Cancel 15 px from the right. For example, a width of 600 and a
            // button width of 75 give x = 430.
            buttonSaveOpt.Location = new System.Drawing.Point(gbxhicredit.Width - buttonSaveOpt.Width - 95, gbxhicredit.Height - buttonSaveOpt.Height - 15);
            // Tab order continues after the last amount box (TabIndex 62): Save gets 63 and Cancel
            // gets 65.
            buttonSaveOpt.TabIndex = txtMTPrevtakenCdt.TabIndex + 1;
            buttonSaveOpt.Click += new System.EventHandler(cmdSave_Click);

            Infragistics.Win.Misc.UltraButton buttonCancelOpt;
            buttonCancelOpt = jalvotixContextMenu.GenerateCancelButton();
            gbxhicredit.Controls.Add(buttonCancelOpt);
            buttonCancelOpt.Location = new System.Drawing.Point(gbxhicredit.Width - buttonCancelOpt.Width - 15, gbxhicredit.Height - buttonCancelOpt.Height - 15);
            buttonCancelOpt.Name = "cmdCancel";
            buttonCancelOpt.TabIndex = buttonSaveOpt.TabIndex + 2;
            buttonCancelOpt.Click += new System.EventHandler(cmdCancel_Click);

            // The Escape button is set as the form's CancelButton, so pressing Esc clicks it and
            // runs EscapeKeyPress.
            System.Windows.Forms.Button buttonEscape;
            buttonEscape = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(buttonEscape);
            buttonEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = buttonEscape;

            //for tooltip
            Tooltip();
        }
        #endregion

        #region User Defined Functions

        // Texbox style changes

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a focused text editor with a dotted border and a yellow background.
            // AfterInfraTextBoxLeave undoes this.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable boxes with a double mask, a zero value is cleared on entry so typing starts
        /// from empty. For example, "0.00" converts to 0 and the text becomes "". Read-only boxes,
        /// or boxes without a double mask, only get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (((txtBox.InputMask.IndexOf("double") != -1)) && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (((txtBox.Text.Trim() != "")) && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they already have.
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // Runs even on read-only boxes, unlike the override variant.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // A blank box is refilled with NullText, which the designer sets to "0.00" for
                    // all three amount boxes, so no amount is left empty.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0)) // except for string and date times
                {
                    // Any zero spelling, such as "0" or "0.0", is normalized to NullText as well.
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows move focus like Shift+Tab and Tab inside editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;

            // Checks the form's ActiveControl rather than sender, by matching the end of the type
            // name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }

            if (blnProceed)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled suppresses the editor's own arrow handling. SendKeys
                    // then queues Tab, where "+" means Shift for the upward move.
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
        /// Variant for boxes with override buttons. It selects all even when read-only, never
        /// changes the background, and clears a zero only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (((txtBox.InputMask.IndexOf("double") != -1)) && (!txtBox.ReadOnly))
            {
                if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Restores NullText for blank or zero values, but only on editable boxes; read-only
        /// override boxes are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0)) // except for string and date times
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        // Function for Scratch pad Screens
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not sender. It proceeds only when the focused control is a
            // masked edit with exactly one right button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first. In ADD mode this inserts the row and switches to EDIT, so
                        // the scratch pad works against an existing record. If validation fails,
                        // nothing opens.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTable = "", strField = "", strTitle = "", strTagValue = "", strRedirectForm = "";

                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: table, field, title, tag value, redirect form. "A#B#C#D#E"
                            // gives table A through redirect form E; fewer parts throw
                            // IndexOutOfRangeException.
                            String[] strArrayStr = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTable = strArrayStr[0];
                            strField = strArrayStr[1];
                            strTitle = strArrayStr[2];
                            strTagValue = strArrayStr[3];
                            strRedirectForm = strArrayStr[4];

                            TalviRel.jalriFenStateScratchPad frmObj = new TalviRel.jalriFenStateScratchPad("mt", strTable, strField, strTitle, strTagValue, strRedirectForm);
                            frmObj.ShowDialog();
                            // Only when the scratch pad sets its flag are the meter moved and the
                            // fields reloaded, so the updated amounts appear on this form.
                            if (frmObj.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        // Main Event Functions

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On a validation error the form stays open, with the error provider marking the
            // field.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The flag is set before Dispose so the caller can read it once the form is gone.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Always validates every field before touching the data.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strCntlFileName = XMLConnect.gstrFileName;
                // This region name is a global that the error report below reads.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The try covers both the insert and the update. The update writes the amount
                // boxes' raw text and passes only the operation name through FixText.
                try
                {
                    //Insert if record Missing
                    if (gstrAction == "ADD")
                    {
                        // The insert returns a table whose first row's mt_mine_cred_detID becomes
                        // this form's key. If no row comes back, the key stays as it was.
                        DataTable dtIDMaximum = XMLFormConnect.XMLQuery("insert into mt_mine_cred_det");
                        if (dtIDMaximum.Rows.Count > 0)
                        {
                            mt_mine_cred_detID = dtIDMaximum.Rows[0]["mt_mine_cred_detID"].ToString();
                        }
                        // Switching to EDIT makes later saves and loads use the same row instead
                        // of inserting another.
                        gstrAction = "EDIT";
                    }

                    //Update Values

                    XMLFormConnect.XMLQuery("update mt_mine_cred_det set " +
                        "mt_operation_name='" + BraneNo.FixText(txtMTOperationName.Text) + "'" +
                        ",mt_mine_certified_exp='" + txtMTMineCertifiedExp.Text.ToString() + "'" +
                        ",mt_prior_carryfwd_cdt='" + txtMTPriorCarryfwdCdt.Text.ToString() + "'" +
                        ",mt_prevtaken_cdt='" + txtMTPrevtakenCdt.Text.ToString() + "'" +
                        " where mt_mine_cred_detID='" + mt_mine_cred_detID.ToString() + "'");
                }
                catch (Exception ex)
                {
                    // On a query failure an error dialog is shown, then the parent form is
                    // disposed, which closes the hosting screen.
                    NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCntlFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        // Skeletal Validation Function
        private void ValidateInputs(string strCheckName)
        {
            // Each failed check adds a row (message, type) to this table, and the error provider
            // shows the message from the latest row.
            DataTable dtErrorTbl = new DataTable();
            dtErrorTbl.Columns.Add("ErrMessage");
            dtErrorTbl.Columns.Add("ErrType");
            // Reset on every call, so an earlier failure does not block a later save.
            blnErrFlag = false;

            ClearAllErrorFlags();

            // The only check is that the operation name is not empty. Any strCheckName other than
            // "ALL" or "txtMTOperationName" runs no check and leaves the flag false.
            if (strCheckName == "ALL" || strCheckName == "txtMTOperationName")
            {
                txtMTOperationName.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMTOperationName, "");
                
                if (txtMTOperationName.Text.Length == 0)
                {
                    // The message text comes from the "NameErr" key and is tagged with type "C".
                    dtErrorTbl.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproSTMT.SetError(txtMTOperationName, dtErrorTbl.Rows[dtErrorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMTOperationName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        // Error Handling Functions

        private void ClearAllErrorFlags()
        {
            // Clear the Error Flags

            txtMTOperationName.Appearance.BackColor = Color.White;
            // Clears the marker on the only field ValidateInputs checks.
            errproSTMT.SetError(txtMTOperationName, "");
        }


        #endregion

        #region Event Functions

        /// <summary>
        /// Signals a recalculation by moving a control found on a distant ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeter;
            // Needs the form to be hosted at least seven Parent levels deep, with every ancestor
            // non-null. Controls[name] searches only that ancestor's direct children and returns
            // null when no such control exists.
            lblRefundMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Sets the control to the fixed point (400, 23).
            lblRefundMeter.Location = new Point(400, 23);
        }

        /// <summary>
        /// Does nothing in ADD mode, because there is no saved row to read yet.
        /// </summary>
        private void LoadStoredValues()
        {
            string strCntlFileName = XMLConnect.gstrFileName;
            if (gstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                //Retrieve Values
                try
                {
                    // The record ID is joined into the query text as a quoted literal.
                    DataTable dtSaved = XMLFormConnect.XMLQuery("select mt_operation_name,mt_mine_certified_exp,mt_prior_carryfwd_cdt,mt_prevtaken_cdt from mt_mine_cred_det where mt_mine_cred_detID='" + mt_mine_cred_detID.ToString() + "'");

                    // When no row matches, the fields keep whatever they currently show.
                    if (dtSaved.Rows.Count > 0)
                    {
                       
                        txtMTOperationName.Text = dtSaved.Rows[0]["mt_operation_name"].ToString();
                        // Amounts are assigned exactly as stored, with no rounding or formatting
                        // here.
                        txtMTMineCertifiedExp.Text = dtSaved.Rows[0]["mt_mine_certified_exp"].ToString();
                        txtMTPriorCarryfwdCdt.Text = dtSaved.Rows[0]["mt_prior_carryfwd_cdt"].ToString();
                        txtMTPrevtakenCdt.Text = dtSaved.Rows[0]["mt_prevtaken_cdt"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The same failure handling as the save path: show the report, then dispose
                    // the parent form.
                    NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCntlFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            
        }

        /// <summary>
        /// Saves first, so the override dialog sees current values and an existing row. It uses the
        /// same five-part Tag layout as the scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTable = "", strField = "", strTitle = "", strTagValue = "", strRedirectForm = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] strArrayStr = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strArrayStr[0];
                strField = strArrayStr[1];
                strTitle = strArrayStr[2];
                strTagValue = strArrayStr[3];
                strRedirectForm = strArrayStr[4];

                // The shared global flag is cleared before the dialog opens. If it is still false
                // afterwards, the meter is moved and the fields are reloaded; if it is true, both
                // steps are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmObj = new frmWELVEDOROverride(strTable, strField, strTitle, strTagValue, strRedirectForm);


                frmObj.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again afterwards so the next reader starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // Context Menu

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the inputs, then reloads the saved values. In ADD mode the screen stays
            // cleared, since LoadStoredValues reads nothing then.
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu Save follows exactly the same path as the Save button.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdCancel_Click(sender, e);
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Escape behaves like Cancel: it reports no recalculation, then disposes the form
            // without saving.
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        #endregion

        #region JALVOTIX Functions
        /// <summary>
        /// Converts amount text to a whole number. Empty, null and "NaN" become 0. Math.Round
        /// rounds half to even by default: "1234.56" gives 1235, "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblElrevan = 0;
            // After the substitution above, only whitespace can reach here as blank. For example,
            // "  " skips the conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }

        /// <summary>
        /// Gives each editor in the group box a tooltip built from the text of its matching label.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxhicredit.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        String strTextBoxName = "";
                        String strLableName = "";
                        String strLabelText = "";

                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Strips "txt" and prefixes "lbl". For example, txtMTPrevtakenCdt
                            // gives MTPrevtakenCdt and then lblMTPrevtakenCdt.
                            strTextBoxName = ctl.Name.Remove(0, 3);
                            strLableName = "lbl" + strTextBoxName;
                            Label LableObj = (Label)gbxhicredit.Controls[strLableName];
                            // Controls[name] returns null when no control has that name, so
                            // editors without a label get no tooltip.
                            if (LableObj != null)
                            {
                                strLabelText = LableObj.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strLabelText));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Apply Theme

        /// <summary>
        /// Method is called to Apply Theme Colors to the Controls of this form
        /// </summary>

        public void ApplyTheme()
        {
             
            // Under the "DEFAULT" theme the designer colors stay. Otherwise the same properties
            // the designer set are reassigned from the PribeNia palette fields.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
             
            { 
                lblMTPrevtakenCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount boxes also recolor their mask-literal border. The operation-name text
                // editor below has no such appearance.
                txtMTPrevtakenCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTPrevtakenCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMTPrevtakenCdtDr.BackColor = PribeNia.FromArgb_245_244_247;

                lblPartIIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIIIHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMTPriorCarryfwdCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtMTPriorCarryfwdCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTPriorCarryfwdCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblPartIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMTMineCertifiedExp.BackColor = PribeNia.FromArgb_245_244_247;

                lblMTOperationName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMTOperationName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMTMineCertifiedExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTMineCertifiedExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblMTMineCertifiedExpDr.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is recolored too, so it matches the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
