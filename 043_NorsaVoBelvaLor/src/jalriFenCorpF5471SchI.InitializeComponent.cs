namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471SchI
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly. The seven lines whose button the theme paints carry it, tagged with
        /// the form, line, table and column its override code reads; the boxes that only the theme
        /// code names stay off the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBranchOfficeNameinus = new System.Windows.Forms.Label();
            this.lblBranchIdNumber = new System.Windows.Forms.Label();
            this.chkF5471SchiEinreasonIndAppForYes = new System.Windows.Forms.CheckBox();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.Control ctlInput in this.Controls)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = ctlInput as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
                if (txtAmount != null && txtAmount != this.txtF5471SchiShldrEin)
                {
                    txtAmount.InputMask = "{double:-11.2}";
                }
            }
            string[] strOverrides = { "txtSubpartfIncome", "1a Subpart F income", "subpartf_income", "txtEarningsInvestProperty", "1b Earnings invested in U.S. property", "earnings_invest_property",
                "txtPrevExcludedsubpartfInc", "1c Previously excluded subpart F income withdrawn", "prev_excludedsubpartf_inc", "txtWithdrawnExportTradeinc", "Previously excluded export trade income withdrawn", "withdrawn_export_tradeinc",
                "txtSubpartfFrgnIncomeLn1c", "1c Subpart F income", "subpartf_frgn_income_ln1c", "txtSubpartfFrgnIncomeLn1d", "1d Subpart F income", "subpartf_frgn_income_ln1d",
                "txtSubpartfFrgnIncomeLn1e", "1e Subpart F income", "subpartf_frgn_income_ln1e" };
            for (int i = 0; i < strOverrides.Length; i += 3)
            {
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.Controls[strOverrides[i]]).ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW")
                {
                    Tag = "Form 5471 Schedule I#" + strOverrides[i + 1] + "#f5471_schI#" + strOverrides[i + 2]
                });
            }
            this.txtAnyincomeBlockedExpl.Multiline = true;
            this.txtIncomeBecblocThistyExpl.Multiline = true;
        }
    }
}
