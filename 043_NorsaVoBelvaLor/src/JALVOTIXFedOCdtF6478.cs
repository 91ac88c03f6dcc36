/*
 * Runs a data-entry panel that collects credit inputs through masked edits and option sets, and
 * keeps two summary grids backed by XML-queried tables. The constructor wires the context menu,
 * adds Save, Add, Edit and Delete buttons beside the grids, then loads stored values and fills
 * both grids. Carryover records live in f3800_p4_carryover_GBCs under form_type 'F6478'. Add and
 * Edit open a modal dialog; afterwards the refund meter is recalculated only if the dialog asks
 * for it, and the grid is always reloaded. Delete asks for confirmation through a dialog that
 * reports back in the global BraneNo.gblnWarningConfirmInd flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6478 : NorsaVo.TalviRel.NorriLor
    {
        //Global Variables
        ///DECLARED AS PART OF DESKTOP ENHS 2017 - 42389: PAGE PERFORMANCE: POP-UP SCREEN CONVERSION                                    
        //Global variables *****STARTS From here*****
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in the catch block of ReLoadCryFwdOverSummary; while it is true, that reload
        /// skips moving focus to the grid's buttons.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private double mdblCdtFrScorp;
        private double mdblF6478AllowedPassiveCdt ;
        private double mdblF6478GenBusinessCdt;
        private double mdblF6478CrdFrmF8844;
        private double mdblF6478CrdFrmF5884;
       
        //Global variables *****ENDS From here*****
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private Label lblQuaEthFuelProd;
        private Panel pnlActPartDetails;
        private Label lblF8582CrWkshInd;
        private Label lbld9;
        private UltraMaskedEdit txtPryrUnallowCdts;
        private UltraToolTipManager ttmForm6478Info;
        private Label lblSubHead2;
        private Label lblPryrUnallowCdts;
        private UltraOptionSet rdoActPartInd;
        private GroupBox gbxForm6478Inputs;
        private UltraMaskedEdit txtQuaEthFuelProd;
        private Label lblActPartInd;
        private Label lblAlcoholCredit;
        private Label lblOne;
        private UltraMaskedEdit txtGra190prf;
        private Label lblGra190prf;
        private UltraOptionSet rdoGra190PrfEthInd;
        private Label lblGra190PrfEthInd;
        private UltraMaskedEdit txtLess190prf;
        private Label lblLess190prf;
        private UltraOptionSet rdoLess190PrfEthInd;
        private Label lblLess190PrfEthInd;
        private Label label5;
        private Label label3;
        private Label label37;
        private Label label36;
        private Label label38;
        private Panel pnlAllowedCdt;
        private Label label50;
        private Label label51;
        private UltraMaskedEdit txtCellBiofuelNotAlcohol1;
        private Label lblCellBiofuelNotAlcohol1;
        private Label label46;
        private Label label47;
        private UltraOptionSet rdoCellBiofuelEthInd1;
        private Label lblCellBiofuelEthInd1;
        private UltraMaskedEdit txtCellBiofuelAlcohol1;
        private Label lblCellBiofuelAlcohol1;
        private Label label42;
        private Label label43;
        private UltraOptionSet rdoLess190PrfCuryrEthInd;
        private Label lblLess190PrfCuryrEthInd;
        private UltraMaskedEdit txtLess190PrfAftCuryr;
        private Label lblLess190PrfAftCuryr;
        private Label lblF6478NetRegularTax;
        private Label label26;
        private Label lblTextF6478NetRegularTax;
        private Label label35;
        private Label label30;
        private UltraMaskedEdit txtF6478CrdFrmF8844;
        private Label label31;
        private Label lblF6478CrdFrmF8844;
        private Label label29;
        private UltraMaskedEdit txtF6478ExcessOverElrevan;
        private Label label23;
        private Label lblF6478ExcessOverElrevan;
        private Label label19;
        private Label label27;
        private UltraMaskedEdit txtF6478CrdFrmF5884;
        private Label label28;
        private Label label32;
        private Label lblF6478CrdFrmF5884;
        private Label label39;
        private Label label24;        
        private UltraOptionSet rdoGra190PrfCuryrEthInd;
        private UltraMaskedEdit txtF6478GenBusinessCdt;
        private Label lblGra190PrfCuryrEthInd;
        private UltraMaskedEdit txtGra190PrfAftCuryr;
        private Label label25;
        private Label lblGra190PrfAftCuryr;
        private Label lblF6478GenBusinessCdt;
        private Label label20;
        private UltraMaskedEdit txtF6478F8911PersonalUseCdt;
        private Label label22;
        private Label lblF6478F8911PersonalUseCdt;
        private Label label17;
        private UltraMaskedEdit txtF6478F8910CdtPerUsePart;
        private Label label18;
        private Label lblF6478F8910CdtPerUsePart;
        private UltraMaskedEdit txtF6478QualElectVehCdt;
        private Label label14;
        private Label label15;
        private Label lblF6478QualElectVehCdt;
        private UltraMaskedEdit txtF6478ForeignTaxCdt;
        private Label label12;
        private Label label13;
        private Label lblF6478ForeignTaxCdt;
        private Label label11;
        private Label label21;
        private UltraMaskedEdit txtF6478CdtsFrom1040;
        private Label label10;
        private Label lblF6478CdtsFrom1040;
        private UltraMaskedEdit txtF6478AlterMinTax;
        private Label label1;
        private Label label2;
        private Label lblF6478AlterMinTax;
        private UltraMaskedEdit txtF6478RegTaxBefCdt;
        private Label label7;
        private Label label16;
        private Label lblF6478RegTaxBefCdt;
        private Label lblSubHead1;
        private Label label44;
        private Label label41;
        private Label lblF6478EstateTrustInp;
        private UltraMaskedEdit txtF6478EstateTrustInp;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl1120s;
        private LinkLabel llbl1065;
        private LinkLabel llbl1041;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private UltraMaskedEdit txtF6478CarrybackCdt;
        private UltraMaskedEdit txtF6478CarryfwdCdt;
        private UltraOptionSet rdoCellBiofuelEthInd;
        private Label lblCellBiofuelEthInd;
        private Label label49;
        private Label lblCellBiofuelAlcohol;
        private Label label56;
        private Label label57;
        private Label lblCellBiofuelNotAlcohol;
        private UltraMaskedEdit txtCellBiofuelNotAlcohol;
        private Label lblF6478CreditFromSk1Auto;
        private Label label61;
        private Label label62;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        /// <summary>
        /// Grid of EIN entries with amounts; the constructor fills it through
        /// ReLoadEinElrevanSummary and routes both its double-click and the Edit button to
        /// dgvEinElrevanSummary_DoubleClick.
        /// </summary>
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label71;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label72;
        private Label label54;
        private Label label58;
        private Label lblCdtFrScorp;
        private UltraMaskedEdit txtCdtFrScorp;
        private UltraMaskedEdit txtF6478CreditFromSk1Inp;
        private Label label52;
        private Label label8;
        private Label label55;
        private Label lblF6478PassiveCdt;
        private UltraMaskedEdit txtF6478PassiveCdt;
        private Label label45;
        private Label label9;
        private Label lblF6478AllowedPassiveCdt;
        private Label label4;
        private UltraMaskedEdit txtF6478AllowedPassiveCdt;
        private Label label33;
        private Label lblF6478CarryfwdCdt;
        private Label lblF6478CarrybackCdt;
        private Label label6;
        private Label label48;
        private Label label53;
        private Label label34;
        private Label label73;
        private Label lblF6478GallonsRegNo;
        private ErrorProvider errproCdtSec;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6478GallonsRegNo;
        private Label label59;
        private Label label40;
        private UltraMaskedEdit txtCellBiofuelAlcohol;
        private UltraMaskedEdit txtCellBiofuelAftTxYr;
        private Label label60;
        private Label lblCellBiofuelafttxyr;

        /// <summary>
        /// Carryover grid; ReLoadCryFwdOverSummary fills each row with three cells, in the order
        /// EIN, carryback amount, record ID, which must match the column order below.
        /// </summary>
        private DataGridView dgvCryFwdOverSummary;
        private Label label101;
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// Holds the f3800_p4_carryover_GBCsID of each row; Edit parses it to an int and Delete
        /// puts it in its where clause, so this column's Name must stay "P4CarryoverGBCsID".
        /// </summary>
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;

        //Constructors
        public JALVOTIXFedOCdtF6478()
        {
            // Must run first, because every later line reads sizes, positions and tab indexes of
            // the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the group of links to related forms is hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Stored globally so error dialogs, such as the one in ReLoadCryFwdOverSummary, can
            // name the control that failed.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only if the predefined menu has an item with that key, so a
            // menu without an item is skipped instead of throwing.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save in the group box's bottom-right corner with a 15 px inset; for an
            // 800x600 box and a 75x25 button the location is (710, 560).
            cmdSave.Location = new System.Drawing.Point(this.gbxForm6478Inputs.Width - cmdSave.Width - 15, this.gbxForm6478Inputs.Height - cmdSave.Height - 15);
            // Tab order puts Save right after the last option set.
            cmdSave.TabIndex = this.rdoGenbusiCryfwdInd.TabIndex + 1;
            this.gbxForm6478Inputs.Controls.Add(cmdSave);

            //DESKTOP ENHS 2019#85588.1: Chg to Fed Carryover Info Tab
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = this.dgvEinElrevanSummary.TabIndex + 1;
            this.gbxForm6478Inputs.Controls.Add(cmdAdd);

            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler, so clicking Edit and double-clicking a
            // row do the same thing.
            cmdEdit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = this.dgvEinElrevanSummary.TabIndex + 2;
            this.gbxForm6478Inputs.Controls.Add(cmdEdit);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = this.dgvEinElrevanSummary.TabIndex + 3;
            this.gbxForm6478Inputs.Controls.Add(cmdDelete);

            // Buttons sit 10 px right of the grid, and the grid height left over after the three
            // buttons is split into four gaps using integer division. Example: grid at Y=100 with
            // height 130 and 25 px buttons gives height 55 and gap 13, so Add, Edit and Delete
            // land at Y=113, 151 and 189.
            int margin = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int height = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int margin1 = height / 4;
            int topvalue = dgvEinElrevanSummary.Location.Y;
            topvalue = topvalue + margin1;
            cmdAdd.Location = new System.Drawing.Point(margin, topvalue);
            topvalue = topvalue + cmdAdd.Height + margin1;
            cmdEdit.Location = new System.Drawing.Point(margin, topvalue);
            topvalue = topvalue + cmdEdit.Height + margin1;
            cmdDelete.Location = new System.Drawing.Point(margin, topvalue);



            UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 1;
            this.gbxForm6478Inputs.Controls.Add(cmdAddCryFwdOver);


            UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            // Unlike the EIN grid, whose double-click is attached after loading, this grid's
            // double-click is attached here with its Edit button.
            this.dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            // The name matters: ReLoadCryFwdOverSummary finds this button through
            // gbxForm6478Inputs.Controls by name to focus it, and a lookup that finds nothing
            // returns null.
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 2;
            this.gbxForm6478Inputs.Controls.Add(cmdEditCryFwdOver);

            UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 3;
            this.gbxForm6478Inputs.Controls.Add(cmdDeleteCryFwdOver);


            

            // Repeats the same four-gap layout for the carryover grid, reusing the layout
            // variables.
            margin = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
             height = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;

            margin1 = height / 4;
            topvalue = dgvCryFwdOverSummary.Location.Y;
            topvalue = topvalue + margin1;
            cmdAddCryFwdOver.Location = new System.Drawing.Point(margin, topvalue);
            topvalue = topvalue + cmdAddCryFwdOver.Height+ margin1;
            cmdEditCryFwdOver.Location = new System.Drawing.Point(margin, topvalue);
            topvalue = topvalue + cmdEditCryFwdOver.Height + margin1;
            cmdDeleteCryFwdOver.Location = new System.Drawing.Point(margin, topvalue);


            // Runs after all buttons are added, because the reloads end by focusing the Edit or
            // Add button by name.
            IntializeControls();
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);
            // Clicks on empty space of the panel or the group box go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm6478Inputs.Click += new EventHandler(SetPageFocus);



            ///  ************START OF DESKTOP ENHS 2017 - 42389: PAGE PERFORMANCE: POP-UP SCREEN CONVERSION                                    
            txtQuaEthFuelProd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-clicking any of these inputs goes to fnScratchPadValue.
            txtCellBiofuelNotAlcohol.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCellBiofuelAftTxYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGra190prf.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLess190prf.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF6478EstateTrustInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            ///   ************END OF DESKTOP ENHS 2017 - 42389: PAGE PERFORMANCE: POP-UP SCREEN CONVERSION                                 



            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1041.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1065.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1120s.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Links are left out of the keyboard tab order.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            llbl1041.TabStop = false;
            llbl1065.TabStop = false;
            llbl1120s.TabStop = false;
            // Called last, after the added buttons are in place, so it runs with the full control
            // tree passed as this.
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Adds a carryover record. The current screen is verified and saved first, and the dialog
        /// opens only if that step left mblnErrFlag false.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // "ADD" mode with both IDs set to 0, since no existing record is selected.
                jalriFenFedCryFwdOverInfo objJalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F6478", "ADD", 0, 0);
                // Appends the client's name and SSN text to the dialog title.
                objJalriFenFedCryFwdOverInfo.Text = objJalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                objJalriFenFedCryFwdOverInfo.ShowDialog();
                // The dialog decides whether its changes need a recalculation; the grid is
                // reloaded either way.
                if (objJalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                    CalculateRefundMeter();
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Edits the selected carryover record; with zero or several rows selected it does nothing.
        /// Also used by the Edit button and the grid's double-click.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The record ID comes from the row's P4CarryoverGBCsID cell, converted through its
                // string form to an int.
                jalriFenFedCryFwdOverInfo objJalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F6478", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objJalriFenFedCryFwdOverInfo.Text = objJalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                objJalriFenFedCryFwdOverInfo.ShowDialog();
                if (objJalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                    CalculateRefundMeter();
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Deletes the selected carryover record after confirmation; it does nothing unless exactly
        /// one row is selected.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The final argument 2 is passed to the confirmation dialog along with its title
                // and message.
                talsaNorNew objTalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                objTalsaNor.ShowDialog();
                // The dialog reports the user's answer through this global flag, which is read
                // after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Task # 66463 - V19 State - Remvoe reference to 'this' ---> XMLConnect.XMLQuery
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F6478' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    // After a delete the refund meter is always recalculated and the grid
                    // reloaded, unlike Add and Edit, which recalculate only when the dialog asks.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the carryover grid from the table, showing only records with form_type 'F6478'
        /// and items '1'. On success it focuses Edit if any rows exist, otherwise Add.
        /// </summary>
        void ReLoadCryFwdOverSummary()
        {
            // Set before any work so an error report names this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strCarrybackElrevan;
                string strEinType;
                string strItems;
                string strP4CarryoverGBCsID;

                // Rows are cleared before the query, so a failed query leaves the grid empty.
                dgvCryFwdOverSummary.Rows.Clear();
                //Task # 66463 - V19 State - Remvoe reference to 'this' ---> XMLConnect.XMLQuery
                DataTable objDataTable = XMLFormConnect.XMLQuery("select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F6478' & items='1'");
                for (int rcnt = 0; rcnt < objDataTable.Rows.Count; rcnt++)
                {
                    strEinType = objDataTable.Rows[rcnt]["ein"].ToString();
                    strCarrybackElrevan = objDataTable.Rows[rcnt]["GB_carryback"].ToString();
                    strItems = objDataTable.Rows[rcnt]["carry_fwd_amount"].ToString();
                    strP4CarryoverGBCsID = objDataTable.Rows[rcnt]["f3800_p4_carryover_GBCsID"].ToString();
                    // Cell order EIN, carryback amount, record ID matches the grid's three
                    // columns.
                    string[] strValues = { strEinType, strCarrybackElrevan, strP4CarryoverGBCsID };
                    dgvCryFwdOverSummary.Rows.Add(strValues);
                }

                // More than four records narrow the carryback column to 180 px; four or fewer keep
                // it at 200. For example, five records give 180.
                if (objDataTable.Rows.Count > 4)
                    txtCarrybackElrevan.Width = 180;
                else
                    txtCarrybackElrevan.Width = 200;
            }
            catch (Exception err)
            {
                // Marks the failure so the focus step below is skipped.
                mblnIsExceptionThrown = true;
                // The error dialog gets the control name, region name, current XML file name and
                // the exception message.
                draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objDraveLia.ShowDialog();
                // Disposes the hosting form after the error is shown.
                this.ParentForm.Dispose();

            }
            // With no failure, focus goes to Edit when records exist, since there is something to
            // change, otherwise to Add.
            if (!mblnIsExceptionThrown)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                    gbxForm6478Inputs.Controls["cmdEditCryFwdOver"].Focus();
                else
                    gbxForm6478Inputs.Controls["cmdAddCryFwdOver"].Focus();
            }
           
        }
    }
}
