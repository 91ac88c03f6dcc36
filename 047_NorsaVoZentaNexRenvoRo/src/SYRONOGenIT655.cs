/*
 * A WinForms user control for the New York IT 655 credit screen. It shows a Schedule F certificate
 * grid, plus Schedule A, B and C grids, an amount field and an option set that start hidden. The
 * constructor builds the context menu and the Schedule F buttons, wires focus styling, and fills
 * the Schedule F grid. Each add, edit or delete action runs in the same order: a modal dialog or a
 * SQL delete, then VerifyAndSaveCustomerInfo, then CalculateRefundMeter, then a grid reload. State
 * is shared through two flags on this class and static BraneNo fields, such as the region name,
 * the tab-change flag and the confirmation result. A failed query shows an error report and
 * disposes the control, so the callers check IsDisposed before continuing.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The control reaches its host only through static BraneNo fields and two labels found seven
    /// parents up, so it works only when it sits at that depth in the host's layout.
    /// </summary>
    public class SYRONOGenIT655 : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and at the start of ValidateInputs. It is read after
        /// VerifyAndSaveCustomerInfo by the save and scratch pad paths, and before the single-field
        /// check in AfterInfraTextBoxLeaveVerify.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set true by any failed query in the save or reload methods. Nothing in this class sets
        /// it back to false, so after one failure cmdSave_Click no longer recalculates or reloads.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Created first in InitializeComponent so the tooltip manager and the error provider can
        /// register with it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Set to never blink, with this control as its container.
        /// </summary>
        private ErrorProvider errproSTNY;
        /// <summary>
        /// ApplyTheme runs right after InitializeComponent because it recolours designer-created
        /// labels, grids and the amount editor, which are null before that call.
        /// </summary>
        public SYRONOGenIT655()
        {
            InitializeComponent();
            ApplyTheme();

            // The menu comes from a shared factory, and its items are looked up by string key
            // below. A key the factory did not create makes the indexer return null, and the next
            // Enabled or Click line throws NullReferenceException.
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strMenu = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strMenu;

            // Reset stays disabled on this screen. Only delete, help, save and scratch pad get
            // Click handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Delete clears all IT 655 tables, save goes through cmdSave_Click, and scratch pad
            // goes through fnScratchPadValue, so each menu path matches its button or field path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // The button is created here, after InitializeComponent, because its position is taken
            // from the grid's Y coordinate. This replaces the instance created by the field
            // initializer. Edit and Delete are stacked 27 px apart below it in the same column,
            // and their tab order follows Add's.
            cmdSchFAdd = oltContextMenu.GenerateAddButton();
            this.cmdSchFAdd.Click += new System.EventHandler(this.cmdSchFAdd_Click);
            this.cmdSchFAdd.Name = "cmdSchFAdd";
            // X is fixed at 501 and Y follows the Schedule F grid at (23, 68). That places Add at
            // (501, 68), Edit at (501, 95) and Delete at (501, 122).
            this.cmdSchFAdd.Location = new Point(501, this.dgvNYSchF.Location.Y);
            this.cmdSchFAdd.Size = new Size(55, 19);
            this.cmdSchFAdd.TabIndex = 0;
            // The buttons are added before the focus-wiring loop below runs over
            // groupBox1.Controls, so the loop also visits them.
            this.groupBox1.Controls.Add(this.cmdSchFAdd);
            Infragistics.Win.Misc.UltraButton cmdSchFEdit = oltContextMenu.GenerateEditButton();
            cmdSchFEdit.Click += new System.EventHandler(this.cmdSchFEdit_Click);
            cmdSchFEdit.Name = "cmdSchFEdit";
            cmdSchFEdit.Location = new Point(501, this.dgvNYSchF.Location.Y + 27);
            cmdSchFEdit.Size = new Size(55, 19);
            // With Add at TabIndex 0, Edit gets 1 and Delete gets 2.
            cmdSchFEdit.TabIndex = this.cmdSchFAdd.TabIndex + 1;

            this.groupBox1.Controls.Add(cmdSchFEdit);
            Infragistics.Win.Misc.UltraButton cmdSchFDelete = oltContextMenu.GenerateDeleteButton();
            cmdSchFDelete.Click += new System.EventHandler(this.cmdSchFDelete_Click);
            cmdSchFDelete.Name = "cmdSchFDelete";
            cmdSchFDelete.Location = new Point(501, this.dgvNYSchF.Location.Y + 54);
            cmdSchFDelete.Size = new Size(55, 19);
            cmdSchFDelete.TabIndex = this.cmdSchFAdd.TabIndex + 2;
            this.groupBox1.Controls.Add(cmdSchFDelete);

            // Only the Schedule F grid gets a double-click handler here, and it routes to the Edit
            // handler.
            this.dgvNYSchF.DoubleClick += new System.EventHandler(this.dgvNYSchF_DoubleClick);
            // Wires focus styling by exact runtime type name, so subclasses of these editors get
            // no handlers. The grid buttons added just above are UltraButtons, which match neither
            // branch, so they are skipped.
            foreach (Control c in groupBox1.Controls)
            {
                // The exclusion compares full type names exactly. Anything not excluded falls
                // through to the two exact-type branches below, and any other type gets no
                // handler.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Plain masked editors get highlight and arrow-key navigation only when
                        // editable. Read-only ones are blended into the group background with no
                        // border.
                        if (txtTmp.ButtonsRight.Count == 0)
                        {
                            if (!txtTmp.ReadOnly)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                            if (txtTmp.ReadOnly)
                            {
                                txtTmp.Appearance.BackColor = this.groupBox1.BackColor;
                                txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtTmp.ButtonsRight.Count > 0)
                        {
                            // An editor whose first right button is the scratch pad behaves like a
                            // plain editor. Editors with any other button use the override
                            // handlers, which have no arrow-key navigation.
                            if (txtTmp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the highlight pair and Up/Down navigation, with
                        // no numeric handling.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                }
            }
            // The attached handler has an empty body.
            this.Disposed += new EventHandler(SYRONOGenIT655_Disposed);
            // Fills the Schedule F grid at construction. The A, B and C grids are only loaded by
            // their own add, edit and delete actions.
            ReloadSchFSummary();
        }

        /// <summary>
        /// The cast holds because only the UltraTextEditor branch in the constructor attaches this
        /// handler. AfterInfraTextBoxLeave undoes both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Sets Inset and white no matter what look the editor had before it got focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTmp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// A numeric mask is recognised by the text "double" in InputMask, as in the amount field's
        /// "{double:11.2}". For an editable numeric field, the text is selected and a zero value is
        /// blanked, so "0.00" becomes "" and typing starts on an empty field. Non-numeric masks get
        /// only the border change and the help update.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTmp.ReadOnly)
                {
                    txtTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtTmp.SelectAll();
                    if (txtTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTmp.Text) == 0)
                        {
                            txtTmp.Text = "";
                        }
                    }
                }
            }

            // Runs for every masked editor that has this handler, numeric or not, so focusing any
            // of them updates the host's help.
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the mask's NullText, trimmed, when a numeric field is left empty or at zero.
        /// For the amount field, " 0.00" becomes "0.00". This keeps a visible zero instead of a
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only fields keep the group background set by the constructor, so only editable
            // ones return to white.
            if (!txtTmp.ReadOnly)
            {
                txtTmp.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtTmp.Text.Trim() == "")
                {
                    txtTmp.Text = txtTmp.NullText.Trim();

                }
                else
                {
                    if (txtTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTmp.Text) == 0)
                        {
                            txtTmp.Text = txtTmp.NullText.Trim();
                        }
                    }
                }

            }

        }


        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for editors. The key is marked handled so the
        /// editor does not also process it. The parent check covers the case where focus sits in
        /// the inner child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolApply = false;
            // The test uses ActiveControl, not sender, and matches type names by suffix, unlike
            // the exact names in the constructor loop.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolApply = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Reached when focus is in an inner child whose own type name does not match but
                // whose parent is a text editor.
                boolApply = true;
            }

            if (boolApply)
            {
                // Every other key passes through unhandled.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the Tab to the active application, so the move follows
                        // the normal tab order set by the TabIndex values.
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
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but the text is selected before any
        /// check. The background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selection happens even for read-only or non-numeric fields, unlike the plain enter
            // handler.
            txtTmp.SelectAll();
            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTmp.ReadOnly)
                {
                    if (txtTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTmp.Text) == 0)
                        {
                            txtTmp.Text = "";
                        }
                    }
                }

            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Restores NullText for empty or zero values, but only when the field is editable. For a
        /// read-only field, the text is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The back colour is not reset, because the matching enter handler never changed it.
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTmp.ReadOnly)
                {
                    if (txtTmp.Text.Trim() == "")
                    {
                        txtTmp.Text = txtTmp.NullText.Trim();

                    }
                    else
                    {
                        if (txtTmp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtTmp.Text) == 0)
                            {
                                txtTmp.Text = txtTmp.NullText.Trim();
                            }
                        }
                    }
                }

            }

        }
        /// <summary>
        /// Resets the editor's look, then validates that field, unless an error is already pending.
        /// Skipping validation while an error is pending avoids stacking error dialogs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTmp.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnErrFlag)
            {
                // The editor's Name is passed as the check name, so ValidateInputs runs as a
                // single-field check and never shows the "ALL" dialog.
                ValidateInputs(txtTmp.Name);
            }

        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when it has exactly one
        /// right-side button keyed "SCRATCH". The form is saved first, so the pad works against
        /// stored values, and the pad is skipped if that save fails validation. A recalculation
        /// runs only when the pad reports that one is needed.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Only a focused masked editor can open the pad. For any other focused control, the
            // menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTmp.ButtonsRight.Count == 1)
                {
                    if (txtTmp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string TableName = "";
                            string ParentField = "";
                            string ParentId = "";
                            string FieldName = "";
                            string Lookup = "";
                            // The button Tag holds '#'-separated fields, read by position: table,
                            // parent field, parent id, field and lookup. A Tag with fewer than
                            // five parts throws IndexOutOfRangeException here, and a null Tag
                            // throws NullReferenceException.
                            string[] strAry = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                            // With the amount field's designer Tag, TableName gets "NY IT655",
                            // ParentField the caption text, ParentId "ny_it655", FieldName
                            // "ny_it655_rrtw_pay" and Lookup "1001". They are passed to the pad in
                            // that order.
                            TableName = strAry[0];
                            ParentField = strAry[1];
                            ParentId = strAry[2];
                            FieldName = strAry[3];
                            Lookup = strAry[4];

                            // The dialog is modal, so gblnNeedToCallCalculation is read only after
                            // the user closes the pad.
                            jalriFenStateScratchPad ofrm = new jalriFenStateScratchPad("ny", TableName, ParentField, ParentId, FieldName, Lookup);
                            ofrm.ShowDialog();
                            if (ofrm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                            }
                        }

                    }
                }

            }

        }

        /// <summary>
        /// Shows the focused control's help files in a modal dialog. showHelpOnIndex, by contrast,
        /// only publishes the key to the host.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpInfo = "";
            // Help files come from the focused control's Tag, or from its parent's Tag for controls
            // with no name or no Tag. A '#'-separated Tag lists several help files, and each one
            // becomes a row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control has a name and a Tag.
                // Otherwise the parent's Tag is used, if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpInfo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // For example, a Tag "A#B" gives two rows, "A" and "B", and a Tag with no '#'
                    // gives one row holding the whole string.
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strHelpInfoAry = strHelpInfo.Split('#');
                        for (int i = 0; i < strHelpInfoAry.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strHelpInfoAry[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpInfo });
                    }
                    // The table has the same single "FileName" column that GetSTHelpInfo returns.
                    frmHelpShow helpMsg = new frmHelpShow("NY", dt);
                    helpMsg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The body is empty, so calling this has no effect.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// After confirmation, removes all IT 655 data: the main row, every Schedule F row and
        /// their scratch pad entries. It then clears the credit indicator, so the credit is no
        /// longer flagged as claimed. The grid is reloaded before recalculation so the screen shows
        /// the empty state.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarn.ShowDialog();
            // The answer is read from a static flag, not from a dialog result, so it must be
            // checked right after ShowDialog, before another dialog can change it.
            if (BraneNo.gblnWarningConfirmInd)
            {

                // The four statements run in sequence with no try block. An exception from one of
                // them reaches the caller after the earlier statements have already run.
                XMLFormConnect.XMLQuery("delete from ny_it655");
                XMLFormConnect.XMLQuery("delete from ny_it655_schf");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it655_schf'");
                // With no where clause, every row of ny_oth_credit_ind gets the indicator set to
                // 0.
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it655_credit_ind=0");
                ReloadSchFSummary();
                CalculateRefundMeter();
            }

        }
        /// <summary>
        /// Method calls the Pdf's used for the Help's if any and results the Datatble .
        /// </summary>
        /// <returns>DataTable containing the Help Pdf's</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The columns are added by name only, so each one holds strings. The single row marks
            // the PDF with PubInsInd "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "NY IT 655", "IT655", "ny_it655.pdf", "0" });

            return dt;
        }
        /// <summary>
        /// The returned help key is looked up by the host. Only one file is listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The column name matches the table built in OLTHelp_ContextMenu.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1501266" });
            return dt;
        }

        /// <summary>
        /// The menu save shares the button path, so validation, recalculation and reload behave the
        /// same.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// The handler body is empty, so disposal adds nothing here.
        /// </summary>
        private void SYRONOGenIT655_Disposed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recalculation and reload run only when validation passed and no save exception occurred.
        /// Reloading after recalculation shows the stored values in place of what was typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Need to calculate and store State column values
                CalculateRefundMeter();
                LoadStoredValues();  //  Update the Grid value as Store Value if they exist
            }

        }
        /// <summary>
        /// Validates all inputs, then writes the option value and the formatted amount to ny_it655.
        /// Single quotes are doubled so they stay inside the SQL literal. A successful save also
        /// sets the IT 655 credit indicator to 1.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set first so that an error report names this save step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = null;

                    // The update has no where clause, so it writes every row of ny_it655. If the
                    // table has no row, nothing is written and no row is inserted.
                    strSQL = "update ny_it655 set ";

                    // The option set's data values are "1" and "0" from the designer items.
                    // Convert.ToString turns a null Value into an empty string.
                    strSQL = strSQL + "ny_it655_ind_part_ind='" + Convert.ToString(rdoValviRel655IndPartInd.Value).Replace("'", "''") + "'";

                    // The typed text goes through BraneNo.FormatAmount before quoting, so the
                    // stored value is the formatted amount, not the raw text.
                    strSQL = strSQL + ",ny_it655_rrtw_pay='" + Convert.ToString(BraneNo.FormatAmount(txtValviRel655RrtwPay.Text)).Replace("'", "''") + "'";

                    XMLFormConnect.XMLQuery(strSQL);
                    // This matches the delete path's indicator update, but sets 1, and it runs
                    // only when the ny_it655 update did not throw.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it655_credit_ind=1");

                }
                catch (Exception ex)
                {
                    // On failure, the flag blocks the follow-up steps in cmdSave_Click. The error
                    // report is shown, and then this control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    // Dispose runs inside the caller's event handler. The add, edit and delete
                    // handlers test IsDisposed after this method returns and stop there.
                    Dispose();

                }
            }

        }

        /// <summary>
        /// The error flag is cleared at the start of every call. The error dialog appears only for
        /// an "ALL" check that collected at least one message. If the user chooses to continue, the
        /// error state is reset.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table passed to the error dialog has the columns ErrMessage and ErrType.
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag && dtErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmMsg = new valvaNix("NY", "IT 655", dtErrorMsg);
                frmMsg.ShowDialog();
                if (frmMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The shared flag stops the host from recalculating on tab change while the dialog is
        /// open. After the dialog closes, the order is save, recalculate, then reload, so the grid
        /// reflects the stored rows and the totals. The flag is left false on exit.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            // This is required to disable the state calculation in State Tab Change 
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Id "0" marks a new record. The key "655SchA" is the value that ReloadSchASummary and
            // cmdSchADelete_Click filter on.
            frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655SchA", "Add", "0", "Schedule A - Individual (including sole proprietor), partnership, and estate or trust",false);
            frmNyPNR.ShowDialog();
            VerifyAndSaveCustomerInfo();
            // After a failed save the control is disposed and detached, so returning here keeps
            // CalculateRefundMeter from walking a parent chain that is no longer there.
            if (IsDisposed)
            {
                return;
            }
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// Acts only when exactly one row is selected. The grids disallow multi-select, so this
        /// effectively means one row is selected. The record id comes from the hidden id column.
        /// </summary>
        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id is read by column name from the hidden cell. A null cell value would
                // throw on ToString.
                frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it655schaId"].Value.ToString(), "Schedule A - Individual (including sole proprietor), partnership, and estate or trust",false);
                frmNyPNR.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;


            }
        }
        /// <summary>
        /// Repeats the cmdSchAEdit_Click steps inline, where the Schedule F grid delegates to its
        /// Edit handler instead.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it655schaId"].Value.ToString(), "Schedule A - Individual (including sole proprietor), partnership, and estate or trust",false);
                frmNyPNR.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }
        /// <summary>
        /// Deletes only the selected Schedule A record, limited by form name "655SchA" so that
        /// Schedule B rows in the same table are untouched. It then saves, recalculates and
        /// reloads.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strSQL = null;
                    // The id is concatenated unquoted, so it must be the numeric id that
                    // ReloadSchASummary placed in the hidden column.
                    strSQL = "delete from ny_othcr_corp_info where ny_othcorp_form_name = '655SchA' and ny_othcr_corp_infoID=" + dgvNYSchA.SelectedRows[0].Cells["it655schaId"].Value.ToString();                    
                    XMLFormConnect.XMLQuery(strSQL);
                    VerifyAndSaveCustomerInfo();
                    if (IsDisposed)
                    {
                        return;
                    }
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }

            }
            else
            {
                // Reached when no row is selected, since MultiSelect is off on this grid.
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarn.ShowDialog();
            }

        }
        /// <summary>
        /// Clears the rows before refilling, so reloads never duplicate them. Values must be added
        /// in grid column order: name, EIN, amount, certificate and hidden id. ClearSelection means
        /// edit and delete need an explicit row pick.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            // The region name is set before the query so an error report names the Schedule A
            // reload.
            BraneNo.gstrRegionName = "SYRONOSchA655";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_cur_crdt,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '655SchA'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string tmpEntityName = dtbl.Rows[i]["ny_othcorp_name"].ToString();                    
                    string tmpCertNo = dtbl.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string tmpCertElrevan = dtbl.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                    string tmpEIN = dtbl.Rows[i]["ny_othcorp_ein"].ToString();
                    // Values are read from the result by column name, so the select list order
                    // does not matter. Only the add order must match the grid columns. The amount
                    // goes through InputFieldFmtMoney.
                    dgvNYSchA.Rows.Add(new object[] { tmpEntityName, tmpEIN, BraneNo.InputFieldFmtMoney(tmpCertElrevan), tmpCertNo, dtbl.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();

            }

        }

        /// <summary>
        /// Schedule B uses key "655" with the same partner dialog as Schedule A. That key is the
        /// value ReloadSchBSummary and cmdSchBDelete_Click filter on.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            // This is required to disable the state calculation in State Tab Change 
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655","Add","0", "Schedule B – Partnership, S corporation, and estate and trust information ",false);
            frmNyPNR.ShowDialog();
            VerifyAndSaveCustomerInfo();
            if (IsDisposed)
            {
                return;
            }
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// The same steps as the Schedule A edit, with the id read from the hidden "it655schbId"
        /// column.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655", "Edit", dgvNYSchB.SelectedRows[0].Cells["it655schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ",false);
                frmNyPNR.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;


            }
       }
       /// <summary>
       /// Repeats cmdSchBEdit_Click inline.
       /// </summary>
       private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
       {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmNyPNR = new frmSTNYOthrCdtPartnrInfo("655", "Edit", dgvNYSchB.SelectedRows[0].Cells["it655schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmNyPNR.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }
        /// <summary>
        /// Form name "655" keeps this delete within Schedule B rows of the shared table.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strSQL = null;
                    // The unquoted id must be the numeric value that ReloadSchBSummary loaded.
                    strSQL = "delete from ny_othcr_corp_info where ny_othcorp_form_name = '655' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it655schbId"].Value.ToString();                    
                    XMLFormConnect.XMLQuery(strSQL);
                    VerifyAndSaveCustomerInfo();
                    if (IsDisposed)
                    {
                        return;
                    }
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }

            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarn.ShowDialog();
            }

        }
        /// <summary>
        /// Column order must match the grid: name, type, EIN, certificate and hidden id.
        /// </summary>
        private void ReloadSchBSummary()
        {
            // Rows are cleared before the query, so a failed query leaves the grid empty.
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchB655";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '655'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string tmpEntityName = dtbl.Rows[i]["ny_othcorp_name"].ToString();                    
                    string tmpCertNo = dtbl.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string tmpType = dtbl.Rows[i]["ny_othcorp_type"].ToString();
                    string tmpEIN = dtbl.Rows[i]["ny_othcorp_ein"].ToString();
                    // Type is shown as stored. This grid has no amount column, so nothing is
                    // money-formatted.
                    dgvNYSchB.Rows.Add(new object[] { tmpEntityName, tmpType, tmpEIN, tmpCertNo, dtbl.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();

            }

        }

        /// <summary>
        /// Schedule C uses the fiduciary dialog and key "655". Its rows live in ny_othcr_fidi_info,
        /// a different table from Schedule B, so the shared key does not mix the two.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, System.EventArgs e)
        {
            // This is required to disable the state calculation in State Tab Change 
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmNyPFI = new frmSTNYOthrCdtFiduInfo("655","Add","0", "Beneficiary’s and fiduciary’s share of credit");
            frmNyPFI.ShowDialog();
            VerifyAndSaveCustomerInfo();
            if (IsDisposed)
            {
                return;
            }
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// The same steps as the other edit actions, with the fiduciary dialog and the Schedule C
        /// grid.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmNyPFI = new frmSTNYOthrCdtFiduInfo("655", "Edit", dgvNYSchC.SelectedRows[0].Cells["it655SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmNyPFI.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;


            }
        }

        /// <summary>
        /// Repeats the edit steps inline, with its own caption passed to the dialog.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmNyPFI = new frmSTNYOthrCdtFiduInfo("655", "Edit", dgvNYSchC.SelectedRows[0].Cells["it655SchcId"].Value.ToString(), "Schedule F - Recapture of Credit Information");
                frmNyPFI.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }
        /// <summary>
        /// Schedule C rows live in the fiduciary table and are filtered by form name "655".
        /// </summary>
        private void cmdSchCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strSQL = null;
                    // The unquoted id must be the numeric value that ReloadSchCSummary loaded.
                    strSQL = "delete from ny_othcr_fidi_info where ny_othfidi_form_name = '655' and ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it655SchcId"].Value.ToString();
                    XMLFormConnect.XMLQuery(strSQL);
                    VerifyAndSaveCustomerInfo();
                    if (IsDisposed)
                    {
                        return;
                    }
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }

            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarn.ShowDialog();
            }

        }
        /// <summary>
        /// Only the name, the identifying number and the hidden id are shown. The credit column is
        /// selected from the table but not displayed.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchC655";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '655'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string tmpEntityName = dtbl.Rows[i]["ny_othfidi_name"].ToString();                    
                    string tmpIdNum = dtbl.Rows[i]["ny_othfidi_id_no"].ToString();

                    dgvNYSchC.Rows.Add(new object[] { tmpEntityName, tmpIdNum, dtbl.Rows[i]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();

            }

        }

        /// <summary>
        /// Opens the Schedule F entry dialog for a new certificate, using id "0". It follows the
        /// same save, recalculate and reload order as the other add actions.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, System.EventArgs e)
        {
            // This is required to disable the state calculation in State Tab Change 
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO655SchFinfo frmFinfo = new frmSYRONO655SchFinfo("655SchF", "Add", "0", "Restaurant Return-to-Work Credit");
            frmFinfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            if (IsDisposed)
            {
                return;
            }
            CalculateRefundMeter();
            ReloadSchFSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        
        /// <summary>
        /// There is no else branch, so with no row selected both this button and a double-click do
        /// nothing, while Delete shows a warning.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                // This is required to disable the state calculation in State Tab Change 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden "F655SchFID" column that ReloadSchFSummary fills.
                frmSYRONO655SchFinfo frmFinfo = new frmSYRONO655SchFinfo("655SchF", "Edit", dgvNYSchF.SelectedRows[0].Cells["F655SchFID"].Value.ToString(), "Restaurant Return-to-Work Credit");
                frmFinfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (IsDisposed)
                {
                    return;
                }
                CalculateRefundMeter();
                ReloadSchFSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;


            }
        }

        /// <summary>
        /// A double-click goes through the Edit handler, so the one-row selection rule applies
        /// there too.
        /// </summary>
        private void dgvNYSchF_DoubleClick(object sender, EventArgs e)
        {
            cmdSchFEdit_Click(sender, e);
        }

        /// <summary>
        /// Removes the selected certificate along with its scratch pad entries, matched by
        /// parent_id as text. Removing both keeps orphan scratch pad rows from remaining for a
        /// deleted certificate.
        /// </summary>
        private void cmdSchFDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strSQL = null;
                    // The same id is used unquoted here and as quoted text in the scratch pad
                    // delete below.
                    strSQL = "delete from ny_it655_schf where ny_it655_schfID=" + dgvNYSchF.SelectedRows[0].Cells["F655SchFID"].Value.ToString();
                    XMLFormConnect.XMLQuery(strSQL);
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it655_schf' and parent_id='" + dgvNYSchF.SelectedRows[0].Cells["F655SchFID"].Value.ToString().Replace("'", "''") + "'");
                    VerifyAndSaveCustomerInfo();
                    if (IsDisposed)
                    {
                        return;
                    }
                    CalculateRefundMeter();
                    ReloadSchFSummary();
                }

            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarn.ShowDialog();
            }

        }       

        /// <summary>
        /// Loads each certificate with its amount formatted as money. The row id goes in the hidden
        /// F655SchFID column, which the edit and delete actions read by name.
        /// </summary>
        private void ReloadSchFSummary()
        {
            dgvNYSchF.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchF";
            try
            {
                // There is no filter, so every row of ny_it655_schf is shown.
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_it655_schfID,ny_it655_schf_cert_no,ny_it655_schf_amount from ny_it655_schf");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string tmpCertificateNo = dtbl.Rows[i]["ny_it655_schf_cert_no"].ToString();
                    string tmpAmount = dtbl.Rows[i]["ny_it655_schf_amount"].ToString();
                    
                    // The order certificate, formatted amount, hidden id matches the grid's three
                    // columns.
                    dgvNYSchF.Rows.Add(new object[] { tmpCertificateNo, BraneNo.InputFieldFmtMoney(tmpAmount) ,dtbl.Rows[i]["ny_it655_schfID"].ToString() });
                }
                dgvNYSchF.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                // Because the constructor calls this method, a failure at construction disposes
                // the control before the host gets it.
                Dispose();

            }

        }
        /// <summary>
        /// Publishes the focused field's help key to the host through a shared string, with a
        /// "SHOWHELP#" prefix, then moves a host label as the signal. It has the same seven-parent
        /// depth requirement as CalculateRefundMeter. Nothing is sent when both the control's Tag
        /// and its parent's Tag are null or blank.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. An unnamed one, such as the inner editor of a
                // composite control, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    // A named control with a null Tag yields "" here, so its parent's Tag is not
                    // consulted and nothing is sent.
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    // The key must be stored before the label moves, because the move is what
                    // signals the host that the string is ready.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Asks the host to recalculate the refund estimate by moving a label that sits seven
        /// parents up. The control must be hosted at exactly that depth, or the chain throws
        /// NullReferenceException. WinForms raises LocationChanged only when the value actually
        /// changes, so repeated calls with the same point may not signal again.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Clears the screen and reloads the saved IT 655 values. The clear runs first, so if the
        /// table has no row, the amount field keeps "0" and the option set keeps its current value.
        /// If the query throws, the error report is shown and the control is disposed. The scratch
        /// pad appearance call after the try block still runs, so the field look matches whether a
        /// scratch pad entry exists.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_it655_ind_part_ind,ny_it655_rrtw_pay from ny_it655");
                if (dtbl.Rows.Count > 0)
                {
                    // Only the first row is read, even if the table holds more.
                    rdoValviRel655IndPartInd.Value = Convert.ToString(dtbl.Rows[0]["ny_it655_ind_part_ind"].ToString().Trim());
                    txtValviRel655RrtwPay.Text = Convert.ToString(dtbl.Rows[0]["ny_it655_rrtw_pay"].ToString().Trim());                  

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();

            }
            BraneNo.changeApprIfScracthPad("ny", "ny_it655", "ny_it655_rrtw_pay", "1001", this.txtValviRel655RrtwPay);
        }
        /// <summary>
        /// Uses "0" rather than blank, so the amount field starts at a numeric value before stored
        /// data is applied.
        /// </summary>
        private void ClearInputScreen()
        {

            txtValviRel655RrtwPay.Text = "0";            
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Its only effect is clearing mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            
        }
        /// <summary>
        /// Applies the theme colours only for a non-default theme. The default look comes from the
        /// designer values.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Each designer colour is replaced one control at a time, so a control added to
                // the screen follows the theme only if it gets its own line here.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // For the grids, only the header background and the selected-row text colour
                // change. Cell and grid-line colours keep their designer values.
                dgvNYSchF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount editor's border and mask-literal border use the same theme colour, so
                // the two borders stay matched.
                this.txtValviRel655RrtwPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel655RrtwPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases components, which owns the tooltip manager and the error provider.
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
        /// Declared outside InitializeComponent, so the designer neither creates nor places it. The
        /// button shown on screen is the one the constructor assigns from GenerateAddButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSchFAdd = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT655));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.rdoValviRel655IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dgvNYSchF = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F655SchFID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel655RrtwPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it655schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it655schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it655schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel655IndPartInd)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoValviRel655IndPartInd
            // 
            appearance40.FontData.BoldAsString = "False";
            this.rdoValviRel655IndPartInd.Appearance = appearance40;
            this.rdoValviRel655IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel655IndPartInd.CheckedIndex = 0;
            valueListItem37.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = "Yes";
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = "No";
            this.rdoValviRel655IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoValviRel655IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel655IndPartInd.Location = new System.Drawing.Point(652, 58);
            this.rdoValviRel655IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel655IndPartInd.Name = "rdoValviRel655IndPartInd";
            this.rdoValviRel655IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel655IndPartInd.TabIndex = 1;
            this.rdoValviRel655IndPartInd.Tag = "";
            this.rdoValviRel655IndPartInd.Text = "Yes";
            this.rdoValviRel655IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel655IndPartInd.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(41, 37);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(600, 58);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(20, 43);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 5557218;
            this.label8.Text = " Restaurant Return-to-Work Credit                                                                                                                  Form IT 655";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.dgvNYSchF);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel655RrtwPay);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchA);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel655IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(9, 4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 799);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(14, 43);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(797, 17);
            this.label22.TabIndex = 5557264;
            this.label22.Text = "Recapture of restaurant return-to-work credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchF
            // 
            this.dgvNYSchF.AllowUserToAddRows = false;
            this.dgvNYSchF.AllowUserToDeleteRows = false;
            this.dgvNYSchF.AllowUserToResizeColumns = false;
            this.dgvNYSchF.AllowUserToResizeRows = false;
            this.dgvNYSchF.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchF.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchF.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvNYSchF.ColumnHeadersHeight = 20;
            this.dgvNYSchF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.F655SchFID});
            this.dgvNYSchF.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchF.EnableHeadersVisualStyles = false;
            this.dgvNYSchF.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchF.Location = new System.Drawing.Point(23, 68);
            this.dgvNYSchF.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchF.MultiSelect = false;
            this.dgvNYSchF.Name = "dgvNYSchF";
            this.dgvNYSchF.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.RowHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvNYSchF.RowHeadersVisible = false;
            this.dgvNYSchF.RowHeadersWidth = 10;
            this.dgvNYSchF.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchF.RowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvNYSchF.RowTemplate.Height = 18;
            this.dgvNYSchF.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchF.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchF.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchF.TabIndex = 5557265;
            this.dgvNYSchF.TabStop = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ID";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle43;
            this.dataGridViewTextBoxColumn9.FillWeight = 200F;
            this.dataGridViewTextBoxColumn9.HeaderText = "Revoked certificate number";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle44;
            this.dataGridViewTextBoxColumn10.FillWeight = 175F;
            this.dataGridViewTextBoxColumn10.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.Width = 222;
            // 
            // F655SchFID
            // 
            this.F655SchFID.FillWeight = 5F;
            this.F655SchFID.HeaderText = "F655SchFID";
            this.F655SchFID.Name = "F655SchFID";
            this.F655SchFID.Visible = false;
            this.F655SchFID.Width = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(20, 522);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 17);
            this.label9.TabIndex = 5557263;
            this.label9.Text = "11";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(635, 522);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 5557262;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 495);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(800, 17);
            this.label10.TabIndex = 5557260;
            this.label10.Text = "Schedule E - Reconciliation of advance payments";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(41, 522);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(584, 18);
            this.label18.TabIndex = 5557261;
            this.label18.Text = "RRTW credit advance payments received ...........................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // txtValviRel655RrtwPay
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtValviRel655RrtwPay.Appearance = appearance41;
            this.txtValviRel655RrtwPay.AutoSize = false;
            this.txtValviRel655RrtwPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance42.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance42;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT655#RRTW credit advance payments received#ny_it655#ny_it655_rrtw_pay#1001";
            this.txtValviRel655RrtwPay.ButtonsRight.Add(editorButton1);
            this.txtValviRel655RrtwPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel655RrtwPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel655RrtwPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel655RrtwPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyFormattingCharacters;
            this.txtValviRel655RrtwPay.InputMask = "{double:11.2}";
            this.txtValviRel655RrtwPay.Location = new System.Drawing.Point(652, 522);
            this.txtValviRel655RrtwPay.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtValviRel655RrtwPay.MaskLiteralsAppearance = appearance43;
            this.txtValviRel655RrtwPay.Name = "txtValviRel655RrtwPay";
            this.txtValviRel655RrtwPay.NonAutoSizeHeight = 0;
            this.txtValviRel655RrtwPay.Nullable = false;
            this.txtValviRel655RrtwPay.NullText = " 0.00";
            this.txtValviRel655RrtwPay.Padding = 0;
            this.txtValviRel655RrtwPay.PromptChar = ' ';
            this.txtValviRel655RrtwPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel655RrtwPay.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtValviRel655RrtwPay.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel655RrtwPay.TabIndex = 11;
            this.txtValviRel655RrtwPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel655RrtwPay.Tag = "2301395";
            this.txtValviRel655RrtwPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel655RrtwPay.Visible = false;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it655schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(20, 393);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle47;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchC.TabIndex = 5557239;
            this.dgvNYSchC.TabStop = false;
            this.dgvNYSchC.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle48;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary\'s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle49;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it655schcId
            // 
            this.it655schcId.FillWeight = 5F;
            this.it655schcId.HeaderText = "it655SchcId";
            this.it655schcId.Name = "it655schcId";
            this.it655schcId.Visible = false;
            this.it655schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 363);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(800, 17);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn6,
            this.it655schaId});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(20, 128);
            this.dgvNYSchA.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle51;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle52.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle52;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchA.TabIndex = 5557235;
            this.dgvNYSchA.TabStop = false;
            this.dgvNYSchA.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle53;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn3.FillWeight = 125F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 155;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle55;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Certificate Number";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // it655schaId
            // 
            this.it655schaId.FillWeight = 5F;
            this.it655schaId.HeaderText = "it655schaId";
            this.it655schaId.Name = "it655schaId";
            this.it655schaId.Visible = false;
            this.it655schaId.Width = 5;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle56;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.strCode1,
            this.it655schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(20, 258);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle58;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchB.TabIndex = 5557235;
            this.dgvNYSchB.TabStop = false;
            this.dgvNYSchB.Visible = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle59;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle60;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle61;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 155;
            // 
            // strCode1
            // 
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            // 
            // it655schbId
            // 
            this.it655schbId.FillWeight = 5F;
            this.it655schbId.HeaderText = "it655schbId";
            this.it655schbId.Name = "it655schbId";
            this.it655schbId.Visible = false;
            this.it655schbId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 100);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 17);
            this.label1.TabIndex = 5557236;
            this.label1.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or" +
    " trust";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 230);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(800, 17);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Visible = false;
            // 
            // ttmSTNY
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance44;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT655
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SYRONOGenIT655";
            this.Size = new System.Drawing.Size(833, 816);
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel655IndPartInd)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// The option set has data values "1" (Yes, checked by default) and "0" (No). It is hidden,
        /// but VerifyAndSaveCustomerInfo still saves its Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel655IndPartInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The tooltip manager's containing control is this user control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        #endregion

        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// The amount editor is hidden, with mask "{double:11.2}" and NullText " 0.00". Its single
        /// right button, keyed "SCRATCH", makes the constructor attach the plain masked handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel655RrtwPay;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it655schcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn it655schbId;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The only grid visible by default. The A, B and C grids and their captions are set to
        /// Visible false.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchF;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        /// <summary>
        /// This hidden column holds the Schedule A row id, which edit and delete read by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it655schaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        /// <summary>
        /// This hidden column holds the Schedule F row id, which edit and delete read by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F655SchFID;
    }
}
