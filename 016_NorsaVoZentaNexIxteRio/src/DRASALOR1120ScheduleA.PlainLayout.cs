// The designer part of NJ Schedule A, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and each amount gets the
// button that the screen's code wires and reads: the override button of a calculated line, the
// scratch pad's of an entered one, tagged form#line#table#field#record as the handlers split it.
namespace NorsaVo.ZentaNex.IxteRio
{
    partial class DRASALOR1120ScheduleA
    {
        /// <summary>
        /// Each amount field gets exactly one right-side button here, which is the count the
        /// override context-menu handler requires before it invokes that button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "DRASALOR1120ScheduleA";
            Button(this.txtNj1120AGrReceipts, "OVERRIDE", "nj_1120a_gr_receipts");
            Button(this.txtNj1120AAllowances, "OVERRIDE", "nj_1120a_allowances");
            Button(this.txtNj1120ACostGoodsold, "OVERRIDE", "nj_1120a_cost_goodsold");
            Button(this.txtNj1120ADividends, "OVERRIDE", "nj_1120a_dividends");
            Button(this.txtNj1120AIncInt, "OVERRIDE", "nj_1120a_inc_int");
            Button(this.txtNj1120AGrossRents, "OVERRIDE", "nj_1120a_gross_rents");
            Button(this.txtNj1120AGrossRoyalty, "OVERRIDE", "nj_1120a_gross_royalty");
            Button(this.txtNj1120ACapgainNetinc, "OVERRIDE", "nj_1120a_capgain_netinc");
            Button(this.txtNj1120A4797Gainloss, "OVERRIDE", "nj_1120a_4797_gainloss");
            Button(this.txtNj1120AOtherInc, "OVERRIDE", "nj_1120a_other_inc");
            Button(this.txtNj1120ACompensation, "OVERRIDE", "nj_1120a_compensation");
            Button(this.txtNj1120ASalWages, "OVERRIDE", "nj_1120a_sal_wages");
            Button(this.txtNj1120ARepairs, "OVERRIDE", "nj_1120a_repairs");
            Button(this.txtNj1120ABadDebts, "OVERRIDE", "nj_1120a_bad_debts");
            Button(this.txtNj1120ARents, "OVERRIDE", "nj_1120a_rents");
            Button(this.txtNj1120ATaxes, "OVERRIDE", "nj_1120a_taxes");
            Button(this.txtNj1120ADedInt, "OVERRIDE", "nj_1120a_ded_int");
            Button(this.txtNj1120AContribution, "OVERRIDE", "nj_1120a_contribution");
            Button(this.txtNj1120ADepri4562, "OVERRIDE", "nj_1120a_depri_4562");
            Button(this.txtNj1120ADepletion, "OVERRIDE", "nj_1120a_depletion");
            Button(this.txtNj1120AAdvertising, "OVERRIDE", "nj_1120a_advertising");
            Button(this.txtNj1120APensionProfit, "OVERRIDE", "nj_1120a_pension_profit");
            Button(this.txtNj1120AEmpBenPrg, "OVERRIDE", "nj_1120a_emp_ben_prg");
            Button(this.txtNj1120AEnergyEff, "OVERRIDE", "nj_1120a_energy_eff");
            Button(this.txtNj1120AOtherDed, "OVERRIDE", "nj_1120a_other_ded");
            Button(this.txtNj1120ANjOthstDed, "OVERRIDE", "nj_1120a_nj_othst_ded");
            Button(this.txtNj1120AEliminPart, "OVERRIDE", "nj_1120a_elimin_part");
            Button(this.txtNj1120ADivExcl, "OVERRIDE", "nj_1120a_div_excl");
            Button(this.txtNj1120AIntOblig, "SCRATCH", "nj_1120a_int_oblig");
            Button(this.txtNj1120ADedIrc78, "SCRATCH", "nj_1120a_ded_irc78");
            Button(this.txtNj1120AEliFrmSchO, "SCRATCH", "nj_1120a_eli_frm_sch_o");
            Button(this.txtNj1120AOthDedNj, "SCRATCH", "nj_1120a_oth_ded_nj");
            Button(this.txtNj1120ACanLicDed, "SCRATCH", "nj_1120a_can_lic_ded");
            Button(this.txtNj1120ANonoperInc, "SCRATCH", "nj_1120a_nonoper_inc");
            Button(this.txtNj1120AExemptInc, "SCRATCH", "nj_1120a_exempt_inc");
            Button(this.txtNj1120AOthAddNj, "SCRATCH", "nj_1120a_oth_add_nj");
            Button(this.txtNj1120APrevTaxDiv, "SCRATCH", "nj_1120a_prev_tax_div");
            Button(this.txtNj1120AIbfDed, "SCRATCH", "nj_1120a_ibf_ded");
        }

        private static void Button(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount, string strKey, string strField)
        {
            Infragistics.Win.UltraWinEditors.EditorButton btnAmount = new Infragistics.Win.UltraWinEditors.EditorButton(strKey);
            // The table name and "1001" match the keys that the loader passes to its marking
            // calls, so strField must match the column name used there.
            btnAmount.Tag = "NJ-SCHEDULE A#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption(txtAmount.Name) + "#nj_1120_sch_a#" + strField + "#1001";
            txtAmount.ButtonsRight.Add(btnAmount);
        }
    }
}
