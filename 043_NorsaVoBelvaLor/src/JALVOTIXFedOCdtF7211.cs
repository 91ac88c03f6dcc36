/*
 * Runs an editing screen for the "F7211" form type. The constructor builds the designer controls,
 * applies the theme and context-menu handlers, then adds an Add/Edit/Delete button trio beside
 * each of three summary grids and spaces each trio evenly down the grid's height. The EIN-amount
 * grid and the carry-forward grid are filled from tables queried through XMLFormConnect with
 * form_type 'F7211'. Their add and edit handlers open a modal pop-up, call CalculateRefundMeter
 * only when the pop-up sets gblnNeedToCallCalculation, and always reload the grid afterwards. Add
 * handlers and the scratch pad first run VerifyAndSaveCustomerInfo and go on only while the shared
 * mblnErrFlag is false. mblnIsExceptionThrown, set by a failing reload, suppresses the focus and
 * column-width steps of any reload that runs while it is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7211 : NorriLor
    {
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call; while true, the add pop-ups and
        /// the scratch pad are not opened.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set to true in the catch block of either reload method; while true, those methods skip
        /// their final focus and column-width steps.
        /// </summary>
        private Boolean mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproForm7211Elec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF4136Info;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.GroupBox gbxForm7207;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnersTin;
        private System.Windows.Forms.Label lblownertin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnersName;
        private System.Windows.Forms.Label lblownerLno;
        private System.Windows.Forms.Label lblownername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescOfFacility;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLocationLatitude;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLocationLongitude;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7211FacilityZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7211FacilityAddress;
        private System.Windows.Forms.Label lblF8379Adress;
        private System.Windows.Forms.Label lblF8379City;
        private System.Windows.Forms.Label lblF8379State;
        private System.Windows.Forms.Label lblF8379Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211FacilityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7211FacilityZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7211FacilityCity;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211PlacedServYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211PlacedServDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211PlacedServMon;
        private System.Windows.Forms.Label lblDateSlash;
        private System.Windows.Forms.Label lblDateSlash1;
        private System.Windows.Forms.Label lblF4136uvregno7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIrsRegNo;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Receives the running total of EIN rows that have a non-empty oth_cdt_desc, written by
        /// ReLoadEinElrevanSummary; those rows are not listed in the grid.
        /// </summary>
        private System.Windows.Forms.Label lblF5884CdtFromSk1Auto;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The cell named EinElrevanID carries the table row ID that the edit and delete handlers
        /// read back from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo7211F8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7211PryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7211ActPartInd;
        private System.Windows.Forms.Label lblTrustType;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblBeginYrBalElrevan;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClaimantCert6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblF4970;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211ConstBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211ConstBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7211ConstBeginMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkF7211ModValLcaInd;
        private System.Windows.Forms.CheckBox chkF7211EmiValDocInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7211DocConNum;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.Label lblP1DoeControlNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7211QualFacReqInd;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7211QuaDomBoncdtInd;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7211QuaFacBoncdtInd;
        private System.Windows.Forms.Label lblReductionGov;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7211PhaseElecSecInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7211ReductTotAdd;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7211ReductTotGovGran;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblReductTotAdditions;
        private System.Windows.Forms.Label lblReductTotGovGrants;
        private System.Windows.Forms.DataGridView dgvElecProdSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f7211ElecProductionID;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// The cell named P4CarryoverGBCsID carries the f3800_p4_carryover_GBCs row ID used by the
        /// carry-forward edit and delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private System.Windows.Forms.Label lblCryFwdOverHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7211PatronsEstate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblF7211PatronsEstate;

        public JALVOTIXFedOCdtF7211()
        {
            // Must run first, because every later step reads sizes, positions and TabIndex values
            // of the designer-created controls.
            InitializeComponent();

            ApplyTheme();

            base.JALVOTIXPreDefinedContextMenu();

            // In view-only client mode the group holding the two related-form links is hidden.
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                this.gbxOthReportForms.Visible = false ;
            }

            // Stored globally so the error dialog shown by a failing reload can name this control.
            BraneNo.gstrControlName = base.Name;
            // tempPreContextMenu is prepared by the base call above; each menu item is wired only
            // if an item with that key exists, so a menu without it raises nothing.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //form7211 Buttons Elec Prod Summary

            UltraButton btnF7203ElecProdAdd = new UltraButton();
            // The factory supplies the button's look. TabIndex is one past the grid, so tabbing
            // goes grid, Add, Edit, Delete in that order.
            btnF7203ElecProdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnF7203ElecProdAdd.Click += new EventHandler(cmdF7211ElecProdAdd_Click);
            btnF7203ElecProdAdd.Name = "cmdF7211ElecProdAdd";
            btnF7203ElecProdAdd.TabIndex = dgvElecProdSummary.TabIndex + 1;
            gbxForm7207.Controls.Add(btnF7203ElecProdAdd);

            UltraButton btnF7203ElecProdEdit = new UltraButton();
            btnF7203ElecProdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnF7203ElecProdEdit.Click += new EventHandler(cmdF7211ElecProdEdit_Click);
            // Double-clicking the grid does the same as pressing Edit.
            dgvElecProdSummary.DoubleClick += new EventHandler(cmdF7211ElecProdEdit_Click);
            btnF7203ElecProdEdit.Name = "cmdF7211ElecProdEdit";
            btnF7203ElecProdEdit.TabIndex = dgvElecProdSummary.TabIndex + 2;
            gbxForm7207.Controls.Add(btnF7203ElecProdEdit);

            UltraButton btnF7203ElecProdDelete = new UltraButton();
            btnF7203ElecProdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnF7203ElecProdDelete.Click += new EventHandler(cmdF7211ElecProdDelete_Click);
            btnF7203ElecProdDelete.Name = "cmdF7211ElecProdDelete";
            btnF7203ElecProdDelete.TabIndex = dgvElecProdSummary.TabIndex + 3;
            gbxForm7207.Controls.Add(btnF7203ElecProdDelete);

            UltraButton btnF7203Save = new UltraButton();
            btnF7203Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnF7203Save.Click += new EventHandler(cmdSave_Click);
            btnF7203Save.Name = "cmdSave";
            // Placed once, 15 pixels in from the group box's bottom-right corner, using the sizes
            // the group box and button have at this moment.
            btnF7203Save.Location = new Point((gbxForm7207.Width - btnF7203Save.Width) - 15, (gbxForm7207.Height - btnF7203Save.Height) - 15);
            gbxForm7207.Controls.Add(btnF7203Save);

            // The buttons sit 10 pixels right of the grid. The gap is a quarter of the grid height
            // left over by the three buttons, with integer division. For example, a 120-pixel grid
            // and 23-pixel buttons give padding 51 and gap 12. The buttons start at grid top +12,
            // +47 and +82, so the last one ends at +105 and leaves 15 pixels below it.
            Int32 intButtonX = dgvElecProdSummary.Location.X + dgvElecProdSummary.Width + 10;
            Int32 intButtonPadSpace = (dgvElecProdSummary.Height - (btnF7203ElecProdAdd.Height + btnF7203ElecProdEdit.Height + btnF7203ElecProdDelete.Height));
            Int32 intButtonSpace = intButtonPadSpace / 4;
            Int32 intButtonY = dgvElecProdSummary.Location.Y; ;
            intButtonY = intButtonY + intButtonSpace;
            btnF7203ElecProdAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF7203ElecProdAdd.Height) + intButtonSpace;
            btnF7203ElecProdEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF7203ElecProdEdit.Height) + intButtonSpace;
            btnF7203ElecProdDelete.Location = new Point(intButtonX, intButtonY);

            // Clicks on the group box background and on the form background both go to the same
            // handler.
            this.gbxForm7207.Click += new System.EventHandler(this.gbxForm7207_Click);
            this.Click += new System.EventHandler(this.gbxForm7207_Click);

            // Double-clicking any of these four amount fields opens the scratch pad, but only when
            // the active control is a masked editor carrying a SCRATCH button.
            this.txtF7211ReductTotGovGran.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF7211ReductTotAdd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF7211PryrUnallowCdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF7211PatronsEstate.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.chkF7211EmiValDocInd.CheckedChanged += new System.EventHandler(this.chkF7211EmiValDocInd_CheckedChanged);
            this.chkF7211ModValLcaInd.CheckedChanged += new System.EventHandler(this.chkF7211ModValLcaInd_CheckedChanged);
            // Both links share one handler; which link was clicked reaches it through the sender.
            this.llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Disable Tab Stop for these two Links
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            // These names matter: ReLoadEinElrevanSummary looks the buttons up as "cmdAdd" and
            // "cmdEdit" to move focus, so renaming them breaks that lookup.
            UltraButton btnF7203EinAdd = new UltraButton();
            btnF7203EinAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnF7203EinAdd.Click += new EventHandler(cmdAdd_Click);
            btnF7203EinAdd.Name = "cmdAdd";
            btnF7203EinAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm7207.Controls.Add(btnF7203EinAdd);

            UltraButton btnF7203EinEdit = new UltraButton();
            btnF7203EinEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit is wired straight to the grid's double-click handler, so both paths require
            // exactly one selected row.
            btnF7203EinEdit.Click += new EventHandler(dgvEinElrevanSummary_DoubleClick);
            btnF7203EinEdit.Name = "cmdEdit";
            btnF7203EinEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm7207.Controls.Add(btnF7203EinEdit);

            UltraButton btnF7203EinDelete = new UltraButton();
            btnF7203EinDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnF7203EinDelete.Click += new EventHandler(cmdDelete_Click);
            btnF7203EinDelete.Name = "cmdDelete";
            btnF7203EinDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm7207.Controls.Add(btnF7203EinDelete);


            // Same layout rule as the first trio, measured against the EIN grid.
            intButtonX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            intButtonPadSpace = (dgvEinElrevanSummary.Height - (btnF7203EinAdd.Height + btnF7203EinEdit.Height + btnF7203EinDelete.Height));
            intButtonSpace = intButtonPadSpace / 4;
            intButtonY = dgvEinElrevanSummary.Location.Y; ;
            intButtonY = intButtonY + intButtonSpace;
            btnF7203EinAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF7203EinAdd.Height) + intButtonSpace;
            btnF7203EinEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF7203EinEdit.Height) + intButtonSpace;
            btnF7203EinDelete.Location = new Point(intButtonX, intButtonY);

            dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);

            //Carry Forward Over Summary

            UltraButton btnF8570AstAdd = new UltraButton();
            // Named "cmdAddCryFwdOver" and "cmdEditCryFwdOver" below because
            // ReLoadCryFwdOverSummary focuses them by these names.
            btnF8570AstAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnF8570AstAdd.Click += new EventHandler(cmdAddCryFwdOver_Click);
            btnF8570AstAdd.Name = "cmdAddCryFwdOver";
            btnF8570AstAdd.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm7207.Controls.Add(btnF8570AstAdd);

            UltraButton btnF8570AstEdit = new UltraButton();
            btnF8570AstEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnF8570AstEdit.Click += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            btnF8570AstEdit.Name = "cmdEditCryFwdOver";
            btnF8570AstEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm7207.Controls.Add(btnF8570AstEdit);

            UltraButton btnF8570AstDelete = new UltraButton();
            btnF8570AstDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnF8570AstDelete.Click += new EventHandler(cmdDeleteCryFwdOver_Click);
            btnF8570AstDelete.Name = "cmdDeleteCryFwdOver";
            btnF8570AstDelete.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm7207.Controls.Add(btnF8570AstDelete);

            // Same even-spacing layout, measured against the carry-forward grid.
            intButtonX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intButtonPadSpace = (dgvCryFwdOverSummary.Height - (btnF8570AstAdd.Height + btnF8570AstEdit.Height + btnF8570AstDelete.Height));
            intButtonSpace = intButtonPadSpace / 4;
            intButtonY = dgvCryFwdOverSummary.Location.Y; ;
            intButtonY = intButtonY + intButtonSpace;
            btnF8570AstAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF8570AstAdd.Height) + intButtonSpace;
            btnF8570AstEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = (intButtonY + btnF8570AstEdit.Height) + intButtonSpace;
            btnF8570AstDelete.Location = new Point(intButtonX, intButtonY);

            // The reloads run after all buttons exist, because each reload ends by focusing one of
            // them by name. Change handlers are attached only after this loading, so the loading
            // itself happens before any such handler is in place.
            IntializeControls();
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();

            // Set Change event for any controls on the form
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Starts true. fnScratchPadValue lowers it only for the single VerifyAndSaveCustomerInfo
        /// call it makes before opening the scratch pad.
        /// </summary>
        Boolean mblnBlockScratchData = true;

        #region "Button Grid Methods"

        #region "EIN Amount Methods"
        /// <summary>
        /// Saves the screen first and stops if that reports an error. The pop-up opens in ADD mode
        /// with ID 0. The grid is reloaded whether or not anything was added, while recalculation
        /// happens only when the pop-up asks for it.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7211", "ADD", 0, 0);
                // Appends " - ( id : name )" from the host status strip, or nothing when that is
                // unavailable.
                objfrmJALVOTIXFedEinElrevanInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
                if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Requires exactly one selected row. The hidden EinElrevanID cell must hold an integer, or
            // Convert.ToInt32 throws.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // EDIT mode passes the selected row's ID. Unlike the add path, the screen is not
                // saved before the pop-up opens.
                jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7211", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                objfrmJALVOTIXFedEinElrevanInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
                if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes only when exactly one row is selected and the user confirms. The answer is read
        /// from the global BraneNo.gblnWarningConfirmInd after the modal dialog closes, not from
        /// the dialog object.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    Int32 intEinElrevanID;
                    // Re-serialises a numeric ID, so a cell holding " 42 " becomes "42"; a
                    // non-numeric cell yields an empty string in its place.
                    String strEinElrevanID = Int32.TryParse(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out intEinElrevanID) ? intEinElrevanID.ToString() : "";
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7211' & oth_cdt_ein_elrevanID='" + strEinElrevanID + "'");
                    // Recalculation and reload follow the delete unconditionally, so the total
                    // label and grid reflect the table afterwards.
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the EIN grid from scratch. Rows with an empty oth_cdt_desc become grid rows
        /// (EIN, amount, ID); all other rows are only summed through BraneNo.FormatAmount into the
        /// label. For example, rows ("", 100), ("x", 250) and ("y", 50.5) give one grid row and a
        /// label of 300.5.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // Names this region for the error dialog if the query or grid filling throws.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvEinElrevanSummary.Rows.Clear();
                Double dblTot = 0;

                DataTable dt;
                string strQRYElecProd;

                strQRYElecProd = "select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                    "from oth_cdt_ein_elrevan where form_type='F7211'";
                dt = XMLFormConnect.XMLQuery(strQRYElecProd);
                for (Int32 i = 0; i < dt.Rows.Count; i++)
                {
                    String strEIN;
                    String strElrevan;
                    strEIN = dt.Rows[i]["oth_cdt_ein"].ToString();
                    strElrevan = dt.Rows[i]["oth_cdt_elrevan"].ToString();

                    if (dt.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] arow = new string[] { strEIN, strElrevan, dt.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(arow);
                    }
                    else
                    {
                        dblTot = dblTot + BraneNo.FormatAmount(dt.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // The total is written with Double.ToString, so it carries no currency formatting;
                // with no described rows it shows 0.
                lblF5884CdtFromSk1Auto.Text = dblTot.ToString();

            }
            catch (Exception ex)
            {
                // The error dialog gets the control name, region, data file name and message. The
                // hosting form is then disposed, and the flag keeps the steps below from touching
                // the controls.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus lands on Edit when there is something to edit, otherwise on Add. Both
                // buttons must exist in gbxForm7207 under these names, or Controls[...] returns
                // null and Focus throws.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm7207.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm7207.Controls["cmdAdd"].Focus();
                }
                // More than three listed rows narrow the Amount column to 130 pixels; three or
                // fewer keep it at 150. For example, 4 rows give 130.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }

            }
        }
        #endregion

        #region "Carry Forward Over Methods"
        /// <summary>
        /// Same save-then-pop-up flow as the EIN add, using the carry-forward pop-up in ADD mode
        /// with ID 0.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7211", "ADD", 0, 0);
                objfrmJALVOTIXFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The ID comes from the P4CarryoverGBCsID cell; a non-integer value there makes
                // Convert.ToInt32 throw.
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7211", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objfrmJALVOTIXFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // Same confirm-then-delete flow as the EIN grid, read through the global
                // confirmation flag.
                talsaNorNew jalriFenWarn = new talsaNorNew ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    Int32 intCarryoverID;
                    // As with the EIN delete, " 7 " becomes "7", and a non-numeric cell gives an
                    // empty string.
                    String strCarryoverID = Int32.TryParse(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim(), out intCarryoverID) ? intCarryoverID.ToString() : "";
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7211' & f3800_p4_carryover_GBCsID='" + strCarryoverID + "'");
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }

        /// <summary>
        /// Unlike the EIN reload, every returned row is listed and nothing is totalled. Each row
        /// shows the EIN and the GB_carryback value, with the row ID last.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable dt;
                string strQRYCryFwdOver;

                strQRYCryFwdOver = "select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where form_type='F7211'";
                dt = XMLFormConnect.XMLQuery(strQRYCryFwdOver);
                for (Int32 i = 0; i < dt.Rows.Count; i++)
                {
                    String strEIN;
                    String strElrevan;
                    strEIN = dt.Rows[i]["ein"].ToString();
                    strElrevan = dt.Rows[i]["GB_carryback"].ToString();
                    dt.Rows[i]["carry_fwd_amount"].ToString();

                    string[] arow = new string[] { strEIN, strElrevan, dt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(arow);

                }

                // The width rule uses the query's row count, which matches the grid here because
                // each row is added. More than four rows give 180 pixels, otherwise 200.
                if (dt.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }

            }
            catch (Exception ex)
            {
                // Same failure handling as the EIN reload: report the error, dispose the hosting
                // form, and skip the focus step.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Needs the carry-forward buttons to exist under these names, which the
                // constructor ensures by adding them before this first runs.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm7207.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm7207.Controls["cmdAddCryFwdOver"].Focus();
                }

            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Builds a title suffix from the status strip of an ancestor reached through a fixed chain
        /// of Parent links. The screen must be hosted at exactly that depth, or a null Parent
        /// throws. Missing container, strip or labels just leave parts out.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string StrTitle = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripStCustInfo = (StatusStrip)toolStripCtnrStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " or "EIN      : " label prefix. When the rest is 9
                        // characters after trimming, for example "123456789", BraneNo.ConfigSSN
                        // reformats it.
                        StrTitle = sstripStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (StrTitle.Trim().Length == 9)
                        {
                            StrTitle = BraneNo.ConfigSSN(StrTitle);
                        }
                    }
                    // The name is appended after " : " even when the SSN label was missing, in
                    // which case the title starts with the separator.
                    if (sstripStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        StrTitle += " : ";
                        StrTitle += sstripStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // Wraps a non-empty result as " - ( id : name )". An empty result stays empty, so the
            // callers' Text += leaves the pop-up title unchanged.
            if (StrTitle != "")
            {
                StrTitle = " - ( " + StrTitle + " )";
            }
            return StrTitle;
        }

        /// <summary>
        /// True only while fnScratchPadValue runs; it is reset at the end of that method.
        /// </summary>
        Boolean mblnisScratchPad = false;
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Call Scratch Pad
            mblnisScratchPad = true;

            // Acts only when the focused control's type name ends in UltraMaskedEdit; any other
            // active control makes the double-click do nothing beyond toggling mblnisScratchPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objValue = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side editor button, and its key must be "SCRATCH".
                if (objValue.ButtonsRight.Count == 1 && objValue.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The block flag is lowered only around this save, then restored to true
                    // before the pop-up opens.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;

                    //After the validation no error           
                    if (!mblnErrFlag)
                    {
                        string strCurrScreen = "";
                        string strfname = "";
                        string strScreenRef = "";
                        string strRegionRef = "";
                        string strFieldRef = "";
                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // screen, name, screen ref, region ref and field ref. Fewer parts throw
                        // IndexOutOfRangeException, and a null Tag throws on ToString.
                        String[] strArry = objValue.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strCurrScreen = strArry[0];
                        strfname = strArry[1];
                        strScreenRef = strArry[2];
                        strRegionRef = strArry[3];
                        strFieldRef = strArry[4];

                        jalriFenScratchPad jalriFenScratchPadObj = new jalriFenScratchPad(strCurrScreen, strfname, strScreenRef, strRegionRef, strFieldRef);
                        jalriFenScratchPadObj.ShowDialog();
                        // Values are reloaded right away when the pad asks for it. The screen is
                        // then saved and reloaded again in every case, so the fields show what was
                        // stored.
                        if (jalriFenScratchPadObj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }

            mblnisScratchPad = false;
        }
    }
}
