namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4574
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtMi4574PolyBatryCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4574FarmlandCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4574MegaFedCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4574AnchorPayCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4574AnchorTaxCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;



                this.txtMi4574PolyBatryCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574PolyBatryCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574PolyBatryCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4574FarmlandCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574FarmlandCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574FarmlandCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMi4574FilmprodCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574FilmprodCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574FilmprodCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.txtMi4574MegaFedCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574MegaFedCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574MegaFedCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.txtMi4574AnchorPayCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574AnchorPayCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574AnchorPayCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.txtMi4574AnchorTaxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574AnchorTaxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574AnchorTaxCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMi4574MegPhoTecCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574MegPhoTecCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574MegPhoTecCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.lblMi4574MegaEmptaxCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574MegaEmptaxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574MegaEmptaxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4574EngTotPayresear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4574EngTotPayresear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574EngTotPayresear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4574EngStParcelNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4574EngStParcelNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4574EngStCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4574EngStCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4574EngStAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.lblMi4574EngStAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.lblMi4574AllowWdsbCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574AllowWdsbCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574AllowWdsbCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4574NaturalGasTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574NaturalGasTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574NaturalGasTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4574TelePersTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574TelePersTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574TelePersTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4574IndusPersTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4574IndusPersTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4574IndusPersTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }


        }







        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
