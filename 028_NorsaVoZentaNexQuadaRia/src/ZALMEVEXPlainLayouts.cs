// The designer parts of the OK screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// boxes whose buttons the screen's code reads get them, and the summary grid of a screen of records
// stands above its inputs; the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
namespace NorsaVo.ZentaNex.OK
{
    partial class ZALMEVEX511EIC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511EIC";
            // Each line's override button and, on its prior-year box, its scratch-pad button,
            // tagged as the designed OK screens tag them (form#line#table#field#parent).
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedWagesSalTips, "ok_fed_wages_sal_tips", "Wages, salaries and tips", this.txtOkFedWagesSalTipsPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedMedWaivPmt, "ok_fed_med_waiv_pmt", "Medicaid waiver payments", this.txtOkFedMedWaivPmtPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedNonCombPay, "ok_fed_non_comb_pay", "Nontaxable combat pay", this.txtOkFedNonCombPayPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedNetProfitLos, "ok_fed_net_profit_los", "Net profit or loss", this.txtOkFedNetProfitLosPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedChurchEmpInc, "ok_fed_church_emp_inc", "Church employee income", this.txtOkFedChurchEmpIncPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkDedOneHalfSe, "ok_ded_one_half_se", "Deduction for one-half of self-employment tax", this.txtOkDedOneHalfSePy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedNetProfSchf, "ok_fed_net_prof_schf", "Net profit from Schedule F", this.txtOkFedNetProfSchfPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedNetProfSchc, "ok_fed_net_prof_schc", "Net profit from Schedule C", this.txtOkFedNetProfSchcPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedGrosRecSchc, "ok_fed_gros_rec_schc", "Gross receipts from Schedule C", this.txtOkFedGrosRecSchcPy);
            ZALMEVEXPlainLayout.Buttons("OK511EIC", "ok_eic_wksht", this.txtOkFedAdjGrsInc, "ok_fed_adj_grs_inc", "Federal adjusted gross income", this.txtOkFedAdjGrsIncPy);
        }
    }

    partial class ZALMEVEX511SchPg2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511SchPg2";
            // The screen's code gives the box the designed page's size; it grows to hold the plain rows.
            this.gbxInputs.AutoSize = true;
            // The scratch-pad buttons of the lines whose scratch pad the screen shows.
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CMiliPayExc, "Oklahoma Adjustments#Military pay exclusion#ok_mil_exc_wrksht#ok_mil_pay_jan_jun#1001");
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CQualDisDed, "Oklahoma Adjustments#Qualifying disability deduction#ok_schds_511#ok_511C_qual_dis_ded#1001");
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CFosterDed, "Oklahoma Adjustments#Foster parent deduction#ok_schds_511#ok_511C_foster_ded#1001");
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CContColSavPlan, "Oklahoma Adjustments#Contributions to a college savings plan#ok_schds_511#ok_511C_cont_col_sav_plan#1001");
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CContColSavPlanSp, "Oklahoma Adjustments#Contributions to a college savings plan (spouse)#ok_schds_511#ok_511C_cont_col_sav_plan_sp#1001");
            ZALMEVEXPlainLayout.Scratch(this.txtOk511CParentTaxCrd, "Oklahoma Adjustments#Parental choice tax credit#ok_schds_511#ok_511c_parent_tax_crd#1001");
        }
    }

    partial class ZALMEVEX561NRCapGainDed
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK561NRCapGainDed";
        }
    }

    partial class ZALMEVEX564
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK564";
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK564Summ, this.gbxInputs);
            // The override button of the credit, whose tag the screen sets.
            this.txtOK564CdtEmpTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE"));
        }
    }

    partial class ZALMEVEX566
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK566";
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK566Summ, this.gbxInputs);
        }
    }

    partial class ZALMEVEX576
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK576";
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK576Summ, this.gbxInputs);
        }
    }

    internal static class ZALMEVEXPlainLayout
    {
        /// <summary>
        /// Gives a line's box its override button and its prior-year box its scratch-pad button,
        /// tagged form#line#table#field#parent (the prior-year field ends in _py).
        /// </summary>
        public static void Buttons(string strForm, string strTable, Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine, string strField, string strLine, Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriorYear)
        {
            Infragistics.Win.UltraWinEditors.EditorButton objOverride = new Infragistics.Win.UltraWinEditors.EditorButton();
            objOverride.Tag = strForm + "#" + strLine + "#" + strTable + "#" + strField + "#1001";
            txtLine.ButtonsRight.Add(objOverride);
            Scratch(txtPriorYear, strForm + "#" + strLine + "#" + strTable + "#" + strField + "_py#1001");
        }

        /// <summary>Gives a box its scratch-pad button, tagged form#line#table#field#parent.</summary>
        public static void Scratch(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine, string strTag)
        {
            Infragistics.Win.UltraWinEditors.EditorButton objScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            objScratch.Tag = strTag;
            txtLine.ButtonsRight.Add(objScratch);
        }

        /// <summary>
        /// A screen of records lists them in its summary grid above its input group, which it
        /// shows to add or edit one; its Add, Edit and Delete buttons stand beside the grid.
        /// </summary>
        public static void SummaryAbove(System.Windows.Forms.Control owner, System.Windows.Forms.DataGridView dgvSummary, System.Windows.Forms.GroupBox gbxInputs)
        {
            owner.Controls.Add(dgvSummary);
            dgvSummary.Location = new System.Drawing.Point(10, 10);
            dgvSummary.Size = new System.Drawing.Size(600, 120);
            dgvSummary.AllowUserToAddRows = false;
            dgvSummary.ReadOnly = true;
            dgvSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            gbxInputs.Top = dgvSummary.Bottom + 20;
            owner.Height += gbxInputs.Top;
        }
    }
}
