namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX538S : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
       
                txtOk538SEicRecAdvEic.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SMediPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SMediPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOkSSBenefitsLno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkSSBenefitsLno.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk538SMediPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOkWagesSalariesTipsNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkWagesSalariesTipsNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOkOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SEicRecAdvEicNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SEicRecAdvEicNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk538SEicRecAdvEic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvOK538SDepIncInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOK538SDepIncInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SOtincHhNclm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SOtincHhNclm.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxElrevan5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxElrevan5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SNontaxSrc5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxSrc5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxElrevan4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxElrevan4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SNontaxSrc4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxSrc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxElrevan3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxElrevan3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SNontaxSrc3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxSrc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxElrevan2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxElrevan2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SnontaxSrc2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxSrc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538SNontaxElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SNontaxElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SNontaxSrc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;           
                txtOk538SNontaxSrc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538SNontaxElrevan5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SNontaxElrevan4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SNontaxElrevan3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SNontaxElrevan2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SNontaxElrevan1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538HRealEstTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538HRealEstTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk538HRealEstTaxNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538HRealEstTaxNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk538HRealEstTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SOtIncNotInclNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SOtIncNotInclNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOK538Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOK538Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk538SLiveEntyrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SRecTANFInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SCnvFelinmInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk538sPhyAddrZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538sPhyAddrZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538sPhyAddrCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;                
                txtOk538sPhyAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOk538sPhyAddrSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOk538sPhyAddrSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOk538sPhyAddrSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                chkOk538sPhyAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                txtOk538SEicRecAdvEic.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk538SEicRecAdvEic.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkSSBenefits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkWagesSalariesTips.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkOtherIncomeNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOkOtherIncomeNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk509PropCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk509PropAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOK509AddressOfProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOK509AddressOfProp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk509PropState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk509PropZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk538SOtincHhNclm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideHeadMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideHeadMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               
            }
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
