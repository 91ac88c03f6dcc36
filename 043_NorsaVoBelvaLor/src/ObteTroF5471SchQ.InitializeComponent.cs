namespace NorsaVo.BelvaLor
{
    partial class ObteTroF5471SchQ
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Its lists, as the designed screens' are, offer no new-entry row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.DataGridView dgvList in new System.Windows.Forms.DataGridView[] {
                this.dgvF5471SchQSummary, this.dgvNetGainCertainPropTransGrp, this.dgvNetGainCommoditiesTranGrp, this.dgvNetFrgnCurrencyGainGrp, this.dgvIncmEquivalentToIntGrp, this.dgvFrgnBaseCoSalesIncmGrp, this.dgvFrgnBaseCompanySrvcIncmGrp, this.dgvFullInclsnFrgnBaseCoIncmGrp, this.dgvCFCSection901jIncomeGrp, this.dgvBribesKickbackOtherPymtGrp, this.dgvIntntlBoycottIncomeGrp, this.dgvInsuranceIncomeGrp, this.dgvResidualIncomeGrp, this.dgvTestedIncomeGrp, this.dgvRecapturedSubpartFIncmGrp, this.dgvDivIntRntsRyltsAnntsGrp, this.dgvOtherGrp })
            {
                dgvList.AllowUserToAddRows = false;
            }
        }
    }
}
