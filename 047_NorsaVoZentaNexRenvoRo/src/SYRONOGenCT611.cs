/*
 * A WinForms user control that lays out and edits the data for one CT611 screen. The constructor
 * fills the date combo boxes, attaches a shared context menu, and generates a Save button plus
 * Add/Edit/Delete triplets beside five grids. It then wires focus and key handlers onto the masked
 * editors sitting directly in the group box, loads stored values, and rebuilds each grid's
 * summary, in that order. While a numeric field has focus, a zero value is blanked; on leave,
 * blank or zero text becomes the field's NullText. Disposing the control flushes in-memory form
 * content to file.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOGenCT611 : UserControl {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Not created by the designer: the constructor builds this button from the context-menu
        /// factory, positions it, and adds it to gbxCT611 at run time.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private GroupBox gbxCT611;
        private UltraTextEditor txtNyCt611DivDerNo;
        private UltraOptionSet rdoNyCt611EnvConInd;
        private Label label97;
        private Label label10;
        private Label label8;
        private Label label9;
        private UltraComboEditor cboNyCt611CocYear;
        private UltraComboEditor cboNyCt611CocDay;
        private UltraComboEditor cboNyCt611CocMon;
        private Label label7;
        private UltraTextEditor txtNyCt611DecReg;
        private Label label6;
        private UltraTextEditor txtNyCt611County;
        private Label label5;
        private UltraTextEditor txtNyCt611Municip;
        private Label label4;
        private UltraTextEditor txtNyCt611SitName;
        private Label label3;
        private Label label25;
        private Label label1;
        private Label lblZip;
        private UltraComboEditor cboNyCt611BcaYear;
        private UltraComboEditor cboNyCt611BcaDay;
        private UltraComboEditor cboNyCt611BcaMon;
        private Label lblFrom;
        private Label lblMainHead2;
        private ErrorProvider errproSTNY;
        private Label label85;
        private Label label86;
        private UltraComboEditor cboNyCt611QuaSitYear;
        private UltraComboEditor cboNyCt611QuaSitDay;
        private UltraComboEditor cboNyCt611QuaSitMon;
        private Label label87;
        private UltraOptionSet rdoNyCt611DecEnvInd;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611EnZonePer;
        private Label label21;
        private Panel pnlPart2;
        private DataGridView dgvNYSchA;
        private Label label31;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611CrdtAppPer;
        private Label label33;
        private Label label36;
        private Label label55;
        private DataGridView dgvNYSchB;
        private Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611GroAppPer;
        private Label label44;
        private Label label45;
        private Label label37;
        private DataGridView dgvNYSchC;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611TanAppPer;
        private Label label56;
        private Label label38;
        private Label label70;
        private Label label67;
        private Label label64;
        private Label label60;
        private DataGridView dgvNYSchD;
        private Label label61;
        private Label label62;
        private Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611NetTanPro;
        private Label label69;
        private Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611SitPreCrd;
        private Label label66;
        private Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611OnSitRem;
        private Label label63;
        private Panel pnlPt3andPt4;
        private DataGridView dgvNYPart3;
        private Label label47;
        private Label label102;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn RecapPresent;
        private DataGridViewTextBoxColumn SchBP2ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn SchBP3ID;
        private DataGridViewTextBoxColumn RecapCredit;
        private DataGridViewTextBoxColumn SchBP1ID;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn PART3ID;
        private Panel panelSchF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611BroRefCrd;
        private Label label50;
        private Label label54;
        private Label label59;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611MiniTax;
        private Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611TaxDueCrd;
        private Label label77;
        private Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611TaxBefCrd;
        private Label label79;
        private Label label103;
        private Label label104;
        private Label label11;
        private DataGridViewTextBoxColumn ny_schd_desc_prop;
        private DataGridViewTextBoxColumn SchFID;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label label13;
        private Label label12;
        private CheckBox chkNyCt611CorParInd;
        private Label label2;
        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before anything
        /// else touches them. Handlers are attached before LoadStoredValues and the summary
        /// reloads, so stored data lands in fully wired editors.
        /// </summary>
        public SYRONOGenCT611() {
            this.InitializeComponent();
            this.SwitchToCorForm();
            this.ApplyTheme();
            // Only when the product form type is exactly "1120S" is the Schedule F panel disabled
            // and its four amount fields cleared. For any other type the panel stays as the
            // designer left it.
            if (BraneNo.gstrProductFormType == "1120S") {
                this.panelSchF.Enabled = false;
                this.txtNyCt611TaxDueCrd.Text = null;
                this.txtNyCt611TaxBefCrd.Text = null;
                this.txtNyCt611MiniTax.Text = null;
                this.txtNyCt611BroRefCrd.Text = null;
            }
            // Each of the nine date combos gets a blank first item at index 0, so any month, day
            // or year part can be left unset.
            this.cboNyCt611BcaMon.Items.Add("");
            this.cboNyCt611BcaYear.Items.Add("");
            this.cboNyCt611BcaDay.Items.Add("");
            this.cboNyCt611CocMon.Items.Add("");
            this.cboNyCt611CocDay.Items.Add("");
            this.cboNyCt611CocYear.Items.Add("");
            this.cboNyCt611QuaSitMon.Items.Add("");
            this.cboNyCt611QuaSitDay.Items.Add("");
            this.cboNyCt611QuaSitYear.Items.Add("");
            // Months run from 1 to 12 and are formatted with "0#", so 7 becomes "07" and 12 stays
            // "12".
            for (int i = 1; i < 13; i++) {
                this.cboNyCt611BcaMon.Items.Add(i.ToString("0#"));
                this.cboNyCt611CocMon.Items.Add(i.ToString("0#"));
                this.cboNyCt611QuaSitMon.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear + 1 down to TaxYear - 15, which is 17
            // entries. If TaxYear is N, the list reads N+1, N, …, N-15. Unlike months and days,
            // they are added as ints rather than strings.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear - 15; i--) {
                this.cboNyCt611BcaYear.Items.Add(i);
                this.cboNyCt611CocYear.Items.Add(i);
                this.cboNyCt611QuaSitYear.Items.Add(i);
            }
            // Every combo offers days "01" to "31" whatever month is chosen; nothing here limits a
            // day to its month's length.
            for (int i = 1; i < 32; i++) {
                this.cboNyCt611BcaDay.Items.Add(i.ToString("0#"));
                this.cboNyCt611CocDay.Items.Add(i.ToString("0#"));
                this.cboNyCt611QuaSitDay.Items.Add(i.ToString("0#"));
            }
            // The menu items are found by their string names. ToolStripItemCollection's string
            // indexer returns null for a missing key, so a renamed item in the factory would make
            // the matching += line throw NullReferenceException.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The Save button is anchored by arithmetic to the group box's bottom-right corner: x
            // = box width - button width - 20, y = box height - button height - 15. For example, a
            // box 800 wide with a button 75 wide gives x = 705. The sizes used are whatever
            // InitializeComponent left at this moment.
            this.cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new Point(this.gbxCT611.Width - this.cmdSave.Width - 20, this.gbxCT611.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = 25;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxCT611.Controls.Add(this.cmdSave);
            // Each grid gets an Add/Edit/Delete stack at x = 505. The three buttons sit at the
            // grid's top Y, Y + 27 and Y + 54, and each is 55×19. The Add button's TabIndex is one
            // past the field before the grid, and Edit and Delete each add one, so tabbing goes
            // field → Add → Edit → Delete.
            Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateAddButton();
            ultraButton.Click += new EventHandler(this.cmdSchBP1Add_Click);
            ultraButton.Location = new Point(505, this.dgvNYSchA.Location.Y);
            ultraButton.Name = "cmdSchBP1Add";
            ultraButton.Size = new Size(55, 19);
            ultraButton.TabIndex = this.txtNyCt611EnZonePer.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton);
            Infragistics.Win.Misc.UltraButton ultraButton2 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton2.Click += new EventHandler(this.cmdSchBP1Edit_Click);
            ultraButton2.Location = new Point(505, this.dgvNYSchA.Location.Y + 27);
            ultraButton2.Name = "cmdSchBP1Edit";
            ultraButton2.Size = new Size(55, 19);
            ultraButton2.TabIndex = ultraButton.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton2);
            Infragistics.Win.Misc.UltraButton ultraButton3 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton3.Click += new EventHandler(this.cmdSchBP1Del_Click);
            ultraButton3.Location = new Point(505, this.dgvNYSchA.Location.Y + 54);
            ultraButton3.Name = "cmdSchBP1Del";
            ultraButton3.Size = new Size(55, 19);
            ultraButton3.TabIndex = ultraButton2.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton3);
            // This stack sits beside dgvNYSchC but calls the SchBP3 handlers. The next stack sits
            // beside dgvNYSchB and calls the SchBP2 handlers. Keep these pairings in mind when
            // changing either grid.
            Infragistics.Win.Misc.UltraButton ultraButton4 = jalvoTixFedContextMenu.GenerateAddButton();
            ultraButton4.Click += new EventHandler(this.cmdSchBP3Add_Click);
            ultraButton4.Location = new Point(505, this.dgvNYSchC.Location.Y);
            ultraButton4.Name = "cmdSchBP3Add";
            ultraButton4.Size = new Size(55, 19);
            ultraButton4.TabIndex = this.txtNyCt611CrdtAppPer.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton4);
            Infragistics.Win.Misc.UltraButton ultraButton5 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton5.Click += new EventHandler(this.cmdSchBP3Edit_Click);
            ultraButton5.Location = new Point(505, this.dgvNYSchC.Location.Y + 27);
            ultraButton5.Name = "cmdSchBP3Edit";
            ultraButton5.Size = new Size(55, 19);
            ultraButton5.TabIndex = ultraButton4.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton5);
            Infragistics.Win.Misc.UltraButton ultraButton6 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton6.Click += new EventHandler(this.cmdSchBP3Del_Click);
            ultraButton6.Location = new Point(505, this.dgvNYSchC.Location.Y + 54);
            ultraButton6.Name = "cmdSchBP3Del";
            ultraButton6.Size = new Size(55, 19);
            ultraButton6.TabIndex = ultraButton5.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton6);
            Infragistics.Win.Misc.UltraButton ultraButton7 = jalvoTixFedContextMenu.GenerateAddButton();
            ultraButton7.Click += new EventHandler(this.cmdSchBP2Add_Click);
            ultraButton7.Location = new Point(505, this.dgvNYSchB.Location.Y);
            ultraButton7.Name = "cmdSchBP2Add";
            ultraButton7.Size = new Size(55, 19);
            ultraButton7.TabIndex = this.txtNyCt611TanAppPer.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton7);
            Infragistics.Win.Misc.UltraButton ultraButton8 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton8.Click += new EventHandler(this.cmdSchP2BEdit_Click);
            ultraButton8.Location = new Point(505, this.dgvNYSchB.Location.Y + 27);
            ultraButton8.Name = "cmdSchP2BEdit";
            ultraButton8.Size = new Size(55, 19);
            ultraButton8.TabIndex = ultraButton7.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton8);
            Infragistics.Win.Misc.UltraButton ultraButton9 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton9.Click += new EventHandler(this.cmdSchBP2Del_Click);
            ultraButton9.Location = new Point(505, this.dgvNYSchB.Location.Y + 54);
            ultraButton9.Name = "cmdSchBP2Del";
            ultraButton9.Size = new Size(55, 19);
            ultraButton9.TabIndex = ultraButton8.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton9);
            // The buttons beside dgvNYSchD call the SchF handlers, and their tab order follows
            // txtNyCt611GroAppPer.
            Infragistics.Win.Misc.UltraButton ultraButton10 = jalvoTixFedContextMenu.GenerateAddButton();
            ultraButton10.Click += new EventHandler(this.cmdSchFAdd_Click);
            ultraButton10.Location = new Point(505, this.dgvNYSchD.Location.Y);
            ultraButton10.Name = "cmdSchFAdd";
            ultraButton10.Size = new Size(55, 19);
            ultraButton10.TabIndex = this.txtNyCt611GroAppPer.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton10);
            Infragistics.Win.Misc.UltraButton ultraButton11 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton11.Click += new EventHandler(this.cmdSchFEdit_Click);
            ultraButton11.Location = new Point(505, this.dgvNYSchD.Location.Y + 27);
            ultraButton11.Name = "cmdSchFEdit";
            ultraButton11.Size = new Size(55, 19);
            ultraButton11.TabIndex = ultraButton10.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton11);
            Infragistics.Win.Misc.UltraButton ultraButton12 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton12.Click += new EventHandler(this.cmdSchFDel_Click);
            ultraButton12.Location = new Point(505, this.dgvNYSchD.Location.Y + 54);
            ultraButton12.Name = "cmdSchFDel";
            ultraButton12.Size = new Size(55, 19);
            ultraButton12.TabIndex = ultraButton11.TabIndex + 1;
            this.pnlPart2.Controls.Add(ultraButton12);
            // The Part 3 triplet goes into pnlPt3andPt4 rather than pnlPart2, and its tab order
            // follows txtNyCt611BroRefCrd.
            Infragistics.Win.Misc.UltraButton ultraButton13 = jalvoTixFedContextMenu.GenerateAddButton();
            ultraButton13.Click += new EventHandler(this.cmdPart3Add_Click);
            ultraButton13.Location = new Point(505, this.dgvNYPart3.Location.Y);
            ultraButton13.Name = "cmdPart3Add";
            ultraButton13.Size = new Size(55, 19);
            ultraButton13.TabIndex = this.txtNyCt611BroRefCrd.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(ultraButton13);
            Infragistics.Win.Misc.UltraButton ultraButton14 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton14.Click += new EventHandler(this.cmdPart3Edit_Click);
            ultraButton14.Location = new Point(505, this.dgvNYPart3.Location.Y + 27);
            ultraButton14.Name = "cmdPart3Edit";
            ultraButton14.Size = new Size(55, 19);
            ultraButton14.TabIndex = ultraButton13.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(ultraButton14);
            Infragistics.Win.Misc.UltraButton ultraButton15 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton15.Click += new EventHandler(this.cmdPart3Del_Click);
            ultraButton15.Location = new Point(505, this.dgvNYPart3.Location.Y + 54);
            ultraButton15.Name = "cmdPart3Del";
            ultraButton15.Size = new Size(55, 19);
            ultraButton15.TabIndex = ultraButton14.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(ultraButton15);
            // Controls holds only the group box's direct children, so editors nested inside
            // pnlPart2, pnlPt3andPt4 or panelSchF are not visited here. The condition reduces to
            // an exact type-name match on UltraMaskedEdit, because the negated checks are implied
            // by it; a subclass would not match.
            foreach (Control control in this.gbxCT611.Controls) {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                    // An editor with no right-side buttons splits on ReadOnly. An editable one
                    // gets the highlight, zero-blanking and arrow-key handlers. A read-only one is
                    // made to look like a label, using the group box's back color and no border.
                    if (ultraMaskedEdit.ButtonsRight.Count == 0) {
                        if (!ultraMaskedEdit.ReadOnly) {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        if (ultraMaskedEdit.ReadOnly) {
                            ultraMaskedEdit.Appearance.BackColor = this.gbxCT611.BackColor;
                            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (ultraMaskedEdit.ButtonsRight.Count > 0) {
                        // Only the first right button's Key is inspected. "SCRATCH" fields behave
                        // like plain editable ones and also open the scratch pad on double-click;
                        // any other key is treated as an override field with its own enter/leave
                        // pair.
                        if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }
            // Disposal triggers a save of the in-memory form content, so values are persisted even
            // without the Save button.
            base.Disposed += new EventHandler(this.SYRONO611_Disposed);
            // Stored values are loaded first, then each of the five grids rebuilds its summary.
            this.LoadStoredValues();
            this.ReloadSchBP1Summary();
            this.ReloadSchBP2Summary();
            this.ReloadSchBP3Summary();
            this.ReloadPart3Summary();
            this.ReloadSchFSummary();
            // These handlers are attached by name, independent of the group-box loop above.
            // TaxDueCrd and MiniTax share one override button handler.
            this.txtNyCt611TaxBefCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtNyCt611TaxDueCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt611MiniTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Double-clicking any of the five grids goes to its own handler, giving an alternative
            // to the Edit buttons.
            this.dgvNYSchA.DoubleClick += new EventHandler(this.dgvNYSchA_DoubleClick);
            this.dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new EventHandler(this.dgvNYSchC_DoubleClick);
            this.dgvNYSchD.DoubleClick += new EventHandler(this.dgvNYSchD_DoubleClick);
            this.dgvNYPart3.DoubleClick += new EventHandler(this.dgvNYPart3_DoubleClick);
            this.txtNyCt611NetTanPro.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtNyCt611SitPreCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtNyCt611OnSitRem.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// The file write happens whenever the control is disposed, including when it is closed
        /// without saving.
        /// </summary>
        private void SYRONO611_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Raises the border, tints the field light yellow, and refreshes the help text for the
        /// newly focused field. AfterInfraTextBoxLeave undoes the styling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and white background regardless of ReadOnly. The masked-edit
        /// counterpart preserves a read-only field's color.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The border is raised for every masked field, but highlighting, select-all and
        /// zero-blanking happen only for editable fields whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly) {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
                    ultraMaskedEdit.Text = "";
                }
            }
            // Help is refreshed for every masked field, numeric or not.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// ReadOnly fields keep the group-box color given in the constructor, so only editable ones
        /// are reset to white. For numeric masks, blank or zero text is replaced by the trimmed
        /// NullText: "0" or "" both end up showing NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraMaskedEdit.ReadOnly) {
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1) {
                if (ultraMaskedEdit.Text.Trim() == "") {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    return;
                }
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab, but only when focus is in an Infragistics
        /// editor. That means the active control is an UltraMaskedEdit or UltraTextEditor, or its
        /// parent is an UltraTextEditor, as when the editor's inner text box has focus. EndsWith
        /// also accepts any type whose name ends the same way.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                flag = true;
            }
            else {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    flag = true;
                }
            }
            // Setting Handled stops the editor from processing the arrow itself. The focus move is
            // then done by SendKeys, which posts the keystroke to the active application.
            if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)) {
                e.Handled = true;
                if (e.KeyCode == Keys.Down) {
                    SendKeys.Send("{Tab}");
                    return;
                }
                if (e.KeyCode == Keys.Up) {
                    SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every override field and never
        /// changes the back color. Zero-blanking still applies only to editable fields with a
        /// "double" mask; for example, "0" is cleared to "".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
                ultraMaskedEdit.Text = "";
            }
            // The help text is refreshed whether or not the value was cleared.
            this.showHelpOnIndex();
        }
    }
}
