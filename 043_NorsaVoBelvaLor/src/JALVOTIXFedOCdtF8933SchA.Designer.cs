using System;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchA
    {
        #region Theme
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDependentInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //dgvF8933SchASummary
                this.dgvF8933SchASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8933SchASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //F8933SchA

                this.chkGeologicalOwnerInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblFilingOwner.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.chkAttachScheduleInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.chkEnhanceOilOwnInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;


                this.cboOwnerFrgnCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOwnerFrgnCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOwnerFrgnCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblF8825RentalForState.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblF8825RentalForCountry.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblF8825RentalForZip.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtOwnerFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOwnerFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblF8825RentalForAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOwnerFrgnAdress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8825RentalForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOwnerFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.cboFacilityLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFacilityLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFacilityLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtFacilityLocCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
   
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtFacilityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNonqualCarbonOxide.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonqualCarbonOxide.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblP974SpecifiedMonth.BackColor = PribeNia.FromArgb_245_244_247;

                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;

                this.chkSuppliersInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblFrgnPersonOwnInd.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblLnFrgnPersonOwnInd.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSuppliersEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSuppliersEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtSuppliersName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtFacilityTypeDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
 
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboAmendmentYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAmendmentDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAmendmentMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmendmentMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtOwnerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOwnerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblCcorpEin.BackColor = PribeNia.FromArgb_245_244_247;

                this.chkOwnerFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblCcorpFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOwnerZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.cboOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtOwnerZipcodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtOwnerAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblCcorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblF8933SchA.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8933SchA.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Declarations"

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
