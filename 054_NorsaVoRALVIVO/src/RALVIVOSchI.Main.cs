using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule I (financial information of a small plan): building the screen, its Yes/No
    /// questions and the list of the plans it covers.
    /// </summary>
    public partial class RALVIVOSchI : NorriLor
    {
        /// <summary>
        /// Container for the generated Save button; its width and height decide where that button
        /// is placed.
        /// </summary>
        private GroupBox gbxScheduleI;
        private Label lblMainHead1;
        private DataGridViewTextBoxColumn PlanName;
        private DataGridViewTextBoxColumn PlanEIN;
        private DataGridViewTextBoxColumn SchIPlanId;

        /// <summary>
        /// Order matters: InitializeComponent must create every control before the menu, buttons
        /// and check boxes below are touched.
        /// </summary>
        public RALVIVOSchI()
        {
            InitializeComponent();
            fnSetFAQTag();
            JALVOTIXPreDefinedContextMenu();
            // The screen name stored here is read back as BraneNo.gstrControlName when the save
            // path builds its error dialog.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and wired only when present, so a menu without
            // that key is skipped instead of failing on a missing item.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The Save menu item and the generated Save button share cmdSave_Click, so both run
            // the same save path.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits 15 px in from the bottom-right corner of the group box; for an
            // 800x600 box and a 75x23 button it lands at (710, 562).
            cmdSave.Location = new Point(gbxScheduleI.Width - cmdSave.Width - 15, gbxScheduleI.Height - cmdSave.Height - 15);
            gbxScheduleI.Controls.Add(cmdSave);

            // Add, Edit and Delete of the plans stand at the right of their grid.
            UltraButton cmdPlanInfoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPlanInfoAdd.Click += new EventHandler(cmdPlanInfoAdd_Click);
            UltraButton cmdPlanInfoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler, so pressing Edit and double-clicking a
            // row do the same thing.
            cmdPlanInfoEdit.Click += new EventHandler(dgvPlanSummary_DoubleClick);
            UltraButton cmdPlanInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPlanInfoDelete.Click += new EventHandler(cmdPlanInfoDelete_Click);
            UltraButton[] cmdPlanButtons = { cmdPlanInfoAdd, cmdPlanInfoEdit, cmdPlanInfoDelete };
            string[] strPlanButtonNames = { "cmdPlanInfoAdd", "cmdPlanInfoEdit", "cmdPlanInfoDelete" };
            for (int i = 0; i < cmdPlanButtons.Length; i++)
            {
                cmdPlanButtons[i].Name = strPlanButtonNames[i];
                // Buttons stack 10 px to the right of the grid, each one lower by its height plus
                // 8; with 23 px buttons their tops are grid.Top, +31 and +62.
                cmdPlanButtons[i].Location = new Point(dgvPlanSummary.Left + dgvPlanSummary.Width + 10, dgvPlanSummary.Top + i * (cmdPlanButtons[i].Height + 8));
                // Tab order continues from the grid: a grid at TabIndex 5 gives Add 6, Edit 7 and
                // Delete 8.
                cmdPlanButtons[i].TabIndex = dgvPlanSummary.TabIndex + i + 1;
                // The buttons go into the grid's own parent because their positions are computed
                // from the grid's Left and Top, which are relative to that parent.
                dgvPlanSummary.Parent.Controls.Add(cmdPlanButtons[i]);
            }
            dgvPlanSummary.DoubleClick += new EventHandler(dgvPlanSummary_DoubleClick);

            // Each question is a Yes and a No box: checking one clears the other, and the
            // fields that hang on the answer follow it.
            WireYesNo(chkPlanAdoptedPriorYrIndYes, chkPlanAdoptedPriorYrIndNo, rdoPlanAdoptedPriorYrInd_ValueChanged);
            WireYesNo(chkAnuualExamWaiverIndYes, chkAnuualExamWaiverIndNo, rdoAnuualExamWaiverInd_ValueChanged);
            WireYesNo(chkAssetDistributIndYes, chkAssetDistributIndNo, rdoAssetDistributInd_ValueChanged);
            WireYesNo(chkPshipVentureIndYes, chkPshipVentureIndNo, rdoPshipVentureInd_ValueChanged);
            WireYesNo(chkNonCashContributIndYes, chkNonCashContributIndNo, rdoNonCashContributInd_ValueChanged);
            WireYesNo(chkIndepenThirdPartIndYes, chkIndepenThirdPartIndNo, rdoIndepenThirdPartInd_ValueChanged);
            WireYesNo(chkFidelityBondFraudIndYes, chkFidelityBondFraudIndNo, rdoFidelityBondFraudInd_ValueChanged);
            WireYesNo(chkFidelityBondIndYes, chkFidelityBondIndNo, rdoFidelityBondInd_ValueChanged);
            WireYesNo(chkNonexemptTransactIndYes, chkNonexemptTransactIndNo, rdoNonexemptTransactInd_ValueChanged);
            WireYesNo(chkLeasesUncollectIndYes, chkLeasesUncollectIndNo, rdoLeasesUncollectInd_ValueChanged);
            WireYesNo(chkFixedIncObligatIndYes, chkFixedIncObligatIndNo, rdoFixedIncObligatInd_ValueChanged);
            WireYesNo(chkEmployerFailTransIndYes, chkEmployerFailTransIndNo, rdoEmployerFailTransInd_ValueChanged);
            WireYesNo(chkTangiblePerPropIndYes, chkTangiblePerPropIndNo, rdoTangiblePerPropInd_ValueChanged);
            WireYesNo(chkLoansIndYes, chkLoansIndNo, rdoLoansInd_ValueChanged);
            WireYesNo(chkParticipantLoansIndYes, chkParticipantLoansIndNo, rdoParticipantLoansInd_ValueChanged);
            WireYesNo(chkEmployerSecuritiesIndYes, chkEmployerSecuritiesIndNo, rdoEmployerSecuritiesInd_ValueChanged);
            WireYesNo(chkRealEstateIndYes, chkRealEstateIndNo, rdoRealEstateInd_ValueChanged);
            WireYesNo(chkEmployerRealPropIndYes, chkEmployerRealPropIndNo, rdoEmployerRealPropInd_ValueChanged);
            WireYesNo(chkPshipVentureIntIndYes, chkPshipVentureIntIndNo, rdoPshipVentureIntInd_ValueChanged);
            WireYesNo(chkFailProvBenefIndYes, chkFailProvBenefIndNo, rdoFailProvBenefInd_ValueChanged);
            WireYesNo(chkBlackoutPeriodIndYes, chkBlackoutPeriodIndNo, rdoBlackoutPeriodInd_ValueChanged);
            // This question has no field of its own to enable, so it gets an empty action; its
            // panel pnlReqNoticeProv is switched by the blackout-period handler instead.
            WireYesNo(chkReqNoticeProvIndYes, chkReqNoticeProvIndNo, () => { });

            // Runs after all the pairs are wired, so boxes checked while loading still clear their
            // partners and update the dependent fields.
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Gives a pair three states: Yes, No, or neither, because unchecking the checked box
        /// leaves both clear. Switching from Yes to No runs actAnswered twice (once from the
        /// partner's nested event, once from the clicked box); both runs see the final state.
        /// </summary>
        private static void WireYesNo(CheckBox chkYes, CheckBox chkNo, Action actAnswered)
        {
            chkYes.CheckedChanged += (sender, e) => { if (chkYes.Checked) chkNo.Checked = false; actAnswered(); };
            chkNo.CheckedChanged += (sender, e) => { if (chkNo.Checked) chkYes.Checked = false; actAnswered(); };
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent control
            // to (400, 23); this depends on the screen sitting exactly that deep and on that
            // control existing there.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a one-column table with one row naming this screen's FAQ file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i5500si");
            return dtFAQ;
        }

        /// <summary>
        /// Returns one row per PDF reference, with the display text, key, target file and PubInsInd
        /// value in that column order.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule I", "SCHI", "f5500si.pdf", "0");
            return dtPDF;
        }
    }
}
