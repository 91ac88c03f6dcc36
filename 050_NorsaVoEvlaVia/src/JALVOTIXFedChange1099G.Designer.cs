#pragma warning disable 0169
#pragma warning disable  0618
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedChange1099G
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblRecipientaddress2Value.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtG1099PayerFrgnAddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cboG1099PayerFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboG1099PayerFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboG1099PayerFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtG1099PayerFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtG1099PayerFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtG1099PayerFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtG1099PayerFrgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                chkG1099PayerFrgnAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayeraddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboPayerstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayerstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPayerstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPayercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayeraddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayername2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNameOfLocTxt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNameOfLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNameOfLoc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNameOfLoc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNameOfLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNameOfLoc.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtLocTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLocTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLocTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayerin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNbrValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNoValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientaddressValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblGphoneValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientzipValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientstateValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableGrantsValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedIncWith1099gValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientcityValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblBox2ElrevanForTaxyearValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientnameValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnempComp1099GValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerinValue.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_88_18_80;
                lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099GEmpty2.BackColor = PribeNia.FromArgb_223_216_224;
                lbl1099GEmpty1.BackColor = PribeNia.FromArgb_223_216_224;
                label31.BackColor = PribeNia.FromArgb_88_18_80;
                txtStPayerId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                cboStateWithholdst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStateWithholdst.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStateWithholdst.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableGrants.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_88_18_80;
                lblFedIncWith1099g.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_88_18_80;
                lblStateorLocalIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_88_18_80;
                lbl1099GBoxText.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099GBoxText.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1099GBoxHead.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_88_18_80;
                lblGphone.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_192_64_0;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblBox2ElrevanForTaxyear.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnempComp1099G.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_192_64_0;
                lblRecipientZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientaddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientDetails.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientinNum.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                lblAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblBox3.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientin.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerFIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                lbl1099GRInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl1099GRInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv1099GSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv1099GSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                BackColor = PribeNia.FromArgb_245_244_247;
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
