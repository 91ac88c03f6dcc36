namespace NorsaVo.BelvaLor
{
    partial class ObteTroF5471SchQ
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Its lists, as the designed screens' are, offer no new-entry row and select whole rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // Each list holds its own columns (the layout gives the columns declared after a list to
            // it, which here are those of the lists declared later), which the code fills and reads by name.
            this.dgvRecapturedSubpartFIncmGrp.Columns.Clear();
            this.dgvIncmEquivalentToIntGrp.Columns.AddRange(this.dataGridViewTextBoxColumn7, this.dataGridViewTextBoxColumn8, this.IncmEquivalentToIntGrpID);
            this.dgvFrgnBaseCoSalesIncmGrp.Columns.AddRange(this.dataGridViewTextBoxColumn10, this.dataGridViewTextBoxColumn11, this.FrgnBaseCoSalesIncmGrpID);
            this.dgvFrgnBaseCompanySrvcIncmGrp.Columns.AddRange(this.dataGridViewTextBoxColumn13, this.dataGridViewTextBoxColumn14, this.FrgnBaseCompanySrvcIncmGrpID);
            this.dgvFullInclsnFrgnBaseCoIncmGrp.Columns.AddRange(this.dataGridViewTextBoxColumn16, this.dataGridViewTextBoxColumn17, this.FullInclsnFrgnBaseCoIncmGrpID);
            this.dgvInsuranceIncomeGrp.Columns.AddRange(this.dataGridViewTextBoxColumn28, this.dataGridViewTextBoxColumn29, this.InsuranceIncomeGrpID);
            this.dgvTestedIncomeGrp.Columns.AddRange(this.dataGridViewTextBoxColumn37, this.dataGridViewTextBoxColumn38, this.TestedIncomeGrpID);
            this.dgvResidualIncomeGrp.Columns.AddRange(this.dataGridViewTextBoxColumn34, this.dataGridViewTextBoxColumn35, this.ResidualIncomeGrpID);
            this.dgvRecapturedSubpartFIncmGrp.Columns.AddRange(this.dataGridViewTextBoxColumn40, this.dataGridViewTextBoxColumn41, this.RecapturedSubpartFIncmGrpID);
            this.dgvCFCSection901jIncomeGrp.Columns.AddRange(this.dataGridViewTextBoxColumn19, this.dataGridViewTextBoxColumn20, this.CFCSection901jIncomeGrpID);
            this.dgvBribesKickbackOtherPymtGrp.Columns.AddRange(this.dataGridViewTextBoxColumn22, this.dataGridViewTextBoxColumn23, this.BribesKickbackOtherPymtGrpID);
            this.dgvIntntlBoycottIncomeGrp.Columns.AddRange(this.dataGridViewTextBoxColumn25, this.dataGridViewTextBoxColumn26, this.IntntlBoycottIncomeGrpID);
            foreach (System.Windows.Forms.DataGridView dgvList in new System.Windows.Forms.DataGridView[] {
                this.dgvF5471SchQSummary, this.dgvNetGainCertainPropTransGrp, this.dgvNetGainCommoditiesTranGrp, this.dgvNetFrgnCurrencyGainGrp, this.dgvIncmEquivalentToIntGrp, this.dgvFrgnBaseCoSalesIncmGrp, this.dgvFrgnBaseCompanySrvcIncmGrp, this.dgvFullInclsnFrgnBaseCoIncmGrp, this.dgvCFCSection901jIncomeGrp, this.dgvBribesKickbackOtherPymtGrp, this.dgvIntntlBoycottIncomeGrp, this.dgvInsuranceIncomeGrp, this.dgvResidualIncomeGrp, this.dgvTestedIncomeGrp, this.dgvRecapturedSubpartFIncmGrp, this.dgvDivIntRntsRyltsAnntsGrp, this.dgvOtherGrp })
            {
                dgvList.AllowUserToAddRows = false;
                dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            }
            // The list of schedules stands on the screen above its Add, Edit and Delete (placed at 190)
            // and above the inputs, which the code hides
            // while it lists them.
            this.dgvF5471SchQSummary.Bounds = new System.Drawing.Rectangle(10, 10, 600, 170);
            this.Controls.Add(this.dgvF5471SchQSummary);
            this.gbxForm5471SchQInputs.Top = 270;
        }
    }
}
