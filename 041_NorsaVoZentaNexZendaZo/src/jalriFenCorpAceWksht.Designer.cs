namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    using System.Windows.Forms;

    partial class jalriFenCorpAceWksht
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for changing color of controls when theme change happens.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor               = PribeNia.FromArgb_88_18_80;
                label7.BackColor               = PribeNia.FromArgb_245_244_247;

                this.txtCAPreAdjAmtiLn4aFrm100.Appearance.BackColor                    = PribeNia.FromArgb_245_244_247;
                this.txtCAPreAdjAmtiLn4aFrm100.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                this.txtCAPreAdjAmtiLn4aFrm100.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;

                lblPreAdjAmtiLn3Frm4626.BackColor       = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCAElrevanDepreciation.Appearance.BorderColor               = PribeNia.FromArgb_103_113_156;
                this.txtCAElrevanDepreciation.MaskLiteralsAppearance.BorderColor   = PribeNia.FromArgb_103_113_156;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblElrevanDepreciation.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label2.ForeColor   = PribeNia.FromArgb_88_18_80;
                label24.ForeColor  = PribeNia.FromArgb_88_18_80;
                label25.BackColor  = PribeNia.FromArgb_245_244_247;

                this.txtCAOtherProperty.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAOtherProperty.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                lblOtherProperty.BackColor = PribeNia.FromArgb_245_244_247;

                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCASec168F1Property.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCASec168F1Property.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                lblSec168F1Property.BackColor = PribeNia.FromArgb_245_244_247;

                label18.ForeColor  = PribeNia.FromArgb_88_18_80;
                label19.BackColor  = PribeNia.FromArgb_245_244_247;

                this.txtCAPost1981Pre87Prop.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAPost1981Pre87Prop.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                lblPre1990OrigAcrsProp.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor                = PribeNia.FromArgb_88_18_80;
                label16.BackColor                = PribeNia.FromArgb_245_244_247;

                this.txtCAPost1987Pre90Prop.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAPost1987Pre90Prop.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                lblPre1990MacrsProp.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor             = PribeNia.FromArgb_88_18_80;
                label13.BackColor             = PribeNia.FromArgb_245_244_247;

                this.txtCAPost1990Pre98Prop.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAPost1990Pre98Prop.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;
                lblPost1989Pre94Prop.BackColor                                  = PribeNia.FromArgb_245_244_247;

                label9.ForeColor   = PribeNia.FromArgb_88_18_80;
                label10.BackColor  = PribeNia.FromArgb_245_244_247;

                this.txtCAPost1998Property.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAPost1998Property.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                lblPost1993Property.BackColor                                  = PribeNia.FromArgb_245_244_247;
                label6.ForeColor                                               = PribeNia.FromArgb_88_18_80;
                label8.BackColor                                               = PribeNia.FromArgb_245_244_247;
                label38.BackColor                                              = PribeNia.FromArgb_245_244_247;
                label39.ForeColor                                              = PribeNia.FromArgb_88_18_80;
                lblIncluOthItems.BackColor                                     = PribeNia.FromArgb_245_244_247;
                label41.BackColor                                              = PribeNia.FromArgb_245_244_247;
                label42.ForeColor                                              = PribeNia.FromArgb_88_18_80;
                lblUndistIncInsurCont.BackColor                                = PribeNia.FromArgb_245_244_247;
                label35.BackColor                                              = PribeNia.FromArgb_245_244_247;
                label36.ForeColor                                              = PribeNia.FromArgb_88_18_80;
                lblOthDistInsurCont.BackColor                                  = PribeNia.FromArgb_245_244_247;
                label32.BackColor                                              = PribeNia.FromArgb_245_244_247;
                label33.ForeColor                                              = PribeNia.FromArgb_88_18_80;
                lblDeathBenInsurCont.BackColor                                 = PribeNia.FromArgb_245_244_247;
                label29.BackColor                                              = PribeNia.FromArgb_245_244_247;

                this.txtCATaxExemptIntInc.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCATaxExemptIntInc.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;

                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxExemptIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInstallSalesElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLifoInventAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrgnaizExpendiElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCircExpenditureElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDisallowOthItems.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCertDivReceived.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasisAdjPre1994Prop.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm5562WkshtDepletion.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcquisExpInsurComp.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                lblDisallowLossExchDebt.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCADeathBenInsurCont.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCADeathBenInsurCont.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;
                this.txtCAOthDistInsurCont.Appearance.BorderColor               = PribeNia.FromArgb_103_113_156;
                this.txtCAOthDistInsurCont.MaskLiteralsAppearance.BorderColor   = PribeNia.FromArgb_103_113_156;
                this.txtCAUndistIncInsurCont.Appearance.BorderColor             = PribeNia.FromArgb_103_113_156;
                this.txtCAUndistIncInsurCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCAIncluOthItems.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                this.txtCAIncluOthItems.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                this.txtCACertDivReceived.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                this.txtCACertDivReceived.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtCADisallowOthItems.Appearance.BorderColor               = PribeNia.FromArgb_103_113_156;
                this.txtCADisallowOthItems.MaskLiteralsAppearance.BorderColor   = PribeNia.FromArgb_103_113_156;
                this.txtCACircExpenditureElrevan.Appearance.BorderColor             = PribeNia.FromArgb_103_113_156;
                this.txtCACircExpenditureElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCALifoInventAdj.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                this.txtCALifoInventAdj.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                this.txtCAOrgnaizExpendiElrevan.Appearance.BorderColor              = PribeNia.FromArgb_103_113_156;
                this.txtCAOrgnaizExpendiElrevan.MaskLiteralsAppearance.BorderColor  = PribeNia.FromArgb_103_113_156;
                this.txtCAInstallSalesElrevan.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                this.txtCAInstallSalesElrevan.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtCAInterInc.Appearance.BorderColor                       = PribeNia.FromArgb_103_113_156;
                this.txtCAInterInc.MaskLiteralsAppearance.BorderColor           = PribeNia.FromArgb_103_113_156;
                this.txtCABasisAdjPre1994Prop.Appearance.BorderColor            = PribeNia.FromArgb_103_113_156;
                this.txtCABasisAdjPre1994Prop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCADepletion.Appearance.BorderColor                      = PribeNia.FromArgb_103_113_156;
                this.txtCADepletion.MaskLiteralsAppearance.BorderColor          = PribeNia.FromArgb_103_113_156;
                this.txtCAAcquisExpInsurComp.Appearance.BorderColor             = PribeNia.FromArgb_103_113_156;
                this.txtCAAcquisExpInsurComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCADisallowLossExchDebt.Appearance.BorderColor           = PribeNia.FromArgb_103_113_156;
                this.txtCADisallowLossExchDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCAInterExpense.Appearance.BorderColor                   = PribeNia.FromArgb_103_113_156;
                this.txtCAInterExpense.MaskLiteralsAppearance.BorderColor       = PribeNia.FromArgb_103_113_156;
            }
        }
    }
}
