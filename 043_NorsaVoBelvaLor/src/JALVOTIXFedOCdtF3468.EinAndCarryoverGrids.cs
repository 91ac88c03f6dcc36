/*
 * Builds the Form 3468 credit screen and runs two record grids on it: one of EIN rows and one of
 * carryover rows. The constructor creates the Add, Edit, Delete and Save buttons in code and lays
 * them out beside their grids. It also wires the context menu items, the check and radio handlers
 * and the scratch pad double-clicks, then loads stored values and fills the grids. Each Add, Edit
 * or Delete handler opens a modal dialog, recalculates the refund meter when needed and reloads
 * its grid through XMLFormConnect.XMLQuery, so the grid shows what is stored.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {
        private bool mblnBlockScratchData = true;

        /// <summary>
        /// Control setup, event wiring and data loading all happen here, and the loads come last so
        /// every control and handler already exists when they run. ReLoadEinElrevanSummary also
        /// needs the "cmdAdd" and "cmdEdit" buttons created below, because it focuses one of them
        /// when it finishes.
        /// </summary>
        public JALVOTIXFedOCdtF3468()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // The theme is applied right after the designer controls exist and before any buttons
            // are generated in code below.
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            // In view-client-data-only mode the other report forms group box is hidden, and the
            // rest of the setup runs unchanged.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // The error report in ReLoadEinElrevanSummary reads this global name. It must be set
            // before the reloads at the end of the constructor run.
            BraneNo.gstrControlName = this.Name;
            // The form uses the base class's prepared context menu, and each item is wired only if
            // an item of that name exists in it. A missing item is skipped with no error.
            this.ContextMenuStrip = base.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            // Each button is named so that code can find it later through Controls["name"].
            // ReLoadEinElrevanSummary looks up "cmdEdit" and "cmdAdd" this way, so renaming these
            // buttons breaks that lookup.
            UltraButton ubtnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            ubtnAdd.Click += new System.EventHandler(this.cmdAddCryFwdOver_Click);
            ubtnAdd.Name = "cmdAddCryFwdOver";
            ubtnAdd.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlCarryfwd.Controls.Add(ubtnAdd);

            UltraButton ubtnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit has no handler of its own: both the button and a double-click on the grid run
            // dgvCryFwdOverSummary_DoubleClick.
            ubtnEdit.Click += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            ubtnEdit.Name = "cmdEditCryFwdOver";
            ubtnEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlCarryfwd.Controls.Add(ubtnEdit);

            UltraButton ubtnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ubtnDelete.Click += new System.EventHandler(this.cmdDeleteCryFwdOver_Click);
            ubtnDelete.Name = "cmdDeleteCryFwdOver";
            ubtnDelete.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlCarryfwd.Controls.Add(ubtnDelete);

            UltraButton ubtnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ubtnSave.Click += new System.EventHandler(this.cmdSave_Click);
            ubtnSave.Name = "cmdSave";
            // Save sits in the bottom-right corner of gbxForm3468Inputs, 15 pixels in from the
            // right and bottom edges, and is measured from the group box's size at this point.
            ubtnSave.Location = new System.Drawing.Point(gbxForm3468Inputs.Width - ubtnSave.Width - 15, gbxForm3468Inputs.Height - ubtnSave.Height - 15);
            ubtnSave.TabIndex = pnlCarryfwd.TabIndex + 3;
            gbxForm3468Inputs.Controls.Add(ubtnSave);

            UltraButton EinElrevanButAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            EinElrevanButAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            EinElrevanButAdd.Name = "cmdAdd";
            // This fixed position, and the ones for Delete and Edit below, is replaced by the
            // computed layout that follows, so changing these numbers has no visible effect.
            EinElrevanButAdd.Location = new System.Drawing.Point(522, 256);
            EinElrevanButAdd.TabIndex = dgvlF3468Part1Summary.TabIndex + 1;
            gbxForm3468Inputs.Controls.Add(EinElrevanButAdd);

            UltraButton EinElrevanButDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            EinElrevanButDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            EinElrevanButDelete.Name = "cmdDelete";
            EinElrevanButDelete.Location = new System.Drawing.Point(522, 325);
            EinElrevanButDelete.TabIndex = dgvlF3468Part1Summary.TabIndex + 3;
            gbxForm3468Inputs.Controls.Add(EinElrevanButDelete);

            UltraButton EinElrevanButEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            EinElrevanButEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            EinElrevanButEdit.Name = "cmdEdit";
            EinElrevanButEdit.Location = new System.Drawing.Point(522, 291);
            EinElrevanButEdit.TabIndex = dgvlF3468Part1Summary.TabIndex + 2;
            gbxForm3468Inputs.Controls.Add(EinElrevanButEdit);
            // Double-clicking a Part 1 grid row runs the same handler as the Edit button.
            dgvlF3468Part1Summary.DoubleClick += new System.EventHandler(this.cmdEdit_Click);

            // The three buttons go in a column 10 pixels right of the grid. The grid height left
            // over after the three button heights is split into quarter gaps by integer division,
            // with one gap above each button. For example, a grid 120 high with 30-high buttons
            // leaves 30, so the gap is 7. Add then sits at the grid's Y plus 7, Edit at Y plus 44
            // and Delete at Y plus 81.
            int StartLocation = dgvlF3468Part1Summary.Location.X + dgvlF3468Part1Summary.Width + 10;
            // This is integer arithmetic, so if the buttons together are taller than the grid the
            // gap is negative and the buttons overlap upward.
            int Height = dgvlF3468Part1Summary.Height - EinElrevanButAdd.Height - EinElrevanButEdit.Height - EinElrevanButDelete.Height;
            int HeightOver6 = Height / 4;
            Height = dgvlF3468Part1Summary.Location.Y;
            Height += HeightOver6;

            EinElrevanButAdd.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + EinElrevanButAdd.Height + HeightOver6;
            EinElrevanButEdit.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + EinElrevanButEdit.Height + HeightOver6;
            EinElrevanButDelete.Location = new System.Drawing.Point(StartLocation, Height);

            // The carryover buttons use the same gap layout, measured against
            // dgvCryFwdOverSummary.
            StartLocation = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            Height = dgvCryFwdOverSummary.Height - ubtnAdd.Height - ubtnEdit.Height - ubtnDelete.Height;
            HeightOver6 = Height / 4;
            Height = dgvCryFwdOverSummary.Location.Y;
            Height += HeightOver6;

            ubtnAdd.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + ubtnAdd.Height + HeightOver6;
            ubtnEdit.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + ubtnEdit.Height + HeightOver6;
            ubtnDelete.Location = new System.Drawing.Point(StartLocation, Height);

            UltraButton EinElrevanButAddEinElrevan = objJALVOTIXFedContextMenu.GenerateAddButton();
            EinElrevanButAddEinElrevan.Click += new System.EventHandler(this.cmdAddEinElrevan_Click);
            EinElrevanButAddEinElrevan.Name = "cmdAddEinElrevan";
            // As with the Part 1 buttons, these fixed EIN-grid positions are replaced by the gap
            // layout below.
            EinElrevanButAddEinElrevan.Location = new System.Drawing.Point(527, 740);
            EinElrevanButAddEinElrevan.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm3468Inputs.Controls.Add(EinElrevanButAddEinElrevan);

            UltraButton EinElrevanButEditEinElrevan = objJALVOTIXFedContextMenu.GenerateEditButton();
            EinElrevanButEditEinElrevan.Click += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            EinElrevanButEditEinElrevan.Name = "cmdEditEinElrevan";
            EinElrevanButEditEinElrevan.Location = new System.Drawing.Point(527, 773);
            EinElrevanButEditEinElrevan.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm3468Inputs.Controls.Add(EinElrevanButEditEinElrevan);

            UltraButton EinElrevanButDeleteEinElrevan = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            EinElrevanButDeleteEinElrevan.Click += new System.EventHandler(this.cmdDeleteEinElrevan_Click);
            EinElrevanButDeleteEinElrevan.Name = "cmdDeleteEinElrevan";
            EinElrevanButDeleteEinElrevan.Location = new System.Drawing.Point(527, 806);
            EinElrevanButDeleteEinElrevan.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm3468Inputs.Controls.Add(EinElrevanButDeleteEinElrevan);

            // The EIN-grid buttons use the same gap layout, measured against dgvEinElrevanSummary.
            StartLocation = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            Height = dgvEinElrevanSummary.Height - EinElrevanButAddEinElrevan.Height - EinElrevanButEditEinElrevan.Height - EinElrevanButDeleteEinElrevan.Height;
            HeightOver6 = Height / 4;
            Height = dgvEinElrevanSummary.Location.Y;
            Height += HeightOver6;

            EinElrevanButAddEinElrevan.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + EinElrevanButAddEinElrevan.Height + HeightOver6;
            EinElrevanButEditEinElrevan.Location = new System.Drawing.Point(StartLocation, Height);
            Height = Height + EinElrevanButEditEinElrevan.Height + HeightOver6;
            EinElrevanButDeleteEinElrevan.Location = new System.Drawing.Point(StartLocation, Height);
            rdoScorpPartInd.ValueChanged += new System.EventHandler(this.rdoScorpPartInd_ValueChanged);
            chkP1PetitiProfRateInd.CheckedChanged += new System.EventHandler(this.chkP1PetitiProfRateInd_CheckedChanged);
            chkP1ProfRateLcaInd.CheckedChanged += new System.EventHandler(this.chkP1ProfRateLcaInd_CheckedChanged);
            rdoP1DomContentBonusInd.ValueChanged += new System.EventHandler(this.rdoP1DomContentBonusInd_ValueChanged);
            rdoP1ProjQual48E2Ind.ValueChanged += new System.EventHandler(this.rdoP1ProjQual48E2Ind_ValueChanged);
            rdoP1InvestCreditLessInd.ValueChanged += new System.EventHandler(this.rdoP1InvestCreditLessInd_ValueChanged);
            // These six credit-type checkboxes all share one handler,
            // chkF3468QualCoalCdtInd_CheckedChanged, so a change to that handler affects all of
            // them.
            chkF3468QualCoalCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkF3468QualGasCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkF3468BegEnergyCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkF3468AftEnergyCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkF3468RehabCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkF3468ClnElcInvCdtInd.CheckedChanged += new System.EventHandler(this.chkF3468QualCoalCdtInd_CheckedChanged);
            chkP1StorageCapacityInd.CheckedChanged += new System.EventHandler(this.chkP1StorageCapacityInd_CheckedChanged);
            chkP1WindEgypropFactyInd.CheckedChanged += new System.EventHandler(this.chkP1WindEgypropFactyInd_CheckedChanged);
            chkP1WindEgypropOthInd.CheckedChanged += new System.EventHandler(this.chkP1WindEgypropOthInd_CheckedChanged);
            chkP1EnergyStorageInd.CheckedChanged += new System.EventHandler(this.chkP1EnergyStorageInd_CheckedChanged);

            // These six radio controls share one handler, so any change in that handler applies to
            // every part they cover.
            rdoF3468ActPartInd.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            rdoF3468ActPartIndP3.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            rdoF3468ActPartIndP4.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            rdoF3468ActPartIndP5.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            rdoActPartInd.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            rdoF3468ActPartIndP7.ValueChanged += new System.EventHandler(this.rdoF3468ActPartInd_CheckedChanged);
            chkP1FacilityForgnAddrInd.CheckedChanged += new System.EventHandler(this.chkP1FacilityForgnAddrInd_CheckedChanged);

            llbl3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // The link label is left out of the keyboard tab order, so it can be reached only by
            // mouse.
            llbl3800.TabStop = false;

            //Scratch Data
            txtQualFuelAft.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualSmalWindAft.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGasCombCycProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSec3CoalGenTechProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualGasProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualAdvEnergyCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualThrpticDscvryCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCarryforF3468P2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCarrybackF3468P2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtAdjBasisStr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtExpenIncurDuryr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPre1936Expend.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtHistoricExpend.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtHistoricExpendPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txteleclargepart.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPostGeoBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPostSolarBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPostFuelCellBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPostMicroturBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualWindEnrgyAftxyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtHeatPumpSysBasisTyyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualInvstCrdtAftxyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468WindFacProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468WindFacProp2018.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468WindFacProp2019.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468CarryBakCuryr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468CarryFwdCurryr.DoubleClick += new System.EventHandler(fnScratchPadValue);

            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            txtPostSolarBasisNxtYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPostFuelServTxyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtBasisPropServTyWind.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtBasisPrpServWindNxtyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468WindFacProp2020.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP2SecaGasCompCycProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP2SecaCoalBasedProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP2SecaCoalBasedProp2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualGasOthProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP3QualAdvEnergyProj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdtsP3.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP4QualPropPlacedSer.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdtsP4.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP6SecaGeoPlacedSer.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecbPrinevikEnergyCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeccQualFuelCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeccQualfuelProptxyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecdQualMicroProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecdAppKwCapLn7A.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeceHeatPowerSys.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecfBasisPropAttr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecgWasteEnerProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SechGeoHeatSys.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeciEnerTechProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecjQualBiogasProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeckMicrogridProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SeclQualInvestCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecmCleanHydProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecmBasisPropSecb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecmBasisPropSecc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP6SecmBasisPropSecd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualAdvEnergyCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualAdvEnergyCdtElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdtsP4.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP7AdjBasisBegDateElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP7QualRehabExpInacr1D.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP7QualRehabExpInaccur.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdtsP7.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtP5QlfyInvstSec48EbElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP5Sec48EcSecbElrevan3A.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP5SumTxyrPryrElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtP5AggTxyrPryrElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF3468PryrUnallowCdtsP5.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // IntializeControls runs before LoadStoredValues, and showF3468ActPartInd runs after
            // it, so the visibility it sets is based on the loaded values.
            IntializeControls();
            LoadStoredValues();
            showF3468ActPartInd();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            ReloadLesseeInfo();
            // The form state change handlers are attached only after the stored values and the
            // grids have been loaded.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Customer info is checked and saved first. If that sets mblnErrFlag, no dialog opens. The
        /// dialog is opened in ADD mode with both IDs 0.
        /// </summary>
        private void cmdAddEinElrevan_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedEinElrevanInfo jalriFenEinElrevan = new jalriFenFedEinElrevanInfo("F3468", "ADD", 0, 0);
                // The client's name and SSN text is added to the dialog title so the user can see
                // whose record is being added.
                jalriFenEinElrevan.Text = jalriFenEinElrevan.Text + this.fnShowNameAndSSNInPopUp();
                // ShowDialog is modal, so the checks below run only after the dialog closes.
                jalriFenEinElrevan.ShowDialog();
                // The dialog's own flag decides whether the refund meter is recalculated. The grid
                // is reloaded in either case, even if the dialog was cancelled.
                if (jalriFenEinElrevan.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }

                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// This method also handles the Edit button click. It acts only when exactly one row is
        /// selected, so with no selection or several rows it does nothing. Unlike Add, it does not
        /// call VerifyAndSaveCustomerInfo first.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The hidden EinElrevanID cell holds the record key. If that value is not an integer,
                // Convert.ToInt32 throws.
                jalriFenFedEinElrevanInfo jalriFenEinElrevan = new jalriFenFedEinElrevanInfo("F3468", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                jalriFenEinElrevan.Text = jalriFenEinElrevan.Text + this.fnShowNameAndSSNInPopUp();
                jalriFenEinElrevan.ShowDialog();
                if (jalriFenEinElrevan.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }

                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes the selected EIN row after confirmation. The dialog's third argument is passed
        /// through as given.
        /// </summary>
        private void cmdDeleteEinElrevan_Click(object sender, System.EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The dialog does not return the user's choice directly. It sets the global
                // BraneNo.gblnWarningConfirmInd, which is read right after the dialog
                // closes.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intEinElrevanID;
                    // The key is parsed and then written back as an integer into the query text.
                    // If parsing fails, no delete query runs, but the recalculation and reload
                    // below still happen.
                    if (int.TryParse(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out intEinElrevanID))
                    {
                        string Query = "delete from oth_cdt_ein_elrevan where form_type='F3468' & oth_cdt_ein_elrevanID='" + intEinElrevanID.ToString() + "'";
                        XMLFormConnect.XMLQuery(Query);
                    }

                    // The refund meter is recalculated after every confirmed delete, with no
                    // dialog flag to check, because removing a row can change the credit totals.
                    this.CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Refills the EIN grid from every stored F3468 row. Rows with an empty description become
        /// grid rows (EIN, amount, hidden ID). Rows that have a description are not shown in the
        /// grid; their amounts are summed into lblCreditFromCorp instead.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name is set before the try block so that the error report in the catch
            // names this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable dtEinElrevan = new DataTable();
                string Query = ("select " + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc "
                    + "from oth_cdt_ein_elrevan where form_type='F3468'");
                // The grid is cleared before the query, so if the query throws, the grid stays
                // empty.
                dgvEinElrevanSummary.Rows.Clear();
                double TotalElrevan = 0;

                dtEinElrevan = XMLFormConnect.XMLQuery(Query);
                for (int i = 0; i < dtEinElrevan.Rows.Count; i++)
                {
                    string EIN = dtEinElrevan.Rows[i]["oth_cdt_ein"].ToString();
                    string Elrevan = dtEinElrevan.Rows[i]["oth_cdt_elrevan"].ToString();
                    // For example, two described rows whose amounts FormatAmount returns as 100
                    // and 250 give a label of "350". An undescribed row adds a grid line and
                    // nothing to the total.
                    if (dtEinElrevan.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] strArray = { EIN, Elrevan, dtEinElrevan.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(strArray);
                    }
                    else
                    {
                        TotalElrevan += BraneNo.FormatAmount(dtEinElrevan.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // The total is written with double.ToString and no number format, so 350 shows as
                // "350".
                lblCreditFromCorp.Text = TotalElrevan.ToString();
            }
            catch (Exception Ex)
            {
                // On failure the error dialog is shown and then the parent form is disposed, which
                // closes the whole screen and not just this control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());

                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Focus moves only when mblnIsExceptionThrown is false. This method sets that flag but
            // never clears it. Focus goes to Edit when the grid has rows and to Add when it is
            // empty, found through the button names set in the constructor.
            if (!mblnIsExceptionThrown)
            {
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    this.gbxForm3468Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxForm3468Inputs.Controls["cmdAdd"].Focus();
                }
            }
        }

        //carry fwds
        private void cmdAddCryFwdOver_Click(object sender, System.EventArgs e)
        {
            // Works the same way as cmdAddEinElrevan_Click, but for carryover rows: the customer
            // info is saved first and a mblnErrFlag error stops the dialog from opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo frmCryFwdOver = new jalriFenFedCryFwdOverInfo("F3468", "ADD", 0, 0);
                frmCryFwdOver.Text = frmCryFwdOver.Text + this.fnShowNameAndSSNInPopUp();
                frmCryFwdOver.ShowDialog();
                if (frmCryFwdOver.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// This method also handles the carryover Edit button click. It needs exactly one selected
        /// row. The hidden P4CarryoverGBCsID cell must hold an integer, or Convert.ToInt32 throws.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo frmCryFwdOver = new jalriFenFedCryFwdOverInfo("F3468", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                frmCryFwdOver.Text = frmCryFwdOver.Text + this.fnShowNameAndSSNInPopUp();
                frmCryFwdOver.ShowDialog();
                if (frmCryFwdOver.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Confirmation works as in cmdDeleteEinElrevan_Click. The answer is read from
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intCarryoverID;
                    // If the ID does not parse, nothing is deleted, but the refund meter is still
                    // recalculated and the grid reloaded.
                    if (int.TryParse(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim(), out intCarryoverID))
                    {
                        string Query = "delete from f3800_p4_carryover_GBCs where form_type='F3468' & f3800_p4_carryover_GBCsID='" + intCarryoverID.ToString() + "'";
                        XMLFormConnect.XMLQuery(Query);
                    }
                    this.CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
    }
}
