namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1139
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly. The three lines the calculation fills carry the button ApplyTheme
        /// paints, tagged with the line's form, caption, table, column and record for an override;
        /// the labels that only the theme code names are left off the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            string[] strOverrides = { "txtF1139NolElrevan", "1a Net operating loss", "f1139_NOL_elrevan", "txtF1139NetCapLoss", "1b Net capital loss", "f1139_net_cap_loss",
                "txtUnuseGenbusCdt", "1c Unused general business credit", "unuse_genbus_cdt" };
            for (int i = 0; i < strOverrides.Length; i += 3)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.Controls[strOverrides[i]];
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Form 1139#" + strOverrides[i + 1] + "#f1139_label#" + strOverrides[i + 2] + "#1001" });
                txtOverride.ReadOnly = true;
                txtOverride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount in new[] { this.txtF1139NolElrevan, this.txtF1139NetCapLoss, this.txtUnuseGenbusCdt,
                this.txtF1139OtherElrevan, this.txtF1139OverpayElrevan, this.txtUnpadiTaxFrm1138 })
            {
                txtAmount.InputMask = "{double:-11.2}";
            }
            this.txtParentCompEIN.InputMask = "nnnnnnnnn";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvF1139Summay, this.dgvF1139Summay.Bounds, "colCarryBackYear", "Carryback year", "colTaxIncBefore",
                "Taxable income before carryback", "colDecreaseTax", "Decrease in tax", "colForm1139ID", "");
            this.dgvF1139Summay.Columns["colForm1139ID"].Visible = false;
            foreach (System.Windows.Forms.Control ctlThemeOnly in new System.Windows.Forms.Control[] { this.lblNolFileExtTimeInd, this.lblPetitionFiledInd, this.lblTaxshelterLoseInclInd,
                this.lblReleaseFrgnTaxcdtInd, this.lblFss4EmpTaxLiabInd, this.lblAlocState, this.cboAlocState, this.Line5b1, this.Line5b2, this.lblUndeLine1, this.lblLine1b,
                this.lblLine1c, this.lblLine2b, this.lblLine3, this.lblLine6, this.lblLine7, this.lblLine8, this.lblLine9, this.lbl1045Line28, this.lblln14, this.label5,
                this.label6, this.label8, this.label10, this.label12, this.label15, this.label16, this.label21, this.label22 })
            {
                this.Controls.Remove(ctlThemeOnly);
            }
        }
    }
}
