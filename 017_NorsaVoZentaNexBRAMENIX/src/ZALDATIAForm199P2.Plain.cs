// The parts of the CA Form 199 page 2 (Schedules L and M-1) that the commit lacks, written from
// its load, reset, delete and save handlers: its fields, its plain layout
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), constructor, clearing and save.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class ZALDATIAForm199P2
    {
        /// <summary>
        /// Reset to false at the start of each save and by ClearInputScreen, and set to true only
        /// when a save throws.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        String strSqlQuery = "";
        private DataTable dtResData;
        /// <summary>
        /// Created before the layout is built and passed to JALVOTIXFedPlainLayout.Build along with
        /// the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sizes the whole control and positions the save button, so Build must have assigned it
        /// before the constructor reads its Width and Height.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Schedule L boxes: each box's A to D suffix matches the suffix of its column in
        /// mstrSchLColumns, e.g. txtcaSchLcashB goes to ca_cashB.
        /// </summary>
        private UltraMaskedEdit txtcaSchLcashB;
        private UltraMaskedEdit txtcaSchLcashD;
        private UltraMaskedEdit txtcaSchLnetaccreceiB;
        private UltraMaskedEdit txtcaSchLnetaccreceiD;
        private UltraMaskedEdit txtcaSchLnetnotereceiB;
        private UltraMaskedEdit txtcaSchLnetnotereceiD;
        private UltraMaskedEdit txtcaInventoriesB;
        private UltraMaskedEdit txtcaInventoriesD;
        private UltraMaskedEdit txtcaFedStgovObligB;
        private UltraMaskedEdit txtcaFedStgovObligD;
        private UltraMaskedEdit txtcaInvesOthbondB;
        private UltraMaskedEdit txtcaInvesOthbondD;
        private UltraMaskedEdit txtcaInvesStockB;
        private UltraMaskedEdit txtcaInvesStockD;
        private UltraMaskedEdit txtcaMortgaLoanB;
        private UltraMaskedEdit txtcaMortgaLoanD;
        private UltraMaskedEdit txtcaOthInvestmentB;
        private UltraMaskedEdit txtcaOthInvestmentD;
        private UltraMaskedEdit txtcaDepreciAsstsA;
        private UltraMaskedEdit txtcaDepreciAsstsC;
        private UltraMaskedEdit txtcaLessAccuDepreA;
        private UltraMaskedEdit txtcaLessAccuDepreB;
        private UltraMaskedEdit txtcaLessAccuDepreC;
        private UltraMaskedEdit txtcaLessAccuDepreD;
        private UltraMaskedEdit txtcaLandB;
        private UltraMaskedEdit txtcaLandD;
        private UltraMaskedEdit txtcaOthAssetsB;
        private UltraMaskedEdit txtcaOthAssetsD;
        private UltraMaskedEdit txtcaAccPayableB;
        private UltraMaskedEdit txtcaAccPayableD;
        private UltraMaskedEdit txtcaContriGiftGraB;
        private UltraMaskedEdit txtcaContriGiftGraD;
        private UltraMaskedEdit txtcaBondsNotePayB;
        private UltraMaskedEdit txtcaBondsNotePayD;
        private UltraMaskedEdit txtcaMortgagesPayB;
        private UltraMaskedEdit txtcaMortgagesPayD;
        private UltraMaskedEdit txtcaOthLiabilitiesB;
        private UltraMaskedEdit txtcaOthLiabilitiesD;
        private UltraMaskedEdit txtcaCapitalStockB;
        private UltraMaskedEdit txtcaCapitalStockD;
        private UltraMaskedEdit txtcaPaidCaptitalB;
        private UltraMaskedEdit txtcaPaidCaptitalD;
        private UltraMaskedEdit txtcaRetainIncB;
        private UltraMaskedEdit txtcaRetainIncD;
        /// <summary>
        /// Schedule M-1 boxes, which are paired with mstrSchM1Columns only by their position in
        /// SchM1Fields.
        /// </summary>
        private UltraMaskedEdit txtcaNetIncBooks;
        private UltraMaskedEdit txtcaFedInctax;
        private UltraMaskedEdit txtcaExcessCapital;
        private UltraMaskedEdit txtcaIncnotRecordbooks;
        private UltraMaskedEdit txtcaExpensesRecord;
        private UltraMaskedEdit txtcaIncecordbooks;
        private UltraMaskedEdit txtcaTotDeduction;

        /// <summary>
        /// Builds the layout first, because every later step reads fields that Build assigns. The
        /// stored values are loaded only at the end, once every box exists.
        /// </summary>
        public ZALDATIAForm199P2()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCAForm199P2";
            // The control is the group box plus a margin, e.g. a 600x400 group box gives a 620x460
            // control.
            this.Size = new System.Drawing.Size(gbxInputs.Width + 20, gbxInputs.Height + 60);
            // The name is stored globally so the error dialog in VerifyAndSaveCustomerInfo can say
            // which screen failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu newJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip = newJALVOTIXFedContext.GenerateContextMenu();
            // The menu items are looked up by key, so GenerateContextMenu must create these two
            // keys; a missing key returns null and the Click hookup throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            UltraButton cmdSAVE = newJALVOTIXFedContext.GenerateSaveButton();
            // Puts the button 15 px in from the group box's bottom-right corner, e.g. a 600x400
            // box and an 80x25 button give (505, 360).
            cmdSAVE.Location = new System.Drawing.Point(gbxInputs.Width - cmdSAVE.Width - 15, gbxInputs.Height - cmdSAVE.Height - 15);
            cmdSAVE.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSAVE);
            this.Disposed += new EventHandler(ZALDATIAForm199P2_Disposed);
            // Runs last, after every box has been created and the handlers are attached.
            LoadStoredValues();
        }

        /// <summary>The Schedule L fields, in the order of their ca_199_schL columns.</summary>
        private UltraMaskedEdit[] SchLFields()
        {
            // Returns a new array on each call. Its 44 entries line up one to one with
            // mstrSchLColumns, because SaveAmounts uses the same index for both, so a box added
            // without its column shifts every later amount into the wrong column.
            return new UltraMaskedEdit[] { txtcaSchLcashB, txtcaSchLcashD, txtcaSchLnetaccreceiB, txtcaSchLnetaccreceiD, txtcaSchLnetnotereceiB, txtcaSchLnetnotereceiD, txtcaInventoriesB, txtcaInventoriesD, txtcaFedStgovObligB, txtcaFedStgovObligD, txtcaInvesOthbondB, txtcaInvesOthbondD, txtcaInvesStockB, txtcaInvesStockD, txtcaMortgaLoanB, txtcaMortgaLoanD, txtcaOthInvestmentB, txtcaOthInvestmentD, txtcaDepreciAsstsA, txtcaDepreciAsstsC, txtcaLessAccuDepreA, txtcaLessAccuDepreB, txtcaLessAccuDepreC, txtcaLessAccuDepreD, txtcaLandB, txtcaLandD, txtcaOthAssetsB, txtcaOthAssetsD, txtcaAccPayableB, txtcaAccPayableD, txtcaContriGiftGraB, txtcaContriGiftGraD, txtcaBondsNotePayB, txtcaBondsNotePayD, txtcaMortgagesPayB, txtcaMortgagesPayD, txtcaOthLiabilitiesB, txtcaOthLiabilitiesD, txtcaCapitalStockB, txtcaCapitalStockD, txtcaPaidCaptitalB, txtcaPaidCaptitalD, txtcaRetainIncB, txtcaRetainIncD };
        }

        /// <summary>
        /// Each name is written straight into the update text, so it must exactly match a
        /// ca_199_schL column.
        /// </summary>
        private static readonly string[] mstrSchLColumns = { "ca_cashB", "ca_cashD", "ca_net_account_recB", "ca_net_account_recD", "ca_net_note_recB", "ca_net_note_recD", "ca_inventoriesB", "ca_inventoriesD", "ca_fed_st_gov_obligB", "ca_fed_st_gov_obligD", "ca_investments_bondsB", "ca_investments_bondsD", "ca_investments_stockB", "ca_investments_stockD", "ca_mortgage_loanB", "ca_mortgage_loanD", "ca_other_investmentsB", "ca_other_investmentsD", "ca_depreciable_assetsA", "ca_depreciable_assetsC", "ca_less_accum_depreciA", "ca_less_accum_depreciB", "ca_less_accum_depreciC", "ca_less_accum_depreciD", "ca_landB", "ca_landD", "ca_oth_assetsB", "ca_oth_assetsD", "ca_acc_payableB", "ca_acc_payableD", "ca_contri_gift_payB", "ca_contri_gift_payD", "ca_bonds_note_payableB", "ca_bonds_note_payableD", "ca_mortgages_payableB", "ca_mortgages_payableD", "ca_oth_liabilitesB", "ca_oth_liabilitesD", "ca_capital_stock_fundB", "ca_capital_stock_fundD", "ca_paid_capital_sutplusB", "ca_paid_capital_sutplusD", "ca_retain_earning_incB", "ca_retain_earning_incD" };

        /// <summary>The Schedule M-1 fields, in the order of their ca_199_schM1 columns.</summary>
        private UltraMaskedEdit[] SchM1Fields()
        {
            // Seven boxes, in the same order as the seven names in mstrSchM1Columns.
            return new UltraMaskedEdit[] { txtcaNetIncBooks, txtcaFedInctax, txtcaExcessCapital, txtcaIncnotRecordbooks, txtcaExpensesRecord, txtcaIncecordbooks, txtcaTotDeduction };
        }

        private static readonly string[] mstrSchM1Columns = { "ca_net_income_book", "ca_fed_inc_tax", "ca_exc_capi_loss_gain", "ca_inc_not_rocord_book", "ca_exp_rec_book_notded", "ca_inc_roc_book_notinc", "ca_deduction_ret_notcha" };

        /// <summary>
        /// Only the screen is blanked: each box is set to its NullText, and nothing is written to
        /// the tables until the next save.
        /// </summary>
        private void ClearInputScreen()
        {
            foreach (UltraMaskedEdit txtAmount in SchLFields())
                txtAmount.Text = txtAmount.NullText;
            foreach (UltraMaskedEdit txtAmount in SchM1Fields())
                txtAmount.Text = txtAmount.NullText;
            mblnErrFlag = false;
        }

        /// <summary>
        /// Writes each amount to its column of ca_199_schL and ca_199_schM1, adding the record
        /// that a new return does not have yet; a failure is reported and sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared first, so an error from an earlier save does not survive a successful one.
            mblnErrFlag = false;
            // The error dialog below reads this region name to label where the failure happened.
            BraneNo.gstrRegionName = "ZALDATIAUpdate";
            try
            {
                // Schedule L is written first. If it throws, M-1 is not tried, but if M-1 throws,
                // the Schedule L update has already been sent.
                SaveAmounts("ca_199_schL", mstrSchLColumns, SchLFields());
                SaveAmounts("ca_199_schM1", mstrSchM1Columns, SchM1Fields());
            }
            catch (Exception ex)
            {
                mblnErrFlag = true;
                // Shows the exception message with the control and region names set above; the
                // exception does not propagate past this point.
                draveLia obdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obdraveLia.ShowDialog();
            }
        }

        /// <summary>
        /// Makes sure the table has a row, then sends one update that sets every listed column. The
        /// update has no where clause, so it relies on the table holding one record.
        /// </summary>
        private static void SaveAmounts(string strTable, string[] strColumns, UltraMaskedEdit[] txtAmounts)
        {
            // The key column name is the table name plus "ID", e.g. ca_199_schLID. When no row
            // exists, a bare insert creates one for the update to fill.
            if (XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into " + strTable);
            // The comma goes only before the second and later pairs, e.g. "update ca_199_schM1 set
            // ca_net_income_book='…',ca_fed_inc_tax='…'".
            string strUpdateFields = "update " + strTable + " set ";
            for (int i = 0; i < strColumns.Length; i++)
                strUpdateFields += (i == 0 ? "" : ",") + strColumns[i] + "='" + BraneNo.FormatAmount(txtAmounts[i].Text).ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateFields);
        }

        /// <summary>
        /// Walks up seven parent levels to the host holding lblRefundMeterEvent and moves that
        /// label to (400, 23). It throws if the control is nested less deeply.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, the shape the help window reads,
        /// with no rows added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
    }
}
