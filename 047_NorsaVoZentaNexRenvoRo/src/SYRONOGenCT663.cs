/*
 * Provides the data entry screen for New York Form CT 663 records. A grid lists the rows of the
 * ny_ct663 table, and a detail group box edits one record at a time. The constructor builds the
 * year list, the context menu, the grid buttons and the focus handlers, then hides the detail box
 * and fills the grid. Add or Edit sets mstrAction and mstrRecordId and shows the box. Save
 * validates, inserts a row first when in Add mode so that an id exists, then writes every field
 * with one update and refreshes the grid. Scratch pad and override dialogs also save first, so
 * that they receive a real record id. Recalculation and help are requested by moving named
 * controls on an ancestor seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo {
    public class SYRONOGenCT663 : UserControl {
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. ResetAllErrProMsgs clears it, and
        /// every ValidateInputs call resets it first. Save, scratch pad and override flows stop
        /// while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by each catch block. While it is true, cmdSave_Click skips recalculation and
        /// the grid reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// mstrAction is "Add", "Edit" or "". It decides whether VerifyAndSaveCustomerInfo inserts
        /// a row before updating. minid holds the lowest ny_ct663ID as text, or "" when the table
        /// is empty; findMinID refreshes it.
        /// </summary>
        private string mstrAction = "", minid = "";
        /// <summary>
        /// Id of the record shown in the detail box. It is 0 in Add mode until the first save and
        /// after every summary reload. It becomes the where clause of the update and load queries
        /// and the parent id passed to scratch pad and override dialogs.
        /// </summary>
        private decimal mstrRecordId;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxCT663;
        private Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt663AlloYear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Label label8, label13, label9, label24, label10, label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663ComSecCrd;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt663CertEntity;
        private Label label6, label4, label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663Ein;
        private Label label19, label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt663CertNum;
        private Label label96, label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt663CorpEarInd;
        private ErrorProvider errproSTNY;
        private Label label17;
        private GroupBox gbxCT663Main;
        private DataGridView dgvNYCT663;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663CrdRefund;
        private Label label3, lblNyCt655TaxDue;
        private Label label26, label27;
        private Label lblNyCt655ElrevanRef, label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663MiniTax;
        private Label lblNyCt655TaxBefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663TaxDueCrd;
        private Label label31, label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663CrdClaBef;
        private Label label33;
        private Label label34, lblNyCt655FixMinTax;
        private Label label12;
        private Panel pnlSchB;
        private Label label22, label23, label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663CrdRecap;
        private Label label15, label16, label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663ShaComCrd;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt663PshipName;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt663PshipEin;
        /// <summary>
        /// These starting instances are replaced in the constructor by buttons built by the context
        /// menu helper, before any Click handler is attached.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd663Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd663Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd663Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden grid column holding each row's ny_ct663ID. Edit and Delete read it by the column
        /// name "CT663ID", so renaming the column breaks both.
        /// </summary>
        private DataGridViewTextBoxColumn CT663ID;

        public SYRONOGenCT663() {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on designer-created
            // controls and on their first right-hand editor buttons.
            ApplyTheme();
            // For the 1120S product form type the whole Schedule B panel is disabled, so its
            // fields cannot be focused or edited.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") {
                pnlSchB.Enabled = false;
            }

            // The leading blank item lets the allocation year be left empty. The loop then adds
            // TaxYear down to 2000, newest first, which is TaxYear − 1999 items. If TaxYear is
            // below 2000, only the blank item is added.
            cboNyCt663AlloYear.Items.Add("");
            for (int intLoop = NorsaVo.TalviRel.BraneNo.TaxYear; intLoop >= 2000; intLoop--) {
                cboNyCt663AlloYear.Items.Add(intLoop);
            }

            // The menu items are looked up by key. If the generated menu lacks one of these keys,
            // the indexer returns null and the += throws here.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objCMStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = objCMStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += (JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += (JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += (JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += (JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += (JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += (JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += (JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += (JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += (JALVOTIXUndoOverride_ContextMenu);
            //button-----------Started
            //add
            cmd663Add = objContextMenu.GenerateAddButton();
            // Grid buttons get fixed 55×19 sizes and consecutive tab indexes 0, 1, 2 inside the
            // grid's group box.
            cmd663Add.Click += new System.EventHandler(cmd663Add_Click);
            cmd663Add.Size = new System.Drawing.Size(55, 19);
            cmd663Add.TabIndex = 0;
            gbxCT663Main.Controls.Add(cmd663Add);
            //edit
            cmd663Edit = objContextMenu.GenerateEditButton();
            cmd663Edit.Click += new System.EventHandler(cmd663Edit_Click);
            cmd663Edit.Size = new System.Drawing.Size(55, 19);
            cmd663Edit.TabIndex = cmd663Add.TabIndex + 1;
            gbxCT663Main.Controls.Add(cmd663Edit);
            //delete
            cmd663Delete = objContextMenu.GenerateDeleteButton();
            cmd663Delete.Click += new System.EventHandler(cmd663Delete_Click);
            cmd663Delete.Size = new System.Drawing.Size(55, 19);
            cmd663Delete.TabIndex = cmd663Edit.TabIndex + 1;
            gbxCT663Main.Controls.Add(cmd663Delete);
            //set Datagrid :
            dgvNYCT663.DoubleClick += new EventHandler(dgvNY663_DoubleClick);
            // The buttons sit 10 px right of the grid and are spread vertically. Free height is
            // the grid height minus the three button heights, split into four integer gaps. With
            // the designer's grid at (10,35), sized 463×76, and 19 px buttons: free 19, gap 4, X
            // 483. Add is placed at Y 35, Edit at 63 and Delete at 91, after the fixed −4, +1 and
            // +6 nudges.
            int intCmdBtnX, intCmdBtnY, intSpaceBtw;
            intCmdBtnX = dgvNYCT663.Location.X + dgvNYCT663.Width + 10;
            intCmdBtnY = dgvNYCT663.Height - cmd663Add.Height - cmd663Edit.Height - cmd663Delete.Height;
            intSpaceBtw = intCmdBtnY / 4;
            intCmdBtnY = dgvNYCT663.Location.Y;
            intCmdBtnY += intSpaceBtw;
            cmd663Add.Location = new System.Drawing.Point(intCmdBtnX, intCmdBtnY - 4);
            intCmdBtnY = intCmdBtnY + cmd663Add.Height + intSpaceBtw;
            cmd663Edit.Location = new System.Drawing.Point(intCmdBtnX, intCmdBtnY + 1);
            intCmdBtnY = intCmdBtnY + cmd663Edit.Height + intSpaceBtw;
            cmd663Delete.Location = new System.Drawing.Point(intCmdBtnX, intCmdBtnY + 6);
            //button-----------Ended
            cmdCancel = objContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel is placed 15 px in from the detail box's bottom-right corner. Save goes 20 px
            // to its left on the same row. Both tab indexes are derived from txtNyCt663CrdRefund's
            // TabIndex of 3, giving 4 for Save and 5 for Cancel.
            cmdCancel.Location = new System.Drawing.Point(gbxCT663.Width - cmdCancel.Width - 15, gbxCT663.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtNyCt663CrdRefund.TabIndex + 2;
            gbxCT663.Controls.Add(cmdCancel);
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtNyCt663CrdRefund.TabIndex + 1;
            gbxCT663.Controls.Add(cmdSave);
            // Only the direct children of the detail box are visited. Fields inside pnlSchB get
            // none of these handlers. Types are matched by exact full name, so a derived control
            // type would not match any branch.
            foreach (Control ctlChild in gbxCT663.Controls) {
                if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label")
                   && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   && !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlChild;
                        // Masked edits without buttons: editable ones get highlight, help and
                        // arrow-key navigation, while read-only ones are flattened to look like
                        // labels on the box background.
                        if (txtMask.ButtonsRight.Count == 0) {
                            if (!txtMask.ReadOnly) {
                                ctlChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctlChild.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtMask.ReadOnly) {
                                txtMask.Appearance.BackColor = gbxCT663.BackColor;
                                txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMask.ButtonsRight.Count > 0) {
                            // For a masked edit with a visible first button, the key decides the
                            // wiring. "SCRATCH" fields are treated like plain fields. Any other
                            // key gets the override enter/leave pair and no arrow-key navigation.
                            // A hidden first button is treated as if there were none.
                            if (txtMask.ButtonsRight[0].Visible) {
                                if (txtMask.ButtonsRight[0].Key == "SCRATCH") {
                                    ctlChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    ctlChild.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else {
                                    ctlChild.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctlChild.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                            else {
                                ctlChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctlChild.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        ctlChild.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctlChild.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            Disposed += new EventHandler(SYRONOGenCT663_Disposed);

            // Double-clicking a scratch-pad field opens the scratch pad. fnScratchPadValue works
            // from ActiveControl rather than sender, so the field must already have focus.
            txtNyCt663ComSecCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt663ShaComCrd.DoubleClick += new EventHandler(fnScratchPadValue);

            txtNyCt663CrdClaBef.DoubleClick += new EventHandler(fnScratchPadValue);

            // The two read-only Schedule B amounts open the override dialog through their editor
            // button.
            txtNyCt663TaxDueCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt663MiniTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // This order matters: ContextMenuStrip must already be assigned here, because
            // ReloadNY663Summary enables and disables its items. The reload also hides the box and
            // resets mstrAction and mstrRecordId.
            gbxCT663.Visible = false;
            findMinID();
            ReloadNY663Summary();
        }

        /// <summary>
        /// Each Tag has the form "form#display text#table#field#record id". fnScratchPadValue and
        /// the undo-override handler split it on '#' and read indexes 0 to 3, so display text must
        /// not contain '#'. They take the record id from mstrRecordId, which a save in Add mode
        /// sets after this was called with 0.
        /// </summary>
        public void InitializeTagName() {
            // These five tags replace the ones set on the same buttons in InitializeComponent.
            // They are rebuilt on every Add and Edit.
            txtNyCt663ComSecCrd.ButtonsRight[0].Tag = ("NY CT 663#Commercial security credit from your certificate" +
                                                       "#ny_ct663#ny_ct663_com_sec_crd#" + mstrRecordId.ToString());
            txtNyCt663ShaComCrd.ButtonsRight[0].Tag = ("NY CT 663#Share of commercial security credit" +
                                                       " from partnership#ny_ct663#ny_ct663_sha_com_crd#" + mstrRecordId.ToString());
            txtNyCt663TaxDueCrd.ButtonsRight[0].Tag = ("NY CT 663#Tax due before credits" +
                                                       "#ny_ct663#ny_ct663_tax_due_crd#" + mstrRecordId.ToString());
            txtNyCt663CrdClaBef.ButtonsRight[0].Tag = ("NY CT 663#Tax credits claimed before this credit" +
                                                       "#ny_ct663#ny_ct663_crd_cla_bef#" + mstrRecordId.ToString());
            txtNyCt663MiniTax.ButtonsRight[0].Tag = ("NY CT 663#Minimum tax" +
                                                     "#ny_ct663#ny_ct663_mini_tax#" + mstrRecordId.ToString());
        }

        /// <summary>
        /// Focus styling for text editors: an inset border and light yellow background while
        /// focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background when focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly) {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMask.SelectAll();
                if (txtMask.Text.Trim().Length != 0 && (Convert.ToDouble(txtMask.Text) == 0.00)) {
                    txtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For numeric masks, blank or zero text is put back to the trimmed NullText. For example,
        /// "" or "0" becomes "0.00", so a field never leaves focus empty. The white background is
        /// restored only for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMask.ReadOnly) {
                txtMask.Appearance.BackColor = Color.White;
            }

            if (txtMask.InputMask.IndexOf("double") != -1) {
                if (txtMask.Text.Trim().Length == 0) {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim().Length != 0 && (Convert.ToDouble(txtMask.Text) == 0.00)) {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab via SendKeys. Handled is set so the editor does
        /// not also move its caret. ActiveControl may be an inner edit box of an UltraTextEditor,
        /// which is why the parent type is also accepted.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e) {
            bool blnIsOk = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsOk = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsOk = true;
            }

            if (blnIsOk) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override variant of the enter handler: it never changes the background. Zero blanking
        /// applies only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly) {
                if (txtMask.Text.Trim().Length != 0 && (Convert.ToDouble(txtMask.Text) == 0.00)) {
                    txtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant of the leave handler: zero or blank text is normalised only for
        /// editable numeric masks, and the background is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly) {
                if (txtMask.Text.Trim().Length == 0) {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim().Length != 0 && (Convert.ToDouble(txtMask.Text) == 0.00)) {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the combo's look, then validates only the rule group matching its control name.
        /// </summary>
        private void AfterUltraComboEditorLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtMask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            txtMask.Appearance.BackColor = Color.White;
            ValidateInputs(txtMask.Name);
        }

        /// <summary>
        /// Applies only to a focused masked edit with exactly one button keyed "SCRATCH". The
        /// record is saved first, which in Add mode inserts the row and sets mstrRecordId, so the
        /// scratch pad receives a real parent id. A validation failure stops here without opening
        /// the dialog.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtMask.ButtonsRight.Count == 1) {
                    if (txtMask.ButtonsRight[0].Key == "SCRATCH") {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) {
                            string strFormName = "";
                            string strDisplayText = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strRecordId = "";
                            // Segments 0 to 3 of the tag are form name, display text, table and
                            // field, as built by InitializeTagName. A tag with fewer than four
                            // '#'-separated parts throws on the index.
                            String[] strButtonTag = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strButtonTag[0];
                            strDisplayText = strButtonTag[1];
                            strTableName = strButtonTag[2];
                            strFieldName = strButtonTag[3];
                            strRecordId = mstrRecordId.ToString();
                            NorsaVo.TalviRel.jalriFenStateScratchPad fm = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strFormName, strDisplayText, strTableName, strFieldName, strRecordId);
                            fm.ShowDialog();
                            // Recalculation and a reload from the table run only when the scratch
                            // pad says its values changed. The reload then shows the stored
                            // amounts.
                            if (fm.gblnNeedToCallCalculation) {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The help source is the focused control's Tag, or its parent's Tag when the control's own
        /// Tag is null or its name is empty. A Tag containing '#' is split, and each part becomes
        /// one FileName row; "a#b" gives two rows. A Tag without '#' gives a single row. An empty
        /// or blank Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            String strImagePath = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) {
                    strImagePath = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strImagePath = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strImagePath != "") {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strImagePath.IndexOf('#') != -1) {
                        String[] strPdfHelpInfo = strImagePath.Split('#');
                        for (int i = 0; i < strPdfHelpInfo.Length; i++) {
                            dtHelp.Rows.Add(strPdfHelpInfo[i]);
                        }
                    }
                    else {
                        dtHelp.Rows.Add(strImagePath);
                    }
                    NorsaVo.TalviRel.frmHelpShow fm = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelp);
                    fm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards edits by clearing the fields and reloading the record with mstrRecordId. In Add
        /// mode the id is 0, no row matches and the fields stay cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs only when the grid has rows. The confirmation dialog reports its answer through the
        /// global gblnWarningConfirmInd. A yes removes every CT 663 row together with all scratch
        /// pad and override rows for the table, then recalculates and resets the screen state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            if (dgvNYCT663.Rows.Count > 0) {
                NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
                frmWrnngMsgNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct663");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct663'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct663'");
                    CalculateRefundMeter();
                    this.gbxCT663.Visible = false;
                    ReloadNY663Summary();
                    this.mstrAction = "";
                    this.mstrRecordId = 0;
                    this.minid = "";
                }
            }
        }

        /// <summary>
        /// Method to refer state Specific PDF's and to display in the Help Section.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("DisplayText");
            dtHelp.Columns.Add("PdfKey");
            dtHelp.Columns.Add("TargetLink");
            dtHelp.Columns.Add("PubInsInd");
            // Rows.Add is positional, so the values must follow the column order DisplayText,
            // PdfKey, TargetLink, PubInsInd.
            dtHelp.Rows.Add("NY CT 663", "CT663", "ny_ct663.pdf", "0");
            return dtHelp;
        }

        /// <summary>
        /// Method to refer state Specific Image Paths, So that help can be displayed for user.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            // Returns one row in a single FileName column, the same shape the help context handler
            // builds for the help viewer.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1501266");
            return dtHelp;
        }

        /// <summary>
        /// Save from the menu only works while the detail box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            if (gbxCT663.Visible) cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Add from the menu only works while the detail box is hidden, matching the disabled Add
        /// button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e) {
            if (!gbxCT663.Visible) cmd663Add_Click(sender, e);
        }

        /// <summary>
        /// Edit from the menu has no guard; cmd663Edit_Click itself checks the grid selection.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            cmd663Edit_Click(sender, e);
        }

        private void SYRONOGenCT663_Disposed(object sender, EventArgs e) {
        }

        /// <summary>
        /// Persists the detail box. Recalculation and the reload, which hides the box, happen only
        /// when validation passed and no exception was caught. On a failed validation the box stays
        /// open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                CalculateRefundMeter();
                ReloadNY663Summary();
            }
        }

        /// <summary>
        /// Nothing is written: the reload hides the box, resets mstrAction and mstrRecordId, and
        /// rebuilds the grid from the table.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e) {
            ReloadNY663Summary();
        }
        /// <summary>
        /// For a focused masked edit with one button, this runs the default action of a fixed node
        /// in the control's accessibility tree: child 0, then its child 3. The path depends on the
        /// editor's accessible structure.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtMask.ButtonsRight.Count == 1) {
                    ((System.Windows.Forms.Control)txtMask).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Undo works on the focused single-button masked edit. Table and field come from tag
        /// segments 2 and 3, and the parent id from mstrRecordId. Only the first matching
        /// ny_override row is collected. After confirmation it is deleted, then recalculation runs
        /// and the fields reload so the computed value shows again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtMask.ButtonsRight.Count == 1) {
                    string strTableName = "";
                    string strFieldName = "";
                    string strFilingRefValue = "";
                    if (txtMask.ButtonsRight[0].Tag != null) {
                        string strTag = txtMask.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (strTag.IndexOf('#') != -1) {
                            String[] strSt = strTag.Split('#');
                            strTableName = strSt[2];
                            strFieldName = strSt[3];
                            strFilingRefValue = mstrRecordId.ToString();
                            DataTable dtJALVOTIXData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strFilingRefValue + "'");
                            if (dtJALVOTIXData.Rows.Count > 0) {
                                dt.Rows.Add(dtJALVOTIXData.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0) {
                            NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWrnngMsgNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; i < dt.Rows.Count; i++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates everything first; a failure, or continuing past errors, decides whether
        /// anything is written. gstrRegionName is updated before each step so the error report
        /// names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    // In Add mode a bare insert creates the row and returns its new ny_ct663ID.
                    // mstrAction switches to "Edit" so later saves from the same box, such as
                    // scratch pad or override clicks, update that row instead of inserting again.
                    if (mstrAction == "Add") {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663INSERT";
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct663");
                        if (dt.Rows.Count > 0) {
                            mstrRecordId = Convert.ToDecimal(dt.Rows[0]["ny_ct663ID"].ToString().Trim());
                        }
                        mstrAction = "Edit";
                        findMinID();
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663UPDATE";
                    String strQry = null;

                    // One update writes every field. Names pass through FormatName, and the year
                    // and certificate number through FixText. Masked amounts and EINs are stored
                    // as their raw text, for example " 0.00" for an untouched amount.
                    strQry = "update ny_ct663 set ";
                    strQry += "ny_ct663_corp_ear_ind='" + rdoNyCt663CorpEarInd.Value + "'";
                    strQry += ",ny_ct663_pship_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtNyCt663PshipName.Text) + "'";
                    strQry += ",ny_ct663_pship_ein='" + txtNyCt663PshipEin.Text + "'";
                    strQry += ",ny_ct663_cert_entity='" + NorsaVo.TalviRel.BraneNo.FormatName(txtNyCt663CertEntity.Text) + "'";
                    strQry += ",ny_ct663_ein='" + txtNyCt663Ein.Text + "'";
                    strQry += ",ny_ct663_allo_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt663AlloYear.Value.ToString()) + "'";
                    strQry += ",ny_ct663_cert_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt663CertNum.Text) + "'";

                    strQry += ",ny_ct663_com_sec_crd='" + txtNyCt663ComSecCrd.Text + "'";
                    strQry += ",ny_ct663_sha_com_crd='" + txtNyCt663ShaComCrd.Text + "'";
                    strQry += ",ny_ct663_crd_recap='" + txtNyCt663CrdRecap.Text + "'";
                    strQry += ",ny_ct663_tax_due_crd='" + txtNyCt663TaxDueCrd.Text + "'";
                    strQry += ",ny_ct663_crd_cla_bef='" + txtNyCt663CrdClaBef.Text + "'";
                    strQry += ",ny_ct663_mini_tax='" + txtNyCt663MiniTax.Text + "'";
                    strQry += ",ny_ct663_crd_refund='" + txtNyCt663CrdRefund.Text + "'";


                    // The decimal id renders without a fraction, so 12 becomes '12'.
                    strQry += " where ny_ct663ID='" + mstrRecordId + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRepot = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRepot.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name that selects one rule group. Naming either EIN
        /// field rechecks both EINs. Each failing field gets an error-provider message, the error
        /// colour and sets mblnErrFlag; the collected messages are shown only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Validation 
            if (strCheckName == "ALL") {
                ResetAllErrProMsgs();
            }
            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtNyCt663Ein") || (strCheckName == "txtNyCt663PshipEin")) {
                txtNyCt663Ein.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtNyCt663Ein, "");
                // An empty EIN is accepted. Otherwise, with hyphens removed, it must be exactly 9
                // characters, and IsNumeric on the full text must not return 0. For example,
                // "12-3456789" gives 9 characters.
                if (txtNyCt663Ein.Text != "") {
                    if (txtNyCt663Ein.Text.Replace("-", "").Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtNyCt663Ein.Text.ToString()) == 0) {
                        dt.Rows.Add("Please enter a valid EIN", "C");
                        errproSTNY.SetError(txtNyCt663Ein, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtNyCt663Ein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                txtNyCt663PshipEin.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtNyCt663PshipEin, "");
                if (txtNyCt663PshipEin.Text != "") {
                    if (txtNyCt663PshipEin.Text.Replace("-", "").Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtNyCt663PshipEin.Text.ToString()) == 0) {
                        dt.Rows.Add("Please enter a valid EIN", "C");
                        errproSTNY.SetError(txtNyCt663PshipEin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtNyCt663PshipEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtNyCt663CertNum")) {
                txtNyCt663CertNum.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtNyCt663CertNum, "");
                // An empty or blank certificate number is accepted. Otherwise IsAlphaNumeric must
                // return 1.
                if (txtNyCt663CertNum.Text.Trim().Length != 0 && NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtNyCt663CertNum.Text) != 1) {
                    dt.Rows.Add("Please enter a valid Certificate Number", "C");
                    errproSTNY.SetError(txtNyCt663CertNum, "Please enter a valid Certificate Number");
                    txtNyCt663CertNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error dialog lets the user continue anyway. In that case ResetAllErrProMsgs also
            // clears mblnErrFlag, so the caller goes on to save the entered values.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL") {
                NorsaVo.TalviRel.valvaNix objDisplayErrMsg = new NorsaVo.TalviRel.valvaNix("NY", "CT 663", dt);
                objDisplayErrMsg.ShowDialog();
                if (objDisplayErrMsg.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Same save-first rule as the scratch pad, but the tag is read from sender's first button,
        /// not from ActiveControl. gblnCanBypassWarn is cleared before the dialog. If it is still
        /// false afterwards, the screen recalculates and reloads; the dialog can set it to skip
        /// that. It is cleared again for the next caller.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                string strFormName = "";
                string strDisplayText = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecordId = "";
                String[] strButtonTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strButtonTag[0];
                strDisplayText = strButtonTag[1];
                strTableName = strButtonTag[2];
                strFieldName = strButtonTag[3];
                strRecordId = mstrRecordId.ToString();
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride fm = new frmSYRONOOverride(strFormName, strDisplayText, strTableName, strFieldName, strRecordId);
                fm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Starts a new record with id 0. The tags are built with that 0 and rebuilt only on the
        /// next Add or Edit, while scratch pad and override read mstrRecordId directly. The
        /// delete-screen menu item is disabled while adding.
        /// </summary>
        private void cmd663Add_Click(object sender, EventArgs e) {
            this.mstrAction = "Add";
            this.mstrRecordId = 0;
            InitializeTagName();
            findMinID();
            this.gbxCT663.Visible = true;
            cmd663Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        private void cmd663Edit_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663EDIT";
            // The grid is single-select, so one selected row is the normal case. With no
            // selection, the message depends on the row count: more than one row asks to pick one,
            // while zero or one row asks to select at least one.
            if (dgvNYCT663.SelectedRows.Count == 1) {
                this.mstrAction = "Edit";
                // The id comes from the hidden CT663ID cell, which ReloadNY663Summary fills as a
                // string.
                this.mstrRecordId = Convert.ToDecimal(dgvNYCT663.SelectedRows[0].Cells["CT663ID"].Value.ToString().Trim());
                InitializeTagName();
                findMinID();
                this.gbxCT663.Visible = true;
                cmd663Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            else if (dgvNYCT663.Rows.Count > 1) {
                NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY Form CT663", 1);
                frmWrnngMsgNew.ShowDialog();
            }
            else {
                NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select atleast one record from NY Form CT663", 1);
                frmWrnngMsgNew.ShowDialog();
            }
        }

        private void dgvNY663_DoubleClick(object sender, EventArgs e) {
            cmd663Edit_Click(sender, e);
        }

        /// <summary>
        /// The detail box is hidden and Add re-enabled before the selection check, so any unsaved
        /// edit in the box is dropped even if nothing is deleted.
        /// </summary>
        private void cmd663Delete_Click(object sender, EventArgs e) {
            findMinID();
            this.gbxCT663.Visible = false;
            cmd663Add.Enabled = true;

            if (dgvNYCT663.SelectedRows.Count == 1) {
                NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrnngMsgNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663DELETE";
                    // The record and its scratch pad and override rows, matched by parent_id, are
                    // all deleted while the selected row still exists. The reload afterwards
                    // clears the grid and its selection.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct663 where ny_ct663ID=" + dgvNYCT663.SelectedRows[0].Cells["CT663ID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct663' & parent_id='" + dgvNYCT663.SelectedRows[0].Cells["CT663ID"].Value.ToString() + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct663' & parent_id='" + dgvNYCT663.SelectedRows[0].Cells["CT663ID"].Value.ToString() + "'");
                    ReloadNY663Summary();
                    CalculateRefundMeter();
                    findMinID();
                }
            }
            else {
                NorsaVo.TalviRel.talsaNorNew frmWrnngMsgNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY credit CT663", 1);
                frmWrnngMsgNew.ShowDialog();
            }
        }

        /// <summary>
        /// Resets the screen to summary mode: no action, id 0, detail box hidden, Add enabled,
        /// reset menu disabled, error markers cleared.
        /// </summary>
        private void ReloadNY663Summary() {
            this.mstrAction = "";
            this.mstrRecordId = 0;
            this.gbxCT663.Visible = false;
            cmd663Add.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            ResetAllErrProMsgs();

            dgvNYCT663.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663ReloadSummary";
            try {
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct663ID,ny_ct663_cert_entity,ny_ct663_ein from ny_ct663");
                for (int i = 0; i < dt.Rows.Count; i++) {
                    string strEntityName = dt.Rows[i]["ny_ct663_cert_entity"].ToString();
                    string strEmpIdNumber = dt.Rows[i]["ny_ct663_ein"].ToString();
                    // Values are added positionally as entity name, EIN and id, matching the
                    // grid's column order; the id lands in the hidden CT663ID column.
                    dgvNYCT663.Rows.Add(strEntityName, strEmpIdNumber, dt.Rows[i]["ny_ct663ID"].ToString());
                }
                // No row stays selected, so Edit and Delete always need an explicit pick after a
                // reload.
                dgvNYCT663.ClearSelection();
            }
            catch (Exception ex) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRepot = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRepot.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Uses XMLConnect.XMLQuery, unlike the other queries here, which use XMLFormConnect. Ids
        /// are sorted ascending and the first becomes minid; an empty table leaves "".
        /// </summary>
        private void findMinID() {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663 findMinID";
            this.minid = "";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ny_ct663ID from ny_ct663 order by ny_ct663ID ASC");
            if (dt.Rows.Count > 0) this.minid = dt.Rows[0]["ny_ct663ID"].ToString();
        }

        /// <summary>
        /// Requests context help by storing "SHOWHELP#" plus the focused control's Tag in a global,
        /// then moving the lblIntializeEvent control of the ancestor seven parents up. The control
        /// must sit at least seven levels deep. An empty Tag sends nothing.
        /// </summary>
        private void showHelpOnIndex() {
            String strImagePath = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "") {
                    strImagePath = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strImagePath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strImagePath != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strImagePath;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests recalculation in the same way, by moving lblRefundMeterEvent on the seventh
        /// ancestor to a fixed point.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the fields, then loads the one row matching mstrRecordId. When no row matches, as
        /// with id 0 in Add mode, the fields stay cleared. Amounts pass through InputFieldFmtAmount
        /// before display.
        /// </summary>
        private void LoadStoredValues() {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT663LoadStoredValues";
            try {
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct663_corp_ear_ind,ny_ct663_pship_name,ny_ct663_pship_ein,ny_ct663_cert_entity,ny_ct663_ein,ny_ct663_allo_year,ny_ct663_cert_num" +
                                                                                  ",ny_ct663_com_sec_crd,ny_ct663_sha_com_crd,ny_ct663_crd_recap,ny_ct663_tax_due_crd,ny_ct663_crd_cla_bef,ny_ct663_mini_tax,ny_ct663_crd_refund" +
                                                                                  " from ny_ct663 where ny_ct663ID=" + this.mstrRecordId);

                if (dt.Rows.Count > 0) {
                    rdoNyCt663CorpEarInd.Value = dt.Rows[0]["ny_ct663_corp_ear_ind"].ToString().Trim().ToString();
                    txtNyCt663PshipName.Text = dt.Rows[0]["ny_ct663_pship_name"].ToString().Trim().ToString();
                    txtNyCt663PshipEin.Text = dt.Rows[0]["ny_ct663_pship_ein"].ToString().Trim().ToString();
                    txtNyCt663CertEntity.Text = dt.Rows[0]["ny_ct663_cert_entity"].ToString().Trim().ToString();
                    txtNyCt663Ein.Text = dt.Rows[0]["ny_ct663_ein"].ToString().Trim().ToString();
                    cboNyCt663AlloYear.Value = dt.Rows[0]["ny_ct663_allo_year"].ToString().Trim().ToString();
                    txtNyCt663CertNum.Text = dt.Rows[0]["ny_ct663_cert_num"].ToString().Trim().ToString();
                    txtNyCt663ComSecCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_com_sec_crd"].ToString().Trim()).ToString();
                    txtNyCt663ShaComCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_sha_com_crd"].ToString().Trim()).ToString();
                    txtNyCt663CrdRecap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_crd_recap"].ToString().Trim()).ToString();
                    txtNyCt663TaxDueCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_tax_due_crd"].ToString().Trim()).ToString();
                    txtNyCt663CrdClaBef.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_crd_cla_bef"].ToString().Trim()).ToString();
                    txtNyCt663MiniTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_mini_tax"].ToString().Trim()).ToString();
                    txtNyCt663CrdRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct663_crd_refund"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRepot = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRepot.ShowDialog();
                Dispose();
            }
            // These run after the try block, so they also run when no row was found. They restyle
            // the scratch-pad fields and the two override fields according to stored scratch pad
            // and override rows for this record.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct663", "ny_ct663_com_sec_crd", mstrRecordId.ToString(), txtNyCt663ComSecCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct663", "ny_ct663_sha_com_crd", mstrRecordId.ToString(), txtNyCt663ShaComCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct663", "ny_ct663_tax_due_crd", mstrRecordId.ToString(), txtNyCt663TaxDueCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct663", "ny_ct663_crd_cla_bef", mstrRecordId.ToString(), txtNyCt663CrdClaBef);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct663", "ny_ct663_mini_tax", mstrRecordId.ToString(), txtNyCt663MiniTax);
        }

        /// <summary>
        /// Defaults for a new record: option index 1 is the "No" item (data value "0"), text fields
        /// and EINs are empty, and every amount shows its NullText " 0.00".
        /// </summary>
        private void ClearInputScreen() {
            rdoNyCt663CorpEarInd.CheckedIndex = 1;
            txtNyCt663PshipName.Text = "";
            txtNyCt663PshipEin.Text = "";
            txtNyCt663CertEntity.Text = "";
            txtNyCt663Ein.Text = "";
            cboNyCt663AlloYear.Text = "";
            txtNyCt663CertNum.Text = "";
            txtNyCt663ComSecCrd.Text = txtNyCt663ComSecCrd.NullText;
            txtNyCt663ShaComCrd.Text = txtNyCt663ShaComCrd.NullText;
            txtNyCt663CrdRecap.Text = txtNyCt663CrdRecap.NullText;
            txtNyCt663TaxDueCrd.Text = txtNyCt663TaxDueCrd.NullText;
            txtNyCt663CrdClaBef.Text = txtNyCt663CrdClaBef.NullText;
            txtNyCt663MiniTax.Text = txtNyCt663MiniTax.NullText;
            txtNyCt663CrdRefund.Text = txtNyCt663CrdRefund.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, which is why continuing past the validation dialog lets a save
        /// go ahead.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            txtNyCt663PshipEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt663PshipEin, "");
            txtNyCt663Ein.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt663Ein, "");
            txtNyCt663CertNum.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt663CertNum, "");
        }

        /// <summary>
        /// Any theme other than "DEFAULT" overrides the designer colours with the PribeNia palette
        /// and swaps the image on the two override buttons. With "DEFAULT", the designer values
        /// stay as they are.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                txtNyCt663TaxDueCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt663MiniTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                gbxCT663.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663CrdRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663CrdRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663ShaComCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663ShaComCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663PshipName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663PshipEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663PshipEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt663CrdRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663CrdRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNyCt655FixMinTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyCt655TaxDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt663CrdClaBef.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663CrdClaBef.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyCt655ElrevanRef.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663TaxDueCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663TaxDueCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663MiniTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663MiniTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNyCt655TaxBefCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboNyCt663AlloYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt663AlloYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt663AlloYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663ComSecCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663ComSecCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663CertEntity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt663Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt663Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt663CertNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvNYCT663.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYCT663.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// components owns the tooltip manager and the error provider, which were created with it
        /// in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid group box at the top and the detail box below it. Certificate and
        /// Schedule A fields sit directly in the detail box, and Schedule B fields sit in pnlSchB.
        /// Amount masks are "{double:11.2}", and "{double:-11.2}" for the two read-only override
        /// fields. The editor-button tags set here are replaced by InitializeTagName on Add and
        /// Edit.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child care creation and expansion credit from your certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child care creation and expansion credit from your certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the certified entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the allocation year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child care creation and expansion credit from your certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the certified entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT663));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCT663 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNyCt663CrdRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyCt663ShaComCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt663PshipName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNyCt663PshipEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlSchB = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt663CrdRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt655FixMinTax = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblNyCt655TaxDue = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNyCt663CrdClaBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblNyCt655ElrevanRef = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt663TaxDueCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt663MiniTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt655TaxBefCrd = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboNyCt663AlloYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNyCt663ComSecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt663CertEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt663Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyCt663CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoNyCt663CorpEarInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.gbxCT663Main = new System.Windows.Forms.GroupBox();
            this.dgvNYCT663 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT663ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT663.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663PshipName)).BeginInit();
            this.pnlSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt663AlloYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663CertEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663CertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt663CorpEarInd)).BeginInit();
            this.gbxCT663Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT663)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT663
            // 
            this.gbxCT663.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxCT663.Controls.Add(this.label22);
            this.gbxCT663.Controls.Add(this.label23);
            this.gbxCT663.Controls.Add(this.label25);
            this.gbxCT663.Controls.Add(this.txtNyCt663CrdRecap);
            this.gbxCT663.Controls.Add(this.label15);
            this.gbxCT663.Controls.Add(this.label16);
            this.gbxCT663.Controls.Add(this.label21);
            this.gbxCT663.Controls.Add(this.txtNyCt663ShaComCrd);
            this.gbxCT663.Controls.Add(this.label2);
            this.gbxCT663.Controls.Add(this.txtNyCt663PshipName);
            this.gbxCT663.Controls.Add(this.label14);
            this.gbxCT663.Controls.Add(this.txtNyCt663PshipEin);
            this.gbxCT663.Controls.Add(this.pnlSchB);
            this.gbxCT663.Controls.Add(this.label17);
            this.gbxCT663.Controls.Add(this.label20);
            this.gbxCT663.Controls.Add(this.cboNyCt663AlloYear);
            this.gbxCT663.Controls.Add(this.label13);
            this.gbxCT663.Controls.Add(this.label9);
            this.gbxCT663.Controls.Add(this.label24);
            this.gbxCT663.Controls.Add(this.label10);
            this.gbxCT663.Controls.Add(this.label18);
            this.gbxCT663.Controls.Add(this.txtNyCt663ComSecCrd);
            this.gbxCT663.Controls.Add(this.label5);
            this.gbxCT663.Controls.Add(this.txtNyCt663CertEntity);
            this.gbxCT663.Controls.Add(this.label6);
            this.gbxCT663.Controls.Add(this.label4);
            this.gbxCT663.Controls.Add(this.label7);
            this.gbxCT663.Controls.Add(this.txtNyCt663Ein);
            this.gbxCT663.Controls.Add(this.label19);
            this.gbxCT663.Controls.Add(this.label1);
            this.gbxCT663.Controls.Add(this.txtNyCt663CertNum);
            this.gbxCT663.Controls.Add(this.label96);
            this.gbxCT663.Controls.Add(this.label11);
            this.gbxCT663.Controls.Add(this.rdoNyCt663CorpEarInd);
            this.gbxCT663.Location = new System.Drawing.Point(6, 109);
            this.gbxCT663.Name = "gbxCT663";
            this.gbxCT663.Size = new System.Drawing.Size(615, 530);
            this.gbxCT663.TabIndex = 5557277;
            this.gbxCT663.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(11, 303);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 14);
            this.label22.TabIndex = 5557313;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(476, 303);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5557312;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(38, 302);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(438, 15);
            this.label25.TabIndex = 5557311;
            this.label25.Text = "Credit recapture .....................................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663CrdRecap
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdRecap.Appearance = appearance1;
            this.txtNyCt663CrdRecap.AutoSize = false;
            this.txtNyCt663CrdRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663CrdRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663CrdRecap.InputMask = "{double:11.2}";
            this.txtNyCt663CrdRecap.Location = new System.Drawing.Point(490, 301);
            this.txtNyCt663CrdRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdRecap.MaskLiteralsAppearance = appearance2;
            this.txtNyCt663CrdRecap.Name = "txtNyCt663CrdRecap";
            this.txtNyCt663CrdRecap.NonAutoSizeHeight = 0;
            this.txtNyCt663CrdRecap.Nullable = false;
            this.txtNyCt663CrdRecap.NullText = " 0.00";
            this.txtNyCt663CrdRecap.Padding = 0;
            this.txtNyCt663CrdRecap.PromptChar = ' ';
            this.txtNyCt663CrdRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663CrdRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663CrdRecap.Size = new System.Drawing.Size(106, 16);
            this.txtNyCt663CrdRecap.TabIndex = 9;
            this.txtNyCt663CrdRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663CrdRecap.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Child care creation and expansion credit from your certificate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663CrdRecap, ultraToolTipInfo1);
            this.txtNyCt663CrdRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(11, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 14);
            this.label15.TabIndex = 5557309;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 278);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5557308;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(38, 277);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 5557307;
            this.label21.Text = "Share of commercial security credit from partnership ..............................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663ShaComCrd
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt663ShaComCrd.Appearance = appearance3;
            this.txtNyCt663ShaComCrd.AutoSize = false;
            this.txtNyCt663ShaComCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_conv_cost#1001";
            this.txtNyCt663ShaComCrd.ButtonsRight.Add(editorButton1);
            this.txtNyCt663ShaComCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ShaComCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ShaComCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ShaComCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663ShaComCrd.InputMask = "{double:11.2}";
            this.txtNyCt663ShaComCrd.Location = new System.Drawing.Point(490, 276);
            this.txtNyCt663ShaComCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt663ShaComCrd.MaskLiteralsAppearance = appearance5;
            this.txtNyCt663ShaComCrd.Name = "txtNyCt663ShaComCrd";
            this.txtNyCt663ShaComCrd.NonAutoSizeHeight = 0;
            this.txtNyCt663ShaComCrd.Nullable = false;
            this.txtNyCt663ShaComCrd.NullText = " 0.00";
            this.txtNyCt663ShaComCrd.Padding = 0;
            this.txtNyCt663ShaComCrd.PromptChar = ' ';
            this.txtNyCt663ShaComCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663ShaComCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663ShaComCrd.Size = new System.Drawing.Size(106, 16);
            this.txtNyCt663ShaComCrd.TabIndex = 8;
            this.txtNyCt663ShaComCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663ShaComCrd.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "Child care creation and expansion credit from your certificate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663ShaComCrd, ultraToolTipInfo2);
            this.txtNyCt663ShaComCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(38, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 15);
            this.label2.TabIndex = 5557304;
            this.label2.Text = "Partnership name  ...........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663PshipName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt663PshipName.Appearance = appearance6;
            this.txtNyCt663PshipName.AutoSize = false;
            this.txtNyCt663PshipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663PshipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt663PshipName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt663PshipName.Location = new System.Drawing.Point(412, 50);
            this.txtNyCt663PshipName.MaxLength = 40;
            this.txtNyCt663PshipName.Name = "txtNyCt663PshipName";
            this.txtNyCt663PshipName.Size = new System.Drawing.Size(184, 16);
            this.txtNyCt663PshipName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo3.ToolTipText = "Enter name of the certified entity";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663PshipName, ultraToolTipInfo3);
            this.txtNyCt663PshipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(38, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(368, 15);
            this.label14.TabIndex = 5557305;
            this.label14.Text = "Parthership EIN ..............................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663PshipEin
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt663PshipEin.Appearance = appearance7;
            this.txtNyCt663PshipEin.AutoSize = false;
            this.txtNyCt663PshipEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663PshipEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663PshipEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663PshipEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663PshipEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663PshipEin.InputMask = "##-#######";
            this.txtNyCt663PshipEin.Location = new System.Drawing.Point(412, 75);
            this.txtNyCt663PshipEin.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt663PshipEin.MaskLiteralsAppearance = appearance8;
            this.txtNyCt663PshipEin.Name = "txtNyCt663PshipEin";
            this.txtNyCt663PshipEin.NonAutoSizeHeight = 0;
            this.txtNyCt663PshipEin.NullText = "";
            this.txtNyCt663PshipEin.Padding = 0;
            this.txtNyCt663PshipEin.PromptChar = ' ';
            this.txtNyCt663PshipEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt663PshipEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663PshipEin.Size = new System.Drawing.Size(184, 16);
            this.txtNyCt663PshipEin.TabIndex = 2;
            this.txtNyCt663PshipEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663PshipEin, ultraToolTipInfo4);
            this.txtNyCt663PshipEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSchB
            // 
            this.pnlSchB.Controls.Add(this.label12);
            this.pnlSchB.Controls.Add(this.txtNyCt663CrdRefund);
            this.pnlSchB.Controls.Add(this.lblNyCt655FixMinTax);
            this.pnlSchB.Controls.Add(this.label3);
            this.pnlSchB.Controls.Add(this.label34);
            this.pnlSchB.Controls.Add(this.lblNyCt655TaxDue);
            this.pnlSchB.Controls.Add(this.label33);
            this.pnlSchB.Controls.Add(this.label26);
            this.pnlSchB.Controls.Add(this.txtNyCt663CrdClaBef);
            this.pnlSchB.Controls.Add(this.label27);
            this.pnlSchB.Controls.Add(this.label32);
            this.pnlSchB.Controls.Add(this.lblNyCt655ElrevanRef);
            this.pnlSchB.Controls.Add(this.label31);
            this.pnlSchB.Controls.Add(this.label29);
            this.pnlSchB.Controls.Add(this.txtNyCt663TaxDueCrd);
            this.pnlSchB.Controls.Add(this.txtNyCt663MiniTax);
            this.pnlSchB.Controls.Add(this.lblNyCt655TaxBefCrd);
            this.pnlSchB.Location = new System.Drawing.Point(1, 324);
            this.pnlSchB.Name = "pnlSchB";
            this.pnlSchB.Size = new System.Drawing.Size(613, 115);
            this.pnlSchB.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(4, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(604, 14);
            this.label12.TabIndex = 5557284;
            this.label12.Text = "Schedule B - Calculation of credit used, refunded, or credited as an overpayment to the next tax year";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663CrdRefund
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdRefund.Appearance = appearance9;
            this.txtNyCt663CrdRefund.AutoSize = false;
            this.txtNyCt663CrdRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663CrdRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663CrdRefund.InputMask = "{double:11.2}";
            this.txtNyCt663CrdRefund.Location = new System.Drawing.Point(489, 94);
            this.txtNyCt663CrdRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdRefund.MaskLiteralsAppearance = appearance10;
            this.txtNyCt663CrdRefund.Name = "txtNyCt663CrdRefund";
            this.txtNyCt663CrdRefund.NonAutoSizeHeight = 0;
            this.txtNyCt663CrdRefund.Nullable = false;
            this.txtNyCt663CrdRefund.NullText = " 0.00";
            this.txtNyCt663CrdRefund.Padding = 0;
            this.txtNyCt663CrdRefund.PromptChar = ' ';
            this.txtNyCt663CrdRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt663CrdRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663CrdRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt663CrdRefund.TabIndex = 3;
            this.txtNyCt663CrdRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663CrdRefund.Tag = "";
            this.txtNyCt663CrdRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt655FixMinTax
            // 
            this.lblNyCt655FixMinTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyCt655FixMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655FixMinTax.Location = new System.Drawing.Point(37, 71);
            this.lblNyCt655FixMinTax.Name = "lblNyCt655FixMinTax";
            this.lblNyCt655FixMinTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655FixMinTax.TabIndex = 5557297;
            this.lblNyCt655FixMinTax.Text = "Minimum tax ...........................................................................................................................";
            this.lblNyCt655FixMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5557292;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(476, 48);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 5557288;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt655TaxDue
            // 
            this.lblNyCt655TaxDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyCt655TaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655TaxDue.Location = new System.Drawing.Point(37, 25);
            this.lblNyCt655TaxDue.Name = "lblNyCt655TaxDue";
            this.lblNyCt655TaxDue.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655TaxDue.TabIndex = 5557293;
            this.lblNyCt655TaxDue.Text = "Tax due before credits ...........................................................................................................";
            this.lblNyCt655TaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(7, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 5557298;
            this.label33.Text = "10";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(7, 94);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 14);
            this.label26.TabIndex = 5557300;
            this.label26.Text = "14";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663CrdClaBef
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdClaBef.Appearance = appearance11;
            this.txtNyCt663CrdClaBef.AutoSize = false;
            this.txtNyCt663CrdClaBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT 657#Tax credits claimed before this credit#ny_ct657#ny_ct657_tax_cdt_bef#1001";
            this.txtNyCt663CrdClaBef.ButtonsRight.Add(editorButton2);
            this.txtNyCt663CrdClaBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdClaBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdClaBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663CrdClaBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663CrdClaBef.InputMask = "{double:11.2}";
            this.txtNyCt663CrdClaBef.Location = new System.Drawing.Point(489, 48);
            this.txtNyCt663CrdClaBef.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt663CrdClaBef.MaskLiteralsAppearance = appearance13;
            this.txtNyCt663CrdClaBef.Name = "txtNyCt663CrdClaBef";
            this.txtNyCt663CrdClaBef.NonAutoSizeHeight = 0;
            this.txtNyCt663CrdClaBef.Nullable = false;
            this.txtNyCt663CrdClaBef.NullText = " 0.00";
            this.txtNyCt663CrdClaBef.Padding = 0;
            this.txtNyCt663CrdClaBef.PromptChar = ' ';
            this.txtNyCt663CrdClaBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663CrdClaBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663CrdClaBef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt663CrdClaBef.TabIndex = 1;
            this.txtNyCt663CrdClaBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663CrdClaBef.Tag = "TAXCREDITSSCHC";
            this.txtNyCt663CrdClaBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(9, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5557294;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(476, 71);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5557290;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt655ElrevanRef
            // 
            this.lblNyCt655ElrevanRef.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyCt655ElrevanRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655ElrevanRef.Location = new System.Drawing.Point(37, 94);
            this.lblNyCt655ElrevanRef.Name = "lblNyCt655ElrevanRef";
            this.lblNyCt655ElrevanRef.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655ElrevanRef.TabIndex = 5557299;
            this.lblNyCt655ElrevanRef.Text = "Amount of credit to be refunded .............................................................................................";
            this.lblNyCt655ElrevanRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(9, 48);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 5557296;
            this.label31.Text = "8";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(476, 25);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5557285;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663TaxDueCrd
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt663TaxDueCrd.Appearance = appearance14;
            this.txtNyCt663TaxDueCrd.AutoSize = false;
            this.txtNyCt663TaxDueCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = SYRONOGenResource.ow;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "NY CT 657#Tax due before credits#ny_ct657#ny_ct657_tax_due_cdt#1001";
            this.txtNyCt663TaxDueCrd.ButtonsRight.Add(editorButton3);
            this.txtNyCt663TaxDueCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663TaxDueCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663TaxDueCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663TaxDueCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663TaxDueCrd.InputMask = "{double:-11.2}";
            this.txtNyCt663TaxDueCrd.Location = new System.Drawing.Point(489, 25);
            this.txtNyCt663TaxDueCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt663TaxDueCrd.MaskLiteralsAppearance = appearance16;
            this.txtNyCt663TaxDueCrd.Name = "txtNyCt663TaxDueCrd";
            this.txtNyCt663TaxDueCrd.NonAutoSizeHeight = 0;
            this.txtNyCt663TaxDueCrd.Nullable = false;
            this.txtNyCt663TaxDueCrd.NullText = " 0.00";
            this.txtNyCt663TaxDueCrd.Padding = 0;
            this.txtNyCt663TaxDueCrd.PromptChar = ' ';
            this.txtNyCt663TaxDueCrd.ReadOnly = true;
            this.txtNyCt663TaxDueCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663TaxDueCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663TaxDueCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt663TaxDueCrd.TabIndex = 0;
            this.txtNyCt663TaxDueCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663TaxDueCrd.Tag = "";
            this.txtNyCt663TaxDueCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt663MiniTax
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyCt663MiniTax.Appearance = appearance17;
            this.txtNyCt663MiniTax.AutoSize = false;
            this.txtNyCt663MiniTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = SYRONOGenResource.ow;
            editorButton4.Appearance = appearance18;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "NY CT 657#Fixed dollar minimum tax#ny_ct657#ny_ct657_fix_dol_min#1001";
            this.txtNyCt663MiniTax.ButtonsRight.Add(editorButton4);
            this.txtNyCt663MiniTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663MiniTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663MiniTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663MiniTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663MiniTax.InputMask = "{double:-11.2}";
            this.txtNyCt663MiniTax.Location = new System.Drawing.Point(489, 71);
            this.txtNyCt663MiniTax.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt663MiniTax.MaskLiteralsAppearance = appearance19;
            this.txtNyCt663MiniTax.Name = "txtNyCt663MiniTax";
            this.txtNyCt663MiniTax.NonAutoSizeHeight = 0;
            this.txtNyCt663MiniTax.Nullable = false;
            this.txtNyCt663MiniTax.NullText = " 0.00";
            this.txtNyCt663MiniTax.Padding = 0;
            this.txtNyCt663MiniTax.PromptChar = ' ';
            this.txtNyCt663MiniTax.ReadOnly = true;
            this.txtNyCt663MiniTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663MiniTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663MiniTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt663MiniTax.TabIndex = 2;
            this.txtNyCt663MiniTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663MiniTax.Tag = "";
            this.txtNyCt663MiniTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt655TaxBefCrd
            // 
            this.lblNyCt655TaxBefCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyCt655TaxBefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt655TaxBefCrd.Location = new System.Drawing.Point(37, 48);
            this.lblNyCt655TaxBefCrd.Name = "lblNyCt655TaxBefCrd";
            this.lblNyCt655TaxBefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt655TaxBefCrd.TabIndex = 5557295;
            this.lblNyCt655TaxBefCrd.Text = "Tax credits claimed before this credit .....................................................................................";
            this.lblNyCt655TaxBefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(14, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 15);
            this.label17.TabIndex = 5557281;
            this.label17.Text = "D";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(5, 98);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 16);
            this.label20.TabIndex = 5557272;
            this.label20.Text = "Certificate information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt663AlloYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNyCt663AlloYear.Appearance = appearance20;
            this.cboNyCt663AlloYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt663AlloYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt663AlloYear.ButtonAppearance = appearance21;
            this.cboNyCt663AlloYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt663AlloYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt663AlloYear.Location = new System.Drawing.Point(412, 170);
            this.cboNyCt663AlloYear.MaxDropDownItems = 5;
            this.cboNyCt663AlloYear.Name = "cboNyCt663AlloYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt663AlloYear.NullTextAppearance = appearance22;
            this.cboNyCt663AlloYear.Size = new System.Drawing.Size(65, 20);
            this.cboNyCt663AlloYear.TabIndex = 5;
            this.cboNyCt663AlloYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the allocation year.";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt663AlloYear, ultraToolTipInfo5);
            this.cboNyCt663AlloYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(38, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(368, 15);
            this.label13.TabIndex = 5557262;
            this.label13.Text = "Allocation year  ...............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(11, 254);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(476, 254);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5557257;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 226);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 16);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Calculation of credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(38, 253);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Commercial security credit from your certificate ......................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663ComSecCrd
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt663ComSecCrd.Appearance = appearance23;
            this.txtNyCt663ComSecCrd.AutoSize = false;
            this.txtNyCt663ComSecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_conv_cost#1001";
            this.txtNyCt663ComSecCrd.ButtonsRight.Add(editorButton5);
            this.txtNyCt663ComSecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ComSecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ComSecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663ComSecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663ComSecCrd.InputMask = "{double:11.2}";
            this.txtNyCt663ComSecCrd.Location = new System.Drawing.Point(490, 252);
            this.txtNyCt663ComSecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCt663ComSecCrd.MaskLiteralsAppearance = appearance25;
            this.txtNyCt663ComSecCrd.Name = "txtNyCt663ComSecCrd";
            this.txtNyCt663ComSecCrd.NonAutoSizeHeight = 0;
            this.txtNyCt663ComSecCrd.Nullable = false;
            this.txtNyCt663ComSecCrd.NullText = " 0.00";
            this.txtNyCt663ComSecCrd.Padding = 0;
            this.txtNyCt663ComSecCrd.PromptChar = ' ';
            this.txtNyCt663ComSecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt663ComSecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663ComSecCrd.Size = new System.Drawing.Size(106, 16);
            this.txtNyCt663ComSecCrd.TabIndex = 7;
            this.txtNyCt663ComSecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt663ComSecCrd.Tag = "2301395";
            ultraToolTipInfo6.ToolTipText = "Child care creation and expansion credit from your certificate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663ComSecCrd, ultraToolTipInfo6);
            this.txtNyCt663ComSecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(38, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(368, 15);
            this.label5.TabIndex = 5557244;
            this.label5.Text = "Name of certified entity ...................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663CertEntity
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyCt663CertEntity.Appearance = appearance26;
            this.txtNyCt663CertEntity.AutoSize = false;
            this.txtNyCt663CertEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663CertEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt663CertEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt663CertEntity.Location = new System.Drawing.Point(412, 120);
            this.txtNyCt663CertEntity.MaxLength = 40;
            this.txtNyCt663CertEntity.Name = "txtNyCt663CertEntity";
            this.txtNyCt663CertEntity.Size = new System.Drawing.Size(184, 16);
            this.txtNyCt663CertEntity.TabIndex = 3;
            ultraToolTipInfo7.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo7.ToolTipText = "Enter name of the certified entity";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663CertEntity, ultraToolTipInfo7);
            this.txtNyCt663CertEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(14, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(38, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 15);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Employer identification number (EIN) ..............................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(14, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663Ein
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt663Ein.Appearance = appearance27;
            this.txtNyCt663Ein.AutoSize = false;
            this.txtNyCt663Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt663Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt663Ein.InputMask = "##-#######";
            this.txtNyCt663Ein.Location = new System.Drawing.Point(412, 145);
            this.txtNyCt663Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyCt663Ein.MaskLiteralsAppearance = appearance28;
            this.txtNyCt663Ein.Name = "txtNyCt663Ein";
            this.txtNyCt663Ein.NonAutoSizeHeight = 0;
            this.txtNyCt663Ein.NullText = "";
            this.txtNyCt663Ein.Padding = 0;
            this.txtNyCt663Ein.PromptChar = ' ';
            this.txtNyCt663Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt663Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt663Ein.Size = new System.Drawing.Size(184, 16);
            this.txtNyCt663Ein.TabIndex = 4;
            this.txtNyCt663Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663Ein, ultraToolTipInfo8);
            this.txtNyCt663Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(14, 121);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(38, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 15);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number ...........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt663CertNum
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt663CertNum.Appearance = appearance29;
            this.txtNyCt663CertNum.AutoSize = false;
            this.txtNyCt663CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt663CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt663CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt663CertNum.Location = new System.Drawing.Point(412, 199);
            this.txtNyCt663CertNum.MaxLength = 14;
            this.txtNyCt663CertNum.Name = "txtNyCt663CertNum";
            this.txtNyCt663CertNum.Size = new System.Drawing.Size(184, 16);
            this.txtNyCt663CertNum.TabIndex = 6;
            ultraToolTipInfo9.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt663CertNum, ultraToolTipInfo9);
            this.txtNyCt663CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(14, 20);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(15, 20);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(38, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(470, 27);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt663CorpEarInd
            // 
            appearance30.FontData.BoldAsString = "False";
            this.rdoNyCt663CorpEarInd.Appearance = appearance30;
            this.rdoNyCt663CorpEarInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt663CorpEarInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt663CorpEarInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt663CorpEarInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt663CorpEarInd.Location = new System.Drawing.Point(514, 23);
            this.rdoNyCt663CorpEarInd.Name = "rdoNyCt663CorpEarInd";
            this.rdoNyCt663CorpEarInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt663CorpEarInd.TabIndex = 0;
            this.rdoNyCt663CorpEarInd.Tag = "";
            this.rdoNyCt663CorpEarInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt663CorpEarInd, ultraToolTipInfo10);
            this.rdoNyCt663CorpEarInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ttmSTNY
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance31;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 5557278;
            this.label8.Tag = " ";
            this.label8.Text = "Commercial Security Credit                                                                                                                              Form CT 663";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCT663Main
            // 
            this.gbxCT663Main.Controls.Add(this.dgvNYCT663);
            this.gbxCT663Main.Controls.Add(this.label8);
            this.gbxCT663Main.Location = new System.Drawing.Point(6, -6);
            this.gbxCT663Main.Name = "gbxCT663Main";
            this.gbxCT663Main.Size = new System.Drawing.Size(615, 117);
            this.gbxCT663Main.TabIndex = 5557279;
            this.gbxCT663Main.TabStop = false;
            // 
            // dgvNYCT663
            // 
            this.dgvNYCT663.AllowUserToAddRows = false;
            this.dgvNYCT663.AllowUserToDeleteRows = false;
            this.dgvNYCT663.AllowUserToResizeColumns = false;
            this.dgvNYCT663.AllowUserToResizeRows = false;
            this.dgvNYCT663.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT663.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT663.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT663.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT663.ColumnHeadersHeight = 20;
            this.dgvNYCT663.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT663.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.CT663ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT663.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT663.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT663.EnableHeadersVisualStyles = false;
            this.dgvNYCT663.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT663.Location = new System.Drawing.Point(10, 35);
            this.dgvNYCT663.MultiSelect = false;
            this.dgvNYCT663.Name = "dgvNYCT663";
            this.dgvNYCT663.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT663.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT663.RowHeadersVisible = false;
            this.dgvNYCT663.RowHeadersWidth = 10;
            this.dgvNYCT663.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT663.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYCT663.RowTemplate.Height = 18;
            this.dgvNYCT663.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT663.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT663.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT663.Size = new System.Drawing.Size(463, 76);
            this.dgvNYCT663.TabIndex = 5557280;
            this.dgvNYCT663.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 290;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 170;
            // 
            // CT663ID
            // 
            this.CT663ID.FillWeight = 5F;
            this.CT663ID.HeaderText = "CT663ID";
            this.CT663ID.Name = "CT663ID";
            this.CT663ID.Visible = false;
            this.CT663ID.Width = 5;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT663
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxCT663Main);
            this.Controls.Add(this.gbxCT663);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SYRONOGenCT663";
            this.Size = new System.Drawing.Size(625, 711);
            this.gbxCT663.ResumeLayout(false);
            this.gbxCT663.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663PshipName)).EndInit();
            this.pnlSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt663AlloYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663CertEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt663CertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt663CorpEarInd)).EndInit();
            this.gbxCT663Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT663)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
