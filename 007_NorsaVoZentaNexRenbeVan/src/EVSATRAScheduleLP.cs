/*
 * A WinForms user control for a "Schedule LP - Lead Paint Credit" screen, with six prior-year
 * unused-credit amounts and two lists of deleading records (interim control and full compliance).
 * The six amounts live in the single-row table ma_sch_lp, and each list lives in its own table,
 * shown in a grid with a running total and edited through modal entry forms. Every read and write
 * goes through XMLFormConnect.XMLQuery with a query string. The constructor builds the layout and
 * calls LoadStoredValues, which clears the fields, fills them from storage and reloads both grids.
 * Saving or deleting writes through XMLQuery and then signals the host by moving a named label on
 * a distant ancestor control. The error flags and the shared dtResData table carry state between
 * these steps.
 */
namespace NorsaVo.ZentaNex.RenbeVan
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class EVSATRAScheduleLP : UserControl
    {
        /// <summary>
        /// Set by validation. Save and scratchpad paths check it right after ValidateInputs and
        /// stop when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the ...LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it,
        /// so it is on after every ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set once a load, save or refund-meter call fails and the control has disposed itself.
        /// cmdSave_Click checks it so it does not reload a disposed screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared result table for every query in this class. LoadStoredValues and both Reload
        /// methods overwrite it, so it only ever holds the most recent query's rows.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Designer container that owns the tool-tip manager and error provider. Dispose releases
        /// it.
        /// </summary>
        private IContainer components = null;
        private GroupBox gbxInputs;
        private Label lblTotIntmDeleadCost;
        private Label lblTotalDesc;
        private UltraMaskedEdit txtMaLeadCdtPy1;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtMaLeadCdtPy2;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtMaLeadCdtPy3;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtMaLeadCdtPy4;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtMaLeadCdtPy5;
        private Label label34;
        private Label label35;
        private UltraMaskedEdit txtMaLeadCdtPy6;
        private Label label14;
        private Label label15;
        private Label label7;
        private Label label6;
        private Label label5;
        private DataGridView dgvLPIntmSummary;
        private Label label22;
        private DataGridViewTextBoxColumn LPI_ID;
        private DataGridViewTextBoxColumn employee;
        private DataGridViewTextBoxColumn ssn;
        private Label lblMainHead;
        private Label lblTotCompDeleadCost;
        private Label label2;
        private DataGridView dgvLPCompSummary;
        private DataGridViewTextBoxColumn LPC_ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ssn1;
        private Label label3;
        private Label label16;
        private Label label4;
        private UltraToolTipManager ttmMAScheduleLP;
        private ErrorProvider errproSTMA;

        /// <summary>
        /// Runs InitializeComponent first, because the theme, the context menu wiring and the
        /// button layout all read designer-created controls. LoadStoredValues comes after
        /// IntializeControls, so the year labels and scratchpad tags are set before values are
        /// shown.
        /// </summary>
        public EVSATRAScheduleLP()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            base.ContextMenuStrip = strip;
            // ToolStripItemCollection's string indexer returns null for an unknown key, so each
            // item name used here without ContainsKey must exist in the strip from
            // GenerateContextMenu. Only the scratchpad item is checked first.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The save button sits 15 pixels in from the bottom-right corner of gbxInputs (819 by
            // 694). Its TabIndex is txtMaLeadCdtPy1's 30 plus one, so it follows the last amount
            // field in tab order.
            UltraButton btnSave = menu.GenerateSaveButton();
            ((Control) btnSave).Click += new EventHandler(this.cmdSave_Click);
            ((Control) btnSave).Name = "cmdSave";
            ((Control) btnSave).Location = new Point((this.gbxInputs.Width - ((Control) btnSave).Width) - 15, (this.gbxInputs.Height - ((Control) btnSave).Height) - 15);
            ((Control) btnSave).TabIndex = ((Control) this.txtMaLeadCdtPy1).TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);
            // The three interim buttons take TabIndex 8, 9 and 10, after the grid's 7. The
            // full-compliance buttons take 12, 13 and 14, after that grid's 11. The first amount
            // field starts at 15.
            UltraButton btnIntmAdd = menu.GenerateAddButton();
            ((Control) btnIntmAdd).Click += new EventHandler(this.cmdLPIntmAdd_Click);
            ((Control) btnIntmAdd).Name = "cmdLPIntmAdd";
            ((Control) btnIntmAdd).TabIndex = this.dgvLPIntmSummary.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnIntmAdd);
            UltraButton btnIntmEdit = menu.GenerateEditButton();
            ((Control) btnIntmEdit).Click += new EventHandler(this.cmdLPIntmEdit_Click);
            ((Control) btnIntmEdit).Name = "cmdLPIntmEdit";
            ((Control) btnIntmEdit).TabIndex = this.dgvLPIntmSummary.TabIndex + 2;
            this.gbxInputs.Controls.Add(btnIntmEdit);
            UltraButton btnIntmDelete = menu.GenerateDeleteButton();
            ((Control) btnIntmDelete).Click += new EventHandler(this.cmdLPIntmDelete_Click);
            ((Control) btnIntmDelete).Name = "cmdLPIntmDelete";
            ((Control) btnIntmDelete).TabIndex = this.dgvLPIntmSummary.TabIndex + 3;
            this.gbxInputs.Controls.Add(btnIntmDelete);
            UltraButton btnCompAdd = menu.GenerateAddButton();
            ((Control) btnCompAdd).Click += new EventHandler(this.cmdLPCompAdd_Click);
            ((Control) btnCompAdd).Name = "cmdLPCompAdd";
            ((Control) btnCompAdd).TabIndex = this.dgvLPCompSummary.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnCompAdd);
            UltraButton btnCompEdit = menu.GenerateEditButton();
            ((Control) btnCompEdit).Click += new EventHandler(this.cmdLPCompEdit_Click);
            ((Control) btnCompEdit).Name = "cmdLPCompEdit";
            ((Control) btnCompEdit).TabIndex = this.dgvLPCompSummary.TabIndex + 2;
            this.gbxInputs.Controls.Add(btnCompEdit);
            UltraButton btnCompDelete = menu.GenerateDeleteButton();
            ((Control) btnCompDelete).Click += new EventHandler(this.cmdLPCompDelete_Click);
            ((Control) btnCompDelete).Name = "cmdLPCompDelete";
            ((Control) btnCompDelete).TabIndex = this.dgvLPCompSummary.TabIndex + 3;
            this.gbxInputs.Controls.Add(btnCompDelete);
            // Buttons go 10 pixels right of the grid's right edge: 29 + 633 + 10 = 672.
            int intLeft = this.dgvLPIntmSummary.Location.X + this.dgvLPIntmSummary.Width;
            intLeft += 10;
            // Leftover height is the grid height minus all three button heights. Dividing by 4
            // gives four equal gaps: above, between, and below the buttons.
            int intTop = ((this.dgvLPIntmSummary.Height - ((Control) btnIntmAdd).Height) - ((Control) btnIntmEdit).Height) - ((Control) btnIntmDelete).Height;
            // Example: with 23-pixel buttons, 95 - 69 = 26 and 26 / 4 = 6 (integer division). Add
            // is at 96 + 6 = 102, Edit at 102 + 23 + 6 = 131, Delete at 131 + 23 + 6 = 160.
            int intGap = intTop / 4;
            intTop = this.dgvLPIntmSummary.Location.Y;
            intTop += intGap;
            ((Control) btnIntmAdd).Location = new Point(intLeft, intTop);
            intTop = (intTop + ((Control) btnIntmAdd).Height) + intGap;
            ((Control) btnIntmEdit).Location = new Point(intLeft, intTop);
            intTop = (intTop + ((Control) btnIntmEdit).Height) + intGap;
            ((Control) btnIntmDelete).Location = new Point(intLeft, intTop);
            // Same stacking for the full-compliance grid, measured from its own location (29,
            // 255).
            intLeft = this.dgvLPCompSummary.Location.X + this.dgvLPCompSummary.Width;
            intLeft += 10;
            intTop = ((this.dgvLPCompSummary.Height - ((Control) btnCompAdd).Height) - ((Control) btnCompEdit).Height) - ((Control) btnCompDelete).Height;
            intGap = intTop / 4;
            intTop = this.dgvLPCompSummary.Location.Y;
            intTop += intGap;
            ((Control) btnCompAdd).Location = new Point(intLeft, intTop);
            intTop = (intTop + ((Control) btnCompAdd).Height) + intGap;
            ((Control) btnCompEdit).Location = new Point(intLeft, intTop);
            intTop = (intTop + ((Control) btnCompEdit).Height) + intGap;
            ((Control) btnCompDelete).Location = new Point(intLeft, intTop);
            this.IntializeControls();
            // LoadStoredValues may dispose this control if the query throws. Wiring below still
            // runs on the disposed instance in that case.
            this.LoadStoredValues();
            ((Control) this.txtMaLeadCdtPy6).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy6).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy6).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control) this.txtMaLeadCdtPy5).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy5).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy5).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control) this.txtMaLeadCdtPy4).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy4).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy4).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control) this.txtMaLeadCdtPy3).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy3).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy3).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control) this.txtMaLeadCdtPy2).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy2).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy2).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control) this.txtMaLeadCdtPy1).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control) this.txtMaLeadCdtPy1).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control) this.txtMaLeadCdtPy1).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking a grid row opens the same edit form as the grid's Edit button.
            this.dgvLPIntmSummary.DoubleClick += new EventHandler(this.dgvLPIntmSummary_DoubleClick);
            this.dgvLPCompSummary.DoubleClick += new EventHandler(this.dgvLPCompSummary_DoubleClick);
            // On disposal, EVSATRASchLP_Disposed calls XMLFormConnect.StoreMemoryContentToFile.
            // This includes the disposals triggered by the error paths in this class.
            base.Disposed += new EventHandler(this.EVSATRASchLP_Disposed);
            ((Control) this.txtMaLeadCdtPy6).DoubleClick += new EventHandler(this.fnScratchPadValue);
            ((Control) this.txtMaLeadCdtPy5).DoubleClick += new EventHandler(this.fnScratchPadValue);
            ((Control) this.txtMaLeadCdtPy4).DoubleClick += new EventHandler(this.fnScratchPadValue);
            ((Control) this.txtMaLeadCdtPy3).DoubleClick += new EventHandler(this.fnScratchPadValue);
            ((Control) this.txtMaLeadCdtPy2).DoubleClick += new EventHandler(this.fnScratchPadValue);
            ((Control) this.txtMaLeadCdtPy1).DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus and publishes its help id through
        /// showHelpOnIndex. The cast assumes the sender is an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            ((TextEditorControlBase) editor).BorderStyle = UIElementBorderStyle.Solid;
            ((TextEditorControlBase) editor).Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            ((TextEditorControlBase) editor).BorderStyle = UIElementBorderStyle.Dotted;
            ((TextEditorControlBase) editor).Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the unfocused look, then validates using the editor's Name unless validation is
        /// blocked by mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            ((TextEditorControlBase) editor).BorderStyle = UIElementBorderStyle.Dotted;
            ((TextEditorControlBase) editor).Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(((Control) editor).Name);
            }
        }

        /// <summary>
        /// Focus handler for the six amount fields. It solid-borders the field, tints it unless it
        /// is read-only, selects the text, and publishes the help id.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            edit.SelectAll();
            // All six fields use the mask "{double:11.2}", so this branch applies to each of them.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(edit.Text);
                    // A zero such as "0.00" is blanked on entry, so typing does not have to
                    // overwrite the placeholder. Non-zero text stays selected.
                    if (dblValue == 0.0)
                    {
                        edit.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter. It puts the NullText ("0.00" for
        /// these fields) back whenever the field is left empty or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(edit.Text);
                    if (dblValue == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by ValidateInputs with the field's
        /// Name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(edit.Text);
                    if (dblValue == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(((Control) edit).Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab inside editors, so arrow keys move between
        /// fields. Other keys and non-editor controls pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            // Type names are compared by suffix. The parent check covers the case where focus sits
            // on a child inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            if (blnIsEditor)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handled = true stops the editor from also acting on the arrow. SendKeys then
                    // queues the Tab so normal tab order picks the next field.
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
        /// Replaces the designer colors on headers, labels, grid headers, field borders and the
        /// background with PribeNia's theme values. Nothing changes when the theme is "DEFAULT", so
        /// designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvLPCompSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLPCompSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMaLeadCdtPy1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaLeadCdtPy2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaLeadCdtPy3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaLeadCdtPy4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaLeadCdtPy5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaLeadCdtPy6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLeadCdtPy6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvLPIntmSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLPIntmSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer Dispose: releases the components container only when disposing is
        /// true, then defers to UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Parses an integer amount. Null, "", "NaN" and whitespace-only text all give 0, and "12"
        /// gives 12. Text with a decimal point, such as "12.5", makes Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Supplies the host with a one-row table whose FileName column names this screen's help
        /// file id.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1001026" });
            return dtHelpInfo;
        }

        /// <summary>
        /// Supplies the host with a one-row table describing the related PDF: display text, key,
        /// file name and a "0" PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { "MA Schedule LP", "MALP", "ma_sch_lp.pdf", "0" });
            return dtRelatedPdfs;
        }

        /// <summary>
        /// Fills in the year captions and scratchpad button tags relative to BraneNo.TaxYear. Row
        /// py6 is six years back and row py1 is one year back.
        /// </summary>
        private void IntializeControls()
        {
            // Replace only has an effect because the designer text starts with the "taxyear-N"
            // placeholder. With tax year T, label15 begins with T-6.
            this.label15.Text = this.label15.Text.Replace("taxyear-6", Convert.ToString(BraneNo.TaxYear - 6));
            this.label35.Text = this.label35.Text.Replace("taxyear-5", Convert.ToString(BraneNo.TaxYear - 5));
            this.label33.Text = this.label33.Text.Replace("taxyear-4", Convert.ToString(BraneNo.TaxYear - 4));
            this.label31.Text = this.label31.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
            this.label29.Text = this.label29.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
            this.label37.Text = this.label37.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy6).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 6) + "#ma_sch_lp#ma_lead_cdt_py6#1001";
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy5).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 5) + "#ma_sch_lp#ma_lead_cdt_py5#1001";
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy4).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 4) + "#ma_sch_lp#ma_lead_cdt_py4#1001";
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy3).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 3) + "#ma_sch_lp#ma_lead_cdt_py3#1001";
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy2).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 2) + "#ma_sch_lp#ma_lead_cdt_py2#1001";
            ((EditorButton) ((EditorButtonControlBase) this.txtMaLeadCdtPy1).ButtonsRight[0]).Tag = "MA Schedule LP#" + Convert.ToString(BraneNo.TaxYear - 1) + "#ma_sch_lp#ma_lead_cdt_py1#1001";
        }

        /// <summary>
        /// Resets all six amounts to their NullText of "0.00", then clears the error flag and
        /// blocks leave-validation through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            ((Control) this.txtMaLeadCdtPy6).Text = this.txtMaLeadCdtPy6.NullText;
            ((Control) this.txtMaLeadCdtPy5).Text = this.txtMaLeadCdtPy5.NullText;
            ((Control) this.txtMaLeadCdtPy4).Text = this.txtMaLeadCdtPy4.NullText;
            ((Control) this.txtMaLeadCdtPy3).Text = this.txtMaLeadCdtPy3.NullText;
            ((Control) this.txtMaLeadCdtPy2).Text = this.txtMaLeadCdtPy2.NullText;
            ((Control) this.txtMaLeadCdtPy1).Text = this.txtMaLeadCdtPy1.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation to true. The only code here that
        /// sets it back to false is inside ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Full refresh: clear the fields, load the six stored amounts, reload both grids, then let
        /// BraneNo restyle any field that has scratchpad data.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            try
            {
                // ma_sch_lp is read as a single row. Only Rows[0] is used, and with no rows every
                // field keeps the "0.00" set by ClearInputScreen.
                this.dtResData = XMLFormConnect.XMLQuery("select ma_lead_cdt_py6,ma_lead_cdt_py5,ma_lead_cdt_py4,ma_lead_cdt_py3,ma_lead_cdt_py2,ma_lead_cdt_py1 from ma_sch_lp");
                if (this.dtResData.Rows.Count > 0)
                {
                    ((Control) this.txtMaLeadCdtPy6).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py6"].ToString()).ToString();
                    ((Control) this.txtMaLeadCdtPy5).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py5"].ToString()).ToString();
                    ((Control) this.txtMaLeadCdtPy4).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py4"].ToString()).ToString();
                    ((Control) this.txtMaLeadCdtPy3).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py3"].ToString()).ToString();
                    ((Control) this.txtMaLeadCdtPy2).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py2"].ToString()).ToString();
                    ((Control) this.txtMaLeadCdtPy1).Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lead_cdt_py1"].ToString()).ToString();
                }
            }
            catch (Exception exception)
            {
                // On a failed read, the error dialog is shown and the control disposes itself. The
                // early return skips the grid reloads and scratchpad styling.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
                return;
            }
            this.ReloadLPIntmSummary();
            this.ReloadLPCompSummary();
            // Each call passes the state code, table, column and page id "1001", matching the
            // values encoded in the button tags from IntializeControls.
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py6", "1001", this.txtMaLeadCdtPy6);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py5", "1001", this.txtMaLeadCdtPy5);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py4", "1001", this.txtMaLeadCdtPy4);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py3", "1001", this.txtMaLeadCdtPy3);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py2", "1001", this.txtMaLeadCdtPy2);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_lp", "ma_lead_cdt_py1", "1001", this.txtMaLeadCdtPy1);
        }

        /// <summary>
        /// The Add menu item looks up both add buttons by the names given in the constructor. When
        /// both are enabled, it opens the interim form first and then the full-compliance form.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Controls["cmdLPIntmAdd"].Enabled)
            {
                this.cmdLPIntmAdd_Click(sender, e);
            }
            if (this.gbxInputs.Controls["cmdLPCompAdd"].Enabled)
            {
                this.cmdLPCompAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// The mode "Add" and id "0" go to the entry form, which does its own saving. The grid is
        /// reloaded after the dialog closes, whatever the user did.
        /// </summary>
        private void cmdLPCompAdd_Click(object sender, EventArgs e)
        {
            new frmMALPCompMultipleEntry("Add", "0").ShowDialog();
            this.ReloadLPCompSummary();
        }

        /// <summary>
        /// Acts only when exactly one row is selected; the grid allows one full-row selection at a
        /// time.
        /// </summary>
        private void cmdLPCompDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvLPCompSummary.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports the user's choice through the global
                // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record id comes from the hidden LPC_ID column, filled from
                    // ma_sch_lp_full_compID in ReloadLPCompSummary.
                    XMLFormConnect.XMLQuery("delete from ma_sch_lp_full_comp where ma_sch_lp_full_compID='" + this.dgvLPCompSummary.SelectedRows[0].Cells["LPC_ID"].Value.ToString() + "'");
                    // Also removes the scratchpad rows that belong to the deleted record, matched
                    // by table name and parent id.
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_lp_full_comp' & parent_id='" + this.dgvLPCompSummary.SelectedRows[0].Cells["LPC_ID"].Value.ToString() + "' ");
                    this.ReloadLPCompSummary();
                    // Reloads the grid so the total label is recomputed, then signals the host to
                    // refresh its refund meter.
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the full-compliance form in "Edit" mode for the hidden id of the single selected
        /// row, then reloads the grid.
        /// </summary>
        private void cmdLPCompEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvLPCompSummary.SelectedRows.Count == 1)
            {
                new frmMALPCompMultipleEntry("Edit", this.dgvLPCompSummary.SelectedRows[0].Cells["LPC_ID"].Value.ToString()).ShowDialog();
                this.ReloadLPCompSummary();
            }
        }

        /// <summary>
        /// Interim counterpart of cmdLPCompAdd_Click, using frmMALPIntmMultipleEntry and the
        /// interim grid.
        /// </summary>
        private void cmdLPIntmAdd_Click(object sender, EventArgs e)
        {
            new frmMALPIntmMultipleEntry("Add", "0").ShowDialog();
            this.ReloadLPIntmSummary();
        }

        /// <summary>
        /// Interim counterpart of cmdLPCompDelete_Click. It deletes from ma_sch_lp_intm_cntl by the
        /// hidden LPI_ID value, together with that record's scratchpad rows.
        /// </summary>
        private void cmdLPIntmDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvLPIntmSummary.SelectedRows.Count == 1)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ma_sch_lp_intm_cntl where ma_sch_lp_intm_cntlID='" + this.dgvLPIntmSummary.SelectedRows[0].Cells["LPI_ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_lp_intm_cntl' & parent_id='" + this.dgvLPIntmSummary.SelectedRows[0].Cells["LPI_ID"].Value.ToString() + "' ");
                    this.ReloadLPIntmSummary();
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the interim form in "Edit" mode for the single selected row's LPI_ID, then reloads
        /// the interim grid.
        /// </summary>
        private void cmdLPIntmEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvLPIntmSummary.SelectedRows.Count == 1)
            {
                new frmMALPIntmMultipleEntry("Edit", this.dgvLPIntmSummary.SelectedRows[0].Cells["LPI_ID"].Value.ToString()).ShowDialog();
                this.ReloadLPIntmSummary();
            }
        }

        /// <summary>
        /// Saves the six amounts. Only when no validation error was raised and no exception
        /// disposed the control does it reload the stored values and signal the refund meter again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same as the full-compliance Edit button, triggered by double-clicking the grid.
        /// </summary>
        private void dgvLPCompSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvLPCompSummary.SelectedRows.Count == 1)
            {
                new frmMALPCompMultipleEntry("Edit", this.dgvLPCompSummary.SelectedRows[0].Cells["LPC_ID"].Value.ToString()).ShowDialog();
                this.ReloadLPCompSummary();
            }
        }

        /// <summary>
        /// Same as the interim Edit button, triggered by double-clicking the grid.
        /// </summary>
        private void dgvLPIntmSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvLPIntmSummary.SelectedRows.Count == 1)
            {
                new frmMALPIntmMultipleEntry("Edit", this.dgvLPIntmSummary.SelectedRows[0].Cells["LPI_ID"].Value.ToString()).ShowDialog();
                this.ReloadLPIntmSummary();
            }
        }

        /// <summary>
        /// Parses and rounds an amount with Math.Round's default banker's rounding. "2.5" gives 2,
        /// "3.5" gives 4, and null, "", "NaN" and whitespace give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmount = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount field. It reads ActiveControl rather than
        /// sender, so the context-menu path works on whichever field has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) this.ActiveControl;
                // Only editors whose single right-hand button has Key "SCRATCH" qualify. All six
                // amount fields are built that way.
                if ((((EditorButtonControlBase) edit).ButtonsRight.Count == 1) && (((KeyedSubObjectBase) ((EditorButtonControlBase) edit).ButtonsRight[0]).Key == "SCRATCH"))
                {
                    // Current field values are saved first. If validation raises an error, the
                    // scratchpad is not opened.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strScrFormatName = "";
                        string strScrTaxYear = "";
                        string strScrTableName = "";
                        string strScrColumnName = "";
                        string strPageID = "";
                        // After IntializeControls, a tag reads "MA Schedule
                        // LP#<year>#ma_sch_lp#ma_lead_cdt_pyN#1001". Index 0 is the format name, 1
                        // the year, 2 the table and 3 the column.
                        string[] strArray = ((EditorButton) ((EditorButtonControlBase) edit).ButtonsRight[0]).Tag.ToString().Split(new char[] { '#' });
                        strScrFormatName = strArray[0];
                        strScrTaxYear = strArray[1];
                        strScrTableName = strArray[2];
                        strScrColumnName = strArray[3];
                        // The page id is fixed to "1001" instead of read from the tag's fifth
                        // segment; the two values are equal for these fields.
                        strPageID = "1001";
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("MA", strScrFormatName, strScrTaxYear, strScrTableName, strScrColumnName, strPageID);
                        frmScratchPad.ShowDialog();
                        // The scratchpad sets gblnNeedToCallCalculation when its values changed.
                        // The meter is signalled first, then the fields reload to show the new
                        // stored amounts.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Designer-generated layout. The scratchpad button tags, year captions and the control's
        /// Name ("OLTSTMAScheduleLP") set here are read or overwritten by code elsewhere in this
        /// class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused credits from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblTotCompDeleadCost = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvLPCompSummary = new System.Windows.Forms.DataGridView();
            this.LPC_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotIntmDeleadCost = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvLPIntmSummary = new System.Windows.Forms.DataGridView();
            this.LPI_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMAScheduleLP = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLPCompSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLPIntmSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblTotCompDeleadCost);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.dgvLPCompSummary);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblTotIntmDeleadCost);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy1);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy2);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy3);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy4);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy5);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtMaLeadCdtPy6);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.dgvLPIntmSummary);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(819, 694);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 386);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(587, 17);
            this.label4.TabIndex = 4633;
            this.label4.Text = "Part 4. Unused Lead Paint Carryover.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 40);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(587, 17);
            this.label16.TabIndex = 4632;
            this.label16.Text = "General Information";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCompDeleadCost
            // 
            this.lblTotCompDeleadCost.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCompDeleadCost.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCompDeleadCost.Location = new System.Drawing.Point(525, 358);
            this.lblTotCompDeleadCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotCompDeleadCost.Name = "lblTotCompDeleadCost";
            this.lblTotCompDeleadCost.Size = new System.Drawing.Size(143, 17);
            this.lblTotCompDeleadCost.TabIndex = 4629;
            this.lblTotCompDeleadCost.Text = "$ 0.00";
            this.lblTotCompDeleadCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(295, 358);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 16);
            this.label2.TabIndex = 4628;
            this.label2.Text = "Total Amounts...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvLPCompSummary
            // 
            this.dgvLPCompSummary.AllowUserToAddRows = false;
            this.dgvLPCompSummary.AllowUserToDeleteRows = false;
            this.dgvLPCompSummary.AllowUserToResizeColumns = false;
            this.dgvLPCompSummary.AllowUserToResizeRows = false;
            this.dgvLPCompSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvLPCompSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLPCompSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLPCompSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLPCompSummary.ColumnHeadersHeight = 20;
            this.dgvLPCompSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLPCompSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LPC_ID,
            this.dataGridViewTextBoxColumn2,
            this.ssn1});
            this.dgvLPCompSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLPCompSummary.EnableHeadersVisualStyles = false;
            this.dgvLPCompSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvLPCompSummary.Location = new System.Drawing.Point(29, 255);
            this.dgvLPCompSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvLPCompSummary.MultiSelect = false;
            this.dgvLPCompSummary.Name = "dgvLPCompSummary";
            this.dgvLPCompSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLPCompSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLPCompSummary.RowHeadersVisible = false;
            this.dgvLPCompSummary.RowHeadersWidth = 10;
            this.dgvLPCompSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvLPCompSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLPCompSummary.RowTemplate.Height = 18;
            this.dgvLPCompSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLPCompSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLPCompSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLPCompSummary.Size = new System.Drawing.Size(633, 95);
            this.dgvLPCompSummary.StandardTab = true;
            this.dgvLPCompSummary.TabIndex = 11;
            this.dgvLPCompSummary.TabStop = false;
            this.dgvLPCompSummary.Tag = "8001108";
            // 
            // LPC_ID
            // 
            this.LPC_ID.FillWeight = 5F;
            this.LPC_ID.HeaderText = "SecondaryID";
            this.LPC_ID.Name = "LPC_ID";
            this.LPC_ID.Visible = false;
            this.LPC_ID.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn2.FillWeight = 325F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Qualifying Property";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 325;
            // 
            // ssn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0";
            this.ssn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.ssn1.FillWeight = 150F;
            this.ssn1.HeaderText = "Cost";
            this.ssn1.Name = "ssn1";
            this.ssn1.ReadOnly = true;
            this.ssn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ssn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ssn1.Width = 147;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 227);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(587, 17);
            this.label3.TabIndex = 4626;
            this.label3.Text = "Part 2. Full Compliance Deleading.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIntmDeleadCost
            // 
            this.lblTotIntmDeleadCost.BackColor = System.Drawing.Color.Transparent;
            this.lblTotIntmDeleadCost.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIntmDeleadCost.Location = new System.Drawing.Point(525, 199);
            this.lblTotIntmDeleadCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotIntmDeleadCost.Name = "lblTotIntmDeleadCost";
            this.lblTotIntmDeleadCost.Size = new System.Drawing.Size(143, 17);
            this.lblTotIntmDeleadCost.TabIndex = 4625;
            this.lblTotIntmDeleadCost.Text = "$ 0.00";
            this.lblTotIntmDeleadCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(295, 199);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 4624;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaLeadCdtPy1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy1.Appearance = appearance1;
            this.txtMaLeadCdtPy1.AutoSize = false;
            this.txtMaLeadCdtPy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.Image = EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule EOAC#2007#ma_schedule_eoac#ma_car_eoac_pryr9#1001";
            this.txtMaLeadCdtPy1.ButtonsRight.Add(editorButton1);
            this.txtMaLeadCdtPy1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy1.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy1.Location = new System.Drawing.Point(672, 582);
            this.txtMaLeadCdtPy1.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy1.MaskLiteralsAppearance = appearance2;
            this.txtMaLeadCdtPy1.Name = "txtMaLeadCdtPy1";
            this.txtMaLeadCdtPy1.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy1.Nullable = false;
            this.txtMaLeadCdtPy1.NullText = "0.00";
            this.txtMaLeadCdtPy1.Padding = 0;
            this.txtMaLeadCdtPy1.PromptChar = ' ';
            this.txtMaLeadCdtPy1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy1.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy1.TabIndex = 30;
            this.txtMaLeadCdtPy1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy1.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy1, ultraToolTipInfo1);
            this.txtMaLeadCdtPy1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(655, 583);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 17);
            this.label36.TabIndex = 4621;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(29, 582);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(617, 18);
            this.label37.TabIndex = 4620;
            this.label37.Text = "taxyear-1 ........................................................................................................" +
    "................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy2
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy2.Appearance = appearance4;
            this.txtMaLeadCdtPy2.AutoSize = false;
            this.txtMaLeadCdtPy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule EOAC#2006#ma_schedule_eoac#ma_car_eoac_pryr8#1001";
            this.txtMaLeadCdtPy2.ButtonsRight.Add(editorButton2);
            this.txtMaLeadCdtPy2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy2.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy2.Location = new System.Drawing.Point(672, 554);
            this.txtMaLeadCdtPy2.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy2.MaskLiteralsAppearance = appearance5;
            this.txtMaLeadCdtPy2.Name = "txtMaLeadCdtPy2";
            this.txtMaLeadCdtPy2.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy2.Nullable = false;
            this.txtMaLeadCdtPy2.NullText = "0.00";
            this.txtMaLeadCdtPy2.Padding = 0;
            this.txtMaLeadCdtPy2.PromptChar = ' ';
            this.txtMaLeadCdtPy2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy2.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy2.TabIndex = 27;
            this.txtMaLeadCdtPy2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy2.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy2, ultraToolTipInfo2);
            this.txtMaLeadCdtPy2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(655, 555);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 4618;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(29, 554);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(617, 18);
            this.label29.TabIndex = 4617;
            this.label29.Text = "taxyear-2 ........................................................................................................" +
    "................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy3
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy3.Appearance = appearance7;
            this.txtMaLeadCdtPy3.AutoSize = false;
            this.txtMaLeadCdtPy3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule EOAC#2005#ma_schedule_eoac#ma_car_eoac_pryr7#1001";
            this.txtMaLeadCdtPy3.ButtonsRight.Add(editorButton3);
            this.txtMaLeadCdtPy3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy3.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy3.Location = new System.Drawing.Point(672, 526);
            this.txtMaLeadCdtPy3.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy3.MaskLiteralsAppearance = appearance8;
            this.txtMaLeadCdtPy3.Name = "txtMaLeadCdtPy3";
            this.txtMaLeadCdtPy3.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy3.Nullable = false;
            this.txtMaLeadCdtPy3.NullText = "0.00";
            this.txtMaLeadCdtPy3.Padding = 0;
            this.txtMaLeadCdtPy3.PromptChar = ' ';
            this.txtMaLeadCdtPy3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy3.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy3.TabIndex = 24;
            this.txtMaLeadCdtPy3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy3.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy3, ultraToolTipInfo3);
            this.txtMaLeadCdtPy3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(655, 527);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 4616;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(29, 526);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(617, 18);
            this.label31.TabIndex = 4615;
            this.label31.Text = "taxyear-3 ........................................................................................................" +
    "................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy4
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy4.Appearance = appearance10;
            this.txtMaLeadCdtPy4.AutoSize = false;
            this.txtMaLeadCdtPy4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.Image = EVSATRAGenFormResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MA Schedule EOAC#2004#ma_schedule_eoac#ma_car_eoac_pryr6#1001";
            this.txtMaLeadCdtPy4.ButtonsRight.Add(editorButton4);
            this.txtMaLeadCdtPy4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy4.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy4.Location = new System.Drawing.Point(672, 498);
            this.txtMaLeadCdtPy4.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy4.MaskLiteralsAppearance = appearance11;
            this.txtMaLeadCdtPy4.Name = "txtMaLeadCdtPy4";
            this.txtMaLeadCdtPy4.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy4.Nullable = false;
            this.txtMaLeadCdtPy4.NullText = "0.00";
            this.txtMaLeadCdtPy4.Padding = 0;
            this.txtMaLeadCdtPy4.PromptChar = ' ';
            this.txtMaLeadCdtPy4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy4.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy4.TabIndex = 21;
            this.txtMaLeadCdtPy4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy4.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy4, ultraToolTipInfo4);
            this.txtMaLeadCdtPy4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(655, 499);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 4614;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(29, 498);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(617, 18);
            this.label33.TabIndex = 4613;
            this.label33.Text = "taxyear-4 ........................................................................................................" +
    "................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy5
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy5.Appearance = appearance13;
            this.txtMaLeadCdtPy5.AutoSize = false;
            this.txtMaLeadCdtPy5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule EOAC#2003#ma_schedule_eoac#ma_car_eoac_pryr5#1001";
            this.txtMaLeadCdtPy5.ButtonsRight.Add(editorButton5);
            this.txtMaLeadCdtPy5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy5.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy5.Location = new System.Drawing.Point(672, 470);
            this.txtMaLeadCdtPy5.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy5.MaskLiteralsAppearance = appearance14;
            this.txtMaLeadCdtPy5.Name = "txtMaLeadCdtPy5";
            this.txtMaLeadCdtPy5.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy5.Nullable = false;
            this.txtMaLeadCdtPy5.NullText = "0.00";
            this.txtMaLeadCdtPy5.Padding = 0;
            this.txtMaLeadCdtPy5.PromptChar = ' ';
            this.txtMaLeadCdtPy5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy5.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy5.TabIndex = 18;
            this.txtMaLeadCdtPy5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy5.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy5, ultraToolTipInfo5);
            this.txtMaLeadCdtPy5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(655, 471);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 4612;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(29, 470);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(617, 18);
            this.label35.TabIndex = 4611;
            this.label35.Text = "taxyear-5 ........................................................................................................" +
    "................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy6
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy6.Appearance = appearance16;
            this.txtMaLeadCdtPy6.AutoSize = false;
            this.txtMaLeadCdtPy6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.Image = EVSATRAGenFormResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule EOAC#2002#ma_schedule_eoac#ma_car_eoac_pryr4#1001";
            this.txtMaLeadCdtPy6.ButtonsRight.Add(editorButton6);
            this.txtMaLeadCdtPy6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaLeadCdtPy6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMaLeadCdtPy6.InputMask = "{double:11.2}";
            this.txtMaLeadCdtPy6.Location = new System.Drawing.Point(672, 442);
            this.txtMaLeadCdtPy6.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMaLeadCdtPy6.MaskLiteralsAppearance = appearance17;
            this.txtMaLeadCdtPy6.Name = "txtMaLeadCdtPy6";
            this.txtMaLeadCdtPy6.NonAutoSizeHeight = 0;
            this.txtMaLeadCdtPy6.Nullable = false;
            this.txtMaLeadCdtPy6.NullText = "0.00";
            this.txtMaLeadCdtPy6.Padding = 0;
            this.txtMaLeadCdtPy6.PromptChar = ' ';
            this.txtMaLeadCdtPy6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLeadCdtPy6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaLeadCdtPy6.Size = new System.Drawing.Size(120, 18);
            this.txtMaLeadCdtPy6.TabIndex = 15;
            this.txtMaLeadCdtPy6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaLeadCdtPy6.Tag = "FAQMASCHLPDE3";
            this.txtMaLeadCdtPy6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter unused credits from prior years";
            this.ttmMAScheduleLP.SetUltraToolTip(this.txtMaLeadCdtPy6, ultraToolTipInfo6);
            this.txtMaLeadCdtPy6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(655, 443);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 4575;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(29, 442);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(617, 18);
            this.label15.TabIndex = 4573;
            this.label15.Text = "taxyear-6 ........................................................................................................" +
    ".................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(563, 414);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(249, 17);
            this.label7.TabIndex = 4563;
            this.label7.Text = "Unused credits from prior years";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(29, 414);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 17);
            this.label6.TabIndex = 4562;
            this.label6.Text = "Years";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 413);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 18);
            this.label5.TabIndex = 4561;
            this.label5.Text = "10";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvLPIntmSummary
            // 
            this.dgvLPIntmSummary.AllowUserToAddRows = false;
            this.dgvLPIntmSummary.AllowUserToDeleteRows = false;
            this.dgvLPIntmSummary.AllowUserToResizeColumns = false;
            this.dgvLPIntmSummary.AllowUserToResizeRows = false;
            this.dgvLPIntmSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvLPIntmSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLPIntmSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLPIntmSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvLPIntmSummary.ColumnHeadersHeight = 20;
            this.dgvLPIntmSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLPIntmSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LPI_ID,
            this.employee,
            this.ssn});
            this.dgvLPIntmSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLPIntmSummary.EnableHeadersVisualStyles = false;
            this.dgvLPIntmSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvLPIntmSummary.Location = new System.Drawing.Point(29, 96);
            this.dgvLPIntmSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvLPIntmSummary.MultiSelect = false;
            this.dgvLPIntmSummary.Name = "dgvLPIntmSummary";
            this.dgvLPIntmSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLPIntmSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvLPIntmSummary.RowHeadersVisible = false;
            this.dgvLPIntmSummary.RowHeadersWidth = 10;
            this.dgvLPIntmSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvLPIntmSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvLPIntmSummary.RowTemplate.Height = 18;
            this.dgvLPIntmSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLPIntmSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLPIntmSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLPIntmSummary.Size = new System.Drawing.Size(633, 95);
            this.dgvLPIntmSummary.StandardTab = true;
            this.dgvLPIntmSummary.TabIndex = 7;
            this.dgvLPIntmSummary.TabStop = false;
            this.dgvLPIntmSummary.Tag = "8001108";
            // 
            // LPI_ID
            // 
            this.LPI_ID.FillWeight = 5F;
            this.LPI_ID.HeaderText = "SecondaryID";
            this.LPI_ID.Name = "LPI_ID";
            this.LPI_ID.Visible = false;
            this.LPI_ID.Width = 5;
            // 
            // employee
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.employee.DefaultCellStyle = dataGridViewCellStyle9;
            this.employee.FillWeight = 325F;
            this.employee.HeaderText = "Qualifying Property";
            this.employee.Name = "employee";
            this.employee.ReadOnly = true;
            this.employee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.employee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.employee.Width = 325;
            // 
            // ssn
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "0";
            this.ssn.DefaultCellStyle = dataGridViewCellStyle10;
            this.ssn.FillWeight = 150F;
            this.ssn.HeaderText = "Cost";
            this.ssn.Name = "ssn";
            this.ssn.ReadOnly = true;
            this.ssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ssn.Width = 147;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(12, 68);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(587, 17);
            this.label22.TabIndex = 1874;
            this.label22.Text = "Part 1. Interim Control Deleading.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Schedule LP - Lead Paint Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleLP
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleLP.Appearance = appearance20;
            this.ttmMAScheduleLP.AutoPopDelay = 3000;
            this.ttmMAScheduleLP.ContainingControl = this;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // EVSATRAScheduleLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleLP";
            this.Size = new System.Drawing.Size(840, 742);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLPCompSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLPIntmSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Deletes the whole schedule after confirmation: the amounts row, both record lists, and
        /// every scratchpad row tied to the three tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule LP?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes have no condition, so every row in each table is removed.
                XMLFormConnect.XMLQuery("delete from ma_sch_lp");
                XMLFormConnect.XMLQuery("delete from ma_sch_lp_intm_cntl");
                XMLFormConnect.XMLQuery("delete from ma_sch_lp_full_comp");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_lp'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_lp_intm_cntl'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_lp_full_comp'");
                // The meter is signalled once after the deletes, the screen reloads to "0.00" and
                // empty grids, and the meter is signalled again.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The Edit menu item only edits the selected interim-control row, through
        /// cmdLPIntmEdit_Click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdLPIntmEdit_Click(sender, e);
        }

        /// <summary>
        /// Opens frmHelpShow for the focused control's help id or ids, using the state code taken
        /// from the control's Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPageTag = "";
            // Help uses the focused control's own Tag when it has a name and a Tag; otherwise it
            // uses its parent's Tag. A tag holding '#' yields one help file per segment.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strPageTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPageTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPageTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    if (strPageTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strPageTag.Split(new char[] { '#' });
                        int index = 0;
                        while (index < strArray.Length)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArray[index] });
                            index++;
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strPageTag });
                    }
                    // The name "EVSATRAScheduleLP" has the five-character prefix "OLTST", so
                    // Substring(5, 2) gives "MA" as the state code.
                    frmHelp = new frmHelpShow(base.Name.Substring(5, 2), dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads everything from storage, which discards unsaved edits in the six amount
        /// fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// The Save menu item only saves while gbxInputs is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which acts on the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose text is
        /// "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Persists XMLFormConnect's in-memory data once this control is disposed, whether by the
        /// host or by an error path here.
        /// </summary>
        private void EVSATRASchLP_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Adds keyboard scrolling while a scroll bar is visible. The key is still passed to the
        /// base class afterwards, so normal dialog handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState with these ScrollableControl flags tells whether the horizontal or
            // vertical bar is currently shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter
                    // expects positive ones, hence the negation. Scrolled 100 down, Y reads -100,
                    // so PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Both branches defer to the base class, so focus movement and other dialog keys
                // keep working.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Rebuilds the full-compliance grid from ma_sch_lp_full_comp. Each row shows id, address
        /// and formatted cost, and the cost total goes under the grid.
        /// </summary>
        private void ReloadLPCompSummary()
        {
            // Clearing first keeps reloads from duplicating rows.
            this.dgvLPCompSummary.Rows.Clear();
            try
            {
                double dblTotal = 0.0;
                // This overwrites the shared dtResData. The width check after the try block reads
                // its row count.
                this.dtResData = XMLFormConnect.XMLQuery("select ma_sch_lp_full_compID,ma_comp_unit_addr,ma_comp_tot_cost from ma_sch_lp_full_comp");
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    double dblCost = 0.0;
                    // The first value fills the hidden LPC_ID column, which the delete and edit
                    // handlers later read.
                    this.dgvLPCompSummary.Rows.Add(new object[] { this.dtResData.Rows[i]["ma_sch_lp_full_compID"].ToString(), this.dtResData.Rows[i]["ma_comp_unit_addr"].ToString(), BraneNo.FormatAmount(this.dtResData.Rows[i]["ma_comp_tot_cost"].ToString()) });
                    // The total sums the raw stored costs through FormatDouble, not the display
                    // text. Costs "100" and "250.50" total 350.5.
                    dblCost = BraneNo.FormatDouble(this.dtResData.Rows[i]["ma_comp_tot_cost"].ToString());
                    dblTotal += dblCost;
                }
                // With no rows the total stays 0, formatted by InputFieldFmtMoney.
                this.lblTotCompDeleadCost.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
            }
            catch (Exception exception)
            {
                // Query or format failures are logged through JALVOTIXStoreException, not shown to
                // the user. The grid keeps any rows already added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            // With more than three rows, the cost column narrows from 147 to 132 pixels.
            if (this.dtResData.Rows.Count > 3)
            {
                this.ssn1.Width = 132;
            }
            else
            {
                this.ssn1.Width = 147;
            }
        }

        /// <summary>
        /// Interim-control twin of ReloadLPCompSummary. It fills dgvLPIntmSummary from
        /// ma_sch_lp_intm_cntl, sets lblTotIntmDeleadCost, and sizes the ssn column the same way.
        /// </summary>
        private void ReloadLPIntmSummary()
        {
            this.dgvLPIntmSummary.Rows.Clear();
            try
            {
                double dblTotal = 0.0;
                this.dtResData = XMLFormConnect.XMLQuery("select ma_sch_lp_intm_cntlID,ma_intm_unit_addr,ma_intm_tot_cost from ma_sch_lp_intm_cntl");
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    double dblCost = 0.0;
                    this.dgvLPIntmSummary.Rows.Add(new object[] { this.dtResData.Rows[i]["ma_sch_lp_intm_cntlID"].ToString(), this.dtResData.Rows[i]["ma_intm_unit_addr"].ToString(), BraneNo.FormatAmount(this.dtResData.Rows[i]["ma_intm_tot_cost"].ToString()) });
                    dblCost = BraneNo.FormatDouble(this.dtResData.Rows[i]["ma_intm_tot_cost"].ToString());
                    dblTotal += dblCost;
                }
                this.lblTotIntmDeleadCost.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            if (this.dtResData.Rows.Count > 3)
            {
                this.ssn.Width = 132;
            }
            else
            {
                this.ssn.Width = 147;
            }
        }

        /// <summary>
        /// Publishes the focused control's help id to the host. Its own Tag is preferred when it
        /// has a name, otherwise the parent's Tag is used; an amount field gives "FAQMASCHLPDE3".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPageID = "";
            // ActiveControl.Parent must not be null here, since its Tag is read whenever the
            // focused control has no Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpPageID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPageID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPageID != "")
                {
                    // The request goes through the global gstrPRONextUserCtrlName as "SHOWHELP#"
                    // plus the id.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPageID;
                    // The signal is a move of the label "lblIntializeEvent" on the seventh
                    // ancestor. The control must sit exactly that deep under a parent holding that
                    // label, or the chain or lookup yields null.
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Prepares an empty error table and clears mblnErrFlag. Callers read that flag right after
        /// this call to decide whether to continue.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if (this.mblnErrFlag && ((dtErrors.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                this.mblnIsBlockValidation = false;
                valvaNix frmErrMessage = new valvaNix(base.Name.Substring(5, 2), base.Name.Substring(5, base.Name.Length - 5), dtErrors);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Validates, writes the six amounts back to ma_sch_lp, then signals the refund meter. Each
        /// stage sets gstrRegionName so an error report names the stage that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // ma_sch_lp. Each field's Text, such as "0.00", is inserted as it stands.
                    string strQuery = "update ma_sch_lp set";
                    strQuery = (strQuery + " ma_lead_cdt_py6='" + ((Control) this.txtMaLeadCdtPy6).Text + "'") + ",ma_lead_cdt_py5='" + ((Control) this.txtMaLeadCdtPy5).Text + "'";
                    strQuery = (strQuery + ",ma_lead_cdt_py4='" + ((Control) this.txtMaLeadCdtPy4).Text + "'") + ",ma_lead_cdt_py3='" + ((Control) this.txtMaLeadCdtPy3).Text + "'";
                    strQuery = (strQuery + ",ma_lead_cdt_py2='" + ((Control) this.txtMaLeadCdtPy2).Text + "'") + ",ma_lead_cdt_py1='" + ((Control) this.txtMaLeadCdtPy1).Text + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exception)
                {
                    // A failed write shows the error dialog and disposes the control.
                    // cmdSave_Click sees mblnIsExceptionThrown and skips its reload.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                    return;
                }
                // The meter signal runs in its own try block under its own region name. If it
                // fails, the control is disposed the same way.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exCalc)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exCalc.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Tells the host to recalculate by moving the label "lblRefundMeterEvent" on the seventh
        /// ancestor to (400, 23). It depends on the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control control = base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            control.Location = new Point(400, 23);
        }
    }
}
