/*
 * Lists the csa_1099r statements in a grid and lets the user correct one of them. Edit, whether
 * from the button, the context menu or a grid double-click, copies the record ID from the hidden
 * grid column into mintRecordID, clears the inputs and refills them from that row. Save validates
 * the inputs and, if mblnErrFlag stays false, updates only the payer and state columns, then
 * reloads. An mintRecordID of 0 means no record is open, and every reload sets it back to 0, so
 * Save does nothing until Edit is used again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChangeCSA1099R : UserControl
    {
        /// <summary>
        /// mblnErrFlag is cleared by ResetAllErrProMsgs and read by Save after ValidateInputs; a
        /// true value stops the update.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation;
        /// <summary>
        /// Key of the statement open for editing; 0 means none is open, and Save then returns at
        /// once.
        /// </summary>
        private int mintRecordID;

        /// <summary>
        /// The CSA-1099-R / CSF-1099-R change screen: the filed statements in a list, and for the
        /// one chosen with Edit its filed values, of which the payer and state parts can be
        /// corrected. Saving checks the inputs (ValidateInputs) and writes them back to csa_1099r.
        /// </summary>
        public JALVOTIXFedChangeCSA1099R()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = JALVOTIXContext.GenerateContextMenu();
            // The context menu's Edit, Save and Cancel items run the same handlers as the buttons
            // added below, so both paths behave alike.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdEdit_Click);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(cmdCancel_Click);

            Infragistics.Win.Misc.UltraButton cmdEdit = JALVOTIXContext.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            // Edit is right-aligned with the summary grid, 8 px below it.
            cmdEdit.Location = new Point(dgvCSA1099RSummary.Right - cmdEdit.Width, dgvCSA1099RSummary.Bottom + 8);
            this.Controls.Add(cmdEdit);
            dgvCSA1099RSummary.DoubleClick += new EventHandler(cmdEdit_Click);
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXContext.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // Cancel sits 25 px in from the bottom-right corner, and Save is placed 20 px to its
            // left on the same top edge, so Cancel has to be positioned first.
            cmdCancel.Location = new Point(this.Width - cmdCancel.Width - 25, this.Height - cmdCancel.Height - 25);
            this.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            this.Controls.Add(cmdSave);

            // Each state combo starts with an empty entry, so a blank state is one of the choices
            // and matches the empty Value that ClearInputScreen sets.
            cboPayerState.Items.Add("");
            cboState1.Items.Add("");
            cboState2.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // The same ref_state_zip list fills all three combos, one abbreviation per row, in the
            // order the query returns them.
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboPayerState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
                cboState1.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
                cboState2.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
            }
            dgvCSA1099RSummary.Columns.Add("CSA1099RWhose", "Whose");
            dgvCSA1099RSummary.Columns.Add("CSA1099RPayer", "Payer");
            dgvCSA1099RSummary.Columns.Add("CSA1099RTaxable", "Taxable Annuity");
            // The hidden ID column carries each row's csa_1099rID, which cmdEdit_Click reads to
            // choose the record.
            dgvCSA1099RSummary.Columns.Add("CSA1099RID", "");
            dgvCSA1099RSummary.Columns["CSA1099RID"].Visible = false;
            // The list is loaded last; the reload also sets mintRecordID to 0 and clears the
            // inputs.
            ReloadCSA1099RSummary();
        }

        /// <summary>
        /// Lists the filed statements, with nothing chosen for editing.
        /// </summary>
        private void ReloadCSA1099RSummary()
        {
            // This is reset before anything else, so after a save or cancel no record stays open
            // for Save.
            mintRecordID = 0;
            ClearInputScreen();
            dgvCSA1099RSummary.Rows.Clear();
            DataTable dtCSA = XMLFormConnect.XMLQuery("select csa_1099rID,payername,taxable_annuity_inp,whose_csa from csa_1099r");
            for (int i = 0; i < dtCSA.Rows.Count; i++)
            {
                // A whose_csa of "S" shows Spouse, and any other value, including an empty one,
                // shows Taxpayer. The taxable amount passes through InputFieldFmtAmount for
                // display.
                dgvCSA1099RSummary.Rows.Add(dtCSA.Rows[i]["whose_csa"].ToString() == "S" ? "Spouse" : "Taxpayer", dtCSA.Rows[i]["payername"].ToString(),
                    BraneNo.InputFieldFmtAmount(dtCSA.Rows[i]["taxable_annuity_inp"].ToString()), dtCSA.Rows[i]["csa_1099rID"].ToString());
            }
        }

        private void ClearInputScreen()
        {
            // Only the direct children of this control are visited. Combos get an empty Value.
            // Controls named txt..., and lbl... labels whose name contains Value, get empty text,
            // while other labels such as headings keep theirs.
            foreach (Control ctlInput in this.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlInput).Value = "";
                }
                else if (ctlInput.Name.StartsWith("txt") || (ctlInput.Name.StartsWith("lbl") && ctlInput.Name.Contains("Value")))
                {
                    ctlInput.Text = "";
                }
            }
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared first, so validation that follows starts from a no-error
            // state.
            mblnErrFlag = false;
            foreach (Control ctlInput in this.Controls)
            {
                // Each text, masked and combo editor among the direct children gets a white back
                // color and an empty error-provider message again.
                if (ctlInput is Infragistics.Win.UltraWinEditors.UltraTextEditor || ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit || ctlInput is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                {
                    ((Infragistics.Win.UltraControlBase)ctlInput).Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(ctlInput, "");
                }
            }
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; with none or several, the screen
            // stays as it was.
            if (dgvCSA1099RSummary.SelectedRows.Count == 1)
            {
                // The ID is read from the hidden column and converted with FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvCSA1099RSummary.SelectedRows[0].Cells["CSA1099RID"].Value.ToString());
                // Clearing first means a missing row leaves an empty screen rather than the
                // previous record's values, and the previous record's error markers are removed.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void LoadStoredValues()
        {
            DataTable dtCSA = XMLFormConnect.XMLQuery("select payername,payeraddress,payercity,payerstate,payerzip,payerzipext,payerin,recipientin,whose_csa," +
                "aloc_state,dist_code,gross_dist,taxable_annuity_inp,fed_inc_withheld,health_insurance,state1,state2,csa99_st1_payer_no,csa99_st2_payer_no," +
                "csa99_st1_wages_tips,csa99_st2_wages_tips,state1_withheld,state2_withheld from csa_1099r where csa_1099rID='" + mintRecordID + "'");
            // With no matching row, the fields stay as ClearInputScreen left them.
            if (dtCSA.Rows.Count > 0)
            {
                DataRow drCSA = dtCSA.Rows[0];
                txtPayername.Text = drCSA["payername"].ToString();
                txtPayeraddress.Text = drCSA["payeraddress"].ToString();
                txtPayercity.Text = drCSA["payercity"].ToString();
                cboPayerState.Value = drCSA["payerstate"].ToString();
                txtPayerZipcode.Text = drCSA["payerzip"].ToString();
                txtPayerZipExt.Text = drCSA["payerzipext"].ToString();
                txtPayerin.Text = drCSA["payerin"].ToString();
                // recipientin and the values from whose_csa through health_insurance go into
                // labels, so they are shown but never edited or saved. The amounts among them are
                // formatted for display.
                lblPayerinValue.Text = drCSA["recipientin"].ToString();
                lblWhoseCSA1099RValue.Text = drCSA["whose_csa"].ToString() == "S" ? "Spouse" : "Taxpayer";
                lblAlocStateValue.Text = drCSA["aloc_state"].ToString();
                lblDistCodesValue1.Text = drCSA["dist_code"].ToString();
                lblGrossDistValue.Text = BraneNo.InputFieldFmtAmount(drCSA["gross_dist"].ToString());
                lblTaxableAnnuityInpValue.Text = BraneNo.InputFieldFmtAmount(drCSA["taxable_annuity_inp"].ToString());
                lblFedIncWithheldValue.Text = BraneNo.InputFieldFmtAmount(drCSA["fed_inc_withheld"].ToString());
                lblHealthInsuranceValue.Text = BraneNo.InputFieldFmtAmount(drCSA["health_insurance"].ToString());
                // The state fields are editable and are loaded as stored, without the amount
                // formatting used for the labels.
                cboState1.Value = drCSA["state1"].ToString();
                cboState2.Value = drCSA["state2"].ToString();
                txtCsa99St1PayerNo.Text = drCSA["csa99_st1_payer_no"].ToString();
                txtCsa99St2PayerNo.Text = drCSA["csa99_st2_payer_no"].ToString();
                txtCsa99St1WagesTips.Text = drCSA["csa99_st1_wages_tips"].ToString();
                txtCsa99St2WagesTips.Text = drCSA["csa99_st2_wages_tips"].ToString();
                txtState1Withheld.Text = drCSA["state1_withheld"].ToString();
                txtState2Withheld.Text = drCSA["state2_withheld"].ToString();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // With no record open (ID 0), Save does nothing, not even validation.
            if (mintRecordID == 0)
            {
                return;
            }
            // The update below runs only if mblnErrFlag is false after ValidateInputs("ALL") has
            // run.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Text values are trimmed, and every value passes through FmtValue before it is
                // quoted. Combo values go through Convert.ToString, which turns a null Value into
                // an empty string. Only the payer and state columns are written; the label fields
                // keep their stored values.
                XMLFormConnect.XMLQuery("update csa_1099r set payername='" + BraneNo.FmtValue(txtPayername.Text.Trim()) + "'" +
                    ",payeraddress='" + BraneNo.FmtValue(txtPayeraddress.Text.Trim()) + "'" +
                    ",payercity='" + BraneNo.FmtValue(txtPayercity.Text.Trim()) + "'" +
                    ",payerstate='" + BraneNo.FmtValue(Convert.ToString(cboPayerState.Value)) + "'" +
                    ",payerzip='" + BraneNo.FmtValue(txtPayerZipcode.Text.Trim()) + "'" +
                    ",payerzipext='" + BraneNo.FmtValue(txtPayerZipExt.Text.Trim()) + "'" +
                    ",payerin='" + BraneNo.FmtValue(txtPayerin.Text.Trim()) + "'" +
                    ",state1='" + BraneNo.FmtValue(Convert.ToString(cboState1.Value)) + "'" +
                    ",state2='" + BraneNo.FmtValue(Convert.ToString(cboState2.Value)) + "'" +
                    ",csa99_st1_payer_no='" + BraneNo.FmtValue(txtCsa99St1PayerNo.Text.Trim()) + "'" +
                    ",csa99_st2_payer_no='" + BraneNo.FmtValue(txtCsa99St2PayerNo.Text.Trim()) + "'" +
                    ",csa99_st1_wages_tips='" + BraneNo.FmtValue(txtCsa99St1WagesTips.Text.Trim()) + "'" +
                    ",csa99_st2_wages_tips='" + BraneNo.FmtValue(txtCsa99St2WagesTips.Text.Trim()) + "'" +
                    ",state1_withheld='" + BraneNo.FmtValue(txtState1Withheld.Text.Trim()) + "'" +
                    ",state2_withheld='" + BraneNo.FmtValue(txtState2Withheld.Text.Trim()) + "'" +
                    " where csa_1099rID='" + mintRecordID + "'");
                // Reloading shows the saved payer name in the list and closes the record, setting
                // mintRecordID back to 0.
                ReloadCSA1099RSummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel drops unsaved edits by reloading the list, which clears the inputs and the
            // open record.
            ReloadCSA1099RSummary();
        }
    }
}
