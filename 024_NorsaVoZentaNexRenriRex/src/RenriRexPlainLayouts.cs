// The designer parts of the HI corporation screens whose InitializeComponent the commit lacks (Form N-30
// pages 1 and 2, Schedule O): their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the boxes of the N-30 pages are amounts, and the boxes
// whose right button the screens' code reads get one (the override's), tagged form#line#table#field#record
// as the override reads it, with the line's caption in the layout, and their scratch-pad lines a SCRATCH
// button tagged alike; the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    partial class RenriRexN30Page1
    {
        /// <summary>
        /// Runs the shared plain layout first so every control exists, then gives each masked box
        /// in gbxHIState a signed amount mask with two decimals and adds each box's right-side OW
        /// or SCRATCH button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexN30Page1";
            this.llblScheduleJ.Tag = "";
            this.lblFormN288a.Tag = "";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxHIState.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            this.txtHiCostGoods.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Cost Goods#hi_ccorp_n30#hi_cost_goods#1001" });
            this.txtHiElrevanPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Elrevan Paid#hi_ccorp_n30#hi_elrevan_paid#1001" });
            this.txtHiEstimatedTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiGrossRents.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Gross Rents#hi_ccorp_n30#hi_gross_rents#1001" });
            this.txtHiGrossRoyalties.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Gross Royalties#hi_ccorp_n30#hi_gross_royalties#1001" });
            this.txtHiGrossSales.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Gross Sales#hi_ccorp_n30#hi_gross_sales#1001" });
            this.txtHiInterest.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Interest#hi_ccorp_n30#hi_interest#1001" });
            this.txtHiOtherIncome.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Other Income#hi_ccorp_n30#hi_other_income#1001" });
            this.txtHiOverpayAllow.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtHiRetAllowed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Ret Allowed#hi_ccorp_n30#hi_ret_allowed#1001" });
            this.txtHiTaxPenalty.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Tax Penalty#hi_ccorp_n30#hi_tax_penalty#1001" });
            this.txtHiTotNonRefCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Tot Non Ref Crdt#hi_ccorp_n30#hi_tot_non_ref_crdt#1001" });
            this.txtHiTotRefCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Tot Ref Crdt#hi_ccorp_n30#hi_tot_ref_crdt#1001" });
            this.txtHiTotalDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Total Ded#hi_ccorp_n30#hi_total_ded#1001" });
            this.txtHiTotalTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Total Tax#hi_ccorp_n30#hi_total_tax#1001" });
            // The scratch-pad lines, whose scratch pad the screen opens from a SCRATCH button (the overpayment's
            // tag is the screen's own).
            this.txtHiNetGainLoss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Net Gain Loss#hi_ccorp_n30#hi_net_gain_loss#1001" });
            this.txtHiExtensionPay.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Extension Pay#hi_ccorp_n30#hi_extension_pay#1001" });
        }
    }
    partial class RenriRexN30Page2
    {
        /// <summary>
        /// After the shared layout, the grid drops its blank new-row line and selects whole rows,
        /// and the Schedule O link's Tag is set to "HIN30SCHO".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexN30Page2";
            this.dgvHISchC.AllowUserToAddRows = false;
            this.dgvHISchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.llblScheduleO.Tag = "HIN30SCHO";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxHISCrop.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            this.txtHiSchJCapGoodCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JCap Good Crdt#hi_ccorp_n30#hi_schJ_cap_good_crdt#1001" });
            this.txtHiSchJCapInfraTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JCap Infra Tax Crdt#hi_ccorp_n30#hi_schJ_cap_infra_tax_crdt#1001" });
            this.txtHiSchJFloodVictimCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JFlood Victim Crdt#hi_ccorp_n30#hi_schJ_flood_victim_crdt#1001" });
            this.txtHiSchJImpSollavikTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JImp Sollavik Tax Crdt#hi_ccorp_n30#hi_schJ_imp_sollavik_tax_crdt#1001" });
            this.txtHiSchJLowIncHousingCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JLow Inc Housing Crdt#hi_ccorp_n30#hi_schJ_lowinc_housing_crdt#1001" });
            this.txtHiSchJOtherAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Sch JOther Adj#hi_ccorp_n30#hi_schJ_other_adj#1001" });
            this.txtHiSchjHistTaxCrdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "HIN30#Hi Schj Hist Tax Crdt#hi_ccorp_n30#hi_schJ_hist_tax_crdt#1001" });
            // The scratch-pad lines, whose scratch pad the screen opens from a SCRATCH button.
            this.txtHiSchCMutualFundDiv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch CMutual Fund Div#hi_ccorp_n30#hi_schC_mutual_fund_div#1001" });
            this.txtHiSchJDedAllow.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JDed Allow#hi_ccorp_n30#hi_schJ_ded_allow#1001" });
            this.txtHiSchJJobPortion.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JJob Portion#hi_ccorp_n30#hi_schJ_job_portion#1001" });
            this.txtHiSchJDividends.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JDividends#hi_ccorp_n30#hi_schJ_dividends#1001" });
            this.txtHiSchJInttObligation.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JIntt Obligation#hi_ccorp_n30#hi_schJ_int_obligation#1001" });
            this.txtHiSchJNetIncome.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JNet Income#hi_ccorp_n30#hi_schJ_net_income#1001" });
            this.txtHiSchJAmorCasualty.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JAmor Casualty#hi_ccorp_n30#hi_schJ_amor_casualty#1001" });
            this.txtHiSchJNolDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JNol Ded#hi_ccorp_n30#hi_schJ_nol_ded#1001" });
            this.txtHiSchJOtherDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JOther Ded#hi_ccorp_n30#hi_schJ_other_ded#1001" });
            this.txtHiSchJIntDueBakMthd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30#Hi Sch JInt Due Bak Mthd#hi_ccorp_n30#hi_schJ_int_due_bak_mtd#1001" });
        }
    }
    partial class RenriRexScheduleO
    {
        /// <summary>
        /// Each button tag here splits on '#' into five parts, and all of them name the
        /// hi_ccorp_n30_scho table and record 1001.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RenriRexScheduleO";
            // The scratch-pad lines, whose scratch pad the screen opens from a SCRATCH button.
            this.txtHiSchODedAllow.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ODed Allow#hi_ccorp_n30_scho#hi_schO_ded_allow#1001" });
            this.txtHiSchOCharCont.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch OChar Cont#hi_ccorp_n30_scho#hi_schO_char_cont#1001" });
            this.txtHiSchOOtherAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch OOther Adj#hi_ccorp_n30_scho#hi_schO_other_adj#1001" });
            this.txtHiSchODividends.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ODividends#hi_ccorp_n30_scho#hi_schO_dividends#1001" });
            this.txtHiSchOInttObligation.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch OIntt Obligation#hi_ccorp_n30_scho#hi_schO_int_obligation#1001" });
            this.txtHiSchOOtherDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch OOther Ded#hi_ccorp_n30_scho#hi_schO_other_ded#1001" });
            this.txtHiSchONonuitaryDiv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ONonuitary Div#hi_ccorp_n30_scho#hi_schO_nonuitary_div#1001" });
            this.txtHiSchONonuitaryInt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ONonuitary Int#hi_ccorp_n30_scho#hi_schO_nonuitary_int#1001" });
            this.txtHiSchONonuitaryRoyal.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ONonuitary Royal#hi_ccorp_n30_scho#hi_schO_nonuitary_royal#1001" });
            this.txtHiSchONonuitaryGainSep.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ONonuitary Gain Sep#hi_ccorp_n30_scho#hi_schO_nonuitary_gain_sep#1001" });
            this.txtHiSchONonuitaryGain.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "HIN30SCHO#Hi Sch ONonuitary Gain#hi_ccorp_n30_scho#hi_schO_nonuitary_gain#1001" });
        }
    }
}
