namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8834
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvEinElrevanSummary, this.dgvlF8834Part1Summary, this.dgvCryFwdOverSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            // The links name the form they open.
            this.llbl8582CR.Tag = "8582CR";
            this.llbl3800.Tag = "3800";
            // The override buttons that IntializeControls, ApplyTheme and OverrideButtonClickTypeOne
            // read, with the tags of the computed lines.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in new[] { this.txtRegTaxBefCdt, this.txtCdtsSumElrevanFr1040, this.txtForTaxCdt, this.txtTentativeMinTax, this.txtAllowdPassiveCdt })
            {
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            }
            this.txtRegTaxBefCdt.ButtonsRight[0].Tag = "8834#Regular tax before credits#qual_electric_veh_cdt#reg_tax_bef_cdt#1001";
            this.txtCdtsSumElrevanFr1040.ButtonsRight[0].Tag = "8834#Certain allowable credits#qual_electric_veh_cdt#cdts_sum_elrevan_fr_1040#1001";
            this.txtForTaxCdt.ButtonsRight[0].Tag = "8834#Foreign tax credit#qual_electric_veh_cdt#for_tax_cdt#1001";
            this.txtTentativeMinTax.ButtonsRight[0].Tag = "8834#Tentative minimum tax#qual_electric_veh_cdt#tentative_min_tax#1001";
            // The passive activity worksheet holds the two codes the code reloads "1" second, in
            // place of a Yes/No whose Yes came back as No.
            JALVOTIXFedRecordBinding.FillWorksheetChoices(this.rdoF8582CrWkshInd);
        }
    }
}
