using DskFunctions = NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchKP2
    {
        public void ApplyTheme()
        {
            
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNetEarnFrselfFrm1065.ButtonsRight[0].Appearance.Image = DskFunctions.PribeNia.ow;
                this.cboSchkCountryName.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.cboSchkCountryName.Appearance.BorderColor3DBase = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.cboSchkCountryName.ButtonAppearance.BackColor = DskFunctions.PribeNia.FromArgb_162_168_193;
                    this.txtSchkGrsincSourc.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkGrsincSourc.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkGrsincPartnerlevel.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkGrsincPartnerlevel.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPassivCategPartnerlevel.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPassivCategPartnerlevel.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGenCategPartnerlevel.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGenCategPartnerlevel.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnOthrPartnerlevel.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtForgnOthrPartnerlevel.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnOthrPartnerlevel.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkIntExpen.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkIntExpen.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtOthrExpPartnerlevel.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtOthrExpPartnerlevel.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPassivCategOthr.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPassivCategOthr.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGenCategOthr.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGenCategOthr.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthInfo.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkOthInfo.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthInfo.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkTotForgnTax.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkTotForgnTax.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtTaxRedAvailCred.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtTaxRedAvailCred.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtTaxRedAvailCred.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGrossFarmInc.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGrossFarmInc.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPartLn3AAllocat.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPartLn3AAllocat.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPartLn4AAllocat.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtPartLn4AAllocat.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;              
                    this.txtNetEarnFrselfFrm1065.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtNetEarnFrselfFrm1065.ButtonsRight[0].Appearance.BackColor = DskFunctions.PribeNia.FromArgb_162_168_193;
                    this.txtNetEarnFrselfFrm1065.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtNetEarnFrselfEmp.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtNetEarnFrselfEmp.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtNetEarnFrselfEmp.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGrossNonFarmInc.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtGrossNonFarmInc.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeH.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeH.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeO.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeO.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeP.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn13fInpCodeP.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeP.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeI.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeI.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeJ.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeJ.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeK.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeK.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeL.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeL.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeM.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeM.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeN.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn13fInpCodeN.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec42J5LwincHousCred.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec42J5LwincHousCred.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtOthLwincHousCred.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtOthLwincHousCred.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtQualRehabExpen.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtQualRehabExpen.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthRenrealEstcred.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkOthRenrealEstcred.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthRenrealEstcred.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthRentCred.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkOthRentCred.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkOthRentCred.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtNetEarnFrselfFrmInp.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtNetEarnFrselfFrmInp.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nInpCodeP.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nInpCodeP.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nAutoFillCodeP.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nAutoFillCodeP.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nAutoFillCodeP.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nInpCodeO.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nInpCodeO.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nAutoFillCodeO.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nAutoFillCodeO.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nAutoFillCodeO.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnBrnchFrgnGross.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnBrnchFrgnGross.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec951CategFrgnGross.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec951CategFrgnGross.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnBrnchDedAlloc.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtForgnBrnchDedAlloc.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec951CategDedAlloc.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSec951CategDedAlloc.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.label33.BackColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label12.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label12.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label15.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSec42J5LwincHousCred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label18.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblOthLwincHousCred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label21.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label24.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkOthRenrealEstcred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label28.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkOthRentCred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label35.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkOthCred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label36.BackColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label37.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label37.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label39.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkCountryName.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label42.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkGrsincSourc.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label45.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkGrsincPartnerlevel.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label48.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblPassivCategPartnerlevel.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label51.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblGenCategPartnerlevel.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label54.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblForgnOthrPartnerlevel.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label57.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkIntExpen.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label64.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblOthrExpPartnerlevel.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label67.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblPassivCategOthr.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label70.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblGenCategOthr.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label73.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkOthInfo.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label75.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblSchkTotForgnTax.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label78.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblTaxRedAvailCred.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.lblSCHKSelfEmploy.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.lblSCHKSelfEmploy.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label116.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblNetEarnFrselfEmp.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label119.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblGrossFarmInc.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label32.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblGrossNonFarmInc.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label196.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label195.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label193.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label192.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label187.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label186.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label184.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label183.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label181.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label180.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label177.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label175.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label172.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label171.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label168.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label4.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label8.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label11.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label10.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label13.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label13.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label14.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label14.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label16.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label16.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label17.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label20.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.lblQualRehabExpen.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label50.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label47.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label46.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label43.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label44.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label30.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label31.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label40.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label41.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label9.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label23.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label26.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label27.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;              
                    this.lbl8865PG4MainHead.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.lbl8865PG4MainHead.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblWarning.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;

                    this.dgvF8865SchKP2Summary.ColumnHeadersDefaultCellStyle.BackColor = DskFunctions.PribeNia.FromArgb_121_91_134;
                    this.dgvF8865SchKP2Summary.RowsDefaultCellStyle.SelectionForeColor = DskFunctions.PribeNia.FromArgb_141_29_128;

                    this.label2.BackColor = DskFunctions.PribeNia.FromArgb_223_216_224;
                    this.label2.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label6.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;              
                    this.label104.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label107.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label96.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label99.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nCodeP.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nCodeP.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nCodeP.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nCodeO.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nCodeO.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nCodeO.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nCodeQ.Appearance.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.txtSchkLn16nCodeQ.Appearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.txtSchkLn16nCodeQ.MaskLiteralsAppearance.BorderColor = DskFunctions.PribeNia.FromArgb_103_113_156;
                    this.label131.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label132.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label137.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label139.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.label141.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label142.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;
                    this.lblOthForgnTaxInfo.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;
                    this.label82.ForeColor = DskFunctions.PribeNia.FromArgb_88_18_80;

                    this.BackColor = DskFunctions.PribeNia.FromArgb_245_244_247;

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
