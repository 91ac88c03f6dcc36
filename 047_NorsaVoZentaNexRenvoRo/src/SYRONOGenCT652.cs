/*
 * Provides the entry screen for New York CT-652 records, which are kept in table ny_ct652 and read
 * and written through query strings passed to XMLFormConnect.XMLQuery. The summary grid at the top
 * lists the stored records. Add or Edit sets mstrAction and mstrRecordId and shows the gbxCT652
 * entry panel, and every later save, reload, scratch-pad lookup and override lookup keys on those
 * two fields. VerifyAndSaveCustomerInfo inserts a row the first time an Add is saved and updates
 * that row on every later save. The Part 1, Part 2 and Schedule B grids each open a dialog, then
 * re-save the header and reload their rows. Recalculation and help are signalled to the host by
 * moving named labels on a container seven Parent levels up. Any caught exception sets
 * mblnIsExceptionThrown, shows the error dialog and disposes this control.
 */
namespace NorsaVo.ZentaNex.RenvoRo {
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SYRONOGenCT652 : UserControl {
        /// <summary>
        /// Id of the ny_ct652 row being edited, taken as 0 when the control is built or an Add
        /// begins. The insert in VerifyAndSaveCustomerInfo or the selected summary row replaces it.
        /// Every update, reload, child-grid query and scratch-pad or override key uses this value.
        /// </summary>
        private decimal mstrRecordId;
        /// <summary>
        /// "Add" makes the next save insert a row first and then switch to "Edit", so later saves
        /// update that same row. "" and "Edit" only update, and ActionOnDeleteRecord sets "Delete".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Saves and scratch-pad openings proceed only while this is false. ResetAllErrProMsgs
        /// clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by any caught exception and never cleared in this class. Once it is set,
        /// cmdSave_Click skips its reload steps for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// These starting instances are replaced in the constructor by buttons from the
        /// context-menu helper. Only the replacements are wired and placed on screen, and the Add
        /// button's Enabled state is toggled later to block a second Add while one is open.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdNYAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPrt1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPrt2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        //*****EventHandler-Start.*****
        public SYRONOGenCT652() {
            // Designer controls must exist before ApplyTheme recolours them and before
            // LoadStoredValues fills the grid, so this call comes first.
            InitializeComponent();
            ApplyTheme();
            // mstrRecordId is still 0 here, so the summary grid is filled and the entry fields are
            // loaded for id 0.
            LoadStoredValues();

            // The helper builds both the shared context menu and the Add, Edit, Delete and Save
            // buttons used below.
            JALVOTIXFedContextMenu JALVOTIXFedMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ZentaNexContextMenu = JALVOTIXFedMenu.GenerateContextMenu();

            ContextMenuStrip = ZentaNexContextMenu;

            // Items are looked up by name, so the generated menu must contain each of these names.
            // A missing item returns null and the += would throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            // The cancel button is made by GenerateSaveButton and then renamed and relabelled. Its
            // position is the panel's bottom-right corner less its own size and a 15-pixel margin.
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXFedMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxCT652.Width - cmdCancel.Width - 15, gbxCT652.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // The designer gives txtNyCt652ElrevanNyCrd tab index 5557062, so Cancel gets 5557063
            // and Save 5557064.
            cmdCancel.TabIndex = txtNyCt652ElrevanNyCrd.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdCancel);

            // Save sits on Cancel's row, 20 pixels to its left, so Cancel must be placed first.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXFedMenu.GenerateSaveButton();
            gbxCT652.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            // The summary grid spans y 40 to 142 inside gbxNYState. These three 55x19 buttons go
            // below it at y 160, with tab indexes 0, 1 and 2.
            cmdNYAdd = JALVOTIXFedMenu.GenerateAddButton();
            cmdNYAdd.Click += new EventHandler(this.cmdNYAdd_Click);
            cmdNYAdd.Location = new System.Drawing.Point(405, 160);
            cmdNYAdd.Size = new System.Drawing.Size(55, 19);
            cmdNYAdd.TabIndex = 0;
            this.gbxNYState.Controls.Add(cmdNYAdd);

            cmdNYEdit = JALVOTIXFedMenu.GenerateEditButton();
            cmdNYEdit.Click += new EventHandler(this.cmdNYEdit_Click);
            cmdNYEdit.Location = new System.Drawing.Point(475, 160);
            cmdNYEdit.Size = new System.Drawing.Size(55, 19);
            cmdNYEdit.TabIndex = cmdNYAdd.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdNYEdit);

            cmdNYDelete = JALVOTIXFedMenu.GenerateDeleteButton();
            cmdNYDelete.Click += new EventHandler(this.cmdNYDelete_Click);
            cmdNYDelete.Location = new System.Drawing.Point(545, 160);
            cmdNYDelete.Size = new System.Drawing.Size(55, 19);
            cmdNYDelete.TabIndex = cmdNYAdd.TabIndex + 2;
            this.gbxNYState.Controls.Add(cmdNYDelete);

            // Double-clicking a summary row does the same as the Edit button.
            dgvNYCT652.DoubleClick += new EventHandler(this.dgvNYCT652_DoubleClick);

            cmdPrt1Add = JALVOTIXFedMenu.GenerateAddButton();
            cmdPrt1Add.Click += new EventHandler(this.cmdPrt1Add_Click);
            cmdPrt1Add.Size = new System.Drawing.Size(55, 19);
            // The option set has tab index 0, so the Part 1 buttons get 1, 2 and 3, and the Part 2
            // and Schedule B buttons continue at 4 to 9.
            cmdPrt1Add.TabIndex = rdoNyCt652IndPartInd.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdPrt1Add);

            Infragistics.Win.Misc.UltraButton cmdPrt1Edit = JALVOTIXFedMenu.GenerateEditButton();
            cmdPrt1Edit.Click += new EventHandler(this.cmdPrt1Edit_Click);
            cmdPrt1Edit.Size = new System.Drawing.Size(55, 19);
            cmdPrt1Edit.TabIndex = cmdPrt1Add.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdPrt1Edit);

            Infragistics.Win.Misc.UltraButton cmdPrt1Delete = JALVOTIXFedMenu.GenerateDeleteButton();
            cmdPrt1Delete.Click += new EventHandler(this.cmdPrt1Delete_Click);
            cmdPrt1Delete.Size = new System.Drawing.Size(55, 19);
            cmdPrt1Delete.TabIndex = cmdPrt1Add.TabIndex + 2;
            this.gbxCT652.Controls.Add(cmdPrt1Delete);

            // Double-clicking a Part 1 row does the same as its Edit button.
            dgvNYPrt1.DoubleClick += new EventHandler(this.dgvNYPrt1_DoubleClick);

            // The three buttons are stacked beside the grid, with the space left over after their
            // heights split into quarter gaps. For the 26,110 grid of 464x76 and 19-pixel buttons:
            // x = 26+464+10 = 500, and the gap is (76-57)/4 = 4 in integer division. Add lands at
            // y 111 (114-3), Edit at 137 and Delete at 163 (160+3).
            int x_PRT1 = dgvNYPrt1.Location.X + dgvNYPrt1.Width + 10;
            // The heights must already be 19 at this point, which is why each Size is set before
            // the layout runs.
            int y_PRT1 = dgvNYPrt1.Height - cmdPrt1Add.Height - cmdPrt1Edit.Height - cmdPrt1Delete.Height;
            int y_PRT1_div4 = y_PRT1 / 4;
            y_PRT1 = dgvNYPrt1.Location.Y;
            y_PRT1 = y_PRT1 + y_PRT1_div4;
            cmdPrt1Add.Location = new System.Drawing.Point(x_PRT1, y_PRT1 - 3);
            y_PRT1 = y_PRT1 + cmdPrt1Add.Height + y_PRT1_div4;
            cmdPrt1Edit.Location = new System.Drawing.Point(x_PRT1, y_PRT1);
            y_PRT1 = y_PRT1 + cmdPrt1Edit.Height + y_PRT1_div4;
            cmdPrt1Delete.Location = new System.Drawing.Point(x_PRT1, y_PRT1 + 3);

            cmdPrt2Add = JALVOTIXFedMenu.GenerateAddButton();
            cmdPrt2Add.Click += new EventHandler(this.cmdPrt2Add_Click);
            // This x of 660 and the matching offsets are overwritten by the computed layout after
            // the grid's handler is attached.
            cmdPrt2Add.Location = new System.Drawing.Point(660, dgvNYPrt2.Location.Y + 5);
            cmdPrt2Add.Size = new System.Drawing.Size(55, 19);
            cmdPrt2Add.TabIndex = cmdPrt1Delete.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdPrt2Add);

            Infragistics.Win.Misc.UltraButton cmdPrt2Edit = JALVOTIXFedMenu.GenerateEditButton();
            cmdPrt2Edit.Click += new EventHandler(this.cmdPrt2Edit_Click);
            cmdPrt2Edit.Location = new System.Drawing.Point(660, dgvNYPrt2.Location.Y + 35);
            cmdPrt2Edit.Size = new System.Drawing.Size(55, 19);
            cmdPrt2Edit.TabIndex = cmdPrt2Add.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdPrt2Edit);

            Infragistics.Win.Misc.UltraButton cmdPrt2Delete = JALVOTIXFedMenu.GenerateDeleteButton();
            cmdPrt2Delete.Click += new EventHandler(this.cmdPrt2Delete_Click);
            cmdPrt2Delete.Location = new System.Drawing.Point(660, dgvNYPrt2.Location.Y + 65);
            cmdPrt2Delete.Size = new System.Drawing.Size(55, 19);
            cmdPrt2Delete.TabIndex = cmdPrt2Add.TabIndex + 2;
            this.gbxCT652.Controls.Add(cmdPrt2Delete);

            dgvNYPrt2.DoubleClick += new EventHandler(this.dgvNYPrt2_DoubleClick);

            // The same stacking rule applies to the Part 2 grid at 26,233: x 500, gap 4, so Add
            // goes to y 234, Edit to 260 and Delete to 286.
            int x_PRT2 = dgvNYPrt2.Location.X + dgvNYPrt2.Width + 10;
            int y_PRT2 = dgvNYPrt2.Height - cmdPrt2Add.Height - cmdPrt2Edit.Height - cmdPrt2Delete.Height;
            int y_PRT2_div4 = y_PRT2 / 4;
            y_PRT2 = dgvNYPrt2.Location.Y;
            y_PRT2 = y_PRT2 + y_PRT2_div4;
            cmdPrt2Add.Location = new System.Drawing.Point(x_PRT2, y_PRT2 - 3);
            y_PRT2 = y_PRT2 + cmdPrt2Add.Height + y_PRT2_div4;
            cmdPrt2Edit.Location = new System.Drawing.Point(x_PRT2, y_PRT2);
            y_PRT2 = y_PRT2 + cmdPrt2Edit.Height + y_PRT2_div4;
            cmdPrt2Delete.Location = new System.Drawing.Point(x_PRT2, y_PRT2 + 3);

            // The Schedule B buttons follow the same pattern; their fixed positions are likewise
            // recomputed below.
            cmdSchBAdd = JALVOTIXFedMenu.GenerateAddButton();
            cmdSchBAdd.Click += new EventHandler(this.cmdSchBAdd_Click);
            cmdSchBAdd.Location = new System.Drawing.Point(660, dgvNYSchB.Location.Y + 5);
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchBAdd.TabIndex = cmdPrt2Delete.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit = JALVOTIXFedMenu.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Location = new System.Drawing.Point(660, dgvNYSchB.Location.Y + 35);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            this.gbxCT652.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = JALVOTIXFedMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Location = new System.Drawing.Point(660, dgvNYSchB.Location.Y + 65);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBAdd.TabIndex + 2;
            this.gbxCT652.Controls.Add(cmdSchBDelete);

            dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);

            // Applied to the Schedule B grid at 26,353, the rule gives x 500, Add at y 354, Edit
            // at 380 and Delete at 406.
            int x_SchB = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            int y_SchB = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int y_SchB_div4 = y_SchB / 4;
            y_SchB = dgvNYSchB.Location.Y;
            y_SchB = y_SchB + y_SchB_div4;
            cmdSchBAdd.Location = new System.Drawing.Point(x_SchB, y_SchB - 3);
            y_SchB = y_SchB + cmdSchBAdd.Height + y_SchB_div4;
            cmdSchBEdit.Location = new System.Drawing.Point(x_SchB, y_SchB);
            y_SchB = y_SchB + cmdSchBEdit.Height + y_SchB_div4;
            cmdSchBDelete.Location = new System.Drawing.Point(x_SchB, y_SchB + 3);

            // Focus handlers are attached only to the group box's direct children. Types are
            // compared by exact full name, so subclasses of these types don't match.
            foreach (Control ctrlCur in gbxCT652.Controls) {
                if (!(ctrlCur.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlCur.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlCur.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrlCur.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    // Masked edits are split by their right-side buttons. With none and editable,
                    // they get highlight and arrow-key navigation. With none and read-only, they
                    // are flattened to the group colour. A SCRATCH button is treated like an
                    // editable field. Any other button gets the override enter and leave handlers
                    // only.
                    if (ctrlCur.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlCur;
                        if (masked.ButtonsRight.Count == 0) {
                            if (!masked.ReadOnly) {
                                ctrlCur.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrlCur.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrlCur.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (masked.ReadOnly) {
                                // A read-only field with no button takes the group box background
                                // and loses its border, so it reads as a plain value.
                                masked.Appearance.BackColor = this.gbxCT652.BackColor;
                                masked.BorderStyle = UIElementBorderStyle.None;
                            }
                        } else if (masked.ButtonsRight.Count > 0) {
                            if (masked.ButtonsRight[0].Key == "SCRATCH") {
                                ctrlCur.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrlCur.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrlCur.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            } else {
                                // Override-style fields get no KeyDown handler, so the Up and Down
                                // keys don't move focus from them.
                                ctrlCur.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrlCur.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    } else if (ctrlCur.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        // Plain Infragistics text editors get the yellow-focus handlers and
                        // arrow-key navigation.
                        ctrlCur.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrlCur.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrlCur.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // The handler attached here does nothing.
            this.Disposed += SYRONO652_Disposed;

            // These five fields carry a SCRATCH button; double-clicking any of them opens the
            // scratch pad for the field that has focus.
            txtNyCt652TaxClaCrd.DoubleClick += fnScratchPadValue;
            txtNyCt652TaxRef.DoubleClick += fnScratchPadValue;
            txtNyCt652FedRecap.DoubleClick += fnScratchPadValue;
            txtNyCt652ElrevanFedCrd.DoubleClick += fnScratchPadValue;
            txtNyCt652ElrevanNyCrd.DoubleClick += fnScratchPadValue;

            // For the 1120S product form type, the whole Schedule C and D panel is disabled, so
            // those seven fields can't be edited here.
            if (BraneNo.gstrProductFormType == "1120S") {

                panel1.Enabled = false;

            }
            // The two read-only fields carry the non-SCRATCH button, and clicking it opens the
            // override dialog.
            this.txtNyCt652TaxDue.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNyCt652MiniTax.EditorButtonClick += OverrideButtonClickTypeOne;
        }

        //Initialization of Unique tag Values on Control
        public void InitializeTagName() {
            // Each tag is "form#label#table#column#id". For record 12 this becomes "NY CT 652#Tax
            // due before credits#ny_ct652#ny_ct652_tax_due#12". Because the id is baked in, this
            // must run after mstrRecordId is set, which both Add and Edit do first.
            txtNyCt652TaxDue.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Tax due before credits" + "#" + "ny_ct652" + "#" + "ny_ct652_tax_due" + "#" + mstrRecordId.ToString();
            txtNyCt652TaxClaCrd.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Tax credits claimed before this credit " + "#" + "ny_ct652" + "#" + "ny_ct652_tax_cla_crd" + "#" + mstrRecordId.ToString();
            txtNyCt652MiniTax.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Minimum tax " + "#" + "ny_ct652" + "#" + "ny_ct652_mini_tax" + "#" + mstrRecordId.ToString();
            txtNyCt652TaxRef.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Total credit to be refunded" + "#" + "ny_ct652" + "#" + "ny_ct652_tax_ref" + "#" + mstrRecordId.ToString();
            txtNyCt652FedRecap.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Federal recapture amount on New York property" + "#" + "ny_ct652" + "#" + "ny_ct652_fed_recap" + "#" + mstrRecordId.ToString();
            txtNyCt652ElrevanFedCrd.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Amount of federal credit on New York property originally allowed" + "#" + "ny_ct652" + "#" + "ny_ct652_elrevan_fed_crd" + "#" + mstrRecordId.ToString();
            txtNyCt652ElrevanNyCrd.ButtonsRight[0].Tag = "NY CT 652" + "#" + "Amount of New York credit originally allowed" + "#" + "ny_ct652" + "#" + "ny_ct652_elrevan_ny_crd" + "#" + mstrRecordId.ToString();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            // The cast means this handler may only be attached to UltraTextEditor controls.
            UltraTextEditor txtcurrent = (UltraTextEditor)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Rounded1;
            txtcurrent.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor txtcurrent = (UltraTextEditor)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Solid;
            txtcurrent.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            UltraMaskedEdit txtcurrent = (UltraMaskedEdit)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Rounded1;
            // The highlight and zero-clearing apply only to masks containing "double", as in
            // "{double:11.2}". Other masks just get the rounded border and the help call.
            if (txtcurrent.InputMask.IndexOf("double") != -1) {
                if (!(txtcurrent.ReadOnly)) {
                    txtcurrent.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtcurrent.SelectAll();

                    // A zero value such as "0.00" converts to 0 and is blanked, so typing starts
                    // in an empty box. Non-zero text is kept and selected for overwrite.
                    if (txtcurrent.Text.Trim() != "" && Convert.ToDouble(txtcurrent.Text) == 0) {
                        txtcurrent.Text = "";
                    }
                }
            }
            // Help is shown for every entered masked edit, read-only or not.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txtcurrent = (UltraMaskedEdit)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep the background they were given, such as the group colour set
            // by the constructor.
            if (!(txtcurrent.ReadOnly)) {
                txtcurrent.Appearance.BackColor = Color.White;
            }
            // Leaving a blank or zero double field restores NullText trimmed, so " 0.00" becomes
            // "0.00". The field then never stays empty and the update query always gets a number.
            if (txtcurrent.InputMask.IndexOf("double") != -1) {
                if (txtcurrent.Text.Trim() == "") {
                    txtcurrent.Text = txtcurrent.NullText.Trim();
                } else if (txtcurrent.Text.Trim() != "" && Convert.ToDouble(txtcurrent.Text) == 0) {
                    txtcurrent.Text = txtcurrent.NullText.Trim();
                }
            }
        }
        //Cursor naviation With Arrow
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {

            bool condition = false;
            // Focus can sit on an inner editor whose parent is the UltraTextEditor, so the
            // parent's type is also checked.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) {
                condition = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                condition = true;
            }
            if (condition) {
                // Only Up and Down are handled. Marking them handled stops the editor's own arrow
                // behaviour, then SendKeys moves focus forward with Tab or backward with Shift+Tab
                // ("+{Tab}").
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields get the rounded border and selection but no yellow background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {

            UltraMaskedEdit txtcurrent = (UltraMaskedEdit)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Rounded1;

            txtcurrent.SelectAll();
            if (txtcurrent.InputMask.IndexOf("double") != -1) {
                // The zero value is blanked only on an editable field; read-only override fields
                // keep their shown value.
                if (!(txtcurrent.ReadOnly) && txtcurrent.Text.Trim() != "" && Convert.ToDouble(txtcurrent.Text) == 0) {
                    txtcurrent.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txtcurrent = (UltraMaskedEdit)sender;
            txtcurrent.BorderStyle = UIElementBorderStyle.Solid;
            // The zero or blank to NullText restore runs only for editable double fields, unlike
            // the plain leave handler, which ignores ReadOnly for this step.
            if (txtcurrent.InputMask.IndexOf("double") != -1) {
                if (!(txtcurrent.ReadOnly)) {
                    if (txtcurrent.Text.Trim() == "") {
                        txtcurrent.Text = txtcurrent.NullText.Trim();
                    } else if (txtcurrent.Text.Trim() != "" && Convert.ToDouble(txtcurrent.Text) == 0) {
                        txtcurrent.Text = txtcurrent.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e) {
            // This works on ActiveControl, not the sender, so the context-menu entry can reuse it.
            // It acts only when the focused masked edit has exactly one button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtcurrent = (UltraMaskedEdit)this.ActiveControl;
                if (txtcurrent.ButtonsRight.Count == 1 && txtcurrent.ButtonsRight[0].Key == "SCRATCH") {
                    // Saving first makes sure an Add has its row and mstrRecordId is real before
                    // the scratch pad is keyed on it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string strFormName, strFieldName, strTableName, strColumnName, strIDValue;
                        // Only tag parts 0 to 3 are used; the id comes from mstrRecordId, so a
                        // stale fifth part in the tag has no effect.
                        string[] token = txtcurrent.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                        strFormName = token[0];
                        strFieldName = token[1];
                        strTableName = token[2];
                        strColumnName = token[3];
                        strIDValue = mstrRecordId.ToString();

                        // "ny" selects the New York scratch-pad storage.
                        jalriFenStateScratchPad objStatescrathpad = new jalriFenStateScratchPad("ny", strFormName, strFieldName, strTableName, strColumnName, strIDValue);
                        objStatescrathpad.ShowDialog();

                        //If function called from scratch pad then calculate field
                        if (objStatescrathpad.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            ReloadValues();
                        }
                    }
                }
            }
        }

        //Unload NewYork Form
        private void SYRONO652_Disposed(object eventSender, System.EventArgs eventArgs) {
        }
        //*****EventHandler-End.*****
        private void cmdSave_Click(object sender, System.EventArgs e) {
            // The save runs first. The summary reload, recalculation signal and full reload run
            // only if neither the error flag nor the sticky exception flag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                // ReloadNYSummary also hides the entry panel and re-enables Add, so a successful
                // save closes the record.
                ReloadNYSummary();
                CalculateRefundMeter();
                LoadStoredValues();
                dgvNYCT652.Focus();

            }
        }

        //**Verify & Save Customer Information.-Start.**
        private void VerifyAndSaveCustomerInfo() {
            // When the error flag is set, nothing is written at all.
            if (!(mblnErrFlag)) {
                // The region name is recorded so the error dialog can report which step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    if (mstrAction == "Add") {
                        // The insert's result is expected to carry the new ny_ct652ID in its first
                        // row. If no row comes back, mstrRecordId keeps its previous value (0
                        // after Add).
                        System.Data.DataTable dtbNYCTInfo = XMLFormConnect.XMLQuery("insert into ny_ct652");
                        if (dtbNYCTInfo.Rows.Count > 0) {
                            mstrRecordId = Convert.ToDecimal(dtbNYCTInfo.Rows[0]["ny_ct652ID"].ToString().Trim());
                        }
                        // The switch to "Edit" happens even when no id came back, so only the
                        // first save of an Add inserts.
                        mstrAction = "Edit";
                    }

                    string strUpdateQry = null;
                    strUpdateQry = "update ny_ct652 set ";
                    // The option set's Value is "1" for Yes and "0" for No, from its designer
                    // items.
                    strUpdateQry = strUpdateQry + "ny_ct652_ind_part_ind='" + rdoNyCt652IndPartInd.Value + "'";
                    // The masked edits use Raw mode, so Text is the unformatted number, for
                    // example "1234.56".
                    strUpdateQry = strUpdateQry + ",ny_ct652_tax_due='" + txtNyCt652TaxDue.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_tax_cla_crd='" + txtNyCt652TaxClaCrd.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_mini_tax='" + txtNyCt652MiniTax.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_tax_ref='" + txtNyCt652TaxRef.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_fed_recap='" + txtNyCt652FedRecap.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_elrevan_fed_crd='" + txtNyCt652ElrevanFedCrd.Text + "'";
                    strUpdateQry = strUpdateQry + ",ny_ct652_elrevan_ny_crd='" + txtNyCt652ElrevanNyCrd.Text + "'";
                    strUpdateQry = strUpdateQry + " where ny_ct652ID='" + mstrRecordId + "'";


                    // The result of the update isn't checked; only an exception marks a failure.
                    XMLFormConnect.XMLQuery(strUpdateQry);

                } catch (Exception omException) {
                    mblnIsExceptionThrown = true;
                    draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                    _JALVOTIXErrorMsg.ShowDialog();
                    // After the dialog the control disposes itself. Callers still continue after
                    // this method returns, and only cmdSave_Click checks the exception flag.
                    Dispose();
                }
            }
        }
        //**Verify & Save Customer Information.-End.**

        //**Start of NYCT652 Section.**

        //**Add/Edit NYCT652.-Start.**
        private void cmdNYAdd_Click(object sender, System.EventArgs e) {
            // The row itself isn't created until the first save, where the "Add" action triggers
            // the insert.
            mstrAction = "Add";
            gbxCT652.Visible = true;
            // Add stays disabled while the panel is open and is re-enabled by ReloadNYSummary or
            // by the delete warning path.
            cmdNYAdd.Enabled = false;

            this.AutoScroll = true;
            // Resetting to 0 makes the tags, child-grid queries and the next save refer to the
            // not-yet-inserted record, not the last one edited.
            mstrRecordId = default(decimal);
            InitializeTagName();
            ResetAllErrProMsgs();
            // All four grids are emptied so no rows from a previously edited record remain.
            // LoadStoredValues then refills only the summary grid.
            dgvNYCT652.Rows.Clear();
            dgvNYPrt1.Rows.Clear();
            dgvNYPrt2.Rows.Clear();
            dgvNYSchB.Rows.Clear();
            LoadStoredValues();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            // Runs after LoadStoredValues so any values loaded for id 0 are cleared again, leaving
            // a blank form.
            SYRONOGenFunction.ClearInputScreen(this);
        }

        private void cmdNYEdit_Click(object sender, System.EventArgs e) {

            //Check selected row condition
            if (dgvNYCT652.SelectedRows.Count == 1) {
                // Edit needs exactly one selected summary row; otherwise nothing happens and no
                // message is shown.
                mstrAction = "Edit";
                this.AutoScroll = true;
                // The record id comes from the hidden ny652id column that the summary fill stores
                // alongside the serial number.
                mstrRecordId = Convert.ToDecimal(dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value);
                InitializeTagName();
                ResetAllErrProMsgs();
                gbxCT652.Visible = true;
                // Header fields are loaded first, then each child grid is refilled for the same
                // id.
                ReloadValues();
                ReloadPrt1Summary();
                ReloadPrt2Summary();
                ReloadSchBSummary();

            }

        }

        private void dgvNYCT652_DoubleClick(object sender, System.EventArgs e) {
            // Double-click simply reuses the Edit rules, including the single-selection
            // requirement.
            cmdNYEdit_Click(sender, e);
        }

        //Delete Button Event
        private void cmdNYDelete_Click(object sender, System.EventArgs e) {
            // The panel is hidden before the selection check, so it closes even when the warning
            // path is taken.
            gbxCT652.Visible = false;
            //Check selected row condition
            if (dgvNYCT652.SelectedRows.Count == 1) {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                // The confirmation dialog reports the answer through the shared global flag rather
                // than a return value.
                if (BraneNo.gblnWarningConfirmInd) {
                    //delete record
                    XMLFormConnect.XMLQuery("delete from ny_ct652 where ny_ct652ID=" + dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt1 where ny_ct652_main_id=" + dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt2 where ny_ct652_main_id=" + dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value.ToString());
                    // Scratch-pad and override rows are removed for this record only.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct652' & parent_id='" + dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct652' & parent_id='" + dgvNYCT652.SelectedRows[0].Cells["ny652id"].Value.ToString() + "'");
                    // LoadStoredValues refills the summary grid, and the recalculation signal
                    // follows.
                    LoadStoredValues();
                    CalculateRefundMeter();
                }
            } else {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from NY Tax Credit CT652", 1);
                objWarning.ShowDialog();
                // Re-enables Add, since it may still be disabled from an earlier Add that was
                // never saved or cancelled.
                cmdNYAdd.Enabled = true;
            }
        }

        //Cancel button Click.
        private void cmdCancel_Click(object sender, EventArgs e) {
            // Unsaved field edits are simply dropped; nothing is written.
            gbxCT652.Visible = false;
            dgvNYCT652.Focus();
            ReloadNYSummary();
        }
        #region NY652 PART FUNCTIONS
        private void ReloadNYSummary() {
            // Closing the panel, disabling scrolling and re-enabling Add all happen before the
            // query, so they take effect even if it fails.
            gbxCT652.Visible = false;
            this.AutoScroll = false;
            cmdNYAdd.Enabled = true;
            this.dgvNYCT652.Rows.Clear();
            try {
                System.Data.DataTable dtNYCT652 = XMLFormConnect.XMLQuery("select ny_ct652ID,ny_ct652_tax_ref from ny_ct652");
                for (int intNYCT652Var = 0; intNYCT652Var < dtNYCT652.Rows.Count; intNYCT652Var++) {
                    // The grid shows a 1-based serial number with the id hidden. Ids 5, 9 and 12
                    // become rows (1,"5"), (2,"9") and (3,"12").
                    dgvNYCT652.Rows.Add((intNYCT652Var + 1), dtNYCT652.Rows[intNYCT652Var]["ny_ct652ID"].ToString());
                }
                // Clearing the selection makes Edit and Delete need an explicit row choice.
                dgvNYCT652.ClearSelection();
            } catch (Exception omException) {
                mblnIsExceptionThrown = true;
                draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                _JALVOTIXErrorMsg.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region NY652 PART-1

        /// <summary>
        /// Opens the Part 1 dialog for a new facility under the current record. The header is saved
        /// first, so an entry begun with Add gets its row before the dialog opens.
        /// </summary>
        private void cmdPrt1Add_Click(object sender, System.EventArgs e) {
            // The shared flag is false while the dialog is open and is set false again afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // "0" is the child id for a new row, and the header id is passed as text so the dialog
            // can link the facility to this record.
            frmSYRONOGenCT652Prt1 objPart1 = new frmSYRONOGenCT652Prt1("CT652Prt1", "Add", "0", "Part 1 - Qualified childcare facility expenditures paid or incurred", mstrRecordId.ToString());
            objPart1.ShowDialog();

            // After the dialog the header is saved again and the refund meter is signalled before
            // the grid is refilled.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadPrt1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPrt1Edit_Click(object sender, System.EventArgs e) {

            // Edit needs exactly one selected Part 1 row. Unlike Add, it doesn't save the header
            // before opening the dialog.
            if (dgvNYPrt1.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The child id is read from the hidden ct652schaId column.
                frmSYRONOGenCT652Prt1 objPart1 = new frmSYRONOGenCT652Prt1("CT652Prt1", "Edit", dgvNYPrt1.SelectedRows[0].Cells["ct652schaId"].Value.ToString(), "Part 1 - Qualified childcare facility expenditures paid or incurred", mstrRecordId.ToString());
                objPart1.ShowDialog();

                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadPrt1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPrt1_DoubleClick(object sender, System.EventArgs e) {
            cmdPrt1Edit_Click(sender, e);
        }

        //Delete Button Event
        private void cmdPrt1Delete_Click(object sender, System.EventArgs e) {
            if (dgvNYPrt1.SelectedRows.Count == 1) {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    // Only the selected Part 1 row is deleted, by its own id.
                    XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt1 where ny_ct652_scha_prt1ID=" + dgvNYPrt1.SelectedRows[0].Cells["ct652schaId"].Value.ToString());
                    ReloadPrt1Summary();
                    // LoadStoredValues reloads the summary and header fields, which also resets
                    // them to the stored values.
                    LoadStoredValues();
                }
            } else {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }
        private void ReloadPrt1Summary() {
            dgvNYPrt1.Rows.Clear();
            // The region name is set before the query so a failure is reported under this grid's
            // name.
            BraneNo.gstrRegionName = "SYRONOSCHACT652";
            try {
                System.Data.DataTable dtPrt1Crdt = XMLFormConnect.XMLQuery("select ny_ct652_scha_prt1ID,ny_ct652_prt1_address,ny_ct652_prt1_city,ny_ct652_prt1_state,ny_ct652_prt1_zip from ny_ct652_scha_prt1 where ny_ct652_main_id=" + mstrRecordId.ToString());
                for (int i = 0; i < dtPrt1Crdt.Rows.Count; i++) {

                    string phyaddr = dtPrt1Crdt.Rows[i]["ny_ct652_prt1_address"].ToString();
                    string city = dtPrt1Crdt.Rows[i]["ny_ct652_prt1_city"].ToString();
                    string state = dtPrt1Crdt.Rows[i]["ny_ct652_prt1_state"].ToString();
                    string zip = dtPrt1Crdt.Rows[i]["ny_ct652_prt1_zip"].ToString();
                    // The four parts are joined with no separator, so "A", "B", "C" and "D" show
                    // as "ABCD".
                    string address = phyaddr + city + state + zip;

                    // The id goes into the hidden ct652schaId column, which Edit and Delete read.
                    dgvNYPrt1.Rows.Add(address, dtPrt1Crdt.Rows[i]["ny_ct652_scha_prt1ID"].ToString());
                }
                dgvNYPrt1.ClearSelection();
            } catch (Exception omException) {
                mblnIsExceptionThrown = true;
                draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                _JALVOTIXErrorMsg.ShowDialog();
                Dispose();
            }
        }

        #endregion
        #region NY652 PART-2

        private void cmdPrt2Add_Click(object sender, System.EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // Part 2 follows the Part 1 flow: save, open the dialog with "0" as the new child id,
            // then save again, signal and reload.
            frmSYRONOGenCT652Prt2 objPart1 = new frmSYRONOGenCT652Prt2("CT652Prt2", "Add", "0", "Schedule D - Computation of Credit Recapture", mstrRecordId.ToString());
            objPart1.ShowDialog();

            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadPrt2Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPrt2Edit_Click(object sender, System.EventArgs e) {

            if (dgvNYPrt2.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The Part 2 child id is read from the hidden column named ct637schdId.
                frmSYRONOGenCT652Prt2 objPart1 = new frmSYRONOGenCT652Prt2("CT652Prt2", "Edit", dgvNYPrt2.SelectedRows[0].Cells["ct637schdId"].Value.ToString(), "Schedule D - Computation of Credit Recapture", mstrRecordId.ToString());
                objPart1.ShowDialog();

                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadPrt2Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPrt2_DoubleClick(object sender, System.EventArgs e) {
            cmdPrt2Edit_Click(sender, e);
        }
        //Delete Button Event
        private void cmdPrt2Delete_Click(object sender, System.EventArgs e) {
            if (dgvNYPrt2.SelectedRows.Count == 1) {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    // Only the selected Part 2 row is removed; the header fields aren't reloaded
                    // here.
                    XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt2 where ny_ct652_scha_prt2ID=" + dgvNYPrt2.SelectedRows[0].Cells["ct637schdId"].Value.ToString());
                    ReloadPrt2Summary();
                }
            } else {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }
        private void ReloadPrt2Summary() {
            dgvNYPrt2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHDCT652";
            try {
                System.Data.DataTable dtPrt2Wkshr = XMLFormConnect.XMLQuery("select ny_ct652_scha_prt2ID,ny_ct652_prt2_ssn,ny_ct652_prt2_expaid from ny_ct652_scha_prt2 where ny_ct652_main_id=" + mstrRecordId.ToString());
                for (int i = 0; i < dtPrt2Wkshr.Rows.Count; i++) {

                    string strssn = dtPrt2Wkshr.Rows[i]["ny_ct652_prt2_ssn"].ToString();
                    // Expenses pass through BraneNo.FormatAmount before display in the
                    // right-aligned recovery-period column.
                    double strexpense = BraneNo.FormatAmount(dtPrt2Wkshr.Rows[i]["ny_ct652_prt2_expaid"].ToString());

                    // Cells fill the SSN, amount and hidden id columns in that order, so the
                    // column order must not change.
                    dgvNYPrt2.Rows.Add(strssn, strexpense, dtPrt2Wkshr.Rows[i]["ny_ct652_scha_prt2ID"].ToString());
                }
                dgvNYPrt2.ClearSelection();
            } catch (Exception omException) {
                mblnIsExceptionThrown = true;
                draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                _JALVOTIXErrorMsg.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region SCHEDULE 'B' Summary
        private void cmdSchBAdd_Click(object sender, System.EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Schedule B rows are stored in ny_othcr_corp_info under form name "CT652". The dialog
            // is given no header id, and the header isn't saved before it opens.
            frmSTNYOthrCdtPartnrInfo objpartnresInfo = new frmSTNYOthrCdtPartnrInfo("CT652", "Add", "0", "Schedule B – Partnership information", false);
            objpartnresInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchBEdit_Click(object sender, System.EventArgs e) {

            if (dgvNYSchB.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The partnership row id comes from the hidden parinfoid column.
                frmSTNYOthrCdtPartnrInfo objpartnresInfo = new frmSTNYOthrCdtPartnrInfo("CT652", "Edit", dgvNYSchB.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule B – Partnership information", false);
                objpartnresInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e) {
            cmdSchBEdit_Click(sender, e);
        }

        //Delete Button Event
        private void cmdSchBDelete_Click(object sender, System.EventArgs e) {
            if (dgvNYSchB.SelectedRows.Count == 1) {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    // The form-name condition keeps this delete from touching partnership rows
                    // that belong to other forms.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT652' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    // The deleted partnership's scratch-pad rows are removed along with it.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            } else {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }
        private void ReloadSchBSummary() {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchBCT652";
            try {
                // Rows are selected by form name alone, so this grid shows every CT652 partnership
                // row regardless of mstrRecordId.
                System.Data.DataTable dtFamSumm = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT652'");
                for (int i = 0; i < dtFamSumm.Rows.Count; i++) {

                    string strein = dtFamSumm.Rows[i]["ny_othcorp_ein"].ToString();

                    // Cells fill the EIN column and the hidden parinfoid column in that order.
                    dgvNYSchB.Rows.Add(strein, dtFamSumm.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            } catch (Exception omException) {
                mblnIsExceptionThrown = true;
                draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                _JALVOTIXErrorMsg.ShowDialog();
                Dispose();
            }
        }

        #endregion

        #region Preparer as State Common ProSummary
        /// <summary>
        /// Returns one row naming the CT-652 PDF, in the DisplayText, PdfKey, TargetLink and
        /// PubInsInd layout the host reads.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS() {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT 652", "CT652", "ny_ct652.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns an empty table with only the FileName column, so this screen offers no extra
        /// help files.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion

        #region Help Index

        private void showHelpOnIndex() {
            string strHLTag = "";

            // The active control's own Tag is used when it has a name. Convert.ToString turns a
            // null Tag into "", in which case no help is signalled.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strHLTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHLTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHLTag != "") {

                    // The help key is passed through a shared global, for example "SHOWHELP#6" for
                    // the minimum-tax field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHLTag;
                    // Moving this label on the host seven Parent levels up is the signal. The
                    // control must sit exactly that deep, and the host must have a control with
                    // this name, or the lookup fails.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region Basic Functions

        private double FormatAmount(string strAmountVal) {
            // The null check runs before Trim, so null, "" and "NaN" all become 0 without
            // throwing.
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")) {
                strAmountVal = "0";
            }
            double returnAmount = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0)) {
                returnAmount = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding: 2.5 becomes 2, 3.5 becomes 4 and 2.4 becomes
                // 2. Text that isn't a number throws on Convert.
                returnAmount = Math.Round(returnAmount);
            }
            return returnAmount;
        }
        private double JALVOTIXRound(double dblDataVal) {
            // A NaN value, whose text is "NaN", becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }
            // Midpoints round away from zero, so 2.5 becomes 3 and -2.5 becomes -3, unlike
            // FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal) {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")) {
                strAmountVal = "0";
            }
            int returnInt = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0)) {
                // Only whole-number text converts: "12" gives 12, while "12.5" throws.
                returnInt = Convert.ToInt32(strAmountVal);
            }
            return returnInt;
        }

        #endregion

        #region OVERRIDE

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            string strFormName = "";
            string strFieldName = "";
            string strTableName = "";
            string strColumnName = "";
            string strIDValue = "";
            // The sender is the masked edit whose override button was clicked, so the tag is read
            // from that control, not from ActiveControl.
            UltraMaskedEdit txtcurrent = (UltraMaskedEdit)sender;

            string[] token = txtcurrent.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
            strFormName = token[0];
            strFieldName = token[1];
            strTableName = token[2];
            strColumnName = token[3];
            // As with the scratch pad, the id comes from mstrRecordId, not the tag's fifth part.
            strIDValue = mstrRecordId.ToString();
            // The flag starts false, and the dialog leaves it false unless the change should be
            // bypassed.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride objOverride = new frmSYRONOOverride(strFormName, strFieldName, strTableName, strColumnName, strIDValue);
            objOverride.ShowDialog();
            // While the flag stays false, the refund meter is signalled and the fields are
            // reloaded to show the override. The flag is then reset for the next caller.
            if (!(BraneNo.gblnCanBypassWarn)) {
                CalculateRefundMeter();
                ReloadValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        #endregion

        #region Calculate
        private void CalculateRefundMeter() {
            // No calculation happens here. Moving this host label to 400,23 is the signal, so the
            // same seven-level parent depth as the help signal is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Load Stored Values
        //Load Values If Already Stored In JALVOTIX.
        private void LoadStoredValues() {
            // Fills the summary grid the same way as ReloadNYSummary, but without hiding the
            // panel, touching Add, or catching a query failure.
            dgvNYCT652.Rows.Clear();
            System.Data.DataTable dtNYCT652 = XMLFormConnect.XMLQuery("select ny_ct652ID,ny_ct652_tax_ref from ny_ct652");
            for (int intNYCT652Var = 0; intNYCT652Var < dtNYCT652.Rows.Count; intNYCT652Var++) {
                dgvNYCT652.Rows.Add((intNYCT652Var + 1), dtNYCT652.Rows[intNYCT652Var]["ny_ct652ID"].ToString());
            }

            dgvNYCT652.ClearSelection();

            // The entry fields are then reloaded for whatever mstrRecordId currently holds.
            ReloadValues();
        }
        //**Show Values If Already Stored In JALVOTIX.-Start.**
        private void ReloadValues() {
            // Fields are cleared first, so an id with no row leaves the form blank instead of
            // showing stale values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try {
                System.Data.DataTable dtNYCT652 = XMLFormConnect.XMLQuery("select ny_ct652_ind_part_ind,ny_ct652_tax_due,ny_ct652_tax_cla_crd,ny_ct652_mini_tax,ny_ct652_tax_ref,ny_ct652_fed_recap,ny_ct652_elrevan_fed_crd,ny_ct652_elrevan_ny_crd from ny_ct652 where ny_ct652ID=" + mstrRecordId.ToString() + "");
                // With no matching row, the fields stay cleared. The appearance checks below still
                // run for the id.
                if (dtNYCT652.Rows.Count > 0) {
                    rdoNyCt652IndPartInd.Value = dtNYCT652.Rows[0]["ny_ct652_ind_part_ind"].ToString().Trim();
                    // Each stored value goes through BraneNo.InputFieldFmtAmount before it is put
                    // into its field.
                    txtNyCt652TaxDue.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_tax_due"].ToString().Trim()).ToString();
                    txtNyCt652TaxClaCrd.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_tax_cla_crd"].ToString().Trim()).ToString();
                    txtNyCt652MiniTax.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_mini_tax"].ToString().Trim()).ToString();
                    txtNyCt652TaxRef.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_tax_ref"].ToString().Trim()).ToString();
                    txtNyCt652FedRecap.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_fed_recap"].ToString().Trim()).ToString();
                    txtNyCt652ElrevanFedCrd.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_elrevan_fed_crd"].ToString().Trim()).ToString();
                    txtNyCt652ElrevanNyCrd.Text = BraneNo.InputFieldFmtAmount(dtNYCT652.Rows[0]["ny_ct652_elrevan_ny_crd"].ToString().Trim()).ToString();
                }

            } catch (Exception omException) {
                mblnIsExceptionThrown = true;
                draveLia _JALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, omException.Message.ToString());
                _JALVOTIXErrorMsg.ShowDialog();
                Dispose();
            }

            //To Verify AnyChanges applied for this control
            BraneNo.changeApprIfOverride("ny", "ny_ct652", "ny_ct652_tax_due", mstrRecordId.ToString(), txtNyCt652TaxDue);
            BraneNo.changeApprIfOverride("ny", "ny_ct652", "ny_ct652_mini_tax", mstrRecordId.ToString(), txtNyCt652MiniTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct652", "ny_ct652_tax_cla_crd", mstrRecordId.ToString(), txtNyCt652TaxClaCrd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct652", "ny_ct652_tax_ref", mstrRecordId.ToString(), txtNyCt652TaxRef);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct652", "ny_ct652_fed_recap", mstrRecordId.ToString(), txtNyCt652FedRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct652", "ny_ct652_elrevan_fed_crd", mstrRecordId.ToString(), txtNyCt652ElrevanFedCrd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct652", "ny_ct652_elrevan_ny_crd", mstrRecordId.ToString(), txtNyCt652ElrevanNyCrd);
        }
        //**Show Values If Already Stored In JALVOTIX.-End.**

        #endregion

        #region Clear Fields
        //*****Clear-Start.*****
        private void ClearInputScreen() {
            // Clears the fields through the shared helper and then clears the error flag.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
        }
        #endregion

        #region DraggabellNavigation events

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string HLTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // Unlike showHelpOnIndex, this also requires a non-null Tag before using the
                // active control's own tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    HLTag = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    HLTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (HLTag != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag holding several keys joined by '#' yields one FileName row per key, so
                    // "A#B" gives rows "A" and "B". A tag with no '#' gives a single row.
                    if (HLTag.IndexOf('#') != -1) {
                        string[] token = HLTag.Split(new[] { '#' });
                        for (int i = 0; i < token.Length; i++) {
                            dt.Rows.Add(token[i]);
                        }
                    } else {
                        dt.Rows.Add(HLTag);
                    }
                    frmHelpShow _JALVOTIXHelp = new frmHelpShow("NY", dt);
                    _JALVOTIXHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {

            // Reset reloads the summary and fields from storage, discarding unsaved edits on
            // screen.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {

            // A direct confirmation is used when only one record exists or a record is open. With
            // more than one record and no open panel, a pick list is shown instead. With no
            // records and the panel hidden, nothing happens.
            if (this.dgvNYCT652.Rows.Count == 1 || gbxCT652.Visible) {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 652 information?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {

                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new StringCollection();

                    // While the entry panel is open, the id of the record being edited is used.
                    if (gbxCT652.Visible) {
                        strcolRecIDtoDel.Add(mstrRecordId.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxCT652.Visible = false;
                        this.AutoScroll = true;
                    } else {
                        // With the panel hidden, every summary row is deleted; this branch is
                        // reached only when there is exactly one row.
                        for (int i = 0; i < this.dgvNYCT652.Rows.Count; i++) {
                            strcolRecIDtoDel.Add(dgvNYCT652.Rows[i].Cells["ny652id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            } else {
                if (this.dgvNYCT652.Rows.Count > 1) {
                    DataTable dtRecForDel = new DataTable("PickRecForDel");
                    dtRecForDel.Columns.Add("RecDesc");
                    dtRecForDel.Columns.Add("AddiInfo");
                    dtRecForDel.Columns.Add("UniqueID");
                    // The first pick-list row fills RecDesc with the id column's header text and
                    // AddiInfo with "". After it comes one row per record: index, "NY CT-652" and
                    // its id.
                    dtRecForDel.Rows.Add(dgvNYCT652.Columns["ny652id"].HeaderText, "");
                    for (int i = 0; i < this.dgvNYCT652.Rows.Count; i++) {
                        dtRecForDel.Rows.Add(i, "NY CT-652", dgvNYCT652["ny652id", i].Value.ToString());
                    }

                    TalviRel.frmMultiEntryDelete frmMulDel = new TalviRel.frmMultiEntryDelete("NY", "NY CT652", false, dtRecForDel);
                    frmMulDel.ShowDialog();

                    // Only ids ticked in the pick list are deleted; cancelling with none selected
                    // does nothing.
                    if (frmMulDel.gstrcolSelectedRecID.Count > 0) {
                        ActionOnDeleteRecord(frmMulDel.gstrcolSelectedRecID);
                    }
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
            // An empty collection changes nothing, including mstrAction.
            if (strcolRecIDtoDel.Count > 0) {
                mstrAction = "Delete";

                for (int indx = 0; indx < strcolRecIDtoDel.Count; indx++) {
                    XMLFormConnect.XMLQuery("delete from ny_ct652 where ny_ct652ID='" + strcolRecIDtoDel[indx] + "'");
                    // Each child table is checked before its delete, so the delete runs only when
                    // the record has rows there.
                    if (XMLFormConnect.XMLQuery("select ny_ct652_scha_prt1ID from ny_ct652_scha_prt1 where ny_ct652_main_id = '" + strcolRecIDtoDel[indx] + "'").Rows.Count > 0) {
                        XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt1 where ny_ct652_main_id='" + strcolRecIDtoDel[indx] + "'");
                    }
                    if (XMLFormConnect.XMLQuery("select ny_ct652_scha_prt2ID from ny_ct652_scha_prt2 where ny_ct652_main_id = '" + strcolRecIDtoDel[indx] + "'").Rows.Count > 0) {
                        XMLFormConnect.XMLQuery("delete from ny_ct652_scha_prt2 where ny_ct652_main_id='" + strcolRecIDtoDel[indx] + "'");
                    }
                }
                // One reset, signal and reload follows after all ids are processed, not one per
                // id.
                ResetAllErrProMsgs();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtcurrent = (UltraMaskedEdit)this.ActiveControl;
                // Only a focused masked edit with exactly one right-side button is handled.
                if (txtcurrent.ButtonsRight.Count == 1) {
                    // Walks the accessibility tree, to the first child and then that child's
                    // fourth child, and invokes that element's default action. Nothing is called
                    // directly here.
                    txtcurrent.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override on the focused field after confirmation. The lookup uses the current
        /// record id, not the tag's fifth part.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {

                UltraMaskedEdit txtcurrent = (UltraMaskedEdit)this.ActiveControl;
                if (txtcurrent.ButtonsRight.Count == 1) {
                    String strFormName = "", strFieldName = "", strTableName = "", strColumnName = "", strIDValue = "";
                    if (txtcurrent.ButtonsRight[0].Tag != null) {
                        string calTag = txtcurrent.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (calTag.IndexOf('#') != -1) {

                            string[] token = calTag.Split(new[] { '#' });
                            strFormName = token[0];
                            strFieldName = token[1];
                            strTableName = token[2];
                            strColumnName = token[3];
                            strIDValue = mstrRecordId.ToString();

                            // Only the first matching override row is collected, even if the query
                            // returns more.
                            System.Data.DataTable dtNyCT652 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strIDValue + "'");
                            if (dtNyCT652.Rows.Count > 0) {
                                dtRecForDel.Rows.Add(dtNyCT652.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // With no stored override for this field, the method ends without asking
                        // or deleting anything.
                        if (dtRecForDel.Rows.Count > 0) {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the deletions, the refund meter is signalled and the
                                // screen reloaded so the field shows its stored value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // The menu entry runs the full Save button path, including its flag checks.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e) {
            // Cancel runs only while the outer group box is visible.
            if (gbxNYState.Visible) {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            // Opens the scratch pad for whatever masked edit has focus, under the same
            // SCRATCH-button check.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Theme

        public void ApplyTheme() {
            // With the DEFAULT theme the designer colours stay. Any other theme replaces each
            // designer colour with the matching PribeNia value and swaps the two override button
            // images.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                ((EditorButtonControlBase)this.txtNyCt652MiniTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((EditorButtonControlBase)this.txtNyCt652TaxDue).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYCT652.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT652.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652ElrevanNyCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652ElrevanNyCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt652MiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)this.txtNyCt652MiniTax).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNyCt652MiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652ElrevanFedCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652ElrevanFedCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652FedRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652FedRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652TaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652TaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt652TaxClaCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652TaxClaCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt652TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt652TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYPrt2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPrt2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYPrt1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPrt1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
