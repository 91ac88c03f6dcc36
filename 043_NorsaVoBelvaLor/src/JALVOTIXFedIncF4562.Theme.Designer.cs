using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF4562
{
    public void ApplyTheme()
    {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtLn11BusiLimitSumRec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            lbl4562InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
            lbl4562InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvF4562Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvF4562Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            txtCorpBusiActivityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblCarryoverLstyr4562.BackColor = PribeNia.FromArgb_245_244_247;
            lblLn23Basis263AElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            txtCarryoverLstyr4562.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCarryoverLstyr4562.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            txtLn23Basis263AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn23Basis263AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            lblEvidenceClaimInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWrittenEvidenInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblQualAutoDemoInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblEmpMore5VechInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblVechEmpPerUseInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWritePolicyExclInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWritePolicyIncluInd.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_223_216_224;
            label6.ForeColor = PribeNia.FromArgb_88_18_80;
            label8.BackColor = PribeNia.FromArgb_223_216_224;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvVehiSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvVehiSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            dgvAmortSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvAmortSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label9.BackColor = PribeNia.FromArgb_223_216_224;
            label9.ForeColor = PribeNia.FromArgb_88_18_80;
            txtAmortCostBef2003.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAmortCostBef2003.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblAmortCostBef2003.BackColor = PribeNia.FromArgb_245_244_247;
            lblBusin0rActDisp.BackColor = PribeNia.FromArgb_245_244_247;
            cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
            llblSwitchView.BackColor = PribeNia.FromArgb_223_216_224;
            cboForForm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboForForm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboForForm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            lbl4562PropHdr.BackColor = PribeNia.FromArgb_223_216_224;
            lbl4562PropHdr.ForeColor = PribeNia.FromArgb_88_18_80;
            lblOccurence.BackColor = PribeNia.FromArgb_245_244_247;
            txtMulFormOccurnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMulFormOccurnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            txtLn17MacrsDedInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn17MacrsDedInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblBusin0rAct.BackColor = PribeNia.FromArgb_245_244_247;
            lblLn17MacrsDedInp.BackColor = PribeNia.FromArgb_245_244_247;
            lblMarkAsRead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMarkAsRead.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvF4562Property.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvF4562Property.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            dgvF4562PropDetail.BackgroundColor = PribeNia.FromArgb_245_244_247;
            dgvF4562PropDetail.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvF4562PropDetail.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            txtPropPlacedSepSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPropPlacedSepSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSepBusiInvestUsePr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSepBusiInvestUsePr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
            txtLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusiLimitSumRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusiLimitSumRec.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
            txtLn11BusiLimitSumRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCrpLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCrpLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
            chkCcorpOverInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblCcorpOverInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblSepBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
            lblSepPercent.BackColor = PribeNia.FromArgb_245_244_247;
            dolPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
            lblPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            chkF456220YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            chkF456215YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            chkF456210YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            chkF45627YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF456220YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            chkF45625YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF456215YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            chkF45623YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF456210YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF45627YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF45625YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF45623YrAssetClsLife.BackColor = PribeNia.FromArgb_245_244_247;
            lblF4562BonusDeprNote.BackColor = PribeNia.FromArgb_245_244_247;
            chkF4562ElectBonusDepr.BackColor = PribeNia.FromArgb_245_244_247;
            lblF4562ElectBonusDepr.BackColor = PribeNia.FromArgb_245_244_247;
            label7.BackColor = PribeNia.FromArgb_223_216_224;
            label7.ForeColor = PribeNia.FromArgb_88_18_80;
            lblSecBwarningmsg.BackColor = PribeNia.FromArgb_223_216_224;
            lblAmortizationwarningmsg.BackColor = PribeNia.FromArgb_223_216_224;
            this.BackColor = PribeNia.FromArgb_245_244_247;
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
