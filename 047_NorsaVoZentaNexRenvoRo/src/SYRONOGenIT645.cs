/*
 * Builds and runs one data-entry screen: a main group box with date and period dropdowns, masked
 * numeric editors, override editors with side buttons, two summary grids with add/edit/delete
 * buttons, link labels and a save button. The constructor fills the dropdowns and attaches focus,
 * arrow-key and double-click handlers by walking the group box's children and branching on each
 * child's exact type. It also creates the grid and save buttons from the shared context-menu
 * helper, loads stored values and refreshes both grid summaries. Focus handlers highlight a field
 * and clear a zero on entry, then put back the NullText when the field is left empty or at zero.
 * Each link label first saves, then records the next screen name and disposes the control.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using System.Drawing.Text;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT645 : UserControl
    {
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo in LinkLabelClickEvent; while it is true
        /// the link click does nothing and the user stays on this screen.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private GroupBox gbx645;
        private DataGridView dgvNYSchC;
        private Label label12;
        private DataGridView dgvNYSchB;
        private Label label15;
        private Label lblMainHead;
        private UltraMaskedEdit txtNyBusiEin;
        private Label label11;
        private Label label13;
        private Label label2;
        private Label label9;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn it645schbId;
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private GroupBox gbxSchB;
        private Label label53;
        private Label label54;
        private Label label55;
        private UltraMaskedEdit ultraMaskedEdit5;
        private Label label56;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit ultraMaskedEdit6;
        private Label label71;
        private Label label72;
        private Label label73;
        private UltraMaskedEdit ultraMaskedEdit7;
        private Label label74;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit ultraMaskedEdit8;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private Label label77;
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private Label label78;
        private GroupBox gbxSchA;
        private Label label52;
        private UltraComboEditor CboNyStartupPrd;
        private Label label16;
        private Label label51;
        private Label label50;
        private Label label32;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtNyTransTaxexmpt;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtNyCrdtClaimed;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtNyMctmtPayrolexp;
        private Label label10;
        private Label label24;
        private Label label25;
        private Label label1;
        private Label label3;
        private Label label4;
        private UltraMaskedEdit txtNyNewjobsCreated;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtNyBenmrkNewjobs;
        private Label label20;
        private Label label21;
        private UltraComboEditor cboNyPropEndYr;
        private Label label17;
        private UltraComboEditor cboNyPropEndMth;
        private UltraComboEditor cboNyPropEndDt;
        private Label label18;
        private Label label14;
        private UltraComboEditor cboNyPropBegYr;
        private Label lblZip;
        private UltraComboEditor cboNyPropBegMth;
        private UltraComboEditor cboNyPropBegDt;
        private Label label19;
        private Label label57;
        private Label label58;
        private Label label59;
        private UltraMaskedEdit ultraMaskedEdit1;
        private Label label60;
        private Label label61;
        private Label label62;
        private UltraMaskedEdit ultraMaskedEdit2;
        private Label label63;
        private Label label64;
        private Label label65;
        private UltraMaskedEdit ultraMaskedEdit3;
        private Label label66;
        private Label label67;
        private Label label68;
        private UltraMaskedEdit ultraMaskedEdit4;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private Label label104;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private Label label105;
        private Label label5;
        private Label label47;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtNyWageExcl;
        private Label label6;
        private Label label7;
        private Label label8;
        private UltraMaskedEdit txtNyRealestTranstx;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtNySalesUsetx;
        private Label label38;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtNyMctmt;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private CheckBox chkNySchdaSchdbInd;
        private Label label79;
        private Label label81;
        private UltraMaskedEdit txtNyStartupTelcmCrdt;
        private UltraMaskedEdit txtNyStartupCrdtEli;
        private UltraMaskedEdit txtNyTelcomCrdclaim;
        private UltraMaskedEdit txtNyCrdtClaim;
        private UltraTextEditor txtNyCertiNum;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn it645schcId;
        private LinkLabel llblit638;
        private LinkLabel llblit640;
        private LinkLabel llblit_640;
        private LinkLabel llblit_638;
        /// <summary>
        /// These first instances are replaced in the constructor by the buttons the context-menu
        /// helper returns, and only those replacements are added to gbx645.
        /// </summary>
        private UltraButton cmd645SchBAdd = new UltraButton();
        private UltraButton cmd645SchCAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Order matters here: the dropdowns are filled and all handlers attached before
        /// LoadStoredValues and the grid reloads run, so the combo items already exist when stored
        /// values are applied.
        /// </summary>
        public SYRONOGenIT645()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state before anything else reads it; the save
            // and navigation helpers in BraneNo work from whichever screen name was
            // set last.
            BraneNo.gstrControlName = this.Name;
            Tooltip();

            // A blank first entry lets each date part be left unselected.
            cboNyPropBegDt.Items.Add("");
            cboNyPropBegMth.Items.Add("");
            cboNyPropBegYr.Items.Add("");

            cboNyPropEndDt.Items.Add("");
            cboNyPropEndMth.Items.Add("");
            cboNyPropEndYr.Items.Add("");
            // The "0#" format pads to two digits, so i = 3 gives "03" and i = 12 gives "12"; both
            // month lists hold "01" through "12".
            for (int i = 1; i < 13; i++)
            {
                cboNyPropBegMth.Items.Add((i.ToString("0#")));
                cboNyPropEndMth.Items.Add((i.ToString("0#")));
            }
            // Years run downward from BraneNo.TaxYear for 16 entries, so a tax year T gives T,
            // T-1, down to T-15. They are added as ints, while the day and month entries are
            // strings.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                cboNyPropBegYr.Items.Add(i);
                cboNyPropEndYr.Items.Add(i);
            }
            // Every day list holds "01" through "31" whatever month is picked; nothing here limits
            // the day to the month's length.
            for (int i = 1; i < 32; i++)
            {
                cboNyPropBegDt.Items.Add((i.ToString("0#")));
                cboNyPropEndDt.Items.Add((i.ToString("0#")));
            }


            // The startup-period list is a blank entry followed by the strings "1" to "10".
            CboNyStartupPrd.Items.Add("");
            CboNyStartupPrd.Items.Add("1");
            CboNyStartupPrd.Items.Add("2");
            CboNyStartupPrd.Items.Add("3");
            CboNyStartupPrd.Items.Add("4");
            CboNyStartupPrd.Items.Add("5");
            CboNyStartupPrd.Items.Add("6");
            CboNyStartupPrd.Items.Add("7");
            CboNyStartupPrd.Items.Add("8");
            CboNyStartupPrd.Items.Add("9");
            CboNyStartupPrd.Items.Add("10");
            // Only direct children of gbx645 are visited. A control placed inside a nested
            // container such as gbxSchA or gbxSchB gets none of these handlers from this loop.
            foreach (Control clear_Ctrl in this.gbx645.Controls)
            {
                // Types are compared by exact full name, so a subclass of one of these editor
                // types matches none of the branches and is skipped.
                if (clear_Ctrl.GetType().ToString() != "System.Windows.Forms.Label" && clear_Ctrl.GetType().ToString() != "System.Windows.Forms.LinkLabel" && clear_Ctrl.GetType().ToString() != "System.Windows.Forms.ErrorProvider" && clear_Ctrl.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (clear_Ctrl.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)clear_Ctrl;
                        // An editor with no right-side buttons is a plain field. Editable ones get
                        // highlight and arrow-key navigation, and read-only ones are made to blend
                        // into the group box with no border and no handlers.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                clear_Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                clear_Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                clear_Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = gbx645.BackColor;
                                txt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked. A "SCRATCH"
                            // button leaves the field handled like a plain one; any other key
                            // marks an override field, which gets the override focus handlers and
                            // no arrow-key navigation.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                clear_Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                clear_Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                clear_Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                clear_Ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                clear_Ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (clear_Ctrl.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        // Free-text editors get the same highlight and arrow-key navigation as
                        // plain masked fields.
                        clear_Ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        clear_Ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        clear_Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Dispose, called for example by LinkLabelClickEvent, raises this event, so
            // SYRONOFormIT645_Disposed runs whenever the screen is left that way.
            this.Disposed += new System.EventHandler(SYRONOFormIT645_Disposed);
            this.dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);

          
            // The generated menu must contain every key looked up below. Items[key] returns null
            // for an unknown key, and attaching Click to it would throw during construction.
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip s = cMenu.GenerateContextMenu();

            this.ContextMenuStrip = s;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The add, edit and delete buttons sit at x = 529 in a column 27 px apart, starting 1
            // px below the grid's top edge. A grid at y = 300 gives buttons at 301, 328 and 355.
            cmd645SchBAdd = cMenu.GenerateAddButton();
            this.cmd645SchBAdd.Click += new System.EventHandler(this.cmd645SchBAdd_Click);
            this.cmd645SchBAdd.Name = "cmd645SchBAdd";
            this.cmd645SchBAdd.Location = new System.Drawing.Point(529, dgvNYSchB.Location.Y + 1);
            this.cmd645SchBAdd.Size = new System.Drawing.Size(55, 19);
            // The checkbox is read here, before LoadStoredValues runs, so the Add button's tab
            // position follows the checkbox's designer state, not the loaded one. When checked it
            // comes after txtNyWageExcl, otherwise after txtNyTransTaxexmpt.
            if (chkNySchdaSchdbInd.Checked)
            {
                cmd645SchBAdd.TabIndex = this.txtNyWageExcl.TabIndex + 1;
            }
            else
            {
                cmd645SchBAdd.TabIndex = this.txtNyTransTaxexmpt.TabIndex + 1;
            }
            gbx645.Controls.Add(this.cmd645SchBAdd);

            UltraButton cmd645SchBEdit = cMenu.GenerateEditButton();
            cmd645SchBEdit.Click += new System.EventHandler(this.cmd645SchBEdit_Click);
            cmd645SchBEdit.Name = "cmd645SchBEdit";
            cmd645SchBEdit.Location = new System.Drawing.Point(529, cmd645SchBAdd.Location.Y + 27);
            cmd645SchBEdit.Size = new System.Drawing.Size(55, 19);
            // Each later button takes the previous button's TabIndex + 1. This gives one chain: B
            // add, B edit, B delete, C add, C edit, C delete, save.
            cmd645SchBEdit.TabIndex = this.cmd645SchBAdd.TabIndex + 1;
            gbx645.Controls.Add(cmd645SchBEdit);

            UltraButton cmd645SchBDelete = cMenu.GenerateDeleteButton();
            cmd645SchBDelete.Click += new System.EventHandler(this.cmd645SchBDelete_Click);
            cmd645SchBDelete.Name = "cmd645SchBDelete";
            cmd645SchBDelete.Location = new System.Drawing.Point(529, cmd645SchBEdit.Location.Y + 27);
            cmd645SchBDelete.Size = new System.Drawing.Size(55, 19);
            cmd645SchBDelete.TabIndex = cmd645SchBEdit.TabIndex + 1;
            gbx645.Controls.Add(cmd645SchBDelete);

            cmd645SchCAdd = cMenu.GenerateAddButton();
            this.cmd645SchCAdd.Click += new System.EventHandler(this.cmd645SchCAdd_Click);
            this.cmd645SchCAdd.Name = "cmd645SchCAdd";
            this.cmd645SchCAdd.Location = new System.Drawing.Point(529, dgvNYSchC.Location.Y + 1);
            this.cmd645SchCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmd645SchCAdd.TabIndex = cmd645SchBDelete.TabIndex + 1;
            gbx645.Controls.Add(this.cmd645SchCAdd);

            UltraButton cmd645SchCEdit = cMenu.GenerateEditButton();
            cmd645SchCEdit.Click += new System.EventHandler(this.cmd645SchCEdit_Click);
            cmd645SchCEdit.Name = "cmd645SchCEdit";
            cmd645SchCEdit.Location = new System.Drawing.Point(529, cmd645SchCAdd.Location.Y + 27);
            cmd645SchCEdit.Size = new System.Drawing.Size(55, 19);
            cmd645SchCEdit.TabIndex = this.cmd645SchCAdd.TabIndex + 1;
            gbx645.Controls.Add(cmd645SchCEdit);

            UltraButton cmd645SchCDelete = cMenu.GenerateDeleteButton();
            cmd645SchCDelete.Click += new System.EventHandler(this.cmd645SchCDelete_Click);
            cmd645SchCDelete.Name = "cmd645SchCDelete";
            cmd645SchCDelete.Location = new System.Drawing.Point(529, cmd645SchCEdit.Location.Y + 27);
            cmd645SchCDelete.Size = new System.Drawing.Size(55, 19);
            cmd645SchCDelete.TabIndex = cmd645SchCEdit.TabIndex + 1;
            gbx645.Controls.Add(cmd645SchCDelete);

            cmdSave = cMenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Places the save button 15 px in from the group box's bottom-right corner, using the
            // width and height the generator gave it.
            this.cmdSave.Location = new System.Drawing.Point(gbx645.Width - this.cmdSave.Width - 15, gbx645.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = cmd645SchCDelete.TabIndex + 1;
            gbx645.Controls.Add(this.cmdSave);


            // Double-clicking any of these amount fields calls fnScratchPadValue.
            txtNyMctmtPayrolexp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCrdtClaimed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyTransTaxexmpt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyMctmt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNySalesUsetx.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyRealestTranstx.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyWageExcl.DoubleClick += new EventHandler(fnScratchPadValue);

            //Button Clicks Override Event 
            txtNyCrdtClaim.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Side-button clicks on all four override editors go to one handler,
            // OverrideButtonClickTypeOne, which tells them apart by sender.
            txtNyTelcomCrdclaim.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyStartupCrdtEli.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyStartupTelcmCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            // Starts with the first schedule group editable and the second locked, before stored
            // values are loaded.
            gbxSchA.Enabled = true;
            gbxSchB.Enabled = false;
            LoadStoredValues();

            // Both grid summaries are refreshed only after the stored values are loaded.
            ReloadSchBSummary();
            ReloadSchCSummary();

            // The links are taken out of the tab order so Tab and arrow-key navigation never land
            // on them. All four share one click handler, which tells them apart by Tag.
            llblit638.TabStop = false;
            llblit640.TabStop = false;
            llblit_638.TabStop = false;
            llblit_640.TabStop = false;
            llblit638.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblit640.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblit_638.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblit_640.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        }

        /// <summary>
        /// Saves first and navigates only on success with a non-empty Tag. A Tag of " it638 "
        /// becomes "LINKCTRL#IT638" after trimming and upper-casing, and then the control disposes
        /// itself. A null Tag throws at ToString.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel myLink = (LinkLabel)sender;
                if (myLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + myLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Marks the focused free-text editor with a dotted border and a light yellow background;
        /// the Leave handler below restores the inset border and white.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Every masked field gets the dotted border and the help refresh. Only editable fields
        /// whose mask contains "double" are highlighted, fully selected, and have a zero value
        /// cleared. For example, "0.00" converts to 0 and becomes "", so typing starts from an
        /// empty field.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The background is reset only for editable fields. The NullText swap applies to any
        /// "double" mask, read-only or not: empty text or text that converts to 0, such as "0", is
        /// replaced by the trimmed NullText.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Treats the key as coming from an editor when the active control is a masked or text
        /// editor, or when its parent is a text editor, which covers a child control holding focus
        /// inside one.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            if (isMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up/Down behaviour. Down then
                    // sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys), so arrows move
                    // through the tab order.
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
        /// Unlike the plain handler, the text is selected even on read-only fields and the
        /// background is never changed. Only the zero clearing depends on the "double" mask and
        /// editability.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaves the background as it is. The empty or zero to NullText swap runs only for
        /// editable "double" fields, whereas the plain Leave handler also applies it to read-only
        /// ones.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
          
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
    }

}
