/*
 * Builds a data-entry screen for credit inputs: the constructor adds Add, Edit and Delete buttons
 * beside three summary grids, fills the combo boxes, loads saved values, and then attaches change
 * handlers. The carbon sequestration grid is edited through a modal JalriFenFedOCdtF8933 dialog.
 * After that dialog closes, or after a row is deleted, the refund meter is recalculated when
 * needed and the grid is reloaded from the f8933_carbon_sequ_cdt table. Shared state moves through
 * static BraneNo fields: control and region names for error reports, the confirmation result, the
 * product form type and the view-only flag. The order of calls matters: buttons must exist and be
 * named before the reloads look them up, and most change handlers are attached only after values
 * are loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933 : NorriLor
    {
        /// <summary>
        /// Creates the screen: sets up the theme and context menu, creates and places the grid
        /// buttons, fills the lists, loads data, and then wires events. The steps run in a fixed
        /// order because later steps find controls by the Name values set earlier.
        /// </summary>
        public JALVOTIXFedOCdtF8933()
        {
            InitializeComponent();
            // Theme and the predefined context menu are applied before tempPreContextMenu is
            // assigned, so the menu items are available when they are wired below.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == true)
            {
                // In view-only client mode the other-report-forms group is hidden here.
                // IntializeControls keeps it hidden, because it only shows the group when this
                // flag is false.
                gbxOthReportForms.Visible = false;
            }
            // The error dialog in ReLoadF8933CarbonSequCdtSummary reads the global control name,
            // so it must be set before any reload runs.
            BraneNo.gstrControlName = this.Name;

            // Set up the context menu handlers for the predefined context menu items

            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if the predefined menu contains it, so a menu that
            // lacks an item is skipped instead of throwing on the indexer.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }            
            //Prior year Carryover summary
            UltraButton ultraButton_F8933CryFwdOverAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Each generated button gets a Click handler, a Name and a TabIndex just after its
            // grid. The Name matters because ReLoadF8933CarbonSequCdtSummary and other code look
            // buttons up by key in the parent's Controls collection.
            ultraButton_F8933CryFwdOverAdd.Click += cmdAddCryFwdOver_Click;
            ultraButton_F8933CryFwdOverAdd.Name = "cmdAddCryFwdOver";
            ultraButton_F8933CryFwdOverAdd.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlCarryfwd.Controls.Add(ultraButton_F8933CryFwdOverAdd);

            UltraButton ultraButton_F8933CryFwdOverEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit has no handler of its own. It reuses the grid's double-click handler, so
            // clicking Edit and double-clicking a row behave the same way.
            ultraButton_F8933CryFwdOverEdit.Click += dgvCryFwdOverSummary_DoubleClick;
            dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            ultraButton_F8933CryFwdOverEdit.Name = "cmdEditCryFwdOver";
            ultraButton_F8933CryFwdOverEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlCarryfwd.Controls.Add(ultraButton_F8933CryFwdOverEdit);

            UltraButton ultraButton_F8933CryFwdOverDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraButton_F8933CryFwdOverDelete.Click += cmdDeleteCryFwdOver_Click;
            ultraButton_F8933CryFwdOverDelete.Name = "cmdDeleteCryFwdOver";
            ultraButton_F8933CryFwdOverDelete.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlCarryfwd.Controls.Add(ultraButton_F8933CryFwdOverDelete);


            UltraButton ultraButton_F8933Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultraButton_F8933Save.Click += cmdSave_Click;
            ultraButton_F8933Save.Name = "cmdSave";
            // Pins Save to the lower-right corner of the inputs group with a 15-pixel margin from
            // the right and bottom edges, based on the group's size at construction time.
            ultraButton_F8933Save.Location = new Point(gbxF8933Inputs.Width - ultraButton_F8933Save.Width - 15, gbxF8933Inputs.Height - ultraButton_F8933Save.Height - 15);
            // Save's tab stop comes directly after the carry-forward Delete button.
            ultraButton_F8933Save.TabIndex = ultraButton_F8933CryFwdOverDelete.TabIndex + 1;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933Save);

            UltraButton ultraButton_F8933Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraButton_F8933Add.Click += cmdAdd_Click;
            ultraButton_F8933Add.Name = "cmdAdd";
            ultraButton_F8933Add.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933Add);

            UltraButton ultraButton_F8933Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            ultraButton_F8933Edit.Click += dgvEinElrevanSummary_DoubleClick;
            ultraButton_F8933Edit.Name = "cmdEdit";
            ultraButton_F8933Edit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933Edit);

            UltraButton ultraButton_F8933Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraButton_F8933Delete.Click += cmdDelete_Click;
            ultraButton_F8933Delete.Name = "cmdDelete";
            ultraButton_F8933Delete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933Delete);

            //Carbon Sequestration Carbon Credit Elrevan
            UltraButton ultraButton_F8933CarbonSequCdtGrpAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraButton_F8933CarbonSequCdtGrpAdd.Click += cmdF8933CarbonSequCdtGrpAdd_Click;
            ultraButton_F8933CarbonSequCdtGrpAdd.Name = "cmdF8933CarbonSequCdtGrpAdd";
            // These fixed offsets are temporary. The layout calculation below replaces all three
            // locations.
            ultraButton_F8933CarbonSequCdtGrpAdd.Location = new Point(dgvF8933CarbonSequCdtGrp.Location.X + 520, dgvF8933CarbonSequCdtGrp.Location.Y + 5);
            ultraButton_F8933CarbonSequCdtGrpAdd.TabIndex = dgvF8933CarbonSequCdtGrp.TabIndex + 1;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933CarbonSequCdtGrpAdd);

            UltraButton ultraButton_F8933CarbonSequCdtGrpEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            ultraButton_F8933CarbonSequCdtGrpEdit.Click += dgvF8933CarbonSequCdtGrp_DoubleClick;
            ultraButton_F8933CarbonSequCdtGrpEdit.Name = "cmdF8933CarbonSequCdtGrpEdit";
            ultraButton_F8933CarbonSequCdtGrpEdit.Location = new Point(dgvF8933CarbonSequCdtGrp.Location.X + 520, dgvF8933CarbonSequCdtGrp.Location.Y + 35);
            // Tab order for this group is built from the previous button instead of from the grid,
            // so the three indices are grid+1, grid+3 and grid+6.
            ultraButton_F8933CarbonSequCdtGrpEdit.TabIndex = ultraButton_F8933CarbonSequCdtGrpAdd.TabIndex + 2;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933CarbonSequCdtGrpEdit);
            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgvF8933CarbonSequCdtGrp.DoubleClick += dgvF8933CarbonSequCdtGrp_DoubleClick;

            UltraButton ultraButton_F8933CarbonSequCdtGrpDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraButton_F8933CarbonSequCdtGrpDelete.Click += cmdF8933CarbonSequCdtGrpDelete_Click;
            ultraButton_F8933CarbonSequCdtGrpDelete.Name = "cmdF8933CarbonSequCdtGrpDelete";
            ultraButton_F8933CarbonSequCdtGrpDelete.Location = new Point(dgvF8933CarbonSequCdtGrp.Location.X + 520, dgvF8933CarbonSequCdtGrp.Location.Y + 65);
            ultraButton_F8933CarbonSequCdtGrpDelete.TabIndex = ultraButton_F8933CarbonSequCdtGrpEdit.TabIndex + 3;
            gbxF8933Inputs.Controls.Add(ultraButton_F8933CarbonSequCdtGrpDelete);

            // Puts the button column 10 pixels to the right of the grid's right edge.
            int i_NewX = dgvF8933CarbonSequCdtGrp.Location.X + dgvF8933CarbonSequCdtGrp.Width + 10;

            // The grid height left over after subtracting the three button heights is split into
            // four equal gaps: above Add, between the buttons, and below Delete. Example: grid
            // height 130 with 30-pixel buttons leaves 40, so each gap is 10. Add then sits at grid
            // top+10, Edit at +50 and Delete at +90. Integer division drops any remainder.
            int i_NewY = dgvF8933CarbonSequCdtGrp.Height - ultraButton_F8933CarbonSequCdtGrpAdd.Height - ultraButton_F8933CarbonSequCdtGrpEdit.Height - ultraButton_F8933CarbonSequCdtGrpDelete.Height;
            int i_delta = (i_NewY) / 4;

            i_NewY = dgvF8933CarbonSequCdtGrp.Location.Y;
            i_NewY = i_NewY + i_delta;
            // Each later button's top is the previous button's top plus its height plus one gap,
            // which keeps the spacing equal.
            ultraButton_F8933CarbonSequCdtGrpAdd.Location = new Point(i_NewX, i_NewY);

            i_NewY = i_NewY + ultraButton_F8933CarbonSequCdtGrpAdd.Height + i_delta;

            ultraButton_F8933CarbonSequCdtGrpEdit.Location = new Point(i_NewX, i_NewY);

            i_NewY = i_NewY + ultraButton_F8933CarbonSequCdtGrpEdit.Height + i_delta;

            ultraButton_F8933CarbonSequCdtGrpDelete.Location = new Point(i_NewX, i_NewY);

            // The same four-gap vertical layout is applied to the EIN summary grid's buttons.
            int i_X = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int i_Y = dgvEinElrevanSummary.Height - ultraButton_F8933Add.Height - ultraButton_F8933Edit.Height - ultraButton_F8933Delete.Height;
            int i_Delta = (i_Y) / 4;

            i_Y = dgvEinElrevanSummary.Location.Y;
            i_Y = i_Y + i_Delta;
            ultraButton_F8933Add.Location = new Point(i_X, i_Y);

            i_Y = i_Y + ultraButton_F8933Add.Height + i_Delta;

            ultraButton_F8933Edit.Location = new Point(i_X, i_Y);

            i_Y = i_Y + ultraButton_F8933Edit.Height + i_Delta;

            ultraButton_F8933Delete.Location = new Point(i_X, i_Y);

            // The same layout is applied a third time for the carry-forward grid, reusing the i_X,
            // i_Y and i_Delta variables.
            i_X = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            i_Y = dgvCryFwdOverSummary.Height - ultraButton_F8933CryFwdOverAdd.Height - ultraButton_F8933CryFwdOverEdit.Height - ultraButton_F8933CryFwdOverDelete.Height;
            i_Delta = (i_Y) / 4;

            i_Y = dgvCryFwdOverSummary.Location.Y;
            i_Y = i_Y + i_Delta;
            ultraButton_F8933CryFwdOverAdd.Location = new Point(i_X, i_Y);

            i_Y = i_Y + ultraButton_F8933CryFwdOverAdd.Height + i_Delta;

            ultraButton_F8933CryFwdOverEdit.Location = new Point(i_X, i_Y);

            i_Y = i_Y + ultraButton_F8933CryFwdOverEdit.Height + i_Delta;

            ultraButton_F8933CryFwdOverDelete.Location = new Point(i_X, i_Y);

            // Combo lists and input masks are set up before stored values are loaded.
            IntializeControls();

            // ValueChanged is attached after the state list is filled, so adding items here does
            // not run the handler. Values loaded by LoadStoredValues can still trigger it.
            cboAlocState.ValueChanged += cboAlocState_ValueChanged;

            LoadStoredValues();
            // The three grid reloads run after their buttons were added.
            // ReLoadF8933CarbonSequCdtSummary looks up its Add button by name and would fail if
            // the button were missing.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            ReLoadF8933CarbonSequCdtSummary();

            // These CheckedChanged handlers are attached only after LoadStoredValues and the
            // reloads, so checkbox states set during loading do not run them. Both boxes of each
            // Yes/No pair send events to the same fnCheckYesNo handler.
            chkLcaApprovedByIraInd.CheckedChanged += chkLcaApprovedByIraInd_CheckedChanged;
            chkF8933ElectFaciIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933ElectFaciIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933DacIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933DacIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933UnderDepoIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933UnderDepoIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933NaturalCarbonIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933NaturalCarbonIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933CarbonCreditIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933CarbonCreditIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933IndepEnginIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933IndepEnginIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933FirstYearIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933FirstYearIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933AggrMulFaciIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933AggrMulFaciIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933DacFaciIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933DacFaciIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933PlacedServiceIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933PlacedServiceIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933OwnerOfSec1IndYes.CheckedChanged += fnCheckYesNo;
            chkF8933OwnerOfSec1IndNo.CheckedChanged += fnCheckYesNo;
            chkF8933AdditEquipIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933AdditEquipIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933PlaceServPursIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933PlaceServPursIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933TansportPipeIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933TansportPipeIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933DacFirstYearIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933DacFirstYearIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933QualiCarbOxiIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933QualiCarbOxiIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933ClaimCreditIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933ClaimCreditIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933AdjustInflatIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933AdjustInflatIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933FaciDescSec1IndYes.CheckedChanged += fnCheckYesNo;
            chkF8933FaciDescSec1IndNo.CheckedChanged += fnCheckYesNo;
            chkF8933SecGeologStorIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933SecGeologStorIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933TertiaryInjectIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933TertiaryInjectIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933CarbOxidUtiliIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933CarbOxidUtiliIndNo.CheckedChanged += fnCheckYesNo;
            chkF8933PwaRequirementIndYes.CheckedChanged += fnCheckYesNo;
            chkF8933PwaRequirementIndNo.CheckedChanged += fnCheckYesNo;

            // Double-clicking any of these amount boxes runs fnScratchPadValue.
            txtF8933PryrUnallowCdts.DoubleClick += fnScratchPadValue;
            txtF8933Sec45qSequCrtElrevan.DoubleClick += fnScratchPadValue;
            txtF8933EmissionsCarbon.DoubleClick += fnScratchPadValue;
            txtF8933CarbonDioxideElrevan.DoubleClick += fnScratchPadValue;
            txtF8933CarbonMonoxideElrevan.DoubleClick += fnScratchPadValue;
            txtF8933TotCarbOxide.DoubleClick += fnScratchPadValue;
            txtF8933TotCarbDioxElrevan.DoubleClick += fnScratchPadValue;
            txtF8933TotCarbMonoxElrevan.DoubleClick += fnScratchPadValue;

            dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;

            // Clicking empty space on the group box or on the control itself runs SetPageFocus.
            gbxF8933Inputs.Click += SetPageFocus;
            this.Click += SetPageFocus;

            // The editor button on the recapture amount box runs the shared override handler.
            txtF8933SequCrtRecapElrevan.EditorButtonClick += OverrideButtonClickTypeOne;
            llblForm3800.LinkClicked += NextRltdCtrlLinkLabelClicked;
            // The link labels navigate through NextRltdCtrlLinkLabelClicked. They are removed from
            // the tab order so Tab moves only between input fields.
            llblForm3800.TabStop = false;
            lblF8933SchE.LinkClicked += NextRltdCtrlLinkLabelClicked;
            lblF8933SchE.TabStop = false;
            // The base form-state handlers are registered last, after every value has been loaded
            // and every handler attached.
            base.SetFormStateChangeHandlers(this);
        }

        //Carbon Sequestration Carbon Credit Elrevan
        private void cmdF8933CarbonSequCdtGrpAdd_Click(object sender, EventArgs e)
        {
            // Customer info is checked and saved first. If that sets mblnErrFlag, the add dialog
            // does not open.
            VerifyAndSaveCustomerInfo();
            
            if(!mblnErrFlag)
            {
                // ADD mode with record ID 0 opens an empty entry. ShowDialog blocks until the user
                // closes it.
                JalriFenFedOCdtF8933 frmNew = new JalriFenFedOCdtF8933("ADD", 0);
                frmNew.ShowDialog();
                // The dialog sets this flag when its changes need a recalculation. Otherwise only
                // the grid is refreshed.
                if (frmNew.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadF8933CarbonSequCdtSummary();
            }
        }

        //Carbon Sequestration Carbon Credit Elrevan
        private void dgvF8933CarbonSequCdtGrp_DoubleClick(object sender, EventArgs e)
        {
            // Customer info is saved first, but unlike Add, mblnErrFlag is not checked before the
            // dialog opens.
            VerifyAndSaveCustomerInfo();

            // Nothing happens unless exactly one row is selected. With no selection or several
            // selected rows, the handler does nothing.
            if (this.dgvF8933CarbonSequCdtGrp.SelectedRows.Count == 1)
            {
                // The record ID is read from the selected row's F8933CarbonSequCdtGrpID cell and
                // converted to decimal for EDIT mode.
                JalriFenFedOCdtF8933 frmNew = new JalriFenFedOCdtF8933("EDIT", Convert.ToDecimal(this.dgvF8933CarbonSequCdtGrp.SelectedRows[0].Cells["F8933CarbonSequCdtGrpID"].Value.ToString()));
                frmNew.ShowDialog();
                if (frmNew.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadF8933CarbonSequCdtSummary();
            }
        }

        //Carbon Sequestration Carbon Credit Elrevan
        private void cmdF8933CarbonSequCdtGrpDelete_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected row. The confirmation result is not returned by
            // ShowDialog; it is read from the global BraneNo.gblnWarningConfirmInd afterward.
            if (this.dgvF8933CarbonSequCdtGrp.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // First deletes the record, then any scratchpad rows stored for it, matched on
                    // this table's name and the record ID as parent_id.
                    XMLFormConnect.XMLQuery("delete from f8933_carbon_sequ_cdt where f8933_carbon_sequ_cdtID='" + this.dgvF8933CarbonSequCdtGrp.SelectedRows[0].Cells["F8933CarbonSequCdtGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_carbon_sequ_cdt' and parent_id='" + this.dgvF8933CarbonSequCdtGrp.SelectedRows[0].Cells["F8933CarbonSequCdtGrpID"].Value.ToString().Trim() + "'");
                    // The refund meter is recalculated unconditionally after a delete, and the
                    // grid is rebuilt so the removed row disappears.
                    CalculateRefundMeter();
                    ReLoadF8933CarbonSequCdtSummary();
                }
            }
        }

        //Carbon Sequestration Carbon Credit Elrevan
        private void ReLoadF8933CarbonSequCdtSummary()
        {
            // The grid is cleared before refilling, so repeated reloads never duplicate rows.
            this.dgvF8933CarbonSequCdtGrp.Rows.Clear();
            // The region name identifies this step in the error dialog if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXReload Carbon Sequ Cdt";
            try
            {
                DataTable DT_res2 = XMLFormConnect.XMLQuery("select f8933_EIN_elect_txpyr,f8933_metric_tons_elect,f8933_carbon_sequ_cdtID from f8933_carbon_sequ_cdt");

                // The Add button is re-enabled on each reload and disabled again when the table
                // holds three or more records, which limits the grid to three entries. A delete
                // that brings the count below three turns Add back on.
                gbxF8933Inputs.Controls["cmdF8933CarbonSequCdtGrpAdd"].Enabled = true;
                if (DT_res2.Rows.Count >= 3)
                {
                    gbxF8933Inputs.Controls["cmdF8933CarbonSequCdtGrpAdd"].Enabled = false;
                }
                for (int R_Count = 0; R_Count < DT_res2.Rows.Count; R_Count++)
                {
                    string lstrf8933_EIN_elect_txpyr = DT_res2.Rows[R_Count]["f8933_EIN_elect_txpyr"].ToString();
                    string lstrf8933_metric_tons_elect = DT_res2.Rows[R_Count]["f8933_metric_tons_elect"].ToString();

                    // Each grid row holds the EIN, the metric tons and the record ID, in that
                    // order. The edit and delete handlers use the ID to find the record.
                    dgvF8933CarbonSequCdtGrp.Rows.Add(lstrf8933_EIN_elect_txpyr, lstrf8933_metric_tons_elect, DT_res2.Rows[R_Count]["f8933_carbon_sequ_cdtID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set and an error dialog shows the control,
                // region, file name and message. The parent form is then disposed, which closes
                // the host screen.
                mblnIsExceptionThrown = true;
                draveLia oCustomerSummaryUc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oCustomerSummaryUc.ShowDialog();
                this.ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Fills the state and date combo boxes and the allocation-state list, shows or hides
        /// sections depending on the product form type, and sets input masks on the tonnage and
        /// amount fields.
        /// </summary>
        private void IntializeControls()
        {
            // Every combo starts with a blank entry so that no value can be selected.
            this.cboF8833FacltyState.Items.Add("");

            // State abbreviations are added in the order the query returns them, after the blank
            // entry.
            DataTable DT_Col = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int C_Count = 0; C_Count < DT_Col.Rows.Count; C_Count++)
            {
                this.cboF8833FacltyState.Items.Add(DT_Col.Rows[C_Count]["state_abbr"].ToString());
            }

            this.cboF8833ConstBeginMon.Items.Add("");
            this.cboF8833ConstBeginDay.Items.Add("");
            this.cboF8833ConstBeginYear.Items.Add("");

            this.cboF8833PlacedServMon.Items.Add("");
            this.cboF8833PlacedServDay.Items.Add("");
            this.cboF8833PlacedServYear.Items.Add("");

            // The "0#" format pads to two digits, so 7 becomes "07". Days 01–31 are offered for
            // every month, regardless of the month chosen.
            for (int month = 1; month <= 12; month++)
            {
                this.cboF8833ConstBeginMon.Items.Add(month.ToString("0#"));
                this.cboF8833PlacedServMon.Items.Add(month.ToString("0#"));
            }
            for (int day = 1; day <= 31; day++)
            {
                this.cboF8833ConstBeginDay.Items.Add(day.ToString("0#"));
                this.cboF8833PlacedServDay.Items.Add(day.ToString("0#"));
            }
            // Years are listed newest first, from the tax year down to 1890, which gives TaxYear −
            // 1890 + 1 entries after the blank.
            for (int year = BraneNo.TaxYear; year >= 1890; year--)
            {
                this.cboF8833ConstBeginYear.Items.Add(year.ToString());
                this.cboF8833PlacedServYear.Items.Add(year.ToString());
            }


            // The list is cleared before refilling so a second call does not duplicate items. Each
            // item stores the upper-cased abbreviation as its value and displays "ABBR  - Name".
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            DataTable DT_Col1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int C_Count = 0; C_Count < DT_Col1.Rows.Count; C_Count++)
            {
                cboAlocState.Items.Add(DT_Col1.Rows[C_Count]["state_abbr"].ToString().ToUpper(), DT_Col1.Rows[C_Count]["state_abbr"].ToString().ToUpper() + "  - " + DT_Col1.Rows[C_Count]["state_name"].ToString());
            }

            // The dropdown width is set to the longest item string times 7. For example, if the
            // longest item is 20 characters, the width is 140.
            int i_MaxWidth = cboAlocState.Items[0].ToString().Length;
            for (int i_Counter = 1; i_Counter < cboAlocState.Items.Count; i_Counter++)
            {
                int i_Len = cboAlocState.Items[i_Counter].ToString().Length;
                if (i_Len > i_MaxWidth)
                    i_MaxWidth = i_Len;
            }
            cboAlocState.DropDownListWidth = i_MaxWidth * 7;

            // The other-report-forms group is shown only for 1040 products whose ind_label row is
            // not "1040SS", and only outside view-only mode. Every other product hides it. If
            // ind_label has no rows, the indicator stays blank and counts as not 1040SS.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string lstrForm1040_ind = "";
                DataTable DT_1040_ind = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (DT_1040_ind.Rows.Count > 0)
                {
                    lstrForm1040_ind = DT_1040_ind.Rows[0]["form1040_ind"].ToString();
                }
                if (lstrForm1040_ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
            // For 1120S and 1065 products, the activity-details panel, the carry-forward panel,
            // the general-business radio button and their labels are disabled.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                label1.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                label2.Enabled = false;
                lblSimpMethodWksh.Enabled = false;
                label14.Enabled = false;
                label10.Enabled = false;
                label9.Enabled = false;
                label18.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label20.Enabled = false;
                label8.Enabled = false;
                pnlCarryfwd.Enabled = false;
            }
            // "{double:9.4}" allows up to nine integer digits and four decimals. NullText shows
            // "0.0000" while a field is empty. The same pair is applied to every tonnage and
            // amount field below.
            txtF8933TonsCaptDispose.InputMask = "{double:9.4}";
            txtF8933TonsCaptDispose.NullText = "0.0000";
            txtF8933PointDisposal.InputMask = "{double:9.4}";
            txtF8933PointDisposal.NullText = "0.0000";
            txtF8933PhysiDisposeYou.InputMask = "{double:9.4}";
            txtF8933PhysiDisposeYou.NullText = "0.0000";
            txtF8933PhysiDispoAnoth.InputMask = "{double:9.4}";
            txtF8933PhysiDispoAnoth.NullText = "0.0000";

            txtF8933TonsCaptEor.InputMask = "{double:9.4}";
            txtF8933TonsCaptEor.NullText = "0.0000";
            txtF8933DacPointInject.InputMask = "{double:9.4}";
            txtF8933DacPointInject.NullText = "0.0000";
            txtF8933DacInjectYou.InputMask = "{double:9.4}";
            txtF8933DacInjectYou.NullText = "0.0000";
            txtF8933DacInjecAnoth.InputMask = "{double:9.4}";
            txtF8933DacInjecAnoth.NullText = "0.0000";

            txtF8933TonsCaptUse.InputMask = "{double:9.4}";
            txtF8933TonsCaptUse.NullText = "0.0000";
            txtF8933DisplaceFactLCA.InputMask = "{double:9.4}";
            txtF8933DisplaceFactLCA.NullText = "0.0000";
            txtF8933SumTaxExemptBond.InputMask = "{double:9.4}";
            txtF8933SumTaxExemptBond.NullText = "0.0000";
            txtF8933AggreElrevanCaptial.InputMask = "{double:9.4}";
            txtF8933AggreElrevanCaptial.NullText = "0.0000";

            txtF893345qPointUtilize.InputMask = "{double:9.4}";
            txtF893345qPointUtilize.NullText = "0.0000";
            txtF893345qUtilizYou.InputMask = "{double:9.4}";
            txtF893345qUtilizYou.NullText = "0.0000";
            txtF893345qUtilizAnoth.InputMask = "{double:9.4}";
            txtF893345qUtilizAnoth.NullText = "0.0000";

            txtF8933TonsCaptDispUse.InputMask = "{double:9.4}";
            txtF8933TonsCaptDispUse.NullText = "0.0000";
            txtF8933Sec45qCaptEor.InputMask = "{double:9.4}";
            txtF8933Sec45qCaptEor.NullText = "0.0000";
            txtF8933Sec45QCaptUse.InputMask = "{double:9.4}";
            txtF8933Sec45QCaptUse.NullText = "0.0000";
            txtSecCStsfyDacNotusdTons.InputMask = "{double:9.4}";
            txtSecCStsfyDacNotusdTons.NullText = "0.0000";
            txtSecBStsfyPrvlwgNotusdTons.InputMask = "{double:9.4}";
            txtSecBStsfyPrvlwgNotusdTons.NullText = "0.0000";
            txtSecBStsfyPrvlwgUsedTons.InputMask = "{double:9.4}";
            txtSecBStsfyPrvlwgUsedTons.NullText = "0.0000";
            txtSecBStsfyPrvlwgUtlzdTons.InputMask = "{double:9.4}";
            txtSecBStsfyPrvlwgUtlzdTons.NullText = "0.0000";

            txtTotalTonsCarbonOxide.InputMask = "{double:9.4}";
            txtTotalTonsCarbonOxide.NullText = "0.0000";

            txtF8933AnnuCarbEmiss.InputMask = "{double:9.4}";
            txtF8933AnnuCarbEmiss.NullText = "0.0000";

            txtF8933CarbCaptCapaExp.InputMask = "{double:9.4}";
            txtF8933CarbCaptCapaExp.NullText = "0.0000";
            txtF8933NewCarbExp.InputMask = "{double:9.4}";
            txtF8933NewCarbExp.NullText = "0.0000";
            txtF8933FairMarkExp.InputMask = "{double:9.4}";
            txtF8933FairMarkExp.NullText = "0.0000";
            txtF8933TransportPipeExp.InputMask = "{double:9.4}";
            txtF8933TransportPipeExp.NullText = "0.0000";

            // The direct-air-capture emissions field uses the same mask and empty-field display as
            // the other tonnage fields.
            txtF8933DacAnnuCarbEmiss.InputMask = "{double:9.4}";
            txtF8933DacAnnuCarbEmiss.NullText = "0.0000";

        }
    }
}
