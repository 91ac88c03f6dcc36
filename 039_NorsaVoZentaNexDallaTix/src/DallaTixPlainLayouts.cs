/*
 * Declares the fields of CT Form 1120SI page 1 and the CT Schedule K-1, and wires them up. Each
 * InitializeComponent creates a container, has JALVOTIXFedPlainLayout.Build create the controls,
 * and then sets names and texts. Each constructor then sets the global BraneNo.gstrControlName,
 * builds the shared context menu and Save button, attaches menu items and buttons to the screens'
 * handlers, has Place put the buttons, and finally loads data. The order matters: every field is
 * null until Build runs, so nothing may touch a control before InitializeComponent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

// The designer parts of CT Form 1120SI page 1 and the CT Schedule K-1 (1120S), which the commit
// lacks: their fields, read by the screens' own load, save and check code, are created and laid
// out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and their constructors join them to
// that code.
namespace NorsaVo.ZentaNex.DallaTix
{
    partial class DallaTix1120SIpage1
    {
        /// <summary>
        /// Created in InitializeComponent and handed to Build along with the screen.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        /// <summary>
        /// Masked amount boxes of the page; the constructor gives each one placed directly on the
        /// screen the Enter and arrow-key handlers.
        /// </summary>
        private UltraMaskedEdit txtCTScorpTotSourceinc;
        private UltraMaskedEdit txtCTScorpParentFrmSchd;
        private UltraMaskedEdit txtCTScorpPaymentExt;
        private UltraMaskedEdit txtCTScorpInterest;
        private UltraMaskedEdit txtCTScorpPenalty;
        private UltraMaskedEdit txtCTSchcOrdBusiincColB;
        private UltraMaskedEdit txtCTSchcRentRealestColB;
        private UltraMaskedEdit txtCTSchcOthnetRentColB;
        private UltraMaskedEdit txtCTSchcGurantePayColB;
        private UltraMaskedEdit txtCTSchcInterIncColB;
        private UltraMaskedEdit txtCTSchcOrddivColB;
        private UltraMaskedEdit txtCTSchcQualdivColB;
        private UltraMaskedEdit txtCTSchcRoyaltiesColB;
        private UltraMaskedEdit txtCTSchcNetshortCapColB;
        private UltraMaskedEdit txtCTSchcNetlongCapColB;
        private UltraMaskedEdit txtCTSchcColl28GainColB;
        private UltraMaskedEdit txtCTSchcUncap1250ColB;
        private UltraMaskedEdit txtCTSchcNetsec1231ColB;
        private UltraMaskedEdit txtCTSchcOthincColB;
        private UltraMaskedEdit txtCTSchcSec179DedColB;
        private UltraMaskedEdit txtCTSchcOthdedColB;
        /// <summary>
        /// Grid of schedule rows; InitializeComponent hides its ct_scorp_schdID column, leaving the
        /// number, name and FEIN columns shown.
        /// </summary>
        private DataGridView dgvCTSchdD;
        private DataGridViewTextBoxColumn ct_scorp_schdID;
        private DataGridViewTextBoxColumn ctschDNo;
        private DataGridViewTextBoxColumn ctschDName;
        private DataGridViewTextBoxColumn ctschDFein;
        /// <summary>
        /// Add, Edit and Delete for the grid rows; their texts are set after Build, and their
        /// clicks are attached in the constructor.
        /// </summary>
        private UltraButton cmdSchdAdd;
        private UltraButton cmdSchdEdit;
        private UltraButton cmdSchdDelete;
        /// <summary>
        /// These flags start false and strQueryClause starts empty; nothing in this file sets them.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private string strQueryClause = "";

        public DallaTix1120SIpage1()
        {
            // Must come first: the fields used below are null until Build creates them.
            InitializeComponent();
            // Must follow InitializeComponent, which sets Name to DallaTix1120SIpage1.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = ctxMenu.GenerateContextMenu();
            // The reset, delete, help, save and override items are looked up by key with no check,
            // so the generated menu must contain each of them; only the scratch pad item is tested
            // first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The Save button comes from the menu helper and is positioned by Place, not by Build.
            UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Here Place gets the whole screen; the K-1 screen passes its input group box and a
            // Cancel button instead.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this, cmdSave);
            cmdSchdAdd.Click += new EventHandler(cmdSchdAdd_Click);
            cmdSchdEdit.Click += new EventHandler(cmdSchdEdit_Click);
            cmdSchdDelete.Click += new EventHandler(cmdSchdDelete_Click);
            // A double-click on the grid has its own handler, separate from Edit's.
            dgvCTSchdD.DoubleClick += new EventHandler(dgvCTSchdD_DoubleClick);
            this.Disposed += new EventHandler(DallaTix1120SIpage1_Disposed);
            // Runs only after every button and menu handler is attached.
            LoadStoredValues();
            // Only controls placed directly on the screen are visited, not those inside group
            // boxes or panels.
            foreach (Control ctlInput in this.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    ctlInput.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
        }

        /// <summary>
        /// The lines after Build rename the screen, set the heading and button texts, and hide the
        /// ID column; they rely on Build having created those controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "DallaTix1120SIpage1";
            this.lblMainHead.Text = "CT Form 1120SI Page 1";
            this.ct_scorp_schdID.Visible = false;
            this.cmdSchdAdd.Text = "Add";
            this.cmdSchdEdit.Text = "Edit";
            this.cmdSchdDelete.Text = "Delete";
        }
    }

    partial class DallaTixScheduleK1
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid of shareholder members, built in InitializeComponent rather than by Build: a hidden
        /// ID column, then Member, Name, Percent and Type.
        /// </summary>
        private DataGridView dgvCTMemberk1;
        private DataGridViewTextBoxColumn ct_scorp_schk1ID;
        private DataGridViewTextBoxColumn membernum;
        private DataGridViewTextBoxColumn membername;
        private DataGridViewTextBoxColumn memberperc;
        private DataGridViewTextBoxColumn membertype;
        private UltraButton cmdCTSchK1Edit;
        /// <summary>
        /// Group box of the shareholder inputs; InitializeComponent moves it to y = 150, under the
        /// grid, and Place puts Save and Cancel in it.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraComboEditor cboCTShareSSN;
        private UltraTextEditor txtCTSharehdrName;
        private UltraTextEditor txtCTSharehdrAddr;
        private UltraTextEditor txtCTShareCity;
        private UltraComboEditor cboCTSharehdrState;
        private UltraTextEditor txtCTSharehdrZip;
        private UltraTextEditor txtCTSharehdrFrgnAddr;
        private UltraTextEditor txtCTShareFrgnCity;
        private UltraTextEditor txtCTShareFrgnState;
        private UltraTextEditor txtCTSharehdrFrgnZip;
        private UltraComboEditor cboCTShareFrgnCntry;
        private UltraComboEditor cboCTSchk1Typecode;
        private UltraTextEditor txtCTOtherSpecify;
        private UltraMaskedEdit txtCTSharePerc;
        private CheckBox chkCTOverrideInd;
        private UltraMaskedEdit txtCTSchk1IntstGovoblig;
        private UltraMaskedEdit txtCTSchk1MutualintExempt;
        private UltraMaskedEdit txtCTSchk1CertdedRelinc;
        private UltraMaskedEdit txtCtSchk1FedBonDepr;
        private UltraMaskedEdit txtCtSchk1Fed179Ded;
        private UltraMaskedEdit txtCTSchk1OthAddition;
        private UltraTextEditor txtCTSchk1OthAddiDesc;
        private UltraMaskedEdit txtCTSchk1IntUSGovoblig;
        private UltraMaskedEdit txtCTSchk1ExempDivi;
        private UltraMaskedEdit txtCTSchk1CertexpRelinc;
        private UltraMaskedEdit txtCtSchk1SubFed179Ded;
        private UltraMaskedEdit txtCtSchk1Section179;
        private UltraMaskedEdit txtCtSchk1CanabBusExp;
        private UltraMaskedEdit txtCTSchk1OthSubtraction;
        private UltraTextEditor txtCTSchk1OthSubtracDesc;
        private UltraMaskedEdit txtCTSchk1OrdBusiinc;
        private UltraMaskedEdit txtCTSchk1NetrealRentest;
        private UltraMaskedEdit txtCTSchk1OthnetRentinc;
        private UltraMaskedEdit txtCTSchk1GurantePay;
        private UltraMaskedEdit txtCTSchk1InterestInc;
        private UltraMaskedEdit txtCTSchk1OrdDividend;
        private UltraMaskedEdit txtCTSchk1Royalties;
        private UltraMaskedEdit txtCTSchk1ShortCapgain;
        private UltraMaskedEdit txtCTSchk1LongCapgain;
        private UltraMaskedEdit txtCTSchk1NetS1231gain;
        private UltraMaskedEdit txtCTSchk1OtherInc;
        private UltraMaskedEdit txtCTSchk1S179Deduct;
        private UltraMaskedEdit txtCTSchk1OtherDeduct;
        private UltraTextEditor txtCTSchk1OtherDedDesc;
        private UltraMaskedEdit txtCTSchk1AngelCdt;
        private UltraMaskedEdit txtCTSchk1InsuCdt;
        private UltraMaskedEdit txtCtSchk1StPeTaxCdt;
        private UltraMaskedEdit txtCtSchk1EleCompTaxCdt;
        private UltraMaskedEdit txtCtK1YthDevOrgColb;
        private UltraMaskedEdit txtCtK1AblAccTaxColb;
        private Label lblFedSchk1GurantePay;
        private Label lblFedSchk1InterestInc;
        private Label lblFedSchk1LongCapgain;
        private Label lblFedSchk1NetS1231gain;
        private Label lblFedSchk1NetrealRentest;
        private Label lblFedSchk1OrdBusiinc;
        private Label lblFedSchk1OrdDividend;
        private Label lblFedSchk1OtherDeduct;
        private Label lblFedSchk1OtherInc;
        private Label lblFedSchk1OthnetRentinc;
        private Label lblFedSchk1Royalties;
        private Label lblFedSchk1S179Deduct;
        private Label lblFedSchk1ShortCapgain;
        private Label lblTotCrdEarnedMem;
        private GroupBox gbxPartI;
        private GroupBox gbxPartII;
        private GroupBox gbxPartIV;
        private GroupBox gbxPartV;
        private Panel pnlPartIII;
        private Panel pnlUsAddress;
        private Panel pnlFrgnAddress;
        private ErrorProvider errproSTCT;
        /// <summary>
        /// These flags start false, the strings start empty, the counts and indicators start at
        /// zero, and dtResData starts null.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private string mstrAction = "";
        private string mintRecordID = "";
        private string strQueryClause = "";
        private string strf1120_ssn_ein_ind = "";
        private string strschK1_amend_ind = "";
        private string strschK1_final_ind = "";
        private int intFed1120sK1Count;
        private int intf1120corpforeignind;
        private int ct_combined_pe_tax_ind;
        private int ct_sche_nr_elec_comp_ind;
        private DataTable dtResData;

        public DallaTixScheduleK1()
        {
            // Must come first so that the grid, group box and inputs exist before anything below
            // touches them.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Delete screen is disabled on this screen, and its save and override menu items get
            // no handlers here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            // Unlike page 1, this screen also gets a Cancel button.
            UltraButton cmdCancel = ctxMenu.GenerateCancelButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxInputs, cmdSave, cmdCancel);
            cmdCTSchK1Edit.Click += new EventHandler(cmdCTSchK1Edit_Click);
            // Picking another shareholder or type code runs their handlers; the override box acts
            // on Click rather than on a change of its checked state.
            cboCTShareSSN.ValueChanged += new EventHandler(cboCTShareSSN_ValueChanged);
            cboCTSchk1Typecode.ValueChanged += new EventHandler(cboCTSchk1Typecode_ValueChanged);
            chkCTOverrideInd.Click += new EventHandler(chkCTOverrideInd_Click);
            this.Disposed += new EventHandler(DallaTixScheduleK1_Disposed);
            // IntializeControls runs before ReloadCTSharehdr, and both run after all handlers are
            // attached.
            IntializeControls();
            ReloadCTSharehdr();
        }

        /// <summary>
        /// The grid and Edit button are added before Build runs. Afterwards gbxInputs is moved to y
        /// = 150 and the screen grows by 150, so the grid fits above the inputs; for example, a
        /// screen 500 high after Build ends up 650 high.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvCTMemberk1 = new DataGridView() { Name = "dgvCTMemberk1", Location = new Point(10, 10), Size = new Size(640, 130), AllowUserToAddRows = false, ReadOnly = true, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false };
            this.ct_scorp_schk1ID = new DataGridViewTextBoxColumn() { Name = "ct_scorp_schk1ID", Visible = false };
            this.membernum = new DataGridViewTextBoxColumn() { Name = "membernum", HeaderText = "Member" };
            this.membername = new DataGridViewTextBoxColumn() { Name = "membername", HeaderText = "Name", Width = 200 };
            this.memberperc = new DataGridViewTextBoxColumn() { Name = "memberperc", HeaderText = "Percent" };
            this.membertype = new DataGridViewTextBoxColumn() { Name = "membertype", HeaderText = "Type" };
            this.dgvCTMemberk1.Columns.AddRange(new DataGridViewColumn[] { ct_scorp_schk1ID, membernum, membername, memberperc, membertype });
            this.cmdCTSchK1Edit = new UltraButton() { Name = "cmdCTSchK1Edit", Text = "Edit", Location = new Point(660, 10), Size = new Size(85, 26) };
            this.Controls.Add(this.dgvCTMemberk1);
            this.Controls.Add(this.cmdCTSchK1Edit);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "DallaTixScheduleK1";
            this.gbxInputs.Location = new Point(0, 150);
            this.Height += 150;
        }
    }
}
