/*
 * Builds the Form 6765 credit screen and reloads its three summary grids from the form store. The
 * constructor lays out the controls, attaches the context-menu actions and a generated Save
 * button, loads saved values and then attaches state-change handlers. Each reload method sets the
 * region name, empties its grid and adds one row per record returned by an XMLFormConnect query,
 * with the record's ID in the last cell. ClearInputScreen empties the listed inputs and then drops
 * every error mark.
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
    public partial class JALVOTIXFedOCdtF6765
    {
        public JALVOTIXFedOCdtF6765()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the menu holds an item with that key, so a menu
            // without one simply lacks that action. The menu's Save item and the generated button
            // both run cmdSave_Click.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            // Stored values are filled in before the state-change handlers are attached, so
            // loading them does not pass through those handlers.
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        private void ResetAllErrProMsgs()
        {
            // Both the error flag and the marks shown by errproCreditsSec are reset together, so
            // the screen never keeps one without the other.
            mblnErrFlag = false;
            errproCreditsSec.Clear();
        }

        private void ClearInputScreen()
        {
            // The inputs, choices and Yes/No boxes listed here are cleared through
            // JALVOTIXFedRecordBinding.Clear, and only after that are the error marks removed.
            JALVOTIXFedRecordBinding.Clear(new Control[] { txtAppPerCont, txtRentLeasComp, txtCostSupp, txtWagQualSer, txtConsortiaElrevanPaid, txtBasResPay, txtOrgBasPer, txtWagQualSerInp, txtCostSuppInp, txtRentLeasCompInp, txtAppPerContInp, txtAnnGrossRecp, txtFixBasPer, txtPryrUnallowCdts, txtTotQualExpPast3Years, txtF6765EstateTrustInp, txtF6765DifferWages, txtF6765GenBusCrdtCaryfwd, txtF6765PayrollTaxCredit, txtF6765CarryBack, txtF6765CarryFwd, txtF6765OfficerWages, txtF6765AppendixCElrevan, txtF6765AmtofBasicPay, rdoCurrAltCdt, txtF6765NumOfQre, rdoSec280CInd, txtDedElrevanDesc, rdoActPartInd, rdoF8582CrWkshInd, chkF6765PayrollTaxCrdtInd, chkF6765DiffEinInd, txtF6765QualPayCrdExp, rdoGeneralBusinessInd, rdoF6765CntrlGrpInd, txtF6765CntrlGrpExp, chkF6765TradeBusiIndYes, chkF6765TradeBusiIndNo, chkF6765CurYearQreIndYes, chkF6765CurYearQreIndNo, chkF6765Asc730DirIndYes, chkF6765Asc730DirIndNo, chkF6765CompleteSecgIndYes, chkF6765CompleteSecgIndNo, chkF6765EligSmallBusInd });
            ResetAllErrProMsgs();
        }

        /// <summary>The credits from pass-through entities kept for Form 6765.</summary>
        private void ReLoadEinElrevanSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The grid is emptied first, so repeated reloads do not leave duplicate rows.
            dgvEinElrevanSummary.Rows.Clear();
            // The query keeps only F6765 rows whose description is empty. Each grid row holds the
            // EIN, the amount and then the record ID.
            DataTable dtEinElrevanSummary = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F6765' & oth_cdt_desc=''");
            for (int rowCount = 0; rowCount < dtEinElrevanSummary.Rows.Count; rowCount++)
            {
                dgvEinElrevanSummary.Rows.Add(dtEinElrevanSummary.Rows[rowCount]["oth_cdt_ein"].ToString(), dtEinElrevanSummary.Rows[rowCount]["oth_cdt_elrevan"].ToString(),
                    dtEinElrevanSummary.Rows[rowCount]["oth_cdt_ein_elrevanID"].ToString());
            }
        }

        /// <summary>The carrybacks and carryforwards of the credit kept for Form 6765.</summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            dgvCryFwdOverSummary.Rows.Clear();
            // The query also returns carry_fwd_amount, but only the EIN, the carryback amount and
            // the ID are copied into the grid.
            DataTable dtCryFwdOverSummary = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount from f3800_p4_carryover_GBCs where form_type='F6765' & items='1'");
            for (int rowCount = 0; rowCount < dtCryFwdOverSummary.Rows.Count; rowCount++)
            {
                dgvCryFwdOverSummary.Rows.Add(dtCryFwdOverSummary.Rows[rowCount]["ein"].ToString(), dtCryFwdOverSummary.Rows[rowCount]["GB_carryback"].ToString(),
                    dtCryFwdOverSummary.Rows[rowCount]["f3800_p4_carryover_GBCsID"].ToString());
            }
        }

        /// <summary>The business components of Section G kept for Form 6765, one row each.</summary>
        private void ReloadF6765PartGSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            dgvlBusiInfoSummay.Rows.Clear();
            DataTable dtBusiComp = XMLFormConnect.XMLQuery("select f6765_busi_comp_infoID from f6765_busi_comp_info");
            for (int rowCount = 0; rowCount < dtBusiComp.Rows.Count; rowCount++)
            {
                // The label is numbered by position, not taken from storage, so the first record
                // shows "Business component 1". After a record is deleted and the grid reloaded,
                // the records after it move up one number.
                dgvlBusiInfoSummay.Rows.Add("Business component " + (rowCount + 1), dtBusiComp.Rows[rowCount]["f6765_busi_comp_infoID"].ToString());
            }
        }
    }
}
