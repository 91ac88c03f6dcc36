namespace NorsaVo.ZentaNex.GalbeRel
    {
    public partial class GalbeRelBar : System.Windows.Forms.UserControl
        {
        public void ApplyTheme()
            {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                txtIaSchcCapGainsEvery.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIaSchcRoyalitiesEvery.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIaSchcRentEvery.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIaSchcGrossReceEvery.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcFinanceEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcFinanceEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcUtilityEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcUtilityEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcMediaEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcMediaEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcBroadcsEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcBroadcsEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcTelecomEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcTelecomEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcTransEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcTransEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcPerfrmEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcPerfrmEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcFinanceRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcFinanceRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcUtilityRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcUtilityRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcMediaRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcMediaRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcBroadcsRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcBroadcsRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcTelecomRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcTelecomRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcTransRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcTransRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcPerfrmRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcPerfrmRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcOtherIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOtherIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcPartnerRecIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcPartnerRecIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcOrdGainsIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOrdGainsIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcCapGainsIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcCapGainsIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcOrdGainsEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOrdGainsEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblnine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblnine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcOrdGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcOtherEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOtherEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcPartnerRecEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcPartnerRecEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcCapGainsEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcCapGainsEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbleleven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbleleven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbleight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbleight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcOther.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaSchcPartnerRec.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaSchcCapGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcRoyalitiesIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcRoyalitiesIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcRentIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcRentIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcOthIntIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOthIntIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcAccRecIntIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcAccRecIntIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcExemIntIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcExemIntIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcNetDivIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcNetDivIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcGrossReceIa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcGrossReceIa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcOthIntEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcOthIntEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFive.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFive.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcOthInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPrimary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPrimary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaSchsIntDivFedExem.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaSchsNetIncPerFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaSchcRoyalitiesEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcRoyalitiesEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcRentEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcRentEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcAccRecIntEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcAccRecIntEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcExemIntEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcExemIntEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcNetDivEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcNetDivEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.txtIaSchcGrossReceEvery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaSchcGrossReceEvery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.lblDIaSchsOtherReduc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaSchsIntDivFedSec.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaSchsFiftyPerTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSix.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSix.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcRoyalities.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbltxtIaSchcRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaSchcAccRecInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaSchsOtherAdditions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcExemInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaSchcGrossRece.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaSchcNetDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }
            }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
            {
            if( disposing )
                {
                if (components != null) 
                    {
                    components.Dispose();
                    }
                }
            base.Dispose( disposing );
            }
        }
    }
