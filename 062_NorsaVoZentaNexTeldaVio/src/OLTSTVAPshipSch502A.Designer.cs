using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TeldaVio

{
    using System;
    using Infragistics.Win;
    using System.Windows.Forms;

    public partial class OLTSTVAPshipSch502A : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtVaS500ATotSaleFact).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtVaS500ATotPayFact).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtVaS500ATotPropFact).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label64.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaSch502AInvFunLoss.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSch502AInvFunLoss.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label62.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaSch502AInvFunLoss.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaSch502AInvFunInc.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSch502AInvFunInc.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaSch502ANotVaDiv.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSch502ANotVaDiv.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaSch502ANotVaDiv.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaSch502AVaDiv.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSch502AVaDiv.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaSch502AVaDiv.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboBeginYear.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginYear.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginYear.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBeginDay.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginDay.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginDay.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBeginMonth.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginMonth.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBeginMonth.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTotSalesFactor.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtS500ATotOthSales.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtS500ATotOthSales.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500ATotSaleFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotSaleFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotPayFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotPayFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotPropFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotPropFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500ATotSinFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500ATotSinFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AVaSinFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AVaSinFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500ATotConstruct.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AVaPropFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AVaPropFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500ATotPropFact.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AVaSaleFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AVaSaleFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AVaPayFact.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AVaPayFact.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500ATotPayFact.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaS500ATotSaleFact.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }

        private void chkVaS500AStdMulFact_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500AEnterpriseDCO_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500AManuAlterWt_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500AMotor_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500AFinancial_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500AConstruct_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500ARailway_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500ARetail_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkVaS500ABuyer_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }
        
        private void gbxVASCrop_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
