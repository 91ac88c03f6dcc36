/*
 * Drives the Form 1139 screen. The constructor wires the context menu, adds Add, Edit and Delete
 * buttons beside the carryback grid and a Save button, fills six month/day/year date combos, then
 * loads stored values. LoadStoredValues reads the first f1139_label row into the inputs plus three
 * calculated amounts, sets the consolidated-return answer and its dependent lines, and rebuilds
 * the carryback grid from form_1139. A save validates, writes the inputs back and signals a
 * recalculation. Carryback add, edit and delete go through a dialog or a confirmation, then
 * recalculate and rebuild the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// The constructor, load and save of Form 1139, whose pieces in the commit are only its
    /// checks, handlers and theme: its entries are kept in f1139_label, where the calculation
    /// writes lines 1a to 1c, and each carryback year in form_1139, entered in
    /// frmBeldaRixF1139CarryBack and listed on the page.
    /// </summary>
    public partial class BeldaRixF1139
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and tested after ValidateInputs; callers read it to skip a
        /// reload or a dialog when the checks failed.
        /// </summary>
        private bool mblnErrFlag;

        public BeldaRixF1139()
        {
            InitializeComponent();
            // Both calls touch designer controls, so they must follow InitializeComponent.
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each item is hooked only when the menu has that key, so a missing item just leaves
            // that action out.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += delegate { LoadStoredValues(); };
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Add, Edit and Delete of the carryback years, beside their list.
            UltraButton[] cmdCarryBack = { objJALVOTIXFedContextMenu.GenerateAddButton(), objJALVOTIXFedContextMenu.GenerateEditButton(), objJALVOTIXFedContextMenu.GenerateDeleteButton() };
            string[] strNames = { "cmdCarryBackAdd", "cmdCarryBackEdit", "cmdCarryBackDelete" };
            EventHandler[] evtCarryBack = { cmdCarryBackAdd_Click, cmdCarryBackEdit_Click, cmdCarryBackDelete_Click };
            // The buttons stack down the grid's right edge: with a button height of 25, the Edit
            // button (i = 1) sits at Top + 29 and Delete at Top + 58.
            for (int i = 0; i < cmdCarryBack.Length; i++)
            {
                cmdCarryBack[i].Name = strNames[i];
                cmdCarryBack[i].Click += evtCarryBack[i];
                cmdCarryBack[i].Location = new Point(dgvF1139Summay.Right + 10, dgvF1139Summay.Top + i * (cmdCarryBack[i].Height + 4));
                Controls.Add(cmdCarryBack[i]);
            }
            // A double-click on the grid does the same as the Edit button.
            dgvF1139Summay.DoubleClick += cmdCarryBackEdit_Click;
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            JALVOTIXFedPlainLayout.Place(this, cmdSave);

            // Index i of each array forms one date, so the three arrays must list their combos in
            // the same order.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboReturnFiledMon, cboFirstCarryEndMonth, cboNolFileExtMonth, cboF1138FileMonth, cboChgAccPeriodMonth, cboCorpDissolutionMonth },
                new[] { cboReturnFiledDay, cboFirstCarryEndDay, cboNolFileExtDay, cboF1138FileDay, cboChgAccPeriodDay, cboCorpDissolutionDay },
                new[] { cboReturnFiledYear, cboFirstCarryEndYear, cboNolFileExtYear, cboF1138FileYear, cboChgAccPeriodYear, cboCorpDissolutionYear }, BraneNo.TaxYear + 1);
            // Runs after the date lists are filled, so the stored dates have items to select.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>The entries of Form 1139, as f1139_label keeps them.</summary>
        private Control[] Inputs()
        {
            // This one list drives the selected columns, the load, the clearing, the error marks
            // and the update assignments, so a control added here takes part in all of them.
            return new Control[] { txtF1139OtherElrevan, txtF1139OverpayElrevan, txtServiceCenterFiled, cboReturnFiledMon, cboReturnFiledDay, cboReturnFiledYear,
                rdoCarybakConsolRetInd, txtParentCompName, txtParentCompEIN, cboFirstCarryEndMonth, cboFirstCarryEndDay, cboFirstCarryEndYear, cboNolFileExtMonth,
                cboNolFileExtDay, cboNolFileExtYear, cboF1138FileMonth, cboF1138FileDay, cboF1138FileYear, txtUnpadiTaxFrm1138, cboChgAccPeriodMonth, cboChgAccPeriodDay,
                cboChgAccPeriodYear, cboCorpDissolutionMonth, cboCorpDissolutionDay, cboCorpDissolutionYear };
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errpro1139Info.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            // Kept false while values are set from code and set back to true at the end of the
            // load.
            NorriLor.isUserInputMode = false;
            // The consolidated return question is answered Yes or No whenever its handler runs,
            // which reads its value.
            rdoCarybakConsolRetInd.ValueChanged -= new EventHandler(rdoCarybakConsolRetInd_ValueChanged);
            // Clearing first leaves the fields empty when f1139_label has no row.
            JALVOTIXFedRecordBinding.Clear(Inputs());
            ResetAllErrProMsgs();
            // The three named amounts are read on their own beside the Inputs columns and are
            // formatted as amounts; only the first row is used.
            DataTable dtF1139 = XMLFormConnect.XMLQuery("select f1139_NOL_elrevan,f1139_net_cap_loss,unuse_genbus_cdt," + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from f1139_label");
            if (dtF1139.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtF1139.Rows[0], Inputs());
                txtF1139NolElrevan.Text = BraneNo.InputFieldFmtAmount(dtF1139.Rows[0]["f1139_NOL_elrevan"].ToString());
                txtF1139NetCapLoss.Text = BraneNo.InputFieldFmtAmount(dtF1139.Rows[0]["f1139_net_cap_loss"].ToString());
                txtUnuseGenbusCdt.Text = BraneNo.InputFieldFmtAmount(dtF1139.Rows[0]["unuse_genbus_cdt"].ToString());
            }
            // With no stored answer, the second option (index 1) is selected.
            if (rdoCarybakConsolRetInd.CheckedIndex == -1)
            {
                rdoCarybakConsolRetInd.CheckedIndex = 1;
            }
            // The handler is detached at this point, so it is called once directly to set the
            // parent company lines, then reattached.
            rdoCarybakConsolRetInd_ValueChanged(rdoCarybakConsolRetInd, EventArgs.Empty);
            rdoCarybakConsolRetInd.ValueChanged += new EventHandler(rdoCarybakConsolRetInd_ValueChanged);
            ReloadCarryBackSummary();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// The stored values are reloaded only on success, so entries that failed the checks stay
        /// on screen to be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>Checks the form and, when it is right, keeps it in f1139_label.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Unless the answer is "1", the parent name and EIN are blanked before the update, so
            // values in the disabled lines are not kept.
            if (rdoCarybakConsolRetInd.Value.ToString() != "1")
            {
                txtParentCompName.Text = "";
                txtParentCompEIN.Text = "";
            }
            // Every control in Inputs is written back from its current value.
            XMLFormConnect.XMLQuery("update f1139_label set " + JALVOTIXFedRecordBinding.Assignments(Inputs()));
            CalculateRefundMeter();
            // Left false after a save; the reload in cmdSave_Click sets it back to true.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        /// <summary>Each carryback year: its year, taxable income before the carryback and the decrease in tax.</summary>
        private void ReloadCarryBackSummary()
        {
            dgvF1139Summay.Rows.Clear();
            DataTable dtCarryBack = XMLFormConnect.XMLQuery("select form_1139ID,return_filed_year,taxinc_bfcarry_back,decrease_tax_bfcarry_back from form_1139");
            // The sort puts the years in ascending order whatever the query returns; the ID in the
            // fourth cell is what Edit and Delete read.
            foreach (DataRow drCarryBack in dtCarryBack.Select("", "return_filed_year ASC"))
            {
                dgvF1139Summay.Rows.Add(drCarryBack["return_filed_year"].ToString(), BraneNo.InputFieldFmtAmount(drCarryBack["taxinc_bfcarry_back"].ToString()),
                    BraneNo.InputFieldFmtAmount(drCarryBack["decrease_tax_bfcarry_back"].ToString()), drCarryBack["form_1139ID"].ToString());
            }
        }

        private void EditCarryBack(int intForm1139ID)
        {
            // An ID of 0 comes from Add; any other ID is an existing form_1139 row.
            frmBeldaRixF1139CarryBack frmCarryBack = new frmBeldaRixF1139CarryBack(intForm1139ID);
            frmCarryBack.ShowDialog();
            // Recalculates only when the dialog reports a change, but the grid is rebuilt after
            // every close.
            if (frmCarryBack.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadCarryBackSummary();
        }

        private void cmdCarryBackAdd_Click(object sender, EventArgs e)
        {
            EditCarryBack(0);
        }

        private void cmdCarryBackEdit_Click(object sender, EventArgs e)
        {
            // Does nothing unless exactly one row is selected.
            if (dgvF1139Summay.SelectedRows.Count == 1)
            {
                EditCarryBack(BraneNo.FormatInt(dgvF1139Summay.SelectedRows[0].Cells["colForm1139ID"].Value.ToString()));
            }
        }

        private void cmdCarryBackDelete_Click(object sender, EventArgs e)
        {
            if (dgvF1139Summay.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this carryback year?", 2);
                frmConfirm.ShowDialog();
                // The confirmation dialog reports its answer through this shared flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strForm1139ID = dgvF1139Summay.SelectedRows[0].Cells["colForm1139ID"].Value.ToString();
                    XMLFormConnect.XMLQuery("delete from form_1139 where form_1139ID='" + strForm1139ID + "'");
                    // Also removes the scratch pad entries that belong to the deleted year.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1139' & parent_id='" + strForm1139ID + "'");
                    // Recalculates before the grid is rebuilt, once per deletion.
                    CalculateRefundMeter();
                    ReloadCarryBackSummary();
                }
            }
        }
    }
}
