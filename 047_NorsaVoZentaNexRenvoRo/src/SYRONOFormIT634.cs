/*
 * Provides a data-entry screen for a credit form: a year-of-eligibility drop-down, eight amount
 * fields, a certificate number and a grid of related entities. All of it is stored through
 * XMLFormConnect queries against the ny_corp_it_634 and ny_corp_it_634_schb tables. The
 * constructor builds the controls, adds the entity and save buttons, and wires the focus, key and
 * scratch-pad handlers. It then calls LoadStoredValues, ReloadEntitySummary and Tooltip in that
 * order. A save runs VerifyAndSaveCustomerInfo, which sends one update statement;
 * CalculateRefundMeter then signals the host and LoadStoredValues rereads the row. Shared state is
 * held in mblnErrFlag, mblnIsExceptionThrown and the static BraneNo members, which this control
 * reads after each modal dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// A UserControl that must sit exactly seven Parent levels below a form holding labels named
    /// lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and showHelpOnIndex reach
    /// those labels by that fixed climb, so a different nesting depth gives a null Parent or a null
    /// label, and the call throws NullReferenceException.
    /// </summary>
    public class SYRONOFormIT634 : System.Windows.Forms.UserControl
    {
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Validation result flag. While it is true, the save and scratch-pad flows stop before any
        /// database write. ValidateInputs and ResetAllErrProMsgs both set it back to false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in every catch block that wraps a query, and nothing in this class sets it
        /// back to false. After one caught failure, cmdSave_Click skips the recalculation signal
        /// and the reload for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Releases the designer container, which owns the error provider and the tool-tip manager,
        /// only when disposing is true. The base class then disposes the child controls as usual.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every input, label, the grid and the buttons added at run time. The constructor's
        /// wiring loop and Tooltip scan only its direct children, so a field moved into a nested
        /// panel would lose its handlers and tool tip.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchaCdt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Drop-down list whose items (a blank entry plus 01 to 10) are added by the constructor,
        /// not by the designer.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel634YearEbility;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblValviRel634SchaCdtEt;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchaCdtEt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblValviRel634SchaCdtScorp;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchaCdtScorp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblValviRel634SchaCdtPship;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchaCdtPship;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblValviRel634SchaCdt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblValviRel634SchdScorpCdt;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchdScorpCdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblValviRel634SchdPrntrCdt;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchdPrntrCdt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblValviRel634SchdBenefCdt;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchdBenefCdt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblValviRel634SchdIndivCdt;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel634SchdIndivCdt;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Read-only, single-select grid of entity rows rebuilt by ReloadEntitySummary. Edit and
        /// delete read the hidden fourth column to find the table key.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;

        /// <summary>
        /// Hidden column holding ny_corp_it_634_schbID. Edit, double-click and delete look it up by
        /// the name it634schbId, so the column name and the delete statement's key must stay in
        /// step.
        /// </summary>
        private DataGridViewTextBoxColumn it634schbId;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Created here only so the field is not null before construction. The constructor replaces
        /// it with the button returned by GenerateAddButton and wires that replacement.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdEntityAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// The constructor likewise replaces this instance with the button from GenerateSaveButton
        /// before positioning it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Tool-tip manager for the fields. The designer sets fixed tips for the year and
        /// certificate controls, and Tooltip sets the amount fields' tips from their label texts.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;




        #endregion
        private Label label6;
        private Label label3;
        /// <summary>
        /// Free-text certificate field, upper-cased and limited to 14 characters by the designer.
        /// Before saving, single quotes in its text are doubled so the value stays inside its SQL
        /// string literal.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel634CertNum;
        #region " BEHAVIOR "
        //This procedure is used to load Data from databse and Display in User Control
        public SYRONOFormIT634()
        {
            // Controls must exist before ApplyTheme recolors them and before the loops below
            // attach handlers to them.
            InitializeComponent();
            ApplyTheme();
            //BEHAVIOR
            //This is used to load the value to year ebility combo box
            cboValviRel634YearEbility.Items.Add("");
            // Adds 01 through 10. The format 0# pads single digits, so 1 becomes 01 while 10 stays
            // 10, giving eleven items in all.
            for (int loopIndex = 1; loopIndex < 11; loopIndex++)
            {
                cboValviRel634YearEbility.Items.Add(loopIndex.ToString("0#"));
            }
            //This is used to Set the Mouse right click
            JALVOTIXFedContextMenu contextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip fedContextMenu = contextMenuObj.GenerateContextMenu();

            this.ContextMenuStrip = fedContextMenu;
            (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += JALVOTIXResetScreen_ContextMenu;
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += JALVOTIXDeleteScreen_ContextMenu;
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += JALVOTIXHelp_ContextMenu;
            (this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += JALVOTIXDoOveride_ContextMenu;
            (this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += JALVOTIXUndoOverride_ContextMenu;
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += JALVOTIXSaveButton_ContextMenu;
            (this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += JALVOTIXScratchpad_ContextMenu;
            (this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += JALVOTIXAddButton_ContextMenu;
            (this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += JALVOTIXEditButton_ContextMenu;

            //Set the Entity Add Button
            cmdEntityAdd = contextMenuObj.GenerateAddButton();
            // The add button's tab index follows txtValviRel634SchaCdtEt, so tabbing moves from
            // that field to the entity buttons.
            cmdEntityAdd.Click += cmdEntityAdd_Click;
            // x 515 places the buttons just right of the grid, which spans x 19 to 505. The three
            // buttons stack 27 pixels apart at y 205, 232 and 259, each 55 by 19.
            cmdEntityAdd.Location = new System.Drawing.Point(515, 205);
            cmdEntityAdd.Size = new System.Drawing.Size(55, 19);
            cmdEntityAdd.TabIndex = txtValviRel634SchaCdtEt.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdEntityAdd);

            //set the Entity Edit Button
            Infragistics.Win.Misc.UltraButton cmdEntityEdit = contextMenuObj.GenerateEditButton();
            cmdEntityEdit.Click += cmdEntityEdit_Click;
            cmdEntityEdit.Location = new System.Drawing.Point(515, 232);
            cmdEntityEdit.Size = new System.Drawing.Size(55, 19);
            // Each entity button takes the next tab index after the previous one, which keeps the
            // order add, edit, delete.
            cmdEntityEdit.TabIndex = cmdEntityAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdEntityEdit);

            //set the Entity Delete Button
            //Set the Standard JALVOTIX Delete Button ContextMenu
            Infragistics.Win.Misc.UltraButton cmdEntityDelete = contextMenuObj.GenerateDeleteButton();
            cmdEntityDelete.Click += cmdEntityDelete_Click;
            cmdEntityDelete.Location = new System.Drawing.Point(515, 259);
            cmdEntityDelete.Size = new System.Drawing.Size(55, 19);
            cmdEntityDelete.TabIndex = cmdEntityEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdEntityDelete);

            //Assign the EntityEdit
            dgvNYSchB.DoubleClick += dgvNYSchB_DoubleClick;

            cmdSave = contextMenuObj.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the group box's bottom-right corner, using
            // the button's own size, so it must run after GenerateSaveButton has sized it. With
            // the 615 by 493 box and a button of width w and height h, the point is (600 - w, 478
            // - h).
            cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
            // Save comes right after the last amount field, txtValviRel634SchdScorpCdt, in tab
            // order.
            cmdSave.TabIndex = txtValviRel634SchdScorpCdt.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSave);


            // Handlers are chosen by comparing exact runtime type names, so a subclass of these
            // editors would match no branch and stay unwired. Labels and the other passive types
            // are skipped first. The buttons added above are also in the collection but match
            // neither branch.
            foreach (Control ctrl in groupBox1.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit inputControl = (UltraMaskedEdit)ctrl;
                        //if button is not assigned to this control
                        if (inputControl.ButtonsRight.Count == 0)
                        {
                            if (!inputControl.ReadOnly)
                            {
                                inputControl.Enter += AfterMaskedTextBoxEnter;
                                inputControl.Leave += AfterMaskedTextBoxLeave;
                                inputControl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            if (inputControl.ReadOnly)
                            {
                                inputControl.Appearance.BackColor = groupBox1.BackColor;
                                inputControl.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (inputControl.ButtonsRight.Count > 0)
                        {
                            //scratchpad button is displayed for this inputControl
                            if (inputControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                inputControl.Enter += AfterMaskedTextBoxEnter;
                                inputControl.Leave += AfterMaskedTextBoxLeave;
                                inputControl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            else
                            {
                                inputControl.Enter += AfterMaskedOverRideTextBoxEnter;
                                inputControl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += AfterInfraTextBoxEnter;
                        ctrl.Leave += AfterInfraTextBoxLeave;
                        ctrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
            this.Disposed += SYRONO634_Disposed;
            ////Set the Scratchpad
            txtValviRel634SchaCdt.DoubleClick += fnScratchPadValue;
            txtValviRel634SchaCdtPship.DoubleClick += fnScratchPadValue;
            txtValviRel634SchaCdtScorp.DoubleClick += fnScratchPadValue;
            txtValviRel634SchaCdtEt.DoubleClick += fnScratchPadValue;

            txtValviRel634SchdIndivCdt.DoubleClick += fnScratchPadValue;
            txtValviRel634SchdBenefCdt.DoubleClick += fnScratchPadValue;
            txtValviRel634SchdPrntrCdt.DoubleClick += fnScratchPadValue;
            txtValviRel634SchdScorpCdt.DoubleClick += fnScratchPadValue;

            // Fields are filled first, then the grid. Tooltip only needs the label texts, which
            // the designer has already set.
            LoadStoredValues();
            ReloadEntitySummary();
            Tooltip();
        }
        //This procedure is used to change the backcolor when enter the infra text box
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast holds because only the UltraTextEditor branch of the constructor loop
            // attaches this handler.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //This procedure is used when infra textbox is leave it will change the background color 
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes the dotted border and yellow background set when focus arrived.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = Color.White;
        }

        //This procedure is used to after entering the masked textbox
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The sender is always an UltraMaskedEdit, because only the masked-edit branch of the
            // constructor loop attaches this handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only editable fields with a double mask are highlighted, selected and checked for
            // zero. A value that parses to zero, such as the null text ' 0.00', is blanked so the
            // user starts from an empty field; a value such as 125.00 stays and is selected.
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtInput.SelectAll();
                if (txtInput.Text.Trim() != "" && System.Convert.ToDouble(txtInput.Text) == 0)
                {
                    txtInput.Text = "";
                }
            }
            // Passes this field's help key to the host so help follows the focus.
            showHelpOnIndex();
        }

        //This procedure is used after leave the masked textbox focus
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Read-only fields keep the background set in the constructor; only editable ones go
            // back to white.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtInput.ReadOnly)
            {
                txtInput.Appearance.BackColor = Color.White;
            }
            // On leaving, a double field that is empty or parses to zero is set to its trimmed
            // null text. For example, typing 0 and tabbing away leaves '0.00'.
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if ((txtInput.Text.Trim() != "" && System.Convert.ToDouble(txtInput.Text) == 0))
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
            }
        }

        //This procedure is used to based on the navigate change the tab navigation
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow handling applies only when focus is on a masked or text editor, or on a
            // control whose parent is a text editor.
            bool mblnNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
             || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { mblnNavigate = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { mblnNavigate = true; }
            if (mblnNavigate)
            {
                // Down sends Tab and Up sends Shift+Tab to move focus between fields. Setting
                // Handled keeps the editor from also acting on the arrow, and other keys pass
                // through untouched.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys the + prefix means Shift, so this moves focus to the
                        // previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //This procedure is used to after cursor enter change the border and enabled the some text box
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Override variant: text is selected for every field and the background is never
            // changed. Zero is still blanked, but only for editable double fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInput.SelectAll();
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() != "" && System.Convert.ToDouble(txtInput.Text) == 0)
                {
                    txtInput.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //This procedure is used to after leave the field
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Same zero and empty handling as AfterMaskedTextBoxLeave, but only for editable
            // double fields and without resetting the background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if ((txtInput.Text.Trim() != "" && System.Convert.ToDouble(txtInput.Text) == 0))
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
            }
        }

        //This procedure is used to double click the scartch-pad to enter the scracth-pad value
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works from ActiveControl, so it serves both the double-click hookup and the context
            // menu entry, where the sender is a menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right-side button keyed SCRATCH qualifies.
                if (txtInput.ButtonsRight.Count == 1 && txtInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen values are saved first. A validation stop leaves
                    // mblnErrFlag set and the dialog never opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //Get the value from the tag property
                        string strFedFileName = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // The button tag holds five '#'-separated parts, read as form file, form
                        // name, table, field and parent id; a tag with fewer parts throws
                        // IndexOutOfRangeException. For example, '634#Enter your empire state jobs
                        // retention program credit#ny_corp_it_634#ny_it634_scha_cdt#1001' gives
                        // table ny_corp_it_634 and field ny_it634_scha_cdt.
                        string[] tagInfo = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                        strFedFileName = tagInfo[0];
                        strFormName = tagInfo[1];
                        strTableName = tagInfo[2];
                        strFieldName = tagInfo[3];
                        strParentId = tagInfo[4];
                        //Open the Scrath Pad screen 
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strFedFileName, strFormName, strTableName, strFieldName, strParentId);
                        // The dialog is modal, so the check below runs only after it closes.
                        frmScratchPad.ShowDialog();
                        // The host is signalled and the fields reread only when the scratch pad
                        // reports that a recalculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        //dispose
        private void SYRONO634_Disposed(object sender, EventArgs e)
        {
        }

        //This procedure is used to save the screen value to table
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The recalculation signal and reload need both flags clear. A validation stop, or any
            // query failure caught earlier in the control's life, skips them.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //This procedure is used to save the value to DB
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag, as left by validation, decides whether the update runs.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The error report reads this region name if the query throws, identifying which
                // step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQLQuery = null;

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ny_corp_it_634. LoadStoredValues reads only the first row, so the screen
                    // treats the table as a single record. Amounts are written as the masked
                    // editors display them.
                    strSQLQuery = "update ny_corp_it_634 set ";
                    strSQLQuery = strSQLQuery + "ny_it634_scha_cdt='" + txtValviRel634SchaCdt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_scha_cdt_pship='" + txtValviRel634SchaCdtPship.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_scha_cdt_scorp='" + txtValviRel634SchaCdtScorp.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_scha_cdt_et='" + txtValviRel634SchaCdtEt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_schd_indiv_cdt='" + txtValviRel634SchdIndivCdt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_schd_benef_cdt='" + txtValviRel634SchdBenefCdt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_schd_prntr_cdt='" + txtValviRel634SchdPrntrCdt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it634_schd_scorp_cdt='" + txtValviRel634SchdScorpCdt.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_it_634_cert_num='" + txtValviRel634CertNum.Text.Replace("'", "''") + "'";
                    // An empty year is left out of the statement, so clearing the drop-down keeps
                    // the stored year rather than blanking it.
                    if (cboValviRel634YearEbility.Text.Length > 0)
                    {
                        // The items are plain strings, so Value holds the same two-digit text the
                        // user sees, such as '05'.
                        strSQLQuery = strSQLQuery + ",ny_it634_year_ebility='" + cboValviRel634YearEbility.Value.ToString() + "'";
                    }
                    XMLFormConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception ex)
                {
                    // After the report closes the control disposes itself. The flag then tells
                    // cmdSave_Click not to continue.
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //This procedure is used to validate the required fields
        private void ValidateInputs(string strCheckName)
        {
            // Builds a message table with ErrMessage and ErrType columns and clears the error
            // state before any checks. The message dialog below needs the flag set, at least one
            // row and strCheckName equal to 'ALL'.
            DataTable dtblCheckList = new DataTable();
            dtblCheckList.Columns.Add("ErrMessage");
            dtblCheckList.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            
            //'Display Validation Message screen.
            if (mblnErrFlag && dtblCheckList.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessgae = new valvaNix("NY", "Form IT 634", dtblCheckList);
                frmErrorMessgae.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // so the save goes ahead.
                if (frmErrorMessgae.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //This procedure is used when Add button clicked open the add form
        private void cmdEntityAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The global flag that allows a state calculation on tab change is set false before
            // the dialog and again after it. The modal dialog opens in Add mode with record id
            // '0', and the grid is rebuilt after it closes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails frmSTEntityDetails = new frmSYRONOGenEntityDetails("634", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmSTEntityDetails.ShowDialog();
            ReloadEntitySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        //This procedure is used for entity edit
        private void cmdEntityEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row. The grid allows only one, and with none
            // selected this does nothing, unlike delete, which warns.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden it634schbId cell supplies the record id the dialog edits.
                frmSYRONOGenEntityDetails frmSTEntityDetails = new frmSYRONOGenEntityDetails("634", "Edit", dgvNYSchB.SelectedRows[0].Cells["it634schbId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTEntityDetails.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //This procedure is used to edit the data in double click
        private void dgvNYSchB_DoubleClick(Object sender, System.EventArgs e)
        {
            // Same steps as cmdEntityEdit_Click, reached by double-clicking the grid.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSTEntityDetails = new frmSYRONOGenEntityDetails("634", "Edit", dgvNYSchB.SelectedRows[0].Cells["it634schbId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTEntityDetails.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //This procedure is used for Entity Delete
        private void cmdEntityDelete_Click(System.Object sender, System.EventArgs e)
        {
            // With no row selected, a warning is shown instead. With a row selected, deletion
            // happens only if BraneNo.gblnWarningConfirmInd is true once the confirmation dialog
            // closes.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes one entity row by the key from the hidden column, then rebuilds the
                    // grid from the table.
                    XMLFormConnect.XMLQuery("delete from ny_corp_it_634_schb where ny_corp_it_634_schbID=" + dgvNYSchB.SelectedRows[0].Cells["it634schbId"].Value.ToString());
                    ReloadEntitySummary();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarning.ShowDialog();
            }
        }

        //This procedure is used for Entity Summary
        private void ReloadEntitySummary()
        {
            // Clearing first means repeated calls never duplicate rows; the grid is rebuilt as a
            // full copy of ny_corp_it_634_schb.
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity634";
            try
            {
                DataTable dtblSQLResult = XMLFormConnect.XMLQuery("select ny_corp_it_634_schbID,ny_it634_schb_name,ny_it634_schb_type,ny_it634_schb_ein from ny_corp_it_634_schb");
                for (int loopIndex = 0; loopIndex < dtblSQLResult.Rows.Count; loopIndex++)
                {
                    // Values are added by position as name, type, EIN and key, matching the column
                    // order EntityName, Type, EIN, it634schbId. The local variable names do not
                    // describe their contents.
                    string strType = dtblSQLResult.Rows[loopIndex]["ny_it634_schb_name"].ToString();
                    string strLevel = dtblSQLResult.Rows[loopIndex]["ny_it634_schb_type"].ToString();
                    string strEIN = dtblSQLResult.Rows[loopIndex]["ny_it634_schb_ein"].ToString();
                    dgvNYSchB.Rows.Add(new object[] { strType, strLevel, strEIN, (dtblSQLResult.Rows[loopIndex]["ny_corp_it_634_schbID"].ToString()) });
                }
                // With the selection cleared, edit and delete need the user to pick a row again
                // after every reload.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }

        //This procedure is used for getting the pdf based on the state
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's document for the host: display text 'NY IT
            // 634', key '634', file ny_it634.pdf and indicator '0'.
            DataTable dtblPDFFiles = new DataTable();
            dtblPDFFiles.Columns.Add("DisplayText");
            dtblPDFFiles.Columns.Add("PdfKey");
            dtblPDFFiles.Columns.Add("TargetLink");
            dtblPDFFiles.Columns.Add("PubInsInd");
            dtblPDFFiles.Rows.Add(new object[] { "NY IT 634", "634", "ny_it634.pdf", "0" });
            return dtblPDFFiles;
        }

        //This procedure is used for getting the help information based on the state
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows, so this form gives the host
            // no help entries here.
            DataTable dtblIndexNumber = new DataTable();
            dtblIndexNumber.Columns.Add("FileName");
            return dtblIndexNumber;
        }
        //This procedure is used for to get the help information for fields 
        private void showHelpOnIndex()
        {
            string strReceivedData = "";
            // If the focused control has a name, its own Tag is the key; otherwise the parent's
            // Tag is used. A named control with a null Tag gives an empty key, because
            // Convert.ToString returns an empty string for null.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strReceivedData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strReceivedData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strReceivedData.Trim() != "")
                {
                    // Stores 'SHOWHELP#' plus the key in BraneNo.gstrPRONextUserCtrlName, then
                    // moves lblIntializeEvent, found seven Parent levels up, to (296, 23). For
                    // example, the year combo's Tag '0501002' yields 'SHOWHELP#0501002'.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strReceivedData;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //This procedure is used to format amount
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or 'NaN' becomes 0. Any other text is parsed in the current culture and
            // rounded by Math.Round's default banker's rounding, so '2.5' gives 2 and '3.5' gives
            // 4. Text that is not a number throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        //This procedure is used for round
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Rounding is then half away from zero, so 2.5 gives 3 and -2.5 gives
            // -3, unlike the banker's rounding in FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //This procedure is used for format integer
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and 'NaN' handling as FormatAmount. Convert.ToInt32 takes only
            // whole numbers, so '12.5' throws FormatException and values outside the Int32 range
            // throw OverflowException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Int32 dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        #region " PROCEDURE(S) Related to display value "
        //This procedure is for Override Button Click
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strFedFileName = "";
            string strFormName = "";
            string strTableName = "";
            string strFieldName = "";
            string strParentId = "";
            // Reads the same five-part '#' tag as the scratch pad, from the field's first
            // right-side button.
            UltraMaskedEdit objInput = ((UltraMaskedEdit)sender);
            string[] tagInfo = objInput.ButtonsRight[0].Tag.ToString().Split('#');
            strFedFileName = tagInfo[0];
            strFormName = tagInfo[1];
            strTableName = tagInfo[2];
            strFieldName = tagInfo[3];
            strParentId = tagInfo[4];
            // The flag is cleared before the dialog and again after it, so one dialog's answer
            // cannot carry into the next. If it is still false when the dialog closes, the host is
            // signalled and the fields reread.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride objSTOveride = new frmSYRONOOverride(strFedFileName, strFormName, strTableName, strFieldName, strParentId);
            objSTOveride.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        //This procedure is used for refund meter calculation
        private void CalculateRefundMeter()
        {
            // Computes nothing itself. It signals the host by moving lblRefundMeterEvent, seven
            // Parent levels up, to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //This procedure is used for get the value from the table
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                //Clear Input Screen
                ClearInputScreen();
                DataTable dtresult = XMLFormConnect.XMLQuery("select "
                    + "ny_it634_year_ebility,ny_it634_scha_cdt,"
                    + "ny_it634_scha_cdt_pship,ny_it634_scha_cdt_scorp,ny_it634_scha_cdt_et,"
                    + "ny_it634_schd_indiv_cdt,ny_it634_schd_benef_cdt,ny_it634_schd_prntr_cdt,ny_it634_schd_scorp_cdt,ny_it_634_cert_num"
                    + " from ny_corp_it_634");
                // Only row 0 is read, matching the single-record use of the table in the update.
                if (dtresult.Rows.Count > 0)
                {
                    // An empty stored year selects the blank item.
                    if (dtresult.Rows[0]["ny_it634_year_ebility"].ToString() != "")
                    {
                        cboValviRel634YearEbility.Text = dtresult.Rows[0]["ny_it634_year_ebility"].ToString();
                    }
                    else
                    {
                        cboValviRel634YearEbility.Text = "";
                    }
                    // Each stored amount is trimmed and formatted by BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    txtValviRel634SchaCdt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_scha_cdt"].ToString().Trim()).ToString();
                    txtValviRel634SchaCdtPship.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_scha_cdt_pship"].ToString().Trim()).ToString();
                    txtValviRel634SchaCdtScorp.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_scha_cdt_scorp"].ToString().Trim()).ToString();
                    txtValviRel634SchaCdtEt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_scha_cdt_et"].ToString().Trim()).ToString();
                    txtValviRel634SchdIndivCdt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_schd_indiv_cdt"].ToString().Trim()).ToString();
                    txtValviRel634SchdBenefCdt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_schd_benef_cdt"].ToString().Trim()).ToString();
                    txtValviRel634SchdPrntrCdt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_schd_prntr_cdt"].ToString().Trim()).ToString();
                    txtValviRel634SchdScorpCdt.Text = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["ny_it634_schd_scorp_cdt"].ToString().Trim()).ToString();
                    txtValviRel634CertNum.Text = dtresult.Rows[0]["ny_it_634_cert_num"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
            //This is used for If the Screen date and data is different then use scratchpad if available
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_scha_cdt", "1001", txtValviRel634SchaCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_scha_cdt_pship", "1001", txtValviRel634SchaCdtPship);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_scha_cdt_scorp", "1001", txtValviRel634SchaCdtScorp);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_scha_cdt_et", "1001", txtValviRel634SchaCdtEt);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_schd_indiv_cdt", "1001", txtValviRel634SchdIndivCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_schd_benef_cdt", "1001", txtValviRel634SchdBenefCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_schd_prntr_cdt", "1001", txtValviRel634SchdPrntrCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_corp_it_634","ny_it634_schd_scorp_cdt", "1001", txtValviRel634SchdScorpCdt);
        }

        //This procedure is used clear all the fields
        private void ClearInputScreen()
        {
            // Amount fields get their null text, ' 0.00', not an empty string; the year and the
            // certificate become blank, and the error state is cleared.
            cboValviRel634YearEbility.Text = "";
            txtValviRel634SchaCdt.Text = txtValviRel634SchaCdt.NullText;
            txtValviRel634SchaCdtPship.Text = txtValviRel634SchaCdtPship.NullText;
            txtValviRel634SchaCdtScorp.Text = txtValviRel634SchaCdtScorp.NullText;
            txtValviRel634SchaCdtEt.Text = txtValviRel634SchaCdtEt.NullText;
            txtValviRel634SchdIndivCdt.Text = txtValviRel634SchdIndivCdt.NullText;
            txtValviRel634SchdBenefCdt.Text = txtValviRel634SchdBenefCdt.NullText;
            txtValviRel634SchdPrntrCdt.Text = txtValviRel634SchdPrntrCdt.NullText;
            txtValviRel634SchdScorpCdt.Text = txtValviRel634SchdScorpCdt.NullText;
            txtValviRel634CertNum.Text = "";
            ResetAllErrProMsgs();
        }

        //This procedure is used for reset the error procider
        private void ResetAllErrProMsgs()
        {
            // Resets only the flag; the error provider is not used here.
            mblnErrFlag = false;
        }

        //This procedure is used for getting the help information while right click the context menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpKeys = "";
            // Unlike showHelpOnIndex, the control's own Tag is used only when it is non-null;
            // otherwise the parent's Tag is tried.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpKeys = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKeys = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpKeys.Trim() != "")
                {
                    DataTable dtblIndexNumber = new DataTable();
                    dtblIndexNumber.Columns.Add("FileName");
                    // A key containing '#' becomes one row per part, so 'a#b' gives rows 'a' and
                    // 'b'. A key without '#' gives a single row.
                    if (strHelpKeys.IndexOf('#') != -1)
                    {
                        string[] tempHelpKeys = strHelpKeys.Split('#');
                        for (int loopIndex = 0; loopIndex < tempHelpKeys.Length; loopIndex++)
                        {
                            dtblIndexNumber.Rows.Add(new object[] { tempHelpKeys[loopIndex] });
                        }
                    }
                    else
                    {
                        dtblIndexNumber.Rows.Add(new object[] { strHelpKeys });
                    }
                    // The modal help window receives 'NY' and the list of keys.
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtblIndexNumber);
                    frmHelp.ShowDialog();
                }
            }
        }

        // This procedure is used when Reset Screen clicked the context menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by rereading the stored row. The grid is not reloaded.
            LoadStoredValues();
        }

        //This procedure is used for Delete the Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // After confirmation, removes the main row, every entity row and this table's
                // scratch-pad rows, then empties the grid directly instead of requerying.
                XMLFormConnect.XMLQuery("delete from ny_corp_it_634");
                XMLFormConnect.XMLQuery("delete from ny_corp_it_634_schb");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_it_634'");
                dgvNYSchB.Rows.Clear();
                // With no row left, the reload that follows the signal puts every field back to
                // its cleared value.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //This procedure is used for do override action
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a focused masked editor with exactly one right-side button. It presses
            // that button through the accessibility tree at GetChild(0).GetChild(3), so it depends
            // on the editor's accessible element order.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //This procedure is used for undo override action
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strFedFileName = "";
                    string strFormName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // A null tag ends the handler without any action.
                    if (objMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strSubVal = objMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverrideId = new DataTable("RecForDel");
                        dtblOverrideId.Columns.Add("StOverrideID");
                        // A tag without '#' collects no id, so no confirmation appears.
                        if (strSubVal.IndexOf('#') != -1)
                        {
                            string[] splitValue = strSubVal.Split('#');
                            strFedFileName = splitValue[0];
                            strFormName = splitValue[1];
                            strTableName = splitValue[2];
                            strFieldName = splitValue[3];
                            strParentId = splitValue[4];
                            // Looks up overrides for the tag's table, field and parent id. Only
                            // the first returned id is collected.
                            DataTable dtblStoreResult = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where "
                                + "table_name='" + strTableName + "'"
                                + " & field_name='" + strFieldName + "'"
                                + " & parent_id='" + strParentId + "'");
                            if (dtblStoreResult.Rows.Count > 0)
                            {
                                dtblOverrideId.Rows.Add(new object[] { dtblStoreResult.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // Confirmation is asked only when an id was found. Each collected id is
                        // then deleted, the host signalled and the screen reread.
                        if (dtblOverrideId.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int loopIndex = 0; loopIndex < dtblOverrideId.Rows.Count; loopIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverrideId.Rows[loopIndex]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //This procedure is save button context menu action
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes through cmdSave_Click so the button and the menu share the same validation
            // and reload.
            cmdSave_Click(sender, e);
        }

        //This procedure is used for context menuscratch pad button action
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue ignores the sender, so this works only while an amount field holds
            // focus.
            fnScratchPadValue(sender, e);
        }

        //This procedure is used for add button context menu action
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same add flow as the entity add button.
            cmdEntityAdd_Click(sender, e);
        }

        //This procedure is used for edit button context menu action
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same edit flow as the entity edit button, including the one-selected-row
            // requirement.
            cmdEntityEdit_Click(sender, e);
        }

        //This procedure to display the tooltip information for each fields using tag property and dictionary table
        private void Tooltip()
        {
            // For each masked editor named txtX, finds a label named lblX in the group box and
            // uses that label's text for the tool tip; txtValviRel634SchaCdt pairs with
            // lblValviRel634SchaCdt. A missing label skips the field, and a control of that name
            // that is not a Label throws InvalidCastException.
            foreach (Control ctrl in groupBox1.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strcontrolname = "";
                        string strlabelname = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strcontrolname = ctrl.Name.Remove(0, 3);
                            strlabelname = "lbl" + strcontrolname;
                            Label lblTooltip = (Label)groupBox1.Controls[strlabelname];
                            if (lblTooltip != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblTooltip.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named chk… take their tool tip from their own text, and only
                    // when that text is not empty.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctrl.Name.StartsWith("chk"))
                    {
                        if (ctrl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
        //This function set the color theme for this form
        public void ApplyTheme()
        {
            // Any theme other than 'DEFAULT' swaps the designer colors for the PribeNia palette;
            // with 'DEFAULT' the designer colors stay. For each row, the number and text labels
            // get the light background, the number label gets the dark text, and the amount
            // field's border and mask-literal border take the border color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchdScorpCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchdScorpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchdScorpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchdPrntrCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchdPrntrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchdPrntrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchdBenefCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchdBenefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchdBenefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchdIndivCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchdIndivCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchdIndivCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchaCdtEt.BackColor =PribeNia. FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchaCdtEt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchaCdtEt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor =PribeNia. FromArgb_88_18_80;
                lblValviRel634SchaCdtScorp.BackColor =PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchaCdtScorp.Appearance.BorderColor =PribeNia. FromArgb_103_113_156;
                txtValviRel634SchaCdtScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchaCdtPship.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchaCdtPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchaCdtPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel634SchaCdt.BackColor = PribeNia.FromArgb_245_244_247;
                cboValviRel634YearEbility.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel634YearEbility.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel634YearEbility.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634SchaCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel634SchaCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The grid's header background and selected-row text color follow the theme too.
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor =PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor =PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor =PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel634CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the labels' light color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region " DESIGN "
        /// <summary>
        /// Lays out a 615 by 493 group box with the year drop-down, the certificate editor,
        /// headings, the entity grid and eight amount editors. Each amount editor has the mask
        /// {double:11.2}, null text ' 0.00' and one SCRATCH button whose five-part tag feeds the
        /// scratch pad. The constructor's checks for 'double' and 'SCRATCH', and its tab-order
        /// arithmetic, depend on these settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of eligibility", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtValviRel634CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.lblValviRel634SchdScorpCdt = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel634SchdScorpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblValviRel634SchdPrntrCdt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtValviRel634SchdPrntrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblValviRel634SchdBenefCdt = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtValviRel634SchdBenefCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblValviRel634SchdIndivCdt = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtValviRel634SchdIndivCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblValviRel634SchaCdtEt = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtValviRel634SchaCdtEt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblValviRel634SchaCdtScorp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel634SchaCdtScorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblValviRel634SchaCdtPship = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValviRel634SchaCdtPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblValviRel634SchaCdt = new System.Windows.Forms.Label();
            this.cboValviRel634YearEbility = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValviRel634SchaCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it634schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel634YearEbility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel634CertNum)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtValviRel634CertNum);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.lblValviRel634SchdScorpCdt);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel634SchdScorpCdt);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lblValviRel634SchdPrntrCdt);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtValviRel634SchdPrntrCdt);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.lblValviRel634SchdBenefCdt);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtValviRel634SchdBenefCdt);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.lblValviRel634SchdIndivCdt);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.txtValviRel634SchdIndivCdt);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblValviRel634SchaCdtEt);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtValviRel634SchaCdtEt);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblValviRel634SchaCdtScorp);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel634SchaCdtScorp);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblValviRel634SchaCdtPship);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtValviRel634SchaCdtPship);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lblValviRel634SchaCdt);
            this.groupBox1.Controls.Add(this.cboValviRel634YearEbility);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtValviRel634SchaCdt);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lblMainHead1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 493);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(16, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557250;
            this.label6.Text = "B";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(384, 15);
            this.label3.TabIndex = 5557249;
            this.label3.Text = "Certificate number ................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634CertNum
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtValviRel634CertNum.Appearance = appearance31;
            this.txtValviRel634CertNum.AutoSize = false;
            this.txtValviRel634CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel634CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel634CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel634CertNum.Location = new System.Drawing.Point(421, 65);
            this.txtValviRel634CertNum.MaxLength = 14;
            this.txtValviRel634CertNum.Name = "txtValviRel634CertNum";
            this.txtValviRel634CertNum.Size = new System.Drawing.Size(184, 16);
            this.txtValviRel634CertNum.TabIndex = 5557248;
            ultraToolTipInfo2.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel634CertNum, ultraToolTipInfo2);
            this.txtValviRel634CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(16, 406);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 15);
            this.label16.TabIndex = 36;
            this.label16.Text = "9";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchdScorpCdt
            // 
            this.lblValviRel634SchdScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchdScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchdScorpCdt.Location = new System.Drawing.Point(31, 405);
            this.lblValviRel634SchdScorpCdt.Name = "lblValviRel634SchdScorpCdt";
            this.lblValviRel634SchdScorpCdt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchdScorpCdt.TabIndex = 37;
            this.lblValviRel634SchdScorpCdt.Text = "Enter your s corporation shareholder’s share of recapture of credit.............................................";
            this.lblValviRel634SchdScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(481, 406);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 38;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchdScorpCdt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdScorpCdt.Appearance = appearance4;
            this.txtValviRel634SchdScorpCdt.AutoSize = false;
            this.txtValviRel634SchdScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "634#Enter your s corporation shareholder’s share of recapture of credit#ny_corp_it_634#" +
    "ny_it634_schd_scorp_cdt#1001";
            this.txtValviRel634SchdScorpCdt.ButtonsRight.Add(editorButton1);
            this.txtValviRel634SchdScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchdScorpCdt.InputMask = "{double:11.2}";
            this.txtValviRel634SchdScorpCdt.Location = new System.Drawing.Point(499, 406);
            this.txtValviRel634SchdScorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdScorpCdt.MaskLiteralsAppearance = appearance6;
            this.txtValviRel634SchdScorpCdt.Name = "txtValviRel634SchdScorpCdt";
            this.txtValviRel634SchdScorpCdt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchdScorpCdt.Nullable = false;
            this.txtValviRel634SchdScorpCdt.NullText = " 0.00";
            this.txtValviRel634SchdScorpCdt.Padding = 0;
            this.txtValviRel634SchdScorpCdt.PromptChar = ' ';
            this.txtValviRel634SchdScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchdScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchdScorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchdScorpCdt.TabIndex = 11;
            this.txtValviRel634SchdScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchdScorpCdt.Tag = "2801446";
            this.txtValviRel634SchdScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(16, 383);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 32;
            this.label19.Text = "8";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchdPrntrCdt
            // 
            this.lblValviRel634SchdPrntrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchdPrntrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchdPrntrCdt.Location = new System.Drawing.Point(31, 382);
            this.lblValviRel634SchdPrntrCdt.Name = "lblValviRel634SchdPrntrCdt";
            this.lblValviRel634SchdPrntrCdt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchdPrntrCdt.TabIndex = 33;
            this.lblValviRel634SchdPrntrCdt.Text = "Enter your partner’s share of recapture of credit..........................................................................";
            this.lblValviRel634SchdPrntrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(481, 383);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 34;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchdPrntrCdt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdPrntrCdt.Appearance = appearance7;
            this.txtValviRel634SchdPrntrCdt.AutoSize = false;
            this.txtValviRel634SchdPrntrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "634#Enter your partner’s share of recapture of credit#ny_corp_it_634#ny_it634_sch" +
    "d_prntr_cdt#1001";
            this.txtValviRel634SchdPrntrCdt.ButtonsRight.Add(editorButton2);
            this.txtValviRel634SchdPrntrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdPrntrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdPrntrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdPrntrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchdPrntrCdt.InputMask = "{double:11.2}";
            this.txtValviRel634SchdPrntrCdt.Location = new System.Drawing.Point(499, 383);
            this.txtValviRel634SchdPrntrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdPrntrCdt.MaskLiteralsAppearance = appearance9;
            this.txtValviRel634SchdPrntrCdt.Name = "txtValviRel634SchdPrntrCdt";
            this.txtValviRel634SchdPrntrCdt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchdPrntrCdt.Nullable = false;
            this.txtValviRel634SchdPrntrCdt.NullText = " 0.00";
            this.txtValviRel634SchdPrntrCdt.Padding = 0;
            this.txtValviRel634SchdPrntrCdt.PromptChar = ' ';
            this.txtValviRel634SchdPrntrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchdPrntrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchdPrntrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchdPrntrCdt.TabIndex = 10;
            this.txtValviRel634SchdPrntrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchdPrntrCdt.Tag = "2801446";
            this.txtValviRel634SchdPrntrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(16, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 15);
            this.label22.TabIndex = 28;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchdBenefCdt
            // 
            this.lblValviRel634SchdBenefCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchdBenefCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchdBenefCdt.Location = new System.Drawing.Point(31, 359);
            this.lblValviRel634SchdBenefCdt.Name = "lblValviRel634SchdBenefCdt";
            this.lblValviRel634SchdBenefCdt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchdBenefCdt.TabIndex = 29;
            this.lblValviRel634SchdBenefCdt.Text = "Enter your beneficiary’s share of recapture of credit....................................................................";
            this.lblValviRel634SchdBenefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(481, 360);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 30;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchdBenefCdt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdBenefCdt.Appearance = appearance10;
            this.txtValviRel634SchdBenefCdt.AutoSize = false;
            this.txtValviRel634SchdBenefCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "634#Enter your beneficiary’s share of recapture of credit#ny_corp_it_634#ny_it634_s" +
    "chd_benef_cdt#1001";
            this.txtValviRel634SchdBenefCdt.ButtonsRight.Add(editorButton3);
            this.txtValviRel634SchdBenefCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdBenefCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdBenefCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdBenefCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchdBenefCdt.InputMask = "{double:11.2}";
            this.txtValviRel634SchdBenefCdt.Location = new System.Drawing.Point(499, 360);
            this.txtValviRel634SchdBenefCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdBenefCdt.MaskLiteralsAppearance = appearance12;
            this.txtValviRel634SchdBenefCdt.Name = "txtValviRel634SchdBenefCdt";
            this.txtValviRel634SchdBenefCdt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchdBenefCdt.Nullable = false;
            this.txtValviRel634SchdBenefCdt.NullText = " 0.00";
            this.txtValviRel634SchdBenefCdt.Padding = 0;
            this.txtValviRel634SchdBenefCdt.PromptChar = ' ';
            this.txtValviRel634SchdBenefCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchdBenefCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchdBenefCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchdBenefCdt.TabIndex = 9;
            this.txtValviRel634SchdBenefCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchdBenefCdt.Tag = "2801446";
            this.txtValviRel634SchdBenefCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(16, 338);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 15);
            this.label25.TabIndex = 24;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchdIndivCdt
            // 
            this.lblValviRel634SchdIndivCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchdIndivCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchdIndivCdt.Location = new System.Drawing.Point(31, 337);
            this.lblValviRel634SchdIndivCdt.Name = "lblValviRel634SchdIndivCdt";
            this.lblValviRel634SchdIndivCdt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchdIndivCdt.TabIndex = 25;
            this.lblValviRel634SchdIndivCdt.Text = "Enter your individual’s and partnership’s recapture of credit........................................................";
            this.lblValviRel634SchdIndivCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(481, 338);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchdIndivCdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdIndivCdt.Appearance = appearance13;
            this.txtValviRel634SchdIndivCdt.AutoSize = false;
            this.txtValviRel634SchdIndivCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "634#Enter your individual’s and partnership’s recapture of credit#ny_corp_it_634#ny_i" +
    "t634_schd_indiv_cdt#1001";
            this.txtValviRel634SchdIndivCdt.ButtonsRight.Add(editorButton4);
            this.txtValviRel634SchdIndivCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdIndivCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdIndivCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchdIndivCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchdIndivCdt.InputMask = "{double:11.2}";
            this.txtValviRel634SchdIndivCdt.Location = new System.Drawing.Point(499, 338);
            this.txtValviRel634SchdIndivCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchdIndivCdt.MaskLiteralsAppearance = appearance15;
            this.txtValviRel634SchdIndivCdt.Name = "txtValviRel634SchdIndivCdt";
            this.txtValviRel634SchdIndivCdt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchdIndivCdt.Nullable = false;
            this.txtValviRel634SchdIndivCdt.NullText = " 0.00";
            this.txtValviRel634SchdIndivCdt.Padding = 0;
            this.txtValviRel634SchdIndivCdt.PromptChar = ' ';
            this.txtValviRel634SchdIndivCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchdIndivCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchdIndivCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchdIndivCdt.TabIndex = 8;
            this.txtValviRel634SchdIndivCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchdIndivCdt.Tag = "2801446";
            this.txtValviRel634SchdIndivCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 315);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(600, 14);
            this.label28.TabIndex = 23;
            this.label28.Text = "Schedule D – Summary of recapture of credit";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(16, 181);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 17;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchaCdtEt
            // 
            this.lblValviRel634SchaCdtEt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchaCdtEt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchaCdtEt.Location = new System.Drawing.Point(31, 180);
            this.lblValviRel634SchaCdtEt.Name = "lblValviRel634SchaCdtEt";
            this.lblValviRel634SchaCdtEt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchaCdtEt.TabIndex = 18;
            this.lblValviRel634SchaCdtEt.Text = "Enter the available carry-over of unused credit from the preceding period(s)..............................";
            this.lblValviRel634SchaCdtEt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(481, 181);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 19;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchaCdtEt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtEt.Appearance = appearance16;
            this.txtValviRel634SchaCdtEt.AutoSize = false;
            this.txtValviRel634SchaCdtEt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "634#Enter the available carry-over of unused credit from the preceding period(s)#ny_co" +
    "rp_it_634#ny_it634_scha_cdt_et#1001";
            this.txtValviRel634SchaCdtEt.ButtonsRight.Add(editorButton5);
            this.txtValviRel634SchaCdtEt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtEt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtEt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtEt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchaCdtEt.InputMask = "{double:11.2}";
            this.txtValviRel634SchaCdtEt.Location = new System.Drawing.Point(499, 181);
            this.txtValviRel634SchaCdtEt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtEt.MaskLiteralsAppearance = appearance18;
            this.txtValviRel634SchaCdtEt.Name = "txtValviRel634SchaCdtEt";
            this.txtValviRel634SchaCdtEt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchaCdtEt.Nullable = false;
            this.txtValviRel634SchaCdtEt.NullText = " 0.00";
            this.txtValviRel634SchaCdtEt.Padding = 0;
            this.txtValviRel634SchaCdtEt.PromptChar = ' ';
            this.txtValviRel634SchaCdtEt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchaCdtEt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchaCdtEt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchaCdtEt.TabIndex = 4;
            this.txtValviRel634SchaCdtEt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchaCdtEt.Tag = "2801446";
            this.txtValviRel634SchaCdtEt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(16, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 13;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchaCdtScorp
            // 
            this.lblValviRel634SchaCdtScorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchaCdtScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchaCdtScorp.Location = new System.Drawing.Point(31, 157);
            this.lblValviRel634SchaCdtScorp.Name = "lblValviRel634SchaCdtScorp";
            this.lblValviRel634SchaCdtScorp.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchaCdtScorp.TabIndex = 14;
            this.lblValviRel634SchaCdtScorp.Text = "Enter your share of the empire state jobs retention program credit from your S corporation(s).....";
            this.lblValviRel634SchaCdtScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(481, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 15;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchaCdtScorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtScorp.Appearance = appearance19;
            this.txtValviRel634SchaCdtScorp.AutoSize = false;
            this.txtValviRel634SchaCdtScorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "634#Enter your share of the empire state jobs retention program credit from your S" +
    " corporation(s)#ny_corp_it_634#ny_it634_scha_cdt_scorp#1001";
            this.txtValviRel634SchaCdtScorp.ButtonsRight.Add(editorButton6);
            this.txtValviRel634SchaCdtScorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtScorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtScorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtScorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchaCdtScorp.InputMask = "{double:11.2}";
            this.txtValviRel634SchaCdtScorp.Location = new System.Drawing.Point(499, 158);
            this.txtValviRel634SchaCdtScorp.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtScorp.MaskLiteralsAppearance = appearance21;
            this.txtValviRel634SchaCdtScorp.Name = "txtValviRel634SchaCdtScorp";
            this.txtValviRel634SchaCdtScorp.NonAutoSizeHeight = 0;
            this.txtValviRel634SchaCdtScorp.Nullable = false;
            this.txtValviRel634SchaCdtScorp.NullText = " 0.00";
            this.txtValviRel634SchaCdtScorp.Padding = 0;
            this.txtValviRel634SchaCdtScorp.PromptChar = ' ';
            this.txtValviRel634SchaCdtScorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchaCdtScorp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchaCdtScorp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchaCdtScorp.TabIndex = 3;
            this.txtValviRel634SchaCdtScorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchaCdtScorp.Tag = "2801446";
            this.txtValviRel634SchaCdtScorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(16, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchaCdtPship
            // 
            this.lblValviRel634SchaCdtPship.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchaCdtPship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchaCdtPship.Location = new System.Drawing.Point(31, 134);
            this.lblValviRel634SchaCdtPship.Name = "lblValviRel634SchaCdtPship";
            this.lblValviRel634SchaCdtPship.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchaCdtPship.TabIndex = 10;
            this.lblValviRel634SchaCdtPship.Text = "Enter your share of the empire state jobs retention program credit from your partnership(s).........";
            this.lblValviRel634SchaCdtPship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(481, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 11;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchaCdtPship
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtPship.Appearance = appearance22;
            this.txtValviRel634SchaCdtPship.AutoSize = false;
            this.txtValviRel634SchaCdtPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "634#Enter your share of the empire state jobs retention program credit from your p" +
    "artnership(s)#ny_corp_it_634#ny_it634_scha_cdt_pship#1001";
            this.txtValviRel634SchaCdtPship.ButtonsRight.Add(editorButton7);
            this.txtValviRel634SchaCdtPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdtPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchaCdtPship.InputMask = "{double:11.2}";
            this.txtValviRel634SchaCdtPship.Location = new System.Drawing.Point(499, 135);
            this.txtValviRel634SchaCdtPship.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdtPship.MaskLiteralsAppearance = appearance24;
            this.txtValviRel634SchaCdtPship.Name = "txtValviRel634SchaCdtPship";
            this.txtValviRel634SchaCdtPship.NonAutoSizeHeight = 0;
            this.txtValviRel634SchaCdtPship.Nullable = false;
            this.txtValviRel634SchaCdtPship.NullText = " 0.00";
            this.txtValviRel634SchaCdtPship.Padding = 0;
            this.txtValviRel634SchaCdtPship.PromptChar = ' ';
            this.txtValviRel634SchaCdtPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchaCdtPship.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchaCdtPship.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchaCdtPship.TabIndex = 2;
            this.txtValviRel634SchaCdtPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchaCdtPship.Tag = "2801446";
            this.txtValviRel634SchaCdtPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(16, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 5;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel634SchaCdt
            // 
            this.lblValviRel634SchaCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel634SchaCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel634SchaCdt.Location = new System.Drawing.Point(31, 112);
            this.lblValviRel634SchaCdt.Name = "lblValviRel634SchaCdt";
            this.lblValviRel634SchaCdt.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel634SchaCdt.TabIndex = 6;
            this.lblValviRel634SchaCdt.Text = "Enter your empire state jobs retention program credit..................................................................";
            this.lblValviRel634SchaCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel634YearEbility
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboValviRel634YearEbility.Appearance = appearance28;
            this.cboValviRel634YearEbility.AutoSize = false;
            this.cboValviRel634YearEbility.BackColor = System.Drawing.Color.White;
            this.cboValviRel634YearEbility.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel634YearEbility.ButtonAppearance = appearance29;
            this.cboValviRel634YearEbility.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel634YearEbility.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel634YearEbility.Location = new System.Drawing.Point(499, 40);
            this.cboValviRel634YearEbility.MaxDropDownItems = 5;
            this.cboValviRel634YearEbility.Name = "cboValviRel634YearEbility";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel634YearEbility.NullTextAppearance = appearance30;
            this.cboValviRel634YearEbility.Size = new System.Drawing.Size(45, 15);
            this.cboValviRel634YearEbility.TabIndex = 0;
            this.cboValviRel634YearEbility.Tag = "0501002";
            ultraToolTipInfo1.ToolTipText = "Select year of eligibility";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel634YearEbility, ultraToolTipInfo1);
            this.cboValviRel634YearEbility.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(16, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 1;
            this.label9.Text = "A";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(31, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(454, 15);
            this.label10.TabIndex = 2;
            this.label10.Text = "Select year of eligibility ................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(481, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel634SchaCdt
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdt.Appearance = appearance25;
            this.txtValviRel634SchaCdt.AutoSize = false;
            this.txtValviRel634SchaCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance26;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "634#Enter your empire state jobs retention program credit#ny_corp_it_634#ny_it634_s" +
    "cha_cdt#1001";
            this.txtValviRel634SchaCdt.ButtonsRight.Add(editorButton8);
            this.txtValviRel634SchaCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel634SchaCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel634SchaCdt.InputMask = "{double:11.2}";
            this.txtValviRel634SchaCdt.Location = new System.Drawing.Point(499, 113);
            this.txtValviRel634SchaCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtValviRel634SchaCdt.MaskLiteralsAppearance = appearance27;
            this.txtValviRel634SchaCdt.Name = "txtValviRel634SchaCdt";
            this.txtValviRel634SchaCdt.NonAutoSizeHeight = 0;
            this.txtValviRel634SchaCdt.Nullable = false;
            this.txtValviRel634SchaCdt.NullText = " 0.00";
            this.txtValviRel634SchaCdt.Padding = 0;
            this.txtValviRel634SchaCdt.PromptChar = ' ';
            this.txtValviRel634SchaCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel634SchaCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel634SchaCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel634SchaCdt.TabIndex = 1;
            this.txtValviRel634SchaCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtValviRel634SchaCdt.Tag = "2801446";
            this.txtValviRel634SchaCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it634schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(19, 228);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(486, 76);
            this.dgvNYSchB.TabIndex = 7;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle5;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 240;
            // 
            // Type
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle6;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle7;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 143;
            // 
            // it634schbId
            // 
            this.it634schbId.FillWeight = 5F;
            this.it634schbId.HeaderText = "it634schbId";
            this.it634schbId.Name = "it634schbId";
            this.it634schbId.Visible = false;
            this.it634schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 206);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 21;
            this.label15.Text = "Schedule B — Partnership, S corporation, estate, and trust information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 90);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 4;
            this.lblMainHead1.Text = "Schedule A – Credit computation";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Empire State Jobs Retention Program Credit                                                                                                Form IT 634";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance32;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT634
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOFormIT634";
            this.Size = new System.Drawing.Size(625, 532);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel634YearEbility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel634CertNum)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
