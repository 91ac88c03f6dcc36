namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    partial class RenriRexScheduleO 
    {
        /// <summary> 
        /// Sets the labels and edit controls to the corresponding THEME color values
        /// when a theme other than the default is active.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtHiSchOBusiActivLoc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOBusiActivWithin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOBusiActivBoth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.lblHiBusiActivLoc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtHiSchOOtherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOOtherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOCapGainPort.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOCapGainPort.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOIntangibleDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOIntangibleDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchODividends.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchODividends.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOContDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOContDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONolDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONolDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONetRentProfit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONetRentProfit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryGainSep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryGainSep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOInttObligation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOInttObligation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOPropertyGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOPropertyGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryOtherAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryOtherAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryLossSep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryLossSep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOOtherAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOOtherAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOPropertyRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOPropertyRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOCharCont.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOCharCont.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchORealEstGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchORealEstGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchODedAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchODedAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOOtherDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchOOtherDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHiSchONonuitaryDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblElrevanPaidKsExt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblEstTaxPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblUseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblKsIncTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblTwel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblTwel.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblOthCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblCrdChild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblCrdPaidOthDt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblKsTaxDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              }
        }

       

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
