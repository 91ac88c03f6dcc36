namespace NorsaVo.ZentaNex.NorviNia
{
    partial class NorviNiaScheduleK1
    {
        /// <summary>
        /// Metody ApplyTheme zmienia color olttheme
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtHiRenewFuelCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiN20K1HispresCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RecapHisPrsCdtB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1WithheldFrmN288.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1TaxCreResearch.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1GuarantePayB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1GuarantePayC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1EntprZone.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1ImpSollavikCost.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InvestExpenB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InvestIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InvestExpenC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InvestIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InterestExpenB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1InterestExpenC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RenewableEnrg.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHIK1PassTrghEntyCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1SchoolRep.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1MotionPictDigitMedia.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1VocRehabit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1CapGoods.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OtherDeductionB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1LowIncHous.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OtherDeductionC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1FuelTxFish.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1PortFolioIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1PortFolioIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OtherInclossB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OtherInclossC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1Sec179DeductB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1Sec179DeductC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1Sec1231GainB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1Sec1231GainC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1NetLtCapgainB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1NetLtCapgainC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RoyaltyB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RoyaltyC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1ContibutionB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1ContibutionC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OrdDivB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OrdDivC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1NetStCapgainB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1NetStCapgainC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RentIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RentIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1IntIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1IntIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RealEstIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1RealEstIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OrdBusIncB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiK1OrdBusIncC.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtHiPshipN20SchnpCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.txtHiRenewFuelCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiRenewFuelCdt.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiRenewFuelCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiN20K1HispresCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiN20K1HispresCdt.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiN20K1HispresCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label135.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label132.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label134.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1RecapHisPrsCdtB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RecapHisPrsCdtB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RecapHisPrsCdtB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1WithheldFrmN288.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1WithheldFrmN288.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1WithheldFrmN288.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1RecapInfraTaxCdtB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RecapInfraTaxCdtB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1PshipOthInfo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1TaxCreResearch.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1TaxCreResearch.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1TaxCreResearch.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtHiK1GuarantePayB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1GuarantePayB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1GuarantePayB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1GuarantePayC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1GuarantePayC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1GuarantePayC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1EntprZone.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1EntprZone.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1EntprZone.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label123.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtHiK1RecapSollavikCostCdtB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RecapSollavikCostCdtB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label127.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label128.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtHiK1ImpSollavikCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1ImpSollavikCost.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1ImpSollavikCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label122.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtHiK1InvestExpenB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestExpenB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InvestExpenB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InvestIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestExpenC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestExpenC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InvestExpenC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InvestIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InvestIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1InterestExpenB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InterestExpenB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InterestExpenB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InterestExpenC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1InterestExpenC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1InterestExpenC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label115.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label117.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtHiK1RenewableEnrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RenewableEnrg.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RenewableEnrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHIK1PassTrghEntyCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHIK1PassTrghEntyCdt.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHIK1PassTrghEntyCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1SchoolRep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1SchoolRep.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1SchoolRep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1MotionPictDigitMedia.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1MotionPictDigitMedia.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1MotionPictDigitMedia.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1VocRehabit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1VocRehabit.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1VocRehabit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1CapGoods.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1CapGoods.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1CapGoods.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1OtherDeductionB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherDeductionB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OtherDeductionB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1LowIncHous.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1LowIncHous.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1LowIncHous.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1OtherDeductionC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherDeductionC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OtherDeductionC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1FuelTxFish.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1FuelTxFish.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1FuelTxFish.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1PortFolioIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1PortFolioIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1PortFolioIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1PortFolioIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1PortFolioIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1PortFolioIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherInclossB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherInclossB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OtherInclossB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherInclossC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherInclossC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OtherInclossC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1Sec179DeductB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec179DeductB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1Sec179DeductB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec179DeductC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec179DeductC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1Sec179DeductC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtHiK1Sec1231GainB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec1231GainB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1Sec1231GainB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec1231GainC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec1231GainC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1Sec1231GainC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetLtCapgainB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetLtCapgainB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1NetLtCapgainB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetLtCapgainC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetLtCapgainC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1NetLtCapgainC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RoyaltyB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RoyaltyB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RoyaltyB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RoyaltyC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RoyaltyC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RoyaltyC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1ContibutionB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1ContibutionB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1ContibutionB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1ContibutionC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1ContibutionC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1ContibutionC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdDivB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdDivB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OrdDivB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdDivC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdDivC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OrdDivC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetStCapgainB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetStCapgainB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1NetStCapgainB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetStCapgainC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1NetStCapgainC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1NetStCapgainC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RentIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RentIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RentIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RentIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RentIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RentIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1IntIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1IntIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1IntIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1IntIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1IntIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1IntIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RealEstIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RealEstIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RealEstIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RealEstIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1RealEstIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1RealEstIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdBusIncB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdBusIncB.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OrdBusIncB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdBusIncC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OrdBusIncC.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiK1OrdBusIncC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblFrm502StCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtHiK1ShareholderName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label119.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label129.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label149.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtHiK1Sec42j5PshipB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1Sec42j5PshipB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherTaxCrdtB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1OtherTaxCrdtB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1FloodVictTaxCrdtB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiK1FloodVictTaxCrdtB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label161.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label163.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label169.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label170.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label172.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label172.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label177.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label177.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label178.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label178.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label179.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label179.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label180.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label180.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label130.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label124.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label125.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label105.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCrdPaidOthDt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKsTaxDist.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvHIK1.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvHIK1.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label183.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label183.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label131.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label131.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtHiPshipN20SchnpCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtHiPshipN20SchnpCdt.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtHiPshipN20SchnpCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label133.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label136.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
