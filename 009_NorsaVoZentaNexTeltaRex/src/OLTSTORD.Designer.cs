namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORD
    {
        /// <summary>
        /// Theme color
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOrSusanKomen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSusanKomen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSmartFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSmartFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrAmerDiabetAssocFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrAmerDiabetAssocFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrHeadStartAssocFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrHeadStartAssocFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSexualVidence.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSexualVidence.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrHabitHumanFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrHabitHumanFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrDiseaseResearch.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrDiseaseResearch.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrChildAbuse.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrChildAbuse.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrNongameWildlife.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrNongameWildlife.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrVeteransSuicide.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrVeteransSuicide.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrCostAqurmFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCostAqurmFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrAlsAssoc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrAlsAssoc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrVeteranHome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrVeteranHome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrDoernChild.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrDoernChild.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSalvatArmy.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSalvatArmy.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrHumanSoc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrHumanSoc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrVincDePaul.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrVincDePaul.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrNatureConser.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrNatureConser.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSolvFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSolvFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrPlanParent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPlanParent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrAmerRedCross.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrAmerRedCross.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrAlbertinaCenter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrAlbertinaCenter.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrFoodBank.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFoodBank.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrHistSoc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrHistSoc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrMilitaryAssistance.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrMilitaryAssistance.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSpecialOlymp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSpecialOlymp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrShrinersHosp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrShrinersHosp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrLionSight.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrLionSight.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrCascadeAids.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCascadeAids.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // change back color and fore color here.
                #region backgroud and fore back colore

                // titles
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // labels
                this.lblnote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.gbxOR40D.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label03.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label02.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1443.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1443.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1028.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrGirlScout.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrGirlScout.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label01.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label01.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion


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
