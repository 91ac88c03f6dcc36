/*
 * Loads one form_1139 record into the carryback year's inputs and writes them back on save. The
 * constructor builds the menu, the save and escape buttons and the date lists, loads the stored
 * values, and then hooks the scratch pad buttons of the amount boxes. Inputs() and mstrColumns are
 * parallel arrays: the control at index i reads and writes column i. Saving runs
 * ValidateInputs("ALL") first, and it inserts, updates and closes only when mblnErrFlag is still
 * false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// The constructor, load and save of the carryback information of Form 1139, whose pieces in
    /// the commit are its layout, checks, scratch pad and theme: one carryback year, a record of
    /// form_1139, in the columns the calculation reads and its scratch pad buttons name.
    /// </summary>
    public partial class frmBeldaRixF1139CarryBack
    {
        private System.ComponentModel.IContainer components;
        private bool mblnErrFlag;
        private bool mblnisScratchPad;
        /// <summary>
        /// Zero means no record yet. After the first save it holds the inserted ID, so a later save
        /// updates that record instead of inserting another.
        /// </summary>
        private int mintRecordID;
        public bool gblnNeedToCallCalculation;

        /// <summary>The year of the form_1139 record given, or a new year for 0.</summary>
        public frmBeldaRixF1139CarryBack(int intRecordID)
        {
            InitializeComponent();
            ApplyTheme();
            mintRecordID = intRecordID;
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(ClientSize.Width - cmdSave.Width - 15, ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;

            // This runs before LoadStoredValues, which puts the stored month, day and year into
            // these combos.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboReturnFiledMon }, new[] { cboReturnFiledDay }, new[] { cboReturnFiledYear }, BraneNo.TaxYear);
            LoadStoredValues();
            // Only direct children of the form are checked, so an amount box placed inside a
            // container gets no scratch pad handler.
            foreach (Control ctlInput in Controls)
            {
                UltraMaskedEdit txtScratch = ctlInput as UltraMaskedEdit;
                // Only masked boxes whose single right button has the key SCRATCH are hooked.
                if (txtScratch != null && txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    txtScratch.EditorButtonClick += delegate(object sender, EditorButtonEventArgs e) { fnScratchPadValue(sender, e); };
                }
            }
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The entries of the year, and the form_1139 column of each.</summary>
        private Control[] Inputs()
        {
            // This order must match mstrColumns entry for entry. Both arrays have 22 entries, and
            // adding or moving one without the other pairs controls with the wrong columns.
            return new Control[] { cboReturnFiledMon, cboReturnFiledDay, cboReturnFiledYear, txtTaxincBfcarryBack, txtCaplossAfcarryBack, txtNolDedAfcarryBack,
                txtIncomeTaxBfcarryBack, txtIncomeTaxAfcarryBack, txtELREVANBfcarryBack, txtELREVANAfcarryBack, txtBaseEroMinTaxBfcarryBack, txtBaseEroMinTaxAfcarryBack,
                txtBusiCdtBfcarryBack, txtBusiCdtAfcarryBack, txtOthCdtBfcarryBack, txtOthCdtStmtBfcarryBack, txtOthCdtAfcarryBack, txtOthCdtStmtAfcarryBack,
                txtPhcTaxBfcarryBack, txtPhcTaxAfcarryBack, txtOthTaxBfcarryBack, txtOthTaxAfcarryBack };
        }

        private static readonly string[] mstrColumns = { "return_filed_mon", "return_filed_day", "return_filed_year", "taxinc_bfcarry_back", "caploss_afcarry_back",
            "nol_ded_afcarry_back", "income_tax_bfcarry_back", "income_tax_afcarry_back", "ELREVAN_bfcarry_back", "ELREVAN_afcarry_back", "base_ero_min_tax_bfcarry_back",
            "base_ero_min_tax_afcarry_back", "busi_cdt_bfcarry_back", "busi_cdt_afcarry_back", "oth_cdt_bfcarry_back", "oth_cdt_stmt_bfcarry_back", "oth_cdt_afcarry_back",
            "oth_cdt_stmt_afcarry_back", "phc_tax_bfcarry_back", "phc_tax_afcarry_back", "oth_tax_bfcarry_back", "oth_tax_afcarry_back" };

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errpro1139CarryBackInfo.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            // This stays false for the whole load and is set true only at the end.
            isfrmUserInputMode = false;
            Control[] ctlInputs = Inputs();
            // Clearing first means an ID with no stored row, such as 0, leaves every input empty.
            JALVOTIXFedRecordBinding.Clear(ctlInputs);
            ResetAllErrProMsgs();
            DataTable dtCarryBack = XMLFormConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from form_1139 where form_1139ID='" + mintRecordID + "'");
            if (dtCarryBack.Rows.Count > 0)
            {
                for (int i = 0; i < ctlInputs.Length; i++)
                {
                    // Columns are read by the name at the same index. ReplaceSplCharToOriginal
                    // reverses the ReplaceOriginalToSplChar that the save applies.
                    string strValue = XMLFormConnect.ReplaceSplCharToOriginal(dtCarryBack.Rows[0][mstrColumns[i]].ToString());
                    // Combos take the value itself, masked boxes take it as a formatted amount,
                    // and other controls take the raw text.
                    if (ctlInputs[i] is UltraComboEditor) { ((UltraComboEditor)ctlInputs[i]).Value = strValue; }
                    else if (ctlInputs[i] is UltraMaskedEdit) { ctlInputs[i].Text = BraneNo.InputFieldFmtAmount(strValue); }
                    else { ctlInputs[i].Text = strValue; }
                }
            }
            for (int i = 0; i < ctlInputs.Length; i++)
            {
                if (ctlInputs[i] is UltraMaskedEdit)
                {
                    // This runs even when no row was found, passing each amount box together with
                    // its own column and the record ID.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_1139", mstrColumns[i], mintRecordID.ToString(), (UltraMaskedEdit)ctlInputs[i]);
                }
            }
            isfrmUserInputMode = true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>Checks the year and, when it is right, keeps it in its form_1139 record (a new one for a new year).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mintRecordID == 0)
            {
                // The insert gives only a new ID. The update below then fills every column of that
                // record.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into form_1139").Rows[0]["form_1139ID"].ToString());
            }
            Control[] ctlInputs = Inputs();
            string strSet = "";
            for (int i = 0; i < ctlInputs.Length; i++)
            {
                // Combos save their Value, amount boxes save FormatAmount of their text, and other
                // controls save their trimmed text. The ?? below turns a null into an empty
                // string.
                string strValue = ctlInputs[i] is UltraComboEditor ? Convert.ToString(((UltraComboEditor)ctlInputs[i]).Value)
                    : ctlInputs[i] is UltraMaskedEdit ? BraneNo.FormatAmount(ctlInputs[i].Text).ToString() : ctlInputs[i].Text.Trim();
                // The set list is joined with commas, so commas inside a value are replaced by
                // [:COMMA:]. Index 0 gets no leading comma.
                strSet += (i == 0 ? "" : ",") + mstrColumns[i] + "='" + BraneNo.Quote(XMLFormConnect.ReplaceOriginalToSplChar(strValue ?? "")).Replace(",", "[:COMMA:]") + "'";
            }
            XMLFormConnect.XMLQuery("update form_1139 set " + strSet + " where form_1139ID='" + mintRecordID + "'");
            // The flags are cleared only after a successful write. An early return on a validation
            // error leaves them unchanged.
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
        }
    }
}
