namespace NorsaVo.ZentaNex.RALLEZO
{
    partial class RALLEZOForm141
    {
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

        public void ApplyTheme()
        {
            if(TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
            {
                txtaz_nt_fid_adj_fidu.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
txtaz_nt_fid_adj_bene.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
txtaz_nt_fid_adj.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
txtaz_fed_txbl_inc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

    label30.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtAzFidEntityIncCdt.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtAzFidEntityIncCdt.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
label33.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label36.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label36.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label2.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_est_tax.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_est_tax.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
lblaz_est_tax.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label10.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label10.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
txtaz_fid_capgn_asst.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_fid_capgn_asst.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;	
txtaz_fid_lng_capgn.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_fid_lng_capgn.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;	
label27.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label35.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_capgain_assets.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label37.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label37.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label32.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_longterm_capgain.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label34.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label34.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label29.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_fid_sht_capgn.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_fid_sht_capgn.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;										
lblaz_shortterm_capgain.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label31.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label31.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label1.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_fid_cap_gain.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_fid_cap_gain.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
lblaz_cap_gain.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label24.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label24.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label4.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_nt_fid_adj_fidu.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_nt_fid_adj_fidu.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;										
txtaz_nt_fid_adj_bene.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_nt_fid_adj_bene.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;	
txtaz_nt_fid_adj.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_nt_fid_adj.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;	
txtaz_fed_txbl_inc.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_fed_txbl_inc.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;										
lblaz_fed_txbl_inc.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label22.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label28.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label23.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label6.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label20.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_est_tx_pymnts.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_est_tx_pymnts.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_rfnd_orig_ret.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_rfnd_orig_ret.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_pymnt_orgi_ret.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_pymnt_orgi_ret.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_capgain_leg_tend.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_capgain_leg_tend.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_netloss_leg_tend.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_netloss_leg_tend.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_medsav_ac_inc.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_medsav_ac_inc.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;		
txtaz_othsttx_cdt.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_othsttx_cdt.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;					
lblaz_est_tx_pymnts.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_rfnd_orig_ret.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label21.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_pymnt_orgi_ret.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_medsav_ac_inc.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_othsttx_cdt.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label19.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label9.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label16.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label14.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
txtaz_ext_pymnt.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_ext_pymnt.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;					
txtaz_inctx_wthld.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_inctx_wthld.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtaz_ESBT_inc.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;											
txtaz_ESBT_inc.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;					
lblaz_ext_pymnt.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_inctx_wthld.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label15.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_ESBT_inc.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label13.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label8.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label11.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_nt_fid_adj_fidu.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_nt_fid_adj_bene.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblaz_nt_fid_adj.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblOne.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblOne.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
lblFortyFour.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblFortyFour.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
label26.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label26.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label17.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label17.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label25.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label25.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label5.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label5.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label18.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label18.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
lblFortyThree.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblFortyThree.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
label3.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label3.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
lblFortyFive.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblFortyFive.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
lblFortyOne.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblFortyOne.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
label12.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label12.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
label7.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
label7.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;											
lblThirtyThree.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;										
lblThirtyThree.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
lblMainHead1.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;										
lblMainHead1.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;										
this.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;													
}
        }
    }
}
