namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120LP2
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The links to other forms carry the form key that the header opens, the related forms links their list.
            this.llblGrossRentsRelatedForm.Tag = "1120LSCHBGRSRENT";
            this.lblGrossRent.Tag = "1120LSCHBGRSRENT";
            this.llblGrossRoyalReceivedK1.Tag = "K1P";
            this.llblForm4797.Tag = "4797";
            this.llblScheduleD.Tag = "D";
            this.lblForm5471Ln17a.Tag = "5471";
            this.lblForm5471Ln17b.Tag = "5471";
            this.lblForm5471Ln17c.Tag = "5471";
            this.lblForm8992Ln18.Tag = "8992";
            this.lblForm8993Ln21.Tag = "8993";
            this.llblF8621.Tag = "8621";
            // The lines whose override the screen's code opens carry the button, tagged with the line's
            // form, caption, table, column and record, or with the lines it totals.
            string[] strOverrides = { "txtF1120LSubfIncluElrevan", "Subpart F inclusions derived from the sale by a controlled foreign corporation (CFC) of the stock of a lower-tier foreign corporation treated as a dividend", "f1120l_schA", "f1120L_subF_inclu_elrevan",
                "txtF1120LSubfDerivElrevan", "Subpart F inclusions derived from hybrid dividends of tiered corporations", "f1120l_schA", "f1120L_subF_deriv_elrevan",
                "txtF1120LOtherIncluElrevan", "Other inclusions from CFCs under subpart F", "f1120l_schA", "f1120L_other_inclu_elrevan",
                "txtF1120LGloIntanElrevan", "Global Intangible Low-Taxed Income (GILTI)", "f1120l_schA", "f1120L_glo_intan_elrevan",
                "txtF1120LSec250ColcElrevan", "Section 250 deduction", "f1120l_schA", "f1120L_sec_250_colc_elrevan",
                "txtF1120LTotDividendElrevan", "Total dividends", "f1120l_schB", "f1120l_tot_dividend_elrevan",
                "txtF1120LGrosRoyFrmRec1065", "Gross royalties", "f1120l_schB", "f1120l_gros_roy_frm_rec1065",
                "txtF1120LGrossIncFrmBuss", "Gross income from a trade or business", "f1120l_schB", "f1120l_gross_inc_frm_buss" };
            for (int i = 0; i < strOverrides.Length; i += 4)
            {
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.gbxForm1120SP2Inputs.Controls[strOverrides[i]]).ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120L#" + strOverrides[i + 1] + "#" + strOverrides[i + 2] + "#" + strOverrides[i + 3] + "#1001" });
            }
            this.txtF1120LTotInterestElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120LSCHBINTRST" });
            this.txtF1120LTotGrossRent.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120LSCHBGRSRENT" });
            this.txtF1120LTotincDistbnFrm8621.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120LFORGNCORP" });
        }
    }
}
