/*
 * Builds an entry screen for CT-662 records: a summary grid with Add, Edit and Delete buttons in
 * groupBox2, and a detail group (groupBox1). The detail group holds Schedule B and Schedule E
 * grids with their own buttons, entity fields, and Save and Cancel. The constructor gets every
 * button and the context menu from one generator, lays the buttons out beside their grids, and
 * attaches focus and keyboard handlers by exact control type. It then calls findMinID,
 * ReloadNY662Summary and InitializeControl in that order. Focus handlers highlight fields on
 * entry, reset them on exit, and blank zero amounts in "double" masked fields while editing.
 * Leaving a text editor or changing the state combo goes through ValidateInputs, and the zip field
 * fills city and state by lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT662 : UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent must create the designer controls before
        /// anything touches them, because the grid sizes and positions used below come from it. The
        /// data-loading calls run last, after every handler is attached.
        /// </summary>
        public SYRONOGenCT662()
        {
            InitializeComponent();
            ApplyTheme();

            // When the global product form type is exactly "1120S", panel1 and every control
            // inside it are disabled. The check runs once at construction, so a later change to
            // the global has no effect on this instance.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panel1.Enabled = false;
            }

            // This one generator instance supplies the context menu and every Add, Edit, Delete,
            // Save and Cancel button on the screen.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objContextMenuStrip;
            // Menu items are looked up by name, so the generated menu must contain each of these
            // names. The string indexer returns null for a missing name, and the += would then
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The instance created by the field initializer is replaced here, so only the
            // generated button is wired and shown.
            cmdSchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBAdd.Click += new EventHandler(cmdSchBAdd_Click);
            // The size is fixed at 55 by 19 before layout because the positioning arithmetic below
            // reads each button's Height.
            cmdSchBAdd.Size = new Size(55, 19);
            // Tab order continues from the child credit field: Schedule B Add, Edit and Delete,
            // then the three Schedule E buttons, then Save and Cancel. Each index is one higher
            // than the previous.
            cmdSchBAdd.TabIndex = txtNyCt662ChildCrd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBAdd);

            cmdSchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);


            cmdSchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);

            // Double-clicking a grid goes to its own handler, alongside the Edit button beside it.
            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

            // Set the location for Schedule B buttons
            int x = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            // The three buttons are spread down the grid's right side: the grid height left after
            // the three button heights is split into four gaps. Example: a grid at Y 20 with
            // height 100 and buttons of 19 gives y = 43 and ySpacer = 10 (integer division). Add
            // then lands at 26, Edit at 60 and Delete at 94. A grid shorter than 57 makes ySpacer
            // zero or negative, and the buttons bunch together.
            int y = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int ySpacer = y / 4;
            y = dgvNYSchB.Location.Y;
            y = y + ySpacer;

            // The -4, +1 and +6 offsets are fixed pixel nudges added on top of the even spacing,
            // so the final gaps are not exactly equal.
            cmdSchBAdd.Location = new Point(x, y - 4);
            y = y + cmdSchBAdd.Height + ySpacer;
            cmdSchBEdit.Location = new Point(x, y + 1);
            y = y + cmdSchBEdit.Height + ySpacer;
            cmdSchBDelete.Location = new Point(x, y + 6);

            cmdSchEAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchEAdd.Click += new EventHandler(cmdSchEAdd_Click);
            cmdSchEAdd.Size = new Size(55, 19);
            cmdSchEAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEAdd);

            cmdSchEEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchEEdit.Click += new EventHandler(cmdSchEEdit_Click);
            cmdSchEEdit.Size = new Size(55, 19);
            cmdSchEEdit.TabIndex = cmdSchEAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEEdit);

            cmdSchEDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchEDelete.Click += new EventHandler(cmdSchEDelete_Click);
            cmdSchEDelete.Size = new Size(55, 19);
            cmdSchEDelete.TabIndex = cmdSchEEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEDelete);

            dgvNYSchE.DoubleClick += new EventHandler(dgvNYSchE_DoubleClick);

            // Set the location for Schedule E buttons
            x = dgvNYSchE.Location.X + dgvNYSchE.Width + 10;
            // The same spacing rule as Schedule B, measured against the Schedule E grid.
            y = dgvNYSchE.Height - cmdSchEAdd.Height - cmdSchEEdit.Height - cmdSchEDelete.Height;
            ySpacer = y / 4;
            y = dgvNYSchE.Location.Y;
            y = y + ySpacer;

            cmdSchEAdd.Location = new Point(x, y - 4);
            // The step reads heights from the Schedule B buttons. Every one of these buttons was
            // sized to 19 pixels, so the step equals the Schedule E buttons' heights.
            y = y + cmdSchBAdd.Height + ySpacer;
            cmdSchEEdit.Location = new Point(x, y + 1);
            y = y + cmdSchBEdit.Height + ySpacer;
            cmdSchEDelete.Location = new Point(x, y + 6);


            cmd662Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmd662Add.Click += new EventHandler(cmd662Add_Click);
            cmd662Add.Size = new Size(55, 19);
            // Tab indexes are counted per container, so the CT-662 buttons in groupBox2 start
            // again at 0 regardless of the indexes used in groupBox1.
            cmd662Add.TabIndex = 0;
            groupBox2.Controls.Add(cmd662Add);

            cmd662Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmd662Edit.Click += new EventHandler(cmd662Edit_Click);
            cmd662Edit.Size = new Size(55, 19);
            cmd662Edit.TabIndex = cmd662Add.TabIndex + 1;
            groupBox2.Controls.Add(cmd662Edit);

            cmd662Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd662Delete.Click += new EventHandler(cmd662Delete_Click);
            cmd662Delete.Size = new Size(55, 19);
            cmd662Delete.TabIndex = cmd662Edit.TabIndex + 1;
            groupBox2.Controls.Add(cmd662Delete);

            dgvNYCT662.DoubleClick += new EventHandler(dgvNY662_DoubleClick);
            // Set the location for CT-662 buttons
            x = dgvNYCT662.Location.X + dgvNYCT662.Width + 10;
            y = dgvNYCT662.Height - cmd662Add.Height - cmd662Edit.Height - cmd662Delete.Height;
            ySpacer = y / 4;
            y = dgvNYCT662.Location.Y;
            y = y + ySpacer;

            cmd662Add.Location = new Point(x, y - 4);
            y = y + cmd662Add.Height + ySpacer;
            cmd662Edit.Location = new Point(x, y + 1);
            y = y + cmd662Edit.Height + ySpacer;
            cmd662Delete.Location = new Point(x, y + 6);


            // Add Save and Cancel buttons to form

            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the bottom-right corner of groupBox1, reading its own
            // width and height as the generator made them.
            cmdCancel.Location = new Point(groupBox1.Width - cmdCancel.Width - 15, groupBox1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdSchEDelete.TabIndex + 2;
            groupBox1.Controls.Add(cmdCancel);

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row. It takes the lower tab index, so
            // it is reached before Cancel even though Cancel is added first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdSchEDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);

            // Handlers are chosen by each child's exact runtime type name, so a subclass of one of
            // these editors would match no branch and get no handlers. Only direct children of
            // groupBox1 are visited. Controls nested in another container inside it, and
            // everything in groupBox2, are skipped.
            foreach (Control ctrl in groupBox1.Controls)
            {
                // Labels, link labels and the listed component types deliberately get no handlers.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;
                    txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked field without right-side buttons gets the plain handlers when
                    // editable. When read-only, it only takes the group's background and a solid
                    // border, and it gets no focus handlers.
                    if (txtCtrl.ButtonsRight.Count == 0)
                    {
                        if (!txtCtrl.ReadOnly)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (txtCtrl.ReadOnly == true)
                        {
                            txtCtrl.Appearance.BackColor = groupBox1.BackColor;
                            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                        }
                    }
                    else if (txtCtrl.ButtonsRight.Count > 0)
                    {
                        // A hidden first button counts the same as having no button. Only a
                        // visible button whose key is not "SCRATCH" switches the field to the
                        // override handlers, which have no arrow-key navigation.
                        if (txtCtrl.ButtonsRight[0].Visible)
                        {
                            //In order to change the tab navigation on a key up/down event. The ctrl must not have a button on the right or be an overridable field
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                        else
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Both Leave handlers run in the order they are subscribed: the appearance
                    // reset first, then the verifying handler. The verifying handler repeats the
                    // reset and adds the zip lookup and validation.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Only the entity state combo is hooked, and on SelectionChanged rather than
                    // Leave, so it validates every time the selection changes. Other combos, such
                    // as the service year, get no handlers.
                    if (ctrl.Name == "cboNyCt662EntityState")
                    {
                        cboNyCt662EntityState.SelectionChanged += new EventHandler(AfterUltraComboEditorLeaveVerify);
                    }
                    
                }
            }

            this.Disposed += new EventHandler(SYRONOGenCT662_Disposed);

            // Double-clicking the child credit field calls fnScratchPadValue, in addition to the
            // handlers the loop above attached to it.
            txtNyCt662ChildCrd.DoubleClick += new EventHandler(fnScratchPadValue);

            // groupBox1, with its schedule grids, entity fields and Save/Cancel, starts hidden, so
            // at construction only the CT-662 summary group shows.
            groupBox1.Visible = false;

            // findMinID runs before ReloadNY662Summary. InitializeControl fills the state and year
            // lists last, so those combos are still empty while the first two calls run.
            findMinID();

            ReloadNY662Summary();

            InitializeControl();
        }

        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        string mstrAction = "";
        /// <summary>
        /// The record key held here is a decimal. InitializeTagName appends it to every scratch-pad
        /// tag, so it must hold the current record before that method is called.
        /// </summary>
        decimal mstrRecordId = 0;
        string minid = "";

        /// <summary>
        /// Field initializers run before the constructor body, which assigns a generated button to
        /// each of these fields. The instances created here are never added to a container.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmd662Add = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmd662Edit = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmd662Delete = new UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSchBAdd = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBEdit = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBDelete = new UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSchEAdd = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEEdit = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEDelete = new UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSave = new UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCancel = new UltraButton();

        /// <summary>
        /// These are assigned by InitializeComponent; the constructor and every handler assume they
        /// are non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt662ServiceYear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662ChildCrd;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt662NameEntity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662EntityEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt662CertNo;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt662IndPartInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt662EntityZip;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt662EntityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt662EntityCity;
        private System.Windows.Forms.Label lblPayerCityState;
        private System.Windows.Forms.Label lblPayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt662EntityAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn it662schbId;
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn it662scheId;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvNYCT662;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn it662ID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662CdtRefund;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNyCt655TaxDue;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyCt655ElrevanRef;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662FixDolMin;
        private System.Windows.Forms.Label lblNyCt655TaxBefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662TaxDueCdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt662TaxCdtBef;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblNyCt655FixMinTax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Each scratch-pad button tag has five '#'-separated parts: form label, field description,
        /// table name, column name and record key. With mstrRecordId at 12, the child credit tag
        /// ends in "ny_ct662_child_crd#12". The tag copies the key at call time, so call this again
        /// after the record changes. Each of the four fields must already have at least one
        /// right-side button.
        /// </summary>
        public void InitializeTagName()
        {
            txtNyCt662ChildCrd.ButtonsRight[0].Tag = "NY CT 662#Child care creation and expansion credit#ny_ct662#ny_ct662_child_crd#" + mstrRecordId;
            txtNyCt662TaxDueCdt.ButtonsRight[0].Tag = "NY CT 662#Tax credits claimed before this credit#ny_ct662#ny_ct662_tax_due_cdt#" + mstrRecordId;
            txtNyCt662FixDolMin.ButtonsRight[0].Tag = "NY CT 662#Fixed dollar minimum tax#ny_ct662#ny_ct662_fix_dol_min#" + mstrRecordId;
            txtNyCt662TaxCdtBef.ButtonsRight[0].Tag = "NY CT 662#Tax due before credits#ny_ct662#ny_ct662_tax_cdt_bef#" + mstrRecordId;
        }

        #region Control Events and Supporting Logic
        private void InitializeControl()
        {
            // The region name is a static on BraneNo, so it stays set after this method returns.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 InitializeControl";
            // A blank first entry lets the state be left empty. The remaining entries come from
            // the state table, upper-cased, in the order the query returns them.
            cboNyCt662EntityState.Items.Add("");
            DataTable tblState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < tblState.Rows.Count; i++)
            {
                cboNyCt662EntityState.Items.Add(tblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // After a blank entry, years run from the tax year down to 1900 inclusive. A tax year
            // of N gives N - 1899 year items. Years are added as ints, while states are added as
            // strings.
            cboNyCt662ServiceYear.Items.Add("");
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboNyCt662ServiceYear.Items.Add(i);
            }
        }

        /// <summary>
        /// This highlights a plain text editor on focus. AfterInfraTextBoxLeave and
        /// AfterInfraTextBoxLeaveVerify both undo the highlight.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrlu;
            txtCtrlu = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrlu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtCtrlu.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrlu;
            txtCtrlu = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrlu.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCtrlu.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;

            txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Only editable fields whose mask contains "double" are highlighted, selected and
            // cleared. Other masks and read-only fields only get the inset border.
            if ((txtCtrl.InputMask.IndexOf("double") != -1) && !txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtCtrl.SelectAll();
                if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                {
                    txtCtrl.Text = "";
                }
            }
            // showHelpOnIndex runs on every entry, whatever the mask or read-only state.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;

            txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            // The white background is set only on editable fields, so read-only ones keep the
            // group color given in the constructor.
            if (!txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }



            // This pairs with the Enter handler: a double field left as "" or "0" gets its trimmed
            // NullText back, so zero and blank look the same once focus leaves. This branch does
            // not check ReadOnly.
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down arrows become Shift+Tab and Tab so the arrows move between text fields.
        /// Combos and other controls keep their normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            //Check to see if the control i a text box of some sort and not a drop down
            bool controlIsText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                controlIsText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                controlIsText = true;
            }

            if (controlIsText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the arrow's own effect. SendKeys queues the Tab to the
                    // focused window, so focus moves in tab order.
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
        /// Used for masked fields with a visible non-scratch-pad button. It works like the plain
        /// Enter handler, but it leaves the background color alone and selects the text even when
        /// the field is read-only or not a double mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;

            txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtCtrl.SelectAll();
            if ((txtCtrl.InputMask.IndexOf("double") != -1) && !txtCtrl.ReadOnly)
            {
                if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                {
                    txtCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;

            txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            // Unlike the plain Leave handler, the NullText restore here applies only to editable
            // fields, and the background is never touched.
            if ((txtCtrl.InputMask.IndexOf("double") != -1) && !txtCtrl.ReadOnly)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// This verifying Leave handler resets appearance, fills city and state when the sender is
        /// the zip field, then validates the field by its name. The lookup runs first, so city and
        /// state are already filled when ValidateInputs is reached.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrlu;
            txtCtrlu = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrlu.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCtrlu.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCtrlu.Name == "txtNyCt662EntityZip")
            {
                AutoPullStateAndCity(txtCtrlu.Name, 1, 1);
            }
            ValidateInputs(txtCtrlu.Name);
        }

        /// <summary>
        /// This runs on each selection change of the state combo, not only when the combo is left.
        /// It resets the combo's appearance and validates it by name.
        /// </summary>
        private void AfterUltraComboEditorLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCtrlu;
            txtCtrlu = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCtrlu.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtCtrlu.Appearance.BackColor = System.Drawing.Color.White;

            ValidateInputs(txtCtrlu.Name);
        }

        /// <summary>
        /// Fills city and state from the zip lookup. The state and city parameters act as flags:
        /// only the value 1 fills that field, clears its error and resets its background. Nothing
        /// happens unless the trimmed zip is exactly five characters and the caller passes the zip
        /// field's name.
        /// </summary>
        private void AutoPullStateAndCity(String strControlName, int state, int city)
        {
            if (txtNyCt662EntityZip.Text.Trim() != "" && txtNyCt662EntityZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtNyCt662EntityZip")
                {
                    DataTable drZip;
                    drZip = BraneNo.AutoPopulateByZipCode(txtNyCt662EntityZip.Text.Trim().Trim());
                    // If the lookup returns no rows, both fields are left untouched. With several
                    // rows, only the first is used.
                    if (drZip.Rows.Count > 0)
                    {
                        if (city == 1)
                        {
                            txtNyCt662EntityCity.Text = drZip.Rows[0]["city"].ToString();
                            txtNyCt662EntityCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtNyCt662EntityCity, "");
                        }
                        if (state == 1)
                        {
                            cboNyCt662EntityState.Value = drZip.Rows[0]["state"].ToString();
                            cboNyCt662EntityState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(cboNyCt662EntityState, "");
                        }
                    }
                }
            }
        }
        #endregion



    }
}
