/*
 * Sets up the Form 8865 Schedule B screen and decides whether its inputs may be edited. The
 * constructor builds and themes the control and attaches each context-menu item it finds. It adds
 * a save button to the input group, loads stored values and reloads the summary lists. Form-state
 * handlers are attached last, after every load. ClearInputScreen empties the listed inputs and
 * error messages. IntializeControls opens the inputs only when the picked Form 8865 row marks a
 * category 1 filer.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchB
    {
        public JALVOTIXFedF8865SchB()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The control's name is stored before any loading, so error reports raised by the
            // loads below can carry it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The shared menu is taken only after JALVOTIXPreDefinedContextMenu has run above.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is looked up by key first, because the string indexer returns null for a
            // missing key. A menu without an item skips that handler instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits 15 pixels in from the group's bottom-right corner. For example, a
            // 760 by 300 group and a 100 by 24 button give the point (645, 261).
            cmdSave.Location = new Point(gbxF8865SchBInputs.Width - cmdSave.Width - 15, gbxF8865SchBInputs.Height - cmdSave.Height - 15);
            gbxF8865SchBInputs.Controls.Add(cmdSave);
            // Stored values are loaded before the summary and detail lists are reloaded.
            // SetFormStateChangeHandlers runs only after all of these have filled the screen.
            LoadStoredValues();
            ReloadF8865SchBSummary();
            ReloadOthDed();
            ReloadOthInc();
            ReloadOthOrdinaryInc();
            ReloadTaxLicen();
            SetFormStateChangeHandlers(this);
        }

        private void ClearInputScreen()
        {
            // The input fields and the calculated totals are both cleared, then every error
            // message is reset.
            JALVOTIXFedRecordBinding.Clear(new Control[] { txtGrossSales, txtRetAllow, txtGoodsSoldCost, txtGrossProfit, txtNetFarmProfitLoss, txtFrm4797NetGainloss, txtSalWagesInp, txtSalWages, txtLessEmplCdts, txtGuarantePayments, txtMedicalInsurance, txtRepairMaint, txtBadDebts, txtRentDed, txtIntDed, txtDepreciationDed, txtDepreNowerRet, txtDepleDed, txtRetirePlans, txtEmpBenPgms, txtOrdBusIncloss, txtTotDeduct, txtTotIncloss, txtGrossSalBal, txtTotGuarantePayments, txtBalDepreciation, txtOtherDedFrmTot, txtCorpLongtermContracts, txtCorpIncForecastMethod });
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Opens the inputs for the Form 8865 picked (mintSelectedFormID) when it is the return
        /// of a category 1 filer, who alone files Schedule B; otherwise shows why not. Without a
        /// pick (or after an error) the inputs and the warning stay hidden.
        /// </summary>
        private void IntializeControls()
        {
            bool blnOpen = false;
            // The warning is hidden at the start of each call, so a message from an earlier pick
            // does not stay on screen.
            gbxFormOverrideMsg.Visible = false;
            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                DataTable dtF8865 = XMLFormConnect.XMLQuery("select form_8865ID,category1filer_ind from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                // An id with no row, or a row whose indicator is anything but "1", falls to the
                // warning branch. For example, an indicator of "0" shows the category 1 message.
                if (dtF8865.Rows.Count > 0 && dtF8865.Rows[0]["category1filer_ind"].ToString() == "1")
                {
                    blnOpen = true;
                }
                else
                {
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = dtF8865.Rows.Count > 0 ? "Category 1 filer only can file 8865 Schedule B" : "You should file 8865 main form in order to file 8865 Schedule B";
                }
            }
            // Visibility and enabled state are set together from one flag, so the inputs are never
            // shown while disabled or enabled while hidden.
            gbxF8865SchBInputs.Visible = blnOpen;
            gbxF8865SchBInputs.Enabled = blnOpen;
        }
    }
}
