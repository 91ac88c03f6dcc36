namespace NorsaVo.ZentaNex.OK
{
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class ZALMEVEX511X : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Main
                chkOkFedAmendedInd.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511XElrevanOverPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511XElrevanOverPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511XElrevanTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511XElrevanTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkBusActTaxOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkBusActTaxOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511XTotDedExemptOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511XTotDedExemptOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOtherCredOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOtherCredOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkCredTaxPaidOtStOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkCredTaxPaidOtStOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkNumDepChildOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkNumDepChildOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempBlindOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempBlindOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempSpecialOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempSpecialOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempRegularOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExempRegularOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblNcAmdElrevanOweInt.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkChildCareCredOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkChildCareCredOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcAmdOverpaidOld.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511XRefundCdtOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511XRefundCdtOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcEicCrdtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkEstTaxExtAmountOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkEstTaxExtAmountOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblNcOthTaxPaymentsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkWithholdingOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkWithholdingOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcSpTaxWithDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkUsetaxOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkUsetaxOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcTaxCreditsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkAdjFrom511COv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAdjFrom511COv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkAddFrom511BOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddFrom511BOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcTaxableIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOutStateIncOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOutStateIncOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNcAdditionsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkSubFrom511AOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkSubFrom511AOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNRPYHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblNRPYHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxableIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkFedAgincomeOv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkFedAgincomeOv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadFedCol.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadFedCol.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadStCol.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadStCol.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                lbl17.ForeColor = PribeNia.FromArgb_88_18_80;

                // Overall
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
