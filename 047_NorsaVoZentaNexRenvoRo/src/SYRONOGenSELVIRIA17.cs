/*
 * Hosts an entry screen for a farm school tax credit schedule as a WinForms user control. The
 * constructor builds the layout and fills in label text from the shared tax year. It shows either
 * the individual or the fiduciary entry boxes depending on the product form type, then loads
 * stored values. It also creates the menu and the add, edit, delete and save buttons, and attaches
 * focus, key and change handlers to the masked edit boxes. The worksheet link reads the
 * ny_buss_it_217 table to open the worksheet dialog in Edit or Add mode. It uses the static
 * BraneNo.gblnCanCallStateCalcInTabChange flag to decide whether a recalculation runs after the
 * dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA17 : UserControl
    {

        #region Class Members
        /// <summary>
        /// Backing field for ErrFlag; in this file only the property reads or writes it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Backing field for IsExceptionThrown; in this file only the property reads or writes it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private double dblper_atlst_66;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private LinkLabel llbl217WrkA;
        private GroupBox gbxF217Part6;
        private UltraMaskedEdit txtNyTotalCdtElrevanRecapt;
        private Label label2;
        private Label label16;
        private UltraMaskedEdit txtNyTotalCreditClaimed;
        private Label label68;
        private Label label69;
        private UltraMaskedEdit txtNyDivUseAfteruse;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtNyTotAcresBeforeConver;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtNyTotAcresNonqualUse;
        private Label label75;
        private Label label76;
        private Label label77;
        private UltraOptionSet rdoLivingQuaInd;
        private Label lblLivingQuaInd;
        private Label label65;
        private UltraMaskedEdit txtNySharEligTaxBy;
        private Label label66;
        private Label lblNySharEligTaxBy;
        private UltraMaskedEdit txtNySharAcreQuaBy;
        private Label label3;
        private Label lblNySharAcreQuaBy;
        private Label label13;
        private UltraMaskedEdit txtNySharEligTaxS;
        private Label label14;
        private Label lblNySharEligTaxS;
        private UltraMaskedEdit txtNySharAcreQuaS;
        private Label label21;
        private Label lblNySharAcreQuaS;
        private Label label23;
        private UltraMaskedEdit txtNySharEligTaxP;
        private Label label26;
        private Label lblNySharEligTaxP;
        private UltraMaskedEdit txtNySharAcreQuaP;
        private Label label63;
        private Label lblNySharAcreQuaP;
        private Label label1;
        private Label lblMainHead1;
        private Label lblMainHead;
        private DataGridView dgvNYSchA;
        private Label label62;
        private CheckBox chkConNonQual;
        private Label label61;
        private CheckBox chkOwnQuaProp;
        private Label label55;
        private UltraMaskedEdit txtNyFarmSchTaxCdt;
        private Label label56;
        private Label label57;
        private Label label50;
        private UltraMaskedEdit txtNyElrevanWkshALn3;
        private Label label51;
        private Label label52;
        private Label label28;
        private UltraMaskedEdit txtNyIndSchTaxPaid;
        private Label lblSno10;
        private Label lblNyIndSchTaxPaid1;
        private Label label35;
        private Label label32;
        private UltraMaskedEdit txtNyBaseAcreElrevan;
        private Label label33;
        private Label lblNyBaseAcreElrevan;
        private Label label43;
        private UltraMaskedEdit txtNyIndTotAcre;
        private Label lblSno1;
        private Label lblNyIndTotAcre1;
        private Label label29;
        private Label label20;
        private Label label19;
        private Label label8;
        private CheckBox chkSchTaxPaidY;
        private CheckBox chkSchTaxPaidN;
        private Label label9;
        private CheckBox chkQuaAgrPropY;
        private CheckBox chkQuaAgrPropN;
        private Label lblMainHead8;
        private UltraMaskedEdit txtNyIndTotAcre1;
        private UltraMaskedEdit txtNyIndSchTaxPaid1;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label12;
        private Label label11;
        private Label label10;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        private DataGridView dgvNYSchC;
        private Label label4;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn Location1;
        private DataGridViewTextBoxColumn F217Part3Id;
        private Panel panel1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn BeFiCrdtId;
        /// <summary>
        /// The constructor reassigns each of these fields to a button made by
        /// JALVOTIXFedContextMenu, and only that button is positioned, wired and added to a
        /// container.
        /// </summary>
        UltraButton cmdEntityAdd = new UltraButton();
        UltraButton cmdSave = new UltraButton();
        UltraButton cmdNYAdd7 = new UltraButton();
        UltraButton cmdNYEdit7 = new UltraButton();
        UltraButton cmdNYDelete7 = new UltraButton();
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        public SYRONOGenSELVIRIA17()
        {

            // Must run first, because every later line reads controls that it creates, such as
            // label8, panel1 and groupBox1.
            InitializeComponent();
            this.ApplyTheme();
            // Stores this control's Name in BraneNo.gstrControlName, which is reachable by other
            // code, so it holds whatever Name is after InitializeComponent.
            TalviRel.BraneNo.gstrControlName = this.Name;
            label8.Text = "Were eligible school district property taxes paid on that property during tax year " + BraneNo.TaxYear + "? ........................";
            chkOwnQuaProp.Text = "Check here , If you and one or more related persons each owned qualified agricultural property on March 1, " + BraneNo.TaxYear;
            chkConNonQual.Text = "Check here , If all or part of your qualified agricultural property was converted to nonqualified use during  " + BraneNo.TaxYear;
            // The two prior years are computed from the tax year, so a tax year N gives the text
            // "Total credit claimed for N-2 and N-1".
            this.label69.Text = "Total credit claimed for " +  Convert.ToString(BraneNo.TaxYear-2) + " and " + Convert.ToString(BraneNo.TaxYear-1)+ "..................................................................................";
            this.label16.Text = "Total amount of " + Convert.ToString(BraneNo.TaxYear - 2) + " and " + Convert.ToString(BraneNo.TaxYear - 1) + " credit to be recaptured ........................................................";
            // Only the exact string "1041" selects the fiduciary layout; any other value, null
            // included, takes the else branch because string == compares by value and returns
            // false for null.
            if (BraneNo.gstrProductFormType == "1041")
            {
                // In this branch the fiduciary-share boxes (the ...1 variants) are shown in place
                // of the individual boxes, and the line captions are renumbered 3 and 12.
                txtNyIndTotAcre1.Visible = true;
                txtNyIndTotAcre.Visible = false;
                txtNyIndSchTaxPaid1.Visible = true;
                txtNyIndSchTaxPaid.Visible = false;
                lblSno1.Text = "3";
                lblSno10.Text = "12";
                lblNyIndTotAcre1.Text = "Enter fiduciary’s share of qualified agricultural property .........................................................."; 
                lblNyIndSchTaxPaid1.Text = "Enter fiduciary’s share of eligible taxes ...................................................................................";
                // Each tag packs a screen name, a prompt, a table and a column separated by '#'.
                // Indexing ButtonsRight[0] requires that each of these boxes already has at least
                // one right-side button.
                txtNyIndTotAcre1.ButtonsRight[0].Tag = "NY SELVIRIA17#Enter fiduciary’s share of qualified agricultural property#ny_buss_it_217#fid_shar_acre#1001";
                txtNyIndSchTaxPaid1.ButtonsRight[0].Tag = "NY SELVIRIA17#Enter fiduciary’s share of eligible taxes#ny_buss_it_217#fid_sch_tax_paid#1001";
                // The tag on txtNyTotalCreditClaimed is set only in the fiduciary branch; the else
                // branch leaves it as it was.
                txtNyTotalCreditClaimed.ButtonsRight[0].Tag = "NY SELVIRIA17#Total credit claimed for " + (BraneNo.TaxYear-2) + " and " + (BraneNo.TaxYear-1) + "#ny_buss_it_217#total_credit_claimed#1001";
            }
            else
            {
                // The reverse layout applies here: the individual boxes are visible, the ...1
                // variants are hidden, and the captions read 1 and 10.
                txtNyIndTotAcre1.Visible = false;
                txtNyIndTotAcre.Visible = true;
                txtNyIndSchTaxPaid1.Visible = false;
                txtNyIndSchTaxPaid.Visible = true;
                lblSno1.Text = "1";
                lblSno10.Text = "10";
                lblNyIndTotAcre1.Text = "Enter the total acres of qualified agricultural property owned by you during tax year " + BraneNo.TaxYear + " .....";
                lblNyIndSchTaxPaid1.Text = "Enter the eligible school taxes you paid during " + BraneNo.TaxYear + " ..............................................................";
                txtNyIndTotAcre.ButtonsRight[0].Tag = "NY SELVIRIA17#Enter the total acres of qualified agricultural property owned by you during tax year 2008#ny_buss_it_217#ind_tot_acre#1001";
                txtNyIndSchTaxPaid.ButtonsRight[0].Tag = "NY SELVIRIA17#Enter fiduciary’s share of eligible taxes#ny_buss_it_217#ind_sch_tax_paid#1001";
            }
            // Runs before the checkbox CheckedChanged handlers are attached further down, so any
            // checkbox state it sets fires none of them. The Checked tests for the save button
            // position and for panel1 therefore see the loaded state.
            LoadStoredValues();
            this.llbl217WrkA.TabStop = false;
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenuStrip = FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextmenuStrip;
            // Items are looked up by name; if the generated strip has no item with a given name,
            // the string indexer returns null and the += throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // Places the entity Add/Edit/Delete buttons in a column at x 504, 25 px apart (y 175,
            // 200, 225). Their TabIndex values continue from txtNyFarmSchTaxCdt, so Tab moves from
            // that box to Add, Edit, then Delete.
            this.cmdEntityAdd = FedContextMenu.GenerateAddButton();
            this.cmdEntityAdd.Click += new System.EventHandler(this.cmdEntityAdd_Click);
            this.cmdEntityAdd.Location = new Point(504, 175);
            this.cmdEntityAdd.Size = new Size(55, 19);
            this.cmdEntityAdd.TabIndex = txtNyFarmSchTaxCdt.TabIndex + 1;
            this.panel1.Controls.Add(this.cmdEntityAdd);

            // The edit and delete buttons are locals; after this only panel1 and their Click
            // subscriptions hold them.
            UltraButton cmdEntityEdit = FedContextMenu.GenerateEditButton();
            cmdEntityEdit.Click += new System.EventHandler(this.cmdEntityEdit_Click);
            cmdEntityEdit.Location = new Point(504, 200);
            cmdEntityEdit.Size = new Size(55, 19);
            cmdEntityEdit.TabIndex = this.cmdEntityAdd.TabIndex + 1;
            this.panel1.Controls.Add(cmdEntityEdit);

            UltraButton cmdEntityDelete = FedContextMenu.GenerateDeleteButton();
            cmdEntityDelete.Click += new System.EventHandler(this.cmdEntityDelete_Click);
            cmdEntityDelete.Location = new Point(504, 225);
            cmdEntityDelete.Size = new Size(55, 19);
            cmdEntityDelete.TabIndex = cmdEntityEdit.TabIndex + 1;
            this.panel1.Controls.Add(cmdEntityDelete);

            // Builds a second Add/Edit/Delete column at y 425, 450 and 475, tab-ordered after
            // txtNySharEligTaxBy.
            this.cmdNYAdd7 = FedContextMenu.GenerateAddButton();
            this.cmdNYAdd7.Click += new System.EventHandler(this.cmdNYAdd7_Click);
            this.cmdNYAdd7.Location = new Point(504, 425);
            this.cmdNYAdd7.Size = new Size(55, 19);
            this.cmdNYAdd7.TabIndex = txtNySharEligTaxBy.TabIndex + 1;
            this.panel1.Controls.Add(this.cmdNYAdd7);

            this.cmdNYEdit7 = FedContextMenu.GenerateEditButton();
            this.cmdNYEdit7.Click += new System.EventHandler(this.cmdNYEdit7_Click);
            this.cmdNYEdit7.Location = new Point(504, 450);
            this.cmdNYEdit7.Size = new Size(55, 19);
            this.cmdNYEdit7.TabIndex = cmdNYAdd7.TabIndex + 1;
            this.panel1.Controls.Add(this.cmdNYEdit7);

            this.cmdNYDelete7 = FedContextMenu.GenerateDeleteButton();
            this.cmdNYDelete7.Click += new System.EventHandler(this.cmdNYDelete7_Click);
            this.cmdNYDelete7.Location = new Point(504, 475);
            this.cmdNYDelete7.Size = new Size(55, 19);
            // Add.TabIndex + 2 equals Edit.TabIndex + 1, so the order is the same as chaining from
            // Edit.
            this.cmdNYDelete7.TabIndex = this.cmdNYAdd7.TabIndex + 2;
            this.panel1.Controls.Add(this.cmdNYDelete7);

            this.cmdSave = FedContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // The save button sits 15 px in from the bottom-right of groupBox1. When either Yes
            // box is unchecked, groupBox1 first shrinks to 615 x 217, so the position is taken
            // from the smaller box; for a 55 x 19 button that gives x = 615-55-15 = 545 and y =
            // 217-19-15 = 183.
            if (chkQuaAgrPropY.Checked && chkSchTaxPaidY.Checked)
            {
                System.Drawing.Point loc = new System.Drawing.Point(groupBox1.Width - this.cmdSave.Width-15,groupBox1.Height- this.cmdSave.Height-15); 
                this.cmdSave.Location = loc;
            }
            else
            {
                groupBox1.Size = new Size(615,215+2);
                System.Drawing.Point loc = new System.Drawing.Point(groupBox1.Width - this.cmdSave.Width - 15, groupBox1.Height - this.cmdSave.Height-15);
                this.cmdSave.Location = loc;
            }
            // Places Save after gbxF217Part6 in the tab order.
            this.cmdSave.TabIndex = this.gbxF217Part6.TabIndex + 1;
            this.groupBox1.Controls.Add(this.cmdSave);

            // Only the two fiduciary boxes get OverrideButtonClickTypeOne here; the loops below
            // attach nothing to EditorButtonClick.
            txtNyIndTotAcre1.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNyIndSchTaxPaid1.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Controls holds only direct children, so boxes nested inside inner containers of
            // groupBox1 are not visited here. The type test compares exact runtime type names, so
            // a subclass of UltraMaskedEdit would fall through and get no handlers.
            foreach (System.Windows.Forms.Control c in this.groupBox1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)c;
                    // A box with no right-side buttons gets focus and key handlers only if
                    // editable. A read-only one instead takes groupBox1's back colour and loses
                    // its border.
                    if (maskedTextBox.ButtonsRight.Count == 0)
                    {
                        if (!maskedTextBox.ReadOnly)
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (maskedTextBox.ReadOnly)
                        {
                            maskedTextBox.Appearance.BackColor = groupBox1.BackColor;
                            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (maskedTextBox.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" adds a double-click scratch pad on top of
                        // the normal handlers. Any other key gets the override enter and leave
                        // handlers only, with no KeyDown navigation.
                        if (maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedTextBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }

            // Applies the same rules to the children of gbxF217Part6. Read-only boxes here also
            // take groupBox1's back colour, not gbxF217Part6's own.
            foreach (System.Windows.Forms.Control c in this.gbxF217Part6.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)c;
                    if (maskedTextBox.ButtonsRight.Count == 0)
                    {
                        if (!maskedTextBox.ReadOnly)
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (maskedTextBox.ReadOnly)
                        {
                            maskedTextBox.Appearance.BackColor = groupBox1.BackColor;
                            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (maskedTextBox.ButtonsRight.Count > 0)
                    {
                        if (maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedTextBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
            }

            // Attaches cleanup to the control's disposal.
            this.Disposed += new EventHandler(this.SYRONO217_Disposed);
            this.dgvNYSchA.DoubleClick += new EventHandler(this.dgvNYSchA_DoubleClick);
            this.dgvNYSchC.DoubleClick += new EventHandler(this.dgvNYSchC_DoubleClick);
            this.llbl217WrkA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llbl217WrkA_LinkClicked);
            // chkQuaAgrPropY and chkSchTaxPaidY each get two CheckedChanged handlers. They run in
            // subscription order, so the single-box handler fires before
            // chkQuaAgrPropSchTaxPaidY_CheckedChanged.
            this.chkQuaAgrPropN.CheckedChanged += new EventHandler(this.chkQuaAgrPropN_CheckedChanged);
            this.chkQuaAgrPropY.CheckedChanged += new EventHandler(this.chkQuaAgrPropY_CheckedChanged);
            this.chkSchTaxPaidY.CheckedChanged += new EventHandler(this.chkSchTaxPaidY_CheckedChanged);
            this.chkSchTaxPaidN.CheckedChanged += new EventHandler(this.chkSchTaxPaidN_CheckedChanged);
            this.chkQuaAgrPropY.CheckedChanged += new EventHandler(this.chkQuaAgrPropSchTaxPaidY_CheckedChanged);
            this.chkSchTaxPaidY.CheckedChanged += new EventHandler(this.chkQuaAgrPropSchTaxPaidY_CheckedChanged);
            // panel1 is shown only when both Yes boxes are checked at construction time; after
            // this the checkbox handlers alone decide its visibility.
            if (chkQuaAgrPropY.Checked && chkSchTaxPaidY.Checked)
            {
                panel1.Visible = true;
            }
            else
            {
                panel1.Visible = false;
            }
            // Runs last, after all controls and handlers are set up.
            ReloadSchASummary();
            ReloadEstateSummary();
            Tooltip();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Get,Set's Value for the member variable mblnErrFlag
        /// </summary>
        public bool ErrFlag
        {
            get
            {
                return mblnErrFlag;
            }
            set
            {
                mblnErrFlag = value;
            }
        }
        /// <summary>
        /// Get,Set's Value for the member variable mblnIsExceptionThrown
        /// </summary>
        public bool IsExceptionThrown
        {
            get
            {
                return mblnIsExceptionThrown;
            }
            set
            {
                mblnIsExceptionThrown = value;
            }
        }

       
        #endregion

        #region Events
        /// <summary>
        /// On Click of Worksheet A linklabel, to open the general worksheet for IT 217
        /// </summary>
        /// <param name="sender">object Holds the sender object information</param>
        /// <param name="e">LinkLabelLinkClickedEventArgs Holds the arguments information</param>
        private void llbl217WrkA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Stays 0 when the table has no rows, which sends the worksheet into Add mode.
            double dblAmount = 0;

            // Only the first returned row is read; any further rows are ignored.
            DataTable dt = XMLFormConnect.XMLQuery("select ny_buss_it_217ID,pric_paid_indeb from ny_buss_it_217");
            if (dt.Rows.Count > 0)
            {
                // The column text goes through FormatAmount, so the mode depends on what it
                // returns for that text.
                dblAmount = FormatAmount(dt.Rows[0]["pric_paid_indeb"].ToString());
            }
            // A positive amount opens the worksheet for editing; zero or a negative amount opens
            // it for adding, so "0" gives Add mode.
            if (dblAmount > 0)
            {
                // The flag is cleared before the dialog opens, so only a change made while the
                // dialog is up can trigger the recalculation below.
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYGenWrsht frmgenerialwrksht = new frmSTNYGenWrsht("217Wrk", "Edit", "0","Form IT 217 Worksheet A");
                // ShowDialog blocks until the worksheet closes, so the flag check that follows
                // sees the state the dialog left behind.
                frmgenerialwrksht.ShowDialog();
            }
            else
            {
                 TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYGenWrsht frmgenerialwrksht = new frmSTNYGenWrsht("217Wrk", "Add", "0", "Form IT 217 Worksheet A");
                frmgenerialwrksht.ShowDialog();
            }

            // Recalculates only if something set the flag while the dialog was open.
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();

             // Clears the flag again so later checks of it don't act on this dialog session.
             TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Reloads the screen after the dialog so it shows what the worksheet left in storage.
            LoadStoredValues();
        }
        #endregion
    }
}
