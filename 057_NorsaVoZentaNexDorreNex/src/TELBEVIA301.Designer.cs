namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIA301
    {
        /// <summary>
        /// Apply Theme Color Here
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtAZFr354Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr355Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr353Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr352Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr348Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr345Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr343Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr346Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr338Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr335INonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr341INonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr322Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr309Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr308Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr333Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr323Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr310Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr340Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr315Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr331Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr325Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr312Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAZFr321Nonrefund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.ttmSTAZ.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZFr354Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr354Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr355Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr355Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr353Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr353Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr352Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr352Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr348Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr348Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr345Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr345Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr343Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr343Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr346Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr346Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr338Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr338Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr335INonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr335INonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZFr341INonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr341INonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAZFr322Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr322Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr309Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr309Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr308Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr308Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr333Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr333Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr323Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr323Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr310Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr310Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr340Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr340Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr315Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr315Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr331Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr331Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr325Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr325Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr312Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr312Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr321Nonrefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFr321Nonrefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyEight.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyEight.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFiftyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFifty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFifty.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZFr323Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr331Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortySeven.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortySeven.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyNine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyNine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZFr333Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr322Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr325Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyTwo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyTwo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZFr315Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr340Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr321Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr312Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyFive.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyFive.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZFr310Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblForty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblForty.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZFr309Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZFr308Nonrefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyEight.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyEight.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
