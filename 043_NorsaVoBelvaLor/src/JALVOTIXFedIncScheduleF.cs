/*
 * Runs the Windows Forms screen for Schedule F farm income. The constructor hooks up the context
 * menu, creates the Add/Edit/Delete buttons under the summary grid and the Save/Cancel buttons in
 * the group box, enables controls by product form type, loads initial data and attaches the field
 * handlers. Each of the three election checkboxes enables a matching statement link. A statement
 * link first runs the save-and-verify path, then opens a supplemental-info dialog for the current
 * record, and DynamicLabelText relabels the links from the stored explanations. The worksheet
 * links also save first, then recalculate and reload the other-expense summary.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
        private string mstrFilingStatus = "";
       private string mstrPTNameandSSN = "";
        private string mstrSpouseNameandSSN = "";

        #region "CONSTRUCTOR"
        /// <summary>
        /// Order matters: InitializeComponent must create the designer controls before anything
        /// below touches them. JALVOTIXPreDefinedContextMenu runs before tempPreContextMenu is
        /// assigned and its items are looked up by key.
        /// </summary>
        public JALVOTIXFedIncScheduleF()
        {

            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // In view-client-data-only mode the other-report-forms group box is hidden, and
            // nothing else changes.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // Stores this form's name in a shared global so code outside this form can tell which
            // screen is active.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if its key exists. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so subscribing without this
            // check would throw when a menu lacks that item.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
           
            // Add and bind the ADD Button
            UltraButton tmpcmdSchFAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Add button goes on the form, not the group box. This first location is replaced
            // by the right-to-left layout further down, but the TabIndex set here stays, so
            // tabbing goes grid, Add, Edit, Delete.
            this.Controls.Add(tmpcmdSchFAdd);
            tmpcmdSchFAdd.Name = "cmdSchFAdd";
            tmpcmdSchFAdd.Location = new Point(367, 150);
            tmpcmdSchFAdd.TabIndex = dgvSchFSummary.TabIndex+1;
            tmpcmdSchFAdd.Click += cmdSchFAdd_Click;

            // Insert EDIT button
            UltraButton tmpcmdSchFEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(tmpcmdSchFEdit);
            tmpcmdSchFEdit.Name = "cmdSchFEdit";
            tmpcmdSchFEdit.Location = new Point(450, 150);
            tmpcmdSchFEdit.Click += cmdSchFEdit_Click;
            tmpcmdSchFEdit.TabIndex = dgvSchFSummary.TabIndex + 2;
            // Double-clicking the summary grid runs the same handler as the Edit button.
            dgvSchFSummary.DoubleClick += cmdSchFEdit_Click;  

            // Add and bind the DELETE Button
            UltraButton tmpcmdSchFDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(tmpcmdSchFDelete);
            tmpcmdSchFDelete.Name = "cmdSchFDelete";
            tmpcmdSchFDelete.Location = new Point(531, 150);
            tmpcmdSchFDelete.TabIndex = dgvSchFSummary.TabIndex + 3;
            tmpcmdSchFDelete.Click += cmdSchFDelete_Click;

            // The three buttons are laid out right to left from the grid's right edge, 25 pixels
            // below the grid. For example, a grid at X=10 with width 600 gives 610. A Delete
            // button 75 wide then sits at 535, Edit at 535-20-75=440 and Add at 440-20-75=345.
            int iX = dgvSchFSummary.Location.X + dgvSchFSummary.Width; //  arrange from the right to left
            int iY = dgvSchFSummary.Location.Y + dgvSchFSummary.Height + 25;
            iX = iX - tmpcmdSchFDelete.Width;
            tmpcmdSchFDelete.Location = new Point(iX, iY);
            // The running X moves left by the Edit button's width plus a 20-pixel gap, so Edit
            // ends 20 pixels short of Delete.
            iX = iX - 20 - tmpcmdSchFEdit.Width;  // move further to the left by the width of Edit and some gap (20)
            tmpcmdSchFEdit.Location = new Point(iX, iY);
            iX = iX - 20 - tmpcmdSchFAdd.Width; // move further to the left by the width of New and some gap (20)
            tmpcmdSchFAdd.Location = new Point(iX, iY);

            // Insert CANCEL button
            UltraButton tmpcmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            tmpcmdCancel.Click += cmdCancel_Click;
            tmpcmdCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the bottom-right corner of gbxScheduleF. It is added
            // to the group box, so this point is relative to the group box, not the form.
            tmpcmdCancel.Location = new Point(gbxScheduleF.Width - tmpcmdCancel.Width - 15, gbxScheduleF.Height - tmpcmdCancel.Height - 15);
            tmpcmdCancel.Text = "Cancel";
            gbxScheduleF.Controls.Add(tmpcmdCancel);

            // Add and bind the SAVE Button
            UltraButton tmpcmdSchFSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxScheduleF.Controls.Add(tmpcmdSchFSave);
            tmpcmdSchFSave.Name = "cmdSchFSave";
            // Save is placed left of Cancel with a 20-pixel gap on the same Y, so Cancel's
            // location must be set first.
            tmpcmdSchFSave.Location = new Point(tmpcmdCancel.Location.X - tmpcmdSchFSave.Width - 20, tmpcmdCancel.Location.Y);
            tmpcmdSchFSave.Click += cmdSchFSave_Click;
            // Save follows the last input field, txtF8582UnallowdLoss, in tab order, and Cancel
            // follows Save.
            tmpcmdSchFSave.TabIndex = txtF8582UnallowdLoss.TabIndex + 1;
            tmpcmdCancel.TabIndex = tmpcmdSchFSave.TabIndex + 1; 
            // For the five business-return product types the group box is resized to 755×2750.
            // Cancel and Save were placed from the old size, so both are placed again from the new
            // one. These types also disable the explanation links, the statement links,
            // rdoInvestRisk and the subsidy-act checkbox. Both branches enable the three election
            // checkboxes.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                gbxScheduleF.Size = new Size(755, 2750);
                tmpcmdCancel.Location = new Point(gbxScheduleF.Width - tmpcmdCancel.Width - 15, gbxScheduleF.Height - tmpcmdCancel.Height - 15);
                tmpcmdSchFSave.Location = new Point(tmpcmdCancel.Location.X - tmpcmdSchFSave.Width - 20, tmpcmdCancel.Location.Y);
                chkSafeHarborInd.Enabled = true;
                chkMinimisSafeHarborInd.Enabled = true;
                chkCapitalRepairMainInd.Enabled = true;
                lnkwhatsthis.Enabled = false;
                lnkwhatsthis2.Enabled = false;
                lnkwhatsthis3.Enabled = false;
                llblSchF.Enabled = false;
                llblSchF2.Enabled = false;
                llblSchF3.Enabled = false;
                rdoInvestRisk.Enabled = false;
                chkFschfSubsidyActInd.Enabled = false;
            }
            else
            {
                chkSafeHarborInd.Enabled = true;
                chkMinimisSafeHarborInd.Enabled = true;
                chkCapitalRepairMainInd.Enabled = true;
                lnkwhatsthis.Enabled = true;
                lnkwhatsthis2.Enabled = true;
                lnkwhatsthis3.Enabled = true;
                llblSchF.Enabled = true;
                llblSchF2.Enabled = true;
                llblSchF3.Enabled = true;
                rdoInvestRisk.Enabled = true;
                chkFschfSubsidyActInd.Enabled = true;
            }


            // Control setup runs first, then the qualified-venture handling, then the summary grid
            // reload. All three run before the change handlers below are attached, so values set
            // here raise none of them.
            IntializeControls();
            fnQualVenture();
            ReloadSchFSummary();


            // Double-clicking an amount box opens the scratch-pad handler for that field. The same
            // handler is attached to every amount box in the long list further down.
            txtSaleOfLivestock.DoubleClick += fnScratchPadValue;
            cboAlocState.ValueChanged += new EventHandler(cboAlocState_ValueChanged);

            // The editor button on the car/truck and depreciation boxes goes to the type-one
            // override handler, not the scratch pad.
            txtCarTruckExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDepreciation.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            rdoAccountingMtd.ValueChanged += new EventHandler(rdoAccountingMtd_ValueChanged);
            rdoMakePayInd.ValueChanged += new EventHandler(rdoMakePayInd_ValueChanged);
            rdoschFFarmPartInd.ValueChanged += new EventHandler(rdoschFFarmPartInd_ValueChanged);
            // Links that jump to another form's screen share NextCtrlLinkLabelClicked. The QBI,
            // 7205 and the later group use NextRltdCtrlLinkLabelClicked instead.
            llblFrm6198.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblFrm4562.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblP587Wkst.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblP587Wkst_LinkClicked);
            llblSimplInp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblSimplInp_LinkClicked);
            cboPropNameInd.SelectionChanged += new EventHandler(cboPropNameInd_SelectionChanged);


            this.llblF4562Car.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblQualVent.Click += new System.EventHandler(this.llblQualVent_Click);
            this.llblWhatThis.Click += new System.EventHandler(this.llblWhatThis_Click);
            this.llblpub541.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblpub541_LinkClicked);
            llblQBI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llbl7205.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // llbl1099Misc is also subscribed to NextRltdCtrlLinkLabelClicked further down, so a
            // click on it runs both handlers in the order they were added.
            llbl1099Misc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llbl1099Nec.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llbl1099K.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llbl1099PATR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // The election checkbox handlers are attached only now, after the product-type block
            // and IntializeControls, so setting their initial state does not toggle the statement
            // links.
            chkSafeHarborInd.CheckedChanged += chkSafeHarborInd_CheckedChanged;
            chkMinimisSafeHarborInd.CheckedChanged += chkMinimisSafeHarborInd_CheckedChanged;
            chkCapitalRepairMainInd.CheckedChanged += chkCapitalRepairMainInd_CheckedChanged;
            // All three explanation links share one handler, which picks the dialog text from the
            // sender's Name.
            lnkwhatsthis.Click += new EventHandler(lnkwhatsthis_Click);
            lnkwhatsthis2.Click += new EventHandler(lnkwhatsthis_Click);
            lnkwhatsthis3.Click += new EventHandler(lnkwhatsthis_Click);
            // The three statement links share fnSupplementalInfo, which branches on the sender's
            // Name in the same way.
            llblSchF.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblSchF2.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblSchF3.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            rdoSelfHealthInd.ValueChanged += rdoSelfHealthInd_ValueChanged;
            rdoMaterialPartInd.ValueChanged += rdoMaterialPartInd_ValueChanged;
            rdoLORROLIO1095AMarkplInd.ValueChanged += rdoLORROLIO1095AMarkplInd_ValueChanged;
            rdoSelfEmpInd.ValueChanged += rdoSelfEmpInd_ValueChanged;
            llblNonSpecified.Click += new System.EventHandler(this.llblNonSpecified_Click);
            llblSpecified.Click += new System.EventHandler(this.llblSpecified_Click);

            txtCostOrBasis.DoubleClick += fnScratchPadValue;
            txtSaleProdRaised.DoubleClick += fnScratchPadValue;
            txtTotCooperDist.DoubleClick += fnScratchPadValue;
            txtTaxCooperOnLn5b.DoubleClick += fnScratchPadValue;
            txtSollavikPgmPay.DoubleClick += fnScratchPadValue;
            txtTaxSollavikPay.DoubleClick += fnScratchPadValue;
            txtConReservePgmPay.DoubleClick += fnScratchPadValue;
            txtCccUnderElect.DoubleClick += fnScratchPadValue;
            txtCccForfeited.DoubleClick += fnScratchPadValue;
            txtTaxCccElrevan.DoubleClick += fnScratchPadValue;
            txtCropInsElrevan.DoubleClick += fnScratchPadValue;
            txtTaxInsurElrevan.DoubleClick += fnScratchPadValue;
            txtElrevanDefferFr02.DoubleClick += fnScratchPadValue;
            txtCustomHireMcInc.DoubleClick += fnScratchPadValue;
            txtOtherIncOnln10.DoubleClick += fnScratchPadValue;
            txtF8582UnallowdLoss.DoubleClick += fnScratchPadValue;
            txtCarTruckExp.DoubleClick += fnScratchPadValue;                  
            txtChemeicals.DoubleClick += fnScratchPadValue;  
            txtConservation.DoubleClick += fnScratchPadValue;  
            txtCustomHireMcwork.DoubleClick += fnScratchPadValue;  
            txtEmpBenfProg.DoubleClick += fnScratchPadValue;  
            txtFeedPurchased.DoubleClick += fnScratchPadValue;  
            txtFertilizersLime.DoubleClick += fnScratchPadValue;  
            txtFreightTrucking.DoubleClick += fnScratchPadValue;  
            txtGasolineFuelOil.DoubleClick += fnScratchPadValue;  
            txtInsuranceOthHealth.DoubleClick += fnScratchPadValue;
            txtMortgageIntr.DoubleClick += fnScratchPadValue;  
            txtOtherInterest.DoubleClick += fnScratchPadValue;  
            txtLaborHired.DoubleClick += fnScratchPadValue;  
            txtPenProfitShare.DoubleClick += fnScratchPadValue;  
            txtRentLeaseVehicle.DoubleClick += fnScratchPadValue;  
            txtRentLeaseOther.DoubleClick += fnScratchPadValue;  
            txtRepairMaintenance.DoubleClick += fnScratchPadValue;  
            txtBuildExpns.DoubleClick += fnScratchPadValue;  
            txtNonbuildExpns.DoubleClick += fnScratchPadValue;  
            txtSeedPlantPurchar.DoubleClick += fnScratchPadValue;  
            txtStorageWarehouse.DoubleClick += fnScratchPadValue;  
            txtSuppliesPurchase.DoubleClick += fnScratchPadValue;
            txtTaxesOnSchf.DoubleClick += fnScratchPadValue;  
            txtUtilitiesExp.DoubleClick += fnScratchPadValue; 
            txtBreedingMedicine.DoubleClick += fnScratchPadValue;
            txtSaleOfLivestockAcc.DoubleClick += fnScratchPadValue;
            txtTotCooperDistAcc.DoubleClick += fnScratchPadValue;
            txtTaxCooperOnLn5bAcc.DoubleClick += fnScratchPadValue;
            txtSollavikPgmPayAcc.DoubleClick += fnScratchPadValue;
            txtTaxSollavikPayAcc.DoubleClick += fnScratchPadValue;
            txtConReservePgmPayAcc.DoubleClick += fnScratchPadValue;
            txtCccUnderElectAcc.DoubleClick += fnScratchPadValue;
            txtCccForfeitedAcc.DoubleClick += fnScratchPadValue;
            txtTaxCccElrevanAcc.DoubleClick += fnScratchPadValue;
            txtCropInsuranceProAcc.DoubleClick += fnScratchPadValue;
            txtCustomHireMcIncAcc.DoubleClick += fnScratchPadValue;
            txtOtherIncOnln10Acc.DoubleClick += fnScratchPadValue;
            txtInventBeginYrAcc.DoubleClick += fnScratchPadValue;
            txtCostOfStockDurYrAcc.DoubleClick += fnScratchPadValue;
            txtInventEndOfYrAcc.DoubleClick += fnScratchPadValue;
            txtTotPayments.DoubleClick += fnScratchPadValue;
            txtP974SpecifiedPremium.DoubleClick += fnScratchPadValue;
            txtQualLongCareP.DoubleClick += fnScratchPadValue;
            txtWkshActualElrevanContrib.DoubleClick += fnScratchPadValue;
            txtQualLongCareS.DoubleClick += fnScratchPadValue;
            txtP974APTCAttrSpecified.DoubleClick += fnScratchPadValue;


            // Link labels are taken out of the tab order so keyboard tabbing moves only through
            // input fields and buttons.
            this.llblFrm6198.TabStop = false;
            this.llblFrm4562.TabStop = false;
            this.llblP587Wkst.TabStop = false;
            this.llblF4562Car.TabStop = false;
            this.llblQBI.TabStop = false;
            this.llbl7205.TabStop = false;
            this.llbl1099Misc.TabStop = false;
            this.llbl1099Nec.TabStop = false;
            this.llbl1099K.TabStop = false;
            this.llbl1099PATR.TabStop = false;
            this.linkLabel2.TabStop = false;
            this.linkLabel3.TabStop = false;
            this.llblNonSpecified.TabStop = false;
            this.llblSpecified.TabStop = false;
            this.cmdOtherExp.Click += new System.EventHandler(this.cmdOtherExp_Click);

            // The 1040 page 1, 8582, 1099-K, 1099-PATR and EFL links go to
            // NextRltdCtrlLinkLabelClicked and are also taken out of the tab order.
            this.llbl1040Pg1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl1099Misc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblForm8582.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.lbl1099K.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.lbl1099PATR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.lblEFL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl1040Pg1.TabStop = false;
            this.llbl1099Misc.TabStop = false;
            this.llblForm8582.TabStop = false;
            this.lbl1099K.TabStop = false;
            this.lbl1099PATR.TabStop = false;
            this.lblEFL.TabStop = false;
            // Registered last, so the base class's state-change tracking sees every control and
            // handler set up above.
            base.SetFormStateChangeHandlers(this);
        }


        #endregion

        #region Event Handles
        /// <summary>
        /// Each election checkbox handler calls a helper that syncs its own statement link.
        /// </summary>
        private void chkCapitalRepairMainInd_CheckedChanged(object sender, EventArgs e)
        {
            fnCapitalRepMainInd();
        }
        private void chkMinimisSafeHarborInd_CheckedChanged(object sender, EventArgs e)
        {
            fnMiniSafeHarborInd();
        }
        private void chkSafeHarborInd_CheckedChanged(object sender, EventArgs e)
        {
            fnSafeHarborIndTemp();
        }

        /// <summary>
        /// Enables llblSchF only while the small-taxpayer safe harbor box is checked, so no
        /// statement can be attached without the election.
        /// </summary>
        private void fnSafeHarborIndTemp()
        {
            if (chkSafeHarborInd.Checked == true)
            {
                llblSchF.Enabled = true;
            }
            else
            {
                llblSchF.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps llblSchF2 enabled exactly when the de minimis safe harbor box is checked.
        /// </summary>
        private void fnMiniSafeHarborInd()
        {
            if (chkMinimisSafeHarborInd.Checked == true)
            {
                llblSchF2.Enabled = true;
            }
            else
            {
                llblSchF2.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps llblSchF3 enabled exactly when the capitalize-repairs box is checked.
        /// </summary>
        private void fnCapitalRepMainInd()
        {
            if (chkCapitalRepairMainInd.Checked == true)
            {
                llblSchF3.Enabled = true;
            }
            else
            {
                llblSchF3.Enabled = false;
            }
        }
        /// <summary>
        /// The sender must be a LinkLabel or the cast throws. "lnkwhatsthis2" shows the de minimis
        /// text and "lnkwhatsthis3" shows the capitalize-repairs text. Any other name, including
        /// lnkwhatsthis itself, falls to the small-taxpayer text. Each dialog is modal, 747×580,
        /// with the key "FSCHF".
        /// </summary>
        private void lnkwhatsthis_Click(object sender, System.EventArgs e)
        {
            string  tmpFormName= ((System.Windows.Forms.LinkLabel)sender).Name;

            if (tmpFormName == "lnkwhatsthis2")
            {
                NorsaVo.TalviRel.jalriFenInformation tmpfrmSafeHarbor = new NorsaVo.TalviRel.jalriFenInformation("A de minimis safe harbor election", "", "", "FSCHF", 747, 580);
                tmpfrmSafeHarbor.ShowDialog();
            }
            else if (tmpFormName == "lnkwhatsthis3")
            {
                NorsaVo.TalviRel.jalriFenInformation tmpfrmSafeHarbor = new NorsaVo.TalviRel.jalriFenInformation("Election to capitalize repairs and maintenance", "", "", "FSCHF", 747, 580);
                tmpfrmSafeHarbor.ShowDialog();
            }
            else
            {
                NorsaVo.TalviRel.jalriFenInformation tmpfrmSafeHarbor = new NorsaVo.TalviRel.jalriFenInformation("Safe harbor for small taxpayers", "", "", "FSCHF", 747, 580);
                tmpfrmSafeHarbor.ShowDialog();
            }
        }

        /// <summary>
        /// blnSaveSubmitbutton is cleared before VerifyAndSaveCustomerInfo runs. The dialog opens
        /// only if mblnErrFlag is false afterwards, so a failed save leaves the user on this
        /// screen.
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            blnSaveSubmitbutton = false;
            VerifyAndSaveCustomerInfo();
           
            if (mblnErrFlag == false)
            {
                string tmpFormName = "";
                string tmptitle = "";
                string tmpForm = "";
                string tmpSwitchFrmLbl = "";
                string tmpScrpLnkLbl = "";
                // The sender's Name picks the title and switch label. "llblSchF2" and "llblSchF3"
                // have their own branches, and any other name, such as llblSchF, gets the
                // small-taxpayer title with an empty switch label.
                string tmpLinkLbl = ((System.Windows.Forms.LinkLabel)sender).Name;
                if (tmpLinkLbl == "llblSchF2")
                {
                    tmpFormName = "";
                    tmptitle = "Explanation for a de minimis safe harbor election.";
                    tmpForm = "scheduleF";
                    tmpSwitchFrmLbl = "llblSchF2";
                    tmpScrpLnkLbl = "";

                }
                else if (tmpLinkLbl == "llblSchF3")
                {
                    tmpFormName = "";
                    tmptitle = "Explanation for election to capitalize repairs and maintenance.";
                    tmpForm = "scheduleF";
                    tmpSwitchFrmLbl = "llblSchF3";
                    tmpScrpLnkLbl = "";
                }
                else
                {
                    tmpFormName = "";
                    tmptitle = "Explanation for electing safe harbor for a qualifying small taxpayer.";
                    tmpForm = "scheduleF";
                    tmpSwitchFrmLbl = "";
                    tmpScrpLnkLbl = "";

                }
                // mintRecordID is passed as text, so the dialog works on the Schedule F row that
                // the save above has just written.
                NorsaVo.BelvaLor.jalriFenCommonSupplementalInfo tmpfrmcommonsupInfo = new NorsaVo.BelvaLor.jalriFenCommonSupplementalInfo(tmpFormName, mintRecordID.ToString(), tmptitle, tmpScrpLnkLbl, tmpSwitchFrmLbl, tmpForm); //SupplementalInfo
                tmpfrmcommonsupInfo.ShowDialog();
                // After the modal dialog closes, the link texts are refreshed, because the dialog
                // may have added or cleared an explanation.
                DynamicLabelText();
            }

        }
        /// <summary>
        /// Reads the three stored explanation columns for the current scheduleF row. If no row
        /// matches, all three stay empty and every link reads "Attach Statement".
        /// </summary>
        private void DynamicLabelText()
        {
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select safe_harbor_expl,minimis_safe_harbor_expl,capital_repair_main_expl from scheduleF where scheduleFID = " + mintRecordID.ToString());
            string msafe_harbor_expl = "";
            string mminimis_safe_harbor_expl = "";
            string mcapital_repair_main_expl = "";
            if (dt.Rows.Count > 0)
            {
                // A DBNull column turns into an empty string through ToString, and Trim makes a
                // whitespace-only explanation count as empty too.
                msafe_harbor_expl = dt.Rows[0]["safe_harbor_expl"].ToString().Trim();
                mminimis_safe_harbor_expl = dt.Rows[0]["minimis_safe_harbor_expl"].ToString().Trim();
                mcapital_repair_main_expl = dt.Rows[0]["capital_repair_main_expl"].ToString().Trim();

            }

            // "View Statement" needs both a non-empty explanation and a checked box. For example,
            // a saved explanation with the box unchecked still shows "Attach Statement".
            if ((msafe_harbor_expl != "") && (chkSafeHarborInd.Checked == true))
            {
                llblSchF.Text = "View Statement";
            }
            else
            {
                llblSchF.Text = "Attach Statement";
            }

            if ((mminimis_safe_harbor_expl != "") && (chkMinimisSafeHarborInd.Checked == true))
            {
                llblSchF2.Text = "View Statement";
            }
            else
            {
                llblSchF2.Text = "Attach Statement";
            }
            if ((mcapital_repair_main_expl != "") && (chkCapitalRepairMainInd.Checked == true))
            {
                llblSchF3.Text = "View Statement";
            }
            else
            {
                llblSchF3.Text = "Attach Statement";
            }
           
           


        }
        #region Worksheet P587
        /// <summary>
        /// Saves first, and opens the business-use-of-home worksheet only when mblnErrFlag stays
        /// false. The record ID is converted to decimal for the worksheet constructor, and the
        /// title gets the name/SSN text from fnShowNameAndSSNInPopUp.
        /// </summary>
        private void llblP587Wkst_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                decimal tmpRecID = (decimal)mintRecordID;
                jalriFenFedIncScheduleFBussUseHome tmpFrmP587 = new jalriFenFedIncScheduleFBussUseHome("F", tmpRecID);
                tmpFrmP587.Text = "Schedule F - Deduction for Business Use of Your Home";
                tmpFrmP587.Text = tmpFrmP587.Text + fnShowNameAndSSNInPopUp();
                tmpFrmP587.ShowDialog();

                // Recalculation runs only when the closed worksheet sets
                // gblnNeedToCallCalculation. The other-expense summary is reloaded either way.
                if (tmpFrmP587.gblnNeedToCallCalculation == true)
                {

                    CalculateRefundMeter();
                }
                ReloadSchFOtherExpSummary();
            }
        }
        #endregion
        #region Worksheet Simpl Mtd
        /// <summary>
        /// Uses the same save-first pattern as the home-office worksheet, with mode "F" and
        /// "SimplMethd". Unlike that handler, it always calls CalculateRefundMeter after the dialog
        /// closes and then reloads the other-expense summary.
        /// </summary>
        private void llblSimplInp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                decimal tmpRecID = (decimal)mintRecordID;
                jalriFenFedSchCSimplMtdInp tmpFrmSimpl = new jalriFenFedSchCSimplMtdInp("F", "SimplMethd", tmpRecID);
                tmpFrmSimpl.Text = "Schedule F - Simplified Method";
                tmpFrmSimpl.Text = tmpFrmSimpl.Text + fnShowNameAndSSNInPopUp();
                tmpFrmSimpl.ShowDialog();

                CalculateRefundMeter();
                ReloadSchFOtherExpSummary();
            }
        }
        #endregion

        #endregion
    
    }

}
