namespace NorsaVo.ZentaNex.RenbeVan {
    partial class EVSATRAScheduleE2 {
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtMaE2NetInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				this.txtMaE2ApportFacYr5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2ApportFacYr1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2NetInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2NetInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2PoApportLosYr5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2PoApportLosYr5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossUsedYr5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossUsedYr5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossYr5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossYr5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2PoApportLosYr4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2PoApportLosYr4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossUsedYr4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossUsedYr4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossYr4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossYr4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2PoApportLosYr3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2PoApportLosYr3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossUsedYr3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossUsedYr3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossYr3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossYr3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2PoApportLosYr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2PoApportLosYr2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossUsedYr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossUsedYr2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossYr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossYr2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2PoApportLosYr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2PoApportLosYr1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label72.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossUsedYr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossUsedYr1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMaE2LossYr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaE2LossYr1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label75.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblPaResAcq.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
