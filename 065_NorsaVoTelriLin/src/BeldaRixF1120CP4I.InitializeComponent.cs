namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120CP4I
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly. The lines whose button the screen's override code and theme use carry
        /// it (tagged with the line's form, caption, table, column and record, or with the lines
        /// it totals); the Form 1120-L inputs that only the theme code names stay off the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // The Form 1120-L inputs are made before the layout, which then leaves them off the page.
            foreach (System.Reflection.FieldInfo fldF1120L in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
            {
                if (fldF1120L.Name.Contains("F1120L") || fldF1120L.Name.StartsWith("llblSchedule") || fldF1120L.Name.StartsWith("llblForm965B") || fldF1120L.Name.StartsWith("llblForm8816"))
                {
                    fldF1120L.SetValue(this, System.Activator.CreateInstance(fldF1120L.FieldType));
                }
            }
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            string[] strOverrides = { "txtIncTaxF8621", "1c Tax from Form 8621", "inc_tax_f8621", "txtSchjBaseEroMinTaxElrevan", "3 Base erosion minimum tax", "schj_base_ero_min_tax_elrevan",
                "txtCorpAltMinTaxElrevan", "4 Corporate alternative minimum tax", "corp_alt_min_tax_elrevan", "txtFrgnTaxCredit", "5a Foreign tax credit", "frgn_tax_credit",
                "txtGenBusiCdtElrevan", "5c General business credit", "gen_busi_cdt_elrevan", "txtCdtPryrMinTax", "5d Credit for prior year minimum tax", "cdt_pryr_min_tax",
                "txtBondCdtsElrevan", "5e Bond credits", "bond_cdts_frm_f8912", "txtOthTaxFrmF4255", "9a Recapture of investment credit", "oth_tax_frm_f4255",
                "txtOthTaxFrmF8611", "9b Recapture of low-income housing credit", "oth_tax_frm_f8611", "txtOthTaxFrmF8902", "9d Tax from Form 8902", "oth_tax_frm_f8902",
                "txtTaxAdjFrm8978", "2 Tax adjustment from Form 8978", "tax_adj_frm8978", "txtElrevanFrm4255Colq", "9 Amount from Form 4255", "elrevan_frm4255_colq" };
            for (int i = 0; i < strOverrides.Length; i += 3)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.gbxForm1120C4IInputs.Controls[strOverrides[i]];
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Form 1120C Page 4#" + strOverrides[i + 1] + "#ccorp_schJ#" + strOverrides[i + 2] + "#1001" });
            }
            this.txtCdtsFrm57358834.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "CDTFRM8834AND5735" });
            this.llblOthTaxTotElrevanFrmStmt.Tag = "1120JOT";
            // The links to other forms carry the form key that the header opens, as on Form 1120's Schedule J page.
            this.llblF8621.Tag = "8621";
            this.llblF8978.Tag = "8978";
            this.llblF4255.Tag = "4255";
            this.llblForm4255.Tag = "4255";
            this.llblForm8834.Tag = "8834";
            this.llblForm5735.Tag = "5735";
            this.llblForm8827.Tag = "8827";
            this.llblForm8991.Tag = "8991";
            this.lblForm4626.Tag = "4626";
            this.llblForm3800.Tag = "3800";
            this.llblForm8611.Tag = "8611";
            this.llblForm8912.Tag = "8912";
            this.llblForm1118.Tag = "1118";
            this.llblForm8902.Tag = "8902";
            this.llbl5zOtherTaxCdt.Tag = "1120JOC";
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L in new[] { this.txtF1120LGrossPremFrmschf, this.txtF1120LLimitNoninsurLoss, this.txtF1120LNet965Elrevan, this.txtF1120LPolcyholSurplsAcc,
                this.txtF1120LPrevyrEstTaxPay, this.txtF1120LRefundCrdtFrm8827, this.txtF1120LSmalLifeIncsurDed, this.txtF1120LSpecialDiscuntElrevan, this.txtF1120L965BPartiElrevan })
            {
                txtF1120L.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            }
        }
    }
}
