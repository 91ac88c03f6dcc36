namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchdA
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInAppTotalInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedScheduleE.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedPartnership.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedTrusts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedScorp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInScheduleE.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInSchaWages.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInSpWages.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInIntInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedIntInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtInFedTreatyInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtInAppTotalInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInAppTotalInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInNrMilitary.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInNrMilitary.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInScorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInScorp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInTrusts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInTrusts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInPartnership.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInPartnership.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInFedScheduleE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedScheduleE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInFedPartnership.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedPartnership.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInFedTrusts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedTrusts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInFedScorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedScorp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInScheduleE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInScheduleE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInSchaWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInSchaWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInSpWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInSpWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInIntInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInIntInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInFedIntInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedIntInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInFedTreatyInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInFedTreatyInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtInTreatyInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInTreatyInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                               
                lblInTreatyIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInFedTreatyIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                lblInTreatyInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInOthInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInOthInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblInIntIncSD.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInFedIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblInIntIncLn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInIntIncLn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblInIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInFedReturnInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSpW2Val.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPriW2Val.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPriW2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpW2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInNrMilitary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInAppTotalInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInScorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInTrusts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInPartnership.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInScheduleE.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblGeneralInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
