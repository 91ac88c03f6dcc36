using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TORREVIK
{
	public partial class TORREVIKForm6197 : NorsaVo.TalviRel.NorriLor
	{
        public void ApplyTheme()
        {

            #region line element colors

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboAlocState.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboAlocState.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboAlocState.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);

                this.lblAlocState.BackColor = Color.FromArgb(245, 244, 247);

                this.lblNoOfCarsSoldLn12Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn11Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn10Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn9Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn8Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn7Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn6Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn5Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn4Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn3Rt.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblNoOfCarsSoldLn2Rt.ForeColor = Color.FromArgb(88, 18, 80);

                this.lblF6197TaxRateL1ClmcRt.ForeColor = Color.FromArgb(88, 18, 80);

                this.label79.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTotTaxDue.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTotTaxDue.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTotTaxDue.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTotTaxDue.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label81.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn12.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn12.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn12.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn12.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn12.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn12.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit54.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit54.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit54.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit54.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit56.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit56.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit56.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit56.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label78.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn11.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn11.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn11.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn11.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn11.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn11.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit49.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit49.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit49.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit49.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit51.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit51.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit51.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit51.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label73.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn10.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn10.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn10.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn10.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn10.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn10.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit44.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit44.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit44.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit44.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit46.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit46.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit46.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit46.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label68.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn9.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn9.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn9.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn9.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn9.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn9.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit39.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit39.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit39.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit39.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit41.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit41.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit41.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit41.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label63.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn8.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn8.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn8.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn8.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn8.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn8.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit34.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit34.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit34.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit34.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit36.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit36.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit36.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit36.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label23.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn7.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn7.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn7.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn7.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn7.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn7.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit29.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit29.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit29.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit29.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit31.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit31.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit31.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit31.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label9.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn6.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn6.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn6.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn6.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn6.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn6.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn5.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn5.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn5.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn5.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn5.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn5.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn4.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn4.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn4.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn4.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn4.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn4.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn3.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn3.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn3.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn3.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn3.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn3.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit18.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit18.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit18.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit18.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit20.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit20.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit20.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit20.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label53.ForeColor = Color.FromArgb(88, 18, 80);
                this.ultraMaskedEdit15.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit15.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit15.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit15.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit17.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit17.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit17.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit17.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label47.ForeColor = Color.FromArgb(88, 18, 80);
                this.ultraMaskedEdit12.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit12.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit12.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit12.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit14.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit14.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit14.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit14.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label43.ForeColor = Color.FromArgb(88, 18, 80);
                this.ultraMaskedEdit9.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit9.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit9.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit9.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit11.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit11.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit11.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit11.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label39.ForeColor = Color.FromArgb(88, 18, 80);
                this.ultraMaskedEdit6.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit6.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit6.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit8.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit8.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit8.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit8.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.ultraMaskedEdit5.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit5.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit5.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit2.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit2.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.ultraMaskedEdit2.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label11.ForeColor = Color.FromArgb(88, 18, 80);
                this.label22.ForeColor = Color.FromArgb(88, 18, 80);
                this.label21.ForeColor = Color.FromArgb(88, 18, 80);
                this.label25.ForeColor = Color.FromArgb(88, 18, 80);
                this.label19.ForeColor = Color.FromArgb(88, 18, 80);
                this.label20.ForeColor = Color.FromArgb(88, 18, 80);
                this.label3.ForeColor = Color.FromArgb(88, 18, 80);
                this.label2.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblGasGuzzlerTax.ForeColor = Color.FromArgb(88, 18, 80);
                this.label31.ForeColor = Color.FromArgb(88, 18, 80);
                this.label13.ForeColor = Color.FromArgb(88, 18, 80);
                this.label15.ForeColor = Color.FromArgb(88, 18, 80);
                this.label1.ForeColor = Color.FromArgb(88, 18, 80);
                this.label18.ForeColor = Color.FromArgb(88, 18, 80);

                this.label17.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtTaxDueLn2.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn2.Appearance.BackColorDisabled = Color.FromArgb(245, 244, 247);
                this.txtTaxDueLn2.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtTaxDueLn2.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label7.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtNoOfCarsSoldLn2.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtNoOfCarsSoldLn2.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);

                this.label50.ForeColor = Color.FromArgb(88, 18, 80);
                this.label49.ForeColor = Color.FromArgb(88, 18, 80);

                this.lblHead.BackColor = Color.FromArgb(223, 216, 224);
                this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);

                this.BackColor = Color.FromArgb(245, 244, 247);

            }
            #endregion
        }
    }
}
