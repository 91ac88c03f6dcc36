using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleK1 : UserControl
    {
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {                               
                 dgvWVSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                                  dgvWVSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
            gbxInputs.BackColor = PribeNia.FromArgb_245_244_247; 

   txtWvSchK1ElectPtcRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1ElectPtcRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label103.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchK1ElectPtcRec.BackColor = PribeNia.FromArgb_245_244_247; label106.BackColor = PribeNia.FromArgb_245_244_247; 
     label106.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1ResreshabBulCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1ResreshabBulCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label72.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1ResreshabBulCrd.BackColor = PribeNia.FromArgb_245_244_247; label99.BackColor = PribeNia.FromArgb_245_244_247; 
     label99.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchK1BuildTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1BuildTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label95.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchK1BuildTaxCrd.BackColor = PribeNia.FromArgb_245_244_247; label97.BackColor = PribeNia.FromArgb_245_244_247; 
     label97.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchK1FlmIndInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1FlmIndInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label98.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchK1FlmIndInvCrd.BackColor = PribeNia.FromArgb_245_244_247; label100.BackColor = PribeNia.FromArgb_245_244_247; 
     label100.ForeColor = PribeNia.FromArgb_88_18_80; 

   label78.BackColor = PribeNia.FromArgb_245_244_247; txtWvSchk1InduAdvTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1InduAdvTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
   txtWvSchk1StIncWtheldEk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1StIncWtheldEk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
   txtWvSchk1IncWthldNrOrgEk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1IncWthldNrOrgEk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
   txtWvSchk1PercOwnerEk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     label81.BackColor = PribeNia.FromArgb_245_244_247; label84.BackColor = PribeNia.FromArgb_245_244_247; 
     label87.BackColor = PribeNia.FromArgb_245_244_247; label87.ForeColor = PribeNia.FromArgb_88_18_80; label89.BackColor = PribeNia.FromArgb_245_244_247; 
     label90.BackColor = PribeNia.FromArgb_245_244_247; label91.BackColor = PribeNia.FromArgb_245_244_247; label92.BackColor = PribeNia.FromArgb_245_244_247; 
     label92.ForeColor = PribeNia.FromArgb_88_18_80; label93.BackColor = PribeNia.FromArgb_245_244_247; label94.BackColor = PribeNia.FromArgb_245_244_247; 
     label94.ForeColor = PribeNia.FromArgb_88_18_80; 

   label86.BackColor = PribeNia.FromArgb_245_244_247; lblwvschk1induadvtaxcrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label88.BackColor = PribeNia.FromArgb_245_244_247; label88.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1OpscosCareProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1OpscosCareProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label83.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1OpscosCareProp.BackColor = PribeNia.FromArgb_245_244_247; label85.BackColor = PribeNia.FromArgb_245_244_247; 
     label85.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1CaptaCareProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1CaptaCareProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label80.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1CaptaCareProp.BackColor = PribeNia.FromArgb_245_244_247; label82.BackColor = PribeNia.FromArgb_245_244_247; 
     label82.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1JmpSvngPgmCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1JmpSvngPgmCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label53.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1JmpSvngPgmCrd.BackColor = PribeNia.FromArgb_245_244_247; label79.BackColor = PribeNia.FromArgb_245_244_247; 
     label79.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1HgtechManufa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1HgtechManufa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label51.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1HgtechManufa.BackColor = PribeNia.FromArgb_245_244_247; label77.BackColor = PribeNia.FromArgb_245_244_247; 
     label77.ForeColor = PribeNia.FromArgb_88_18_80; 

   label69.BackColor = PribeNia.FromArgb_245_244_247; label74.BackColor = PribeNia.FromArgb_245_244_247; 
           cboWvSchK1OrgaztnEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         cboWvSchK1OrgaztnEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         cboWvSchK1OrgaztnEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         lblDate8.BackColor = PribeNia.FromArgb_245_244_247; label66.BackColor = PribeNia.FromArgb_245_244_247; 
     lblDate7.BackColor = PribeNia.FromArgb_245_244_247; label63.BackColor = PribeNia.FromArgb_245_244_247; 
           cboWvSchK1OrgaztnBegYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnBegYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnBegYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         cboWvSchK1OrgaztnBegMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnBegMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnBegMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         txtWvSchK1OrgaztnFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1OrgaztnFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           cboWvSchK1OrgaztnBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         label61.BackColor = PribeNia.FromArgb_245_244_247; txtWvSchK1OrgaztnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           txtWvSchK1OrgaztnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 

   label18.BackColor = PribeNia.FromArgb_245_244_247; label28.BackColor = PribeNia.FromArgb_245_244_247; 
     label38.BackColor = PribeNia.FromArgb_245_244_247; label52.BackColor = PribeNia.FromArgb_245_244_247; 
           cboWvSchK1OrgaztnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvSchK1OrgaztnState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvSchK1OrgaztnState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         txtWvSchK1OrgaztnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                       txtWvSchK1OrgaztnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1OrgaztnZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label59.BackColor = PribeNia.FromArgb_245_244_247; txtWvSchK1OrgaztnWVIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchK1OrgaztnWVIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label60.BackColor = PribeNia.FromArgb_245_244_247; label8.BackColor = PribeNia.FromArgb_223_216_224; 
     label8.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1AmmuManufaCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1AmmuManufaCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label45.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1AmmuManufaCrd.BackColor = PribeNia.FromArgb_245_244_247; label57.BackColor = PribeNia.FromArgb_245_244_247; 
     label57.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1VehiQualiChari.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1VehiQualiChari.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label34.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1VehiQualiChari.BackColor = PribeNia.FromArgb_245_244_247; label42.BackColor = PribeNia.FromArgb_245_244_247; 
     label42.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1NatGasLiquid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1NatGasLiquid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label25.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1NatGasLiquid.BackColor = PribeNia.FromArgb_245_244_247; label31.BackColor = PribeNia.FromArgb_245_244_247; 
     label31.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1GasManufacCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1GasManufacCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label15.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1GasManufacCrd.BackColor = PribeNia.FromArgb_245_244_247; label21.BackColor = PribeNia.FromArgb_245_244_247; 
     label21.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1MinesSiteCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1MinesSiteCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label6.BackColor = PribeNia.FromArgb_245_244_247; 
     lblWvSchk1MinesSiteCrd.BackColor = PribeNia.FromArgb_245_244_247; label12.BackColor = PribeNia.FromArgb_245_244_247; 
     label12.ForeColor = PribeNia.FromArgb_88_18_80; 

   txtWvSchk1PartnrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           txtWvSchk1FarmfoodBnkCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1FarmfoodBnkCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1MilitIncentCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1MilitIncentCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1HisrehabBulCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1HisrehabBulCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1AlternFuelCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1AlternFuelCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1ApprtTraingCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1ApprtTraingCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1NeighInvstCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1NeighInvstCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1EnvSollavikEquCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1EnvSollavikEquCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1EconmcOpprtCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1EconmcOpprtCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1AllowanceGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1AllowanceGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1OthInclFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1OthInclFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1RefundStlocTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1RefundStlocTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1IntdivOblgFagi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1IntdivOblgFagi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1OthDedFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1OthDedFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1ContNeighInvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1ContNeighInvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1IntBondExmTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1IntBondExmTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1IntdivStlocBnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1IntdivStlocBnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1IntDivFedOblg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1IntDivFedOblg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtWvSchk1DistIncAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     txtWvSchk1DistIncAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
         txtwvpayeraddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           lblInjSpouseAdd.BackColor = PribeNia.FromArgb_245_244_247; lblInjSpouseCity.BackColor = PribeNia.FromArgb_245_244_247; 
     lblInjSpouseState.BackColor = PribeNia.FromArgb_245_244_247; lblInjSpouseZip.BackColor = PribeNia.FromArgb_245_244_247; 
           cboWvpayerstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                     cboWvpayerstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
         cboWvpayerstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
         txtWVpayercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                       txtwvpayerzipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtwvpayerzipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label68.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1FarmfoodBnkCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label70.BackColor = PribeNia.FromArgb_245_244_247; label70.ForeColor = PribeNia.FromArgb_88_18_80; 
     label65.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1MilitIncentCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label67.BackColor = PribeNia.FromArgb_245_244_247; label67.ForeColor = PribeNia.FromArgb_88_18_80; 
     label62.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1HisrehabBulCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label64.BackColor = PribeNia.FromArgb_245_244_247; label64.ForeColor = PribeNia.FromArgb_88_18_80; 
     label56.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1AlternFuelCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label58.BackColor = PribeNia.FromArgb_245_244_247; label58.ForeColor = PribeNia.FromArgb_88_18_80; 
     label44.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1ApprtTraingCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label50.BackColor = PribeNia.FromArgb_245_244_247; label50.ForeColor = PribeNia.FromArgb_88_18_80; 
     label41.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1NeighInvstCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label43.BackColor = PribeNia.FromArgb_245_244_247; label43.ForeColor = PribeNia.FromArgb_88_18_80; 
     label36.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1EnvSollavikEquCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label40.BackColor = PribeNia.FromArgb_245_244_247; label40.ForeColor = PribeNia.FromArgb_88_18_80; 
     label33.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1EconmcOpprtCrd.BackColor = PribeNia.FromArgb_245_244_247; 
     label35.BackColor = PribeNia.FromArgb_245_244_247; label35.ForeColor = PribeNia.FromArgb_88_18_80; 
     label73.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1AllowGovObli.BackColor = PribeNia.FromArgb_245_244_247; 
     label75.BackColor = PribeNia.FromArgb_245_244_247; label75.ForeColor = PribeNia.FromArgb_88_18_80; 
     label30.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1OthInclFedAgi.BackColor = PribeNia.FromArgb_245_244_247; 
     label32.BackColor = PribeNia.FromArgb_245_244_247; label32.ForeColor = PribeNia.FromArgb_88_18_80; 
     label24.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1RefundStlocTax.BackColor = PribeNia.FromArgb_245_244_247; 
     label26.BackColor = PribeNia.FromArgb_245_244_247; label26.ForeColor = PribeNia.FromArgb_88_18_80; 
     label27.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1IntdivOblgFagi.BackColor = PribeNia.FromArgb_245_244_247; 
     label29.BackColor = PribeNia.FromArgb_245_244_247; label29.ForeColor = PribeNia.FromArgb_88_18_80; 
     label23.BackColor = PribeNia.FromArgb_223_216_224; label23.ForeColor = PribeNia.FromArgb_88_18_80; 
     label20.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1OthDedFedAgi.BackColor = PribeNia.FromArgb_245_244_247; 
     label22.BackColor = PribeNia.FromArgb_245_244_247; label22.ForeColor = PribeNia.FromArgb_88_18_80; 
     label17.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1ContNeighInvst.BackColor = PribeNia.FromArgb_245_244_247; 
     label19.BackColor = PribeNia.FromArgb_245_244_247; label19.ForeColor = PribeNia.FromArgb_88_18_80; 
     label14.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1IntBondExmTax.BackColor = PribeNia.FromArgb_245_244_247; 
     label16.BackColor = PribeNia.FromArgb_245_244_247; label16.ForeColor = PribeNia.FromArgb_88_18_80; 
     label5.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1IntdivStlocBnd.BackColor = PribeNia.FromArgb_245_244_247; 
     label9.BackColor = PribeNia.FromArgb_245_244_247; label9.ForeColor = PribeNia.FromArgb_88_18_80; 
     label11.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1IntDivFedOblg.BackColor = PribeNia.FromArgb_245_244_247; 
     label13.BackColor = PribeNia.FromArgb_245_244_247; label13.ForeColor = PribeNia.FromArgb_88_18_80; 
     label4.BackColor = PribeNia.FromArgb_245_244_247; lblWvSchk1DistIncAlloc.BackColor = PribeNia.FromArgb_245_244_247; 
     label7.BackColor = PribeNia.FromArgb_245_244_247; label7.ForeColor = PribeNia.FromArgb_88_18_80; 
     label3.BackColor = PribeNia.FromArgb_223_216_224; label3.ForeColor = PribeNia.FromArgb_88_18_80; 
     label2.BackColor = PribeNia.FromArgb_223_216_224; label2.ForeColor = PribeNia.FromArgb_88_18_80; 
     label1.BackColor = PribeNia.FromArgb_223_216_224; label1.ForeColor = PribeNia.FromArgb_88_18_80; 
     lblWVCnf120BankInfo.BackColor = PribeNia.FromArgb_245_244_247; label37.BackColor = PribeNia.FromArgb_245_244_247; 
           txtWvSchk1PartnrFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1PartnrFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     label10.BackColor = PribeNia.FromArgb_223_216_224; label10.ForeColor = PribeNia.FromArgb_88_18_80; 
     label39.BackColor = PribeNia.FromArgb_245_244_247; txtWvSchk1StIncWtheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1StIncWtheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           txtWvSchk1IncWthldNrOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                      txtWvSchk1IncWthldNrOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
           txtWvSchK1OwnerPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
     lblPercentage1.BackColor = PribeNia.FromArgb_245_244_247; label71.BackColor = PribeNia.FromArgb_245_244_247; 
     label76.BackColor = PribeNia.FromArgb_245_244_247; label76.ForeColor = PribeNia.FromArgb_88_18_80; 
     label55.BackColor = PribeNia.FromArgb_245_244_247; label54.BackColor = PribeNia.FromArgb_245_244_247; 
     label48.BackColor = PribeNia.FromArgb_245_244_247; label49.BackColor = PribeNia.FromArgb_245_244_247; 
     label49.ForeColor = PribeNia.FromArgb_88_18_80; 

   label46.BackColor = PribeNia.FromArgb_245_244_247; label47.BackColor = PribeNia.FromArgb_245_244_247; 
     label47.ForeColor = PribeNia.FromArgb_88_18_80; 
     
       

            
            
            this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
