/*
 * Builds one data-entry panel as a Windows Forms UserControl: it lays out the designer controls,
 * adds generated buttons and a context menu, and then wires shared handlers to each input box. The
 * constructor runs in a fixed order. InitializeComponent creates the controls, then the theme is
 * applied and the control name is published to a shared static. Menu items are wired next, the
 * save button and the two add/edit/delete button sets are created and positioned,
 * IntializeControls and LoadStoredValues run, and only after that are the Enter, Leave, KeyDown,
 * DoubleClick, link-click and editor-button handlers attached. Because of this order, none of
 * those input handlers is subscribed while stored values are being loaded.
 */
#region using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Drawing.Drawing2D;
#endregion using Directives

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELForm2 : System.Windows.Forms.UserControl
    {
        #region Declarations
        /// <summary>
        /// Per-instance state flags for this panel; each one starts false, including
        /// mblnIsBlockValidation, which gets the bool default because it has no initializer.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Per-instance query text, started as an empty string rather than null so that string
        /// operations on it do not need a null check.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Designer component container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Every step below depends on the one before it, so statements should not be reordered
        /// without checking which controls each step reads.
        /// </summary>
        public IXTEVELForm2()
        {

            // Must run first: every later line reads designer-created fields such as gbxInputs,
            // dgvEstimatedTaxesSumm and the txtMn boxes, and these are null until this call
            // creates them, which would cause a NullReferenceException.
            InitializeComponent();
            // Runs after InitializeComponent, so the theme can reach the controls that now exist.
            this.ApplyTheme();

            // Writes this control's Name, as set by the designer, into a static field shared by
            // the whole process, so the most recently constructed panel overwrites any earlier
            // value.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The helper builds the standard menu, and the lines below find its items by string
            // key, so the keys used here must match the names the helper gives its items.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();

            // The keyed indexer of ToolStripItemCollection returns null for a missing key, so each
            // unguarded lookup here assumes the generated menu contains that item; otherwise the
            // constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is only disabled and gets no Click handler, so the item shows but does
            // nothing on this panel.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Scratch pad is the only item checked with ContainsKey first, so the menu may leave
            // it out and the constructor still succeeds.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button sits 15 pixels in from the bottom-right corner of gbxInputs,
            // measured from the size the group box has at this point; for example, a 600x400 box
            // with a 75x23 button gives Location (510, 362).
            UltraButton cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // Tab order places Save straight after the last subtraction box, so tabbing past that
            // field lands on Save.
            cmdSave.TabIndex = txtMnM2OthSubtraction.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            // Subscribes cleanup to this control's own Disposed event, so it runs whenever the
            // panel is disposed.
            this.Disposed += new EventHandler(OLTSTM8_Disposed);

            #region Buttons for Estimated Taxes grid
            //Add Button
            UltraButton cmdSchEstAdd = jalvoTixFedContextMenu.GenerateAddButton();
            // The Location set a few lines below is only a starting point; it is overwritten once
            // the grid-relative layout is computed.
            cmdSchEstAdd.Click += new System.EventHandler(cmdSchEstAdd_Click);
            cmdSchEstAdd.Name = "cmdSchEstAdd";
            cmdSchEstAdd.Location = new Point(527, 28);
            // The three estimated-tax buttons take the three tab stops following txtMnTotIncWheld,
            // in the order Add, Edit, Delete.
            cmdSchEstAdd.TabIndex = txtMnTotIncWheld.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSchEstAdd);

            //Edit Button
            UltraButton cmdSchEstEdit = jalvoTixFedContextMenu.GenerateEditButton();
            cmdSchEstEdit.Click += new System.EventHandler(cmdSchEstEdit_Click);
            cmdSchEstEdit.Name = "cmdSchEstEdit";
            cmdSchEstEdit.Location = new Point(527, 61);
            cmdSchEstEdit.TabIndex = txtMnTotIncWheld.TabIndex + 2;
            gbxInputs.Controls.Add(cmdSchEstEdit);

            //Delete Button
            UltraButton cmdSchEstDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmdSchEstDelete.Click += new System.EventHandler(cmdSchEstDelete_Click);
            cmdSchEstDelete.Name = "cmdSchEstDelete";
            cmdSchEstDelete.Location = new Point(527, 94);
            cmdSchEstDelete.TabIndex = txtMnTotIncWheld.TabIndex + 3;
            gbxInputs.Controls.Add(cmdSchEstDelete);

            // Double-clicking the grid is handled separately from the buttons, which gives a
            // second way to act on a row.
            this.dgvEstimatedTaxesSumm.DoubleClick += new EventHandler(this.dgvEstimatedTaxesSumm_DoubleClick);

            // The buttons stand in a column 10 pixels to the right of the grid's right edge.
            int xBtn = dgvEstimatedTaxesSumm.Location.X + dgvEstimatedTaxesSumm.Width + 10;
            // yBtn first holds the grid height left over after the three button heights; it is
            // split into four equal gaps, one above each button and one below the last.
            int yBtn = dgvEstimatedTaxesSumm.Height - cmdSchEstAdd.Height - cmdSchEstEdit.Height - cmdSchEstDelete.Height;
            // Integer division drops the remainder, which ends up below the last button; for
            // example, grid height 120 and buttons 23 high give 120 - 69 = 51 and space = 12.
            int space = yBtn / 4;
            // yBtn is then reset to the grid's top, so the column is placed relative to the grid
            // and not to gbxInputs' origin.
            yBtn = dgvEstimatedTaxesSumm.Location.Y;
            yBtn = yBtn + space;

            // Continuing the example: Add sits at top + 12, Edit at top + 47, Delete at top + 82,
            // so Delete ends at top + 105 and leaves 15 pixels below it inside the grid height.
            cmdSchEstAdd.Location = new Point(xBtn, yBtn);
            yBtn = yBtn + cmdSchEstAdd.Height + space;
            cmdSchEstEdit.Location = new Point(xBtn, yBtn);
            // When the grid is shorter than the three buttons together, space becomes negative and
            // the buttons overlap each other, starting above the grid's top.
            yBtn = yBtn + cmdSchEstEdit.Height + space;
            cmdSchEstDelete.Location = new Point(xBtn, yBtn);

            #endregion Buttons

            #region Buttons for MN Carry Cdts grid
            //Add Button
            UltraButton cmdCarryCdtPyAdd = jalvoTixFedContextMenu.GenerateAddButton();
            // This second set repeats the estimated-tax pattern for the carry-credit grid, with
            // its own handlers and names.
            cmdCarryCdtPyAdd.Click += new System.EventHandler(cmdCarryCdtPyAdd_Click);
            cmdCarryCdtPyAdd.Name = "cmdCarryCdtPyAdd";
            cmdCarryCdtPyAdd.Location = new Point(527, 28);
            // These three tab stops follow txtMnM2CdtResrchAct; the initial Location values match
            // the first set's but are replaced below.
            cmdCarryCdtPyAdd.TabIndex = this.txtMnM2CdtResrchAct.TabIndex + 1;
            gbxInputs.Controls.Add(cmdCarryCdtPyAdd);

            //Edit Button
            UltraButton cmdCarryCdtPyEdit = jalvoTixFedContextMenu.GenerateEditButton();
            cmdCarryCdtPyEdit.Click += new System.EventHandler(cmdCarryCdtPyEdit_Click);
            cmdCarryCdtPyEdit.Name = "cmdCarryCdtPyEdit";
            cmdCarryCdtPyEdit.Location = new Point(527, 61);
            cmdCarryCdtPyEdit.TabIndex = this.txtMnM2CdtResrchAct.TabIndex + 2;
            gbxInputs.Controls.Add(cmdCarryCdtPyEdit);

            //Delete Button
            UltraButton cmdCarryCdtPyDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmdCarryCdtPyDelete.Click += new System.EventHandler(cmdCarryCdtPyDelete_Click);
            cmdCarryCdtPyDelete.Name = "cmdCarryCdtPyDelete";
            cmdCarryCdtPyDelete.Location = new Point(527, 94);
            cmdCarryCdtPyDelete.TabIndex = this.txtMnM2CdtResrchAct.TabIndex + 3;
            gbxInputs.Controls.Add(cmdCarryCdtPyDelete);

            // As with the first grid, a double-click on a row gives another entry point alongside
            // the Edit button.
            this.dgvMNCarryCdtPrYr.DoubleClick += new EventHandler(this.dgvMNCarryCdtPrYr_DoubleClick);

            // Reuses xBtn, yBtn and space from the first grid; every variable is fully recomputed
            // here from dgvMNCarryCdtPrYr, so no value from the first layout carries over.
            xBtn = dgvMNCarryCdtPrYr.Location.X + dgvMNCarryCdtPrYr.Width + 10;
            yBtn = dgvMNCarryCdtPrYr.Height - cmdCarryCdtPyAdd.Height - cmdCarryCdtPyEdit.Height - cmdCarryCdtPyDelete.Height;
            space = yBtn / 4;
            yBtn = dgvMNCarryCdtPrYr.Location.Y;
            yBtn = yBtn + space;

            // Same four-gap rule as the first column, applied to the carry-credit grid's height
            // and top edge.
            cmdCarryCdtPyAdd.Location = new Point(xBtn, yBtn);
            yBtn = yBtn + cmdCarryCdtPyAdd.Height + space;
            cmdCarryCdtPyEdit.Location = new Point(xBtn, yBtn);
            yBtn = yBtn + cmdCarryCdtPyEdit.Height + space;
            cmdCarryCdtPyDelete.Location = new Point(xBtn, yBtn);

            #endregion Buttons

            // Runs after all generated buttons are added and before any input handler is attached,
            // so setup and the loading of stored values happen with no Enter, Leave or KeyDown
            // handlers subscribed.
            IntializeControls();
            LoadStoredValues();

            #region AttachEvents ToControls

            #region Maskedit Override button Enter (Type 1)

            // Boxes that carry an override editor button get the override Enter/Leave pair; every
            // box in this region, whatever its pair, also gets ChangeTabNavOnKeyUpDown on KeyDown.
            this.txtMnFidFedTaxInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFidFedTaxInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFidFedTaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFidLossAllMn.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFidLossAllMn.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFidLossAllMn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnCapElrevanLumpDis.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnCapElrevanLumpDis.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnCapElrevanLumpDis.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduNonMnSrc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduNonMnSrc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduNonMnSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSchLsTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnSchLsTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnSchLsTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSchMtTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnSchMtTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnSchMtTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduComTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduComTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduComTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Plain masked amount boxes use the non-override Enter/Leave pair; this box's scratch
            // pad double-click is attached at the end of the constructor rather than here.
            this.txtMnTotIncWheld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnTotIncWheld.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnTotIncWheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2FilmProdCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2FilmProdCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2FilmProdCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Free-text identifier boxes, such as certificate and project numbers, use the
            // Infragistics text-box Enter handler and a verifying Leave handler in place of the
            // masked pair.
            this.txtMnM2AoCertificateNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMnM2AoCertificateNo.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMnM2AoCertificateNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnTaxCdtOwnerSollavik.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnTaxCdtOwnerSollavik.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnTaxCdtOwnerSollavik.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2FilmCertNum.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMnM2FilmCertNum.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMnM2FilmCertNum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnHistoricCrdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnHistoricCrdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnHistoricCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnNpsProjectNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMnNpsProjectNo.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMnNpsProjectNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2CdtSusAviation.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2CdtSusAviation.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2CdtSusAviation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2SusAvtonCdtNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMnM2SusAvtonCdtNo.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMnM2SusAvtonCdtNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduTubCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFiduTubCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Some amount boxes also open the scratch pad on double-click; boxes with no
            // DoubleClick line here have no scratch pad entry point.
            this.txtMnFiduTubCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFiduTubCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduPen.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFiduPen.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFiduPen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFiduInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFiduInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Override pair again; this box is also registered for the override button click
            // further down, like the other boxes using this pair.
            this.txtMnFiduAddCharge.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduAddCharge.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduAddCharge.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduEstTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFiduEstTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFiduEstTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnBondOutMn.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnBondOutMn.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnBondOutMn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Plain masked box with the scratch pad double-click; most of the worksheet and
            // adjustment boxes below follow this same four-handler pattern.
            this.txtMnStaIncDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnStaIncDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnStaIncDed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnStaIncDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnExpDedFedRet.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnExpDedFedRet.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnExpDedFedRet.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnExpDedFedRet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMn80PerLoss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMn80PerLoss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMn80PerLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduEsbtInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduEsbtInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduEsbtInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFiduNetInvIncTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduNetInvIncTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduNetInvIncTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnOtherStateCrdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnOtherStateCrdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnOtherStateCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnOtherStateCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Uses the plain Enter/Leave pair, yet it is also registered for the override button
            // click below, the only box wired both ways.
            this.txtMn80FedDep.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMn80FedDep.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMn80FedDep.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSec199ABusiInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSec199ABusiInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSec199ABusiInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSec199ABusiInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnIntUsBonObl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnIntUsBonObl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnIntUsBonObl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnStaIncTaxInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnStaIncTaxInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnStaIncTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnStaIncTaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFedBonSubDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFedBonSubDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFedBonSubDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSusLossWkshtln1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSusLossWkshtln1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSusLossWkshtln1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSusLossWkshtln1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSusLossWkshtln2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSusLossWkshtln2.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSusLossWkshtln2.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSusLossWkshtln2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSusLossWkshtln5.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSusLossWkshtln5.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSusLossWkshtln5.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSusLossWkshtln5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFedDepSubWkshtln1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFedDepSubWkshtln1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFedDepSubWkshtln1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFedDepSubWkshtln1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFedDepSubWkshtln2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFedDepSubWkshtln2.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFedDepSubWkshtln2.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFedDepSubWkshtln2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFedDepSubWkshtln5.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFedDepSubWkshtln5.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFedDepSubWkshtln5.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFedDepSubWkshtln5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFedDepSubWkshtln6.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFedDepSubWkshtln6.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFedDepSubWkshtln6.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFedDepSubWkshtln6.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnHistStRehCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnHistStRehCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnHistStRehCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnHistStRehCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Override pair for a pass-through credit amount; the matching button registration
            // comes later in the constructor.
            this.txtMnM2PassThrCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnM2PassThrCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnM2PassThrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnNetLossCarryAdd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnNetLossCarryAdd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnNetLossCarryAdd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnNetLossCarryAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnFrgnIntangiInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFrgnIntangiInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFrgnIntangiInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnFrgnIntangiInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnNetLossCarrySub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnNetLossCarrySub.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnNetLossCarrySub.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnNetLossCarrySub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSubRailExpDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSubRailExpDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSubRailExpDed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSubRailExpDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnDefrdFrgnInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnDefrdFrgnInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnDefrdFrgnInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnDefrdFrgnInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnSec280EExpense.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnSec280EExpense.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnSec280EExpense.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnSec280EExpense.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2HseTaxCrdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2HseTaxCrdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2HseTaxCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2HseTaxCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Certificate-number box paired with the amount above it; it uses the verifying Leave
            // handler like the other identifier boxes.
            this.txtMnM2HseTaxCrdtNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMnM2HseTaxCrdtNo.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMnM2HseTaxCrdtNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The last two override boxes, which are also registered for the override button click
            // below.
            this.txtMnM2RailCrdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnM2RailCrdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnM2RailCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2MhpCrdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnM2MhpCrdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnM2MhpCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2OthAddition.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2OthAddition.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2OthAddition.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2OthAddition.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2DelBusiInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2DelBusiInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2DelBusiInt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2DelBusiInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2DelNetLossDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2DelNetLossDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2DelNetLossDed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2DelNetLossDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMnM2EmpRetCrdSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2EmpRetCrdSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2EmpRetCrdSub.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2EmpRetCrdSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Last box in the tab sequence before Save, whose TabIndex was derived from this
            // control's TabIndex.
            this.txtMnM2OthSubtraction.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2OthSubtraction.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2OthSubtraction.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2OthSubtraction.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Final masked box wired in this region, again with the scratch pad double-click.
            this.txtMnM2FedBonTotWksht.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnM2FedBonTotWksht.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnM2FedBonTotWksht.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMnM2FedBonTotWksht.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            #endregion

            #region Link Label

            //Block Focus on linklabel's when enter key is pressed on tabbing.
            llblSchM15.TabStop = false;
            // Combined with the comment above: with TabStop off, keyboard navigation skips the
            // labels, and they are reached only by a click.
            llblSchKF.TabStop = false;

            //Linklabel subscribing to linkclick events
            this.llblSchM15.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Both labels share one handler, which receives the clicked label as the sender
            // argument.
            this.llblSchKF.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            #endregion Link Label

            #region Attach Events To Override Button

            // EditorButtonClick is raised by the Infragistics editor when its embedded button is
            // pressed; all these boxes share OverrideButtonClickTypeOne, so the handler must tell
            // them apart from its arguments.
            this.txtMnFidFedTaxInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnCapElrevanLumpDis.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnSchLsTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnSchMtTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFiduComTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFiduAddCharge.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnBondOutMn.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMn80PerLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMn80FedDep.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnIntUsBonObl.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFedBonSubDed.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnM2PassThrCdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // A new override field needs both the override Enter/Leave pair and a line in this
            // list; otherwise its button has no effect.
            this.txtMnFidLossAllMn.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFiduNonMnSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFiduEsbtInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnFiduNetInvIncTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnM2RailCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMnM2MhpCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            #endregion Attach Events To Override Button            

            // Attached here instead of in the txtMnTotIncWheld block, which gives that box the
            // same scratch pad double-click as the other amount fields.
            txtMnTotIncWheld.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion AttachEvents ToControls

        }

        #endregion Constructor
    }
}
