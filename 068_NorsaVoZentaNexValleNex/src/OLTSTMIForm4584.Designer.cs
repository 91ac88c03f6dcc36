namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4584
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtMI4584MegaTaxliability.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584TaxBefMegaFedConCrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584TaxAfrBrownCrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584SplConsidCrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584CurEnhanCrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584CurBasicCrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtMi4584TaxAfrRenZone.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                chkMi4584BrwnRedCrdInd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                chkMi4584MegaFedCrdInd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                txtMi4584MegaManufacCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaManufacCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label106.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584MegaManufacCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label108.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label108.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584MegaPluginCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaPluginCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaPolyCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaPolyCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label100.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584MegaPluginCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label102.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label102.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584MegaPolyCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label99.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnuseLithimCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnuseLithimCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label94.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnuseLithimCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnuseLargCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnuseLargCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label91.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnuseLargCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnuseManufacCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnuseManufacCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnuseManufacCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnuseEnggCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnuseEnggCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label85.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnuseEnggCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnusePluginCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusePluginCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label82.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnusePluginCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584UnusePolyCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusePolyCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label81.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584UnusePolyCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label78.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label78.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMI4584MegaTaxliability.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMI4584MegaTaxliability.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMI4584MegaTaxliability.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMI4584MegaUnusedCdt.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMI4584MegaUnusedCdt.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMI4584MegaUnusedCdt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblmi4584megaplugin.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblmi4584megaplugin.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584TaxBefMegaFedConCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxBefMegaFedConCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4584TaxBefMegaFedConCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label70.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4584PayAvailCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584PayAvailCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584PayUnusedCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584PayUnusedCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4584PayAvailCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584PayUnusedCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584TaxAfrBrownCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxAfrBrownCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnAvailCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnAvailCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnAssignCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnAssignCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnUnusedCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BrwnUnusedCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4584BrwnAvailCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584BrwnAssignCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584BrwnUnusedCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584TaxAfrBrownCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi45844569RRecap.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4584MegaAvailCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaAvailCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaUnusedCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584MegaUnusedCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4584MegaAvailCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584MegaUnusedCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label49.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4584SplRecCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584SplRecCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BaseCrdRec.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584BaseCrdRec.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusedSplCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusedSplCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusedBaseCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584UnusedBaseCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584HistPreCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584HistPreCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxAvailCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxAvailCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxUnusedCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxUnusedCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584SplConsidCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584SplConsidCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584CurEnhanCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584CurEnhanCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584CurBasicCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584CurBasicCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxAfrRenZone.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4584TaxAfrRenZone.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4584SplRecCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584BaseCrdRec.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584UnusedSplCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584UnusedBaseCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584HistPreCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584TaxAvailCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584TaxUnusedCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584SplConsidCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584CurEnhanCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4584CurBasicCrd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4584TaxAfrRenZone.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblGeneralInfo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45844569RRecap.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45844569RRecap.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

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
