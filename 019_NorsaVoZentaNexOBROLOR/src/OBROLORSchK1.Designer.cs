using System.Windows.Forms;
using NorsaVo.ZentaNex.OBROLOR;
using System.Drawing;
using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORSchK1 : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNdK1OrdBussInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1OtherDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1OrdDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1IntrstInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1MatntyPregncyCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1CredWagesPaidME.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1RzBusiExempt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1RzReniasInvstCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNdK1RzHistPptyCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblSeedCapitalInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSollavikCommodityInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNdK1TypeEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboNdK1TypeEntity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboNdK1TypeEntity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblRzOrganizInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNdK1CollegContrDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1CollegContrDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRzHistoricPropCdt.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNdK1SeedCapInvstCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1SeedCapInvstCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                this.txtNdK1SupplyBiodieslCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1SupplyBiodieslCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
             

                this.lblSellerBiodieselCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNdK1SollavikComodtyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1SollavikComodtyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                this.lblSupplierBiodieselCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNdK1IdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboNdK1IdNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboNdK1IdNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDollar15a.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtNdK1SellerBiodieslCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1SellerBiodieslCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblBiomassTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247; this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247; this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvNDSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNDSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblRzBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                

                this.lblIntUsObligations.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;

                

                this.txtNdK1StateLocalIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1StateLocalIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblStateLocalIncTaxes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                

                this.txtNdK1FedExemptInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1FedExemptInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFedExemptInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                


                this.lblNdScorpDoingName.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1NewExpndBusExmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1NewExpndBusExmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblNewExpandingBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblNdQsssInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1DistribSharInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1DistribSharInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
             

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNdK1Addres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblMoLlAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoLlCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoLlState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoLlZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNdK1State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboNdK1State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboNdK1State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNdK1City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
              
                this.txtNdK1IncTaxWth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1IncTaxWth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtNdK1OrdBussInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1OrdBussInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdK1OtherDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1OtherDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdK1OrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1OrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdK1IntrstInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1IntrstInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1OthrPortfolio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1OthrPortfolio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1FinalYearDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1FinalYearDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1DirectlyApportDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1DirectlyApportDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1OthrRentalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1OthrRentalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1NetRentalRealInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1NetRentalRealInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1NetLongCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1NetLongCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1NetShortCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1NetShortCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1MatntyPregncyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1MatntyPregncyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNdK1EmpChldTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1EmpChldTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1ApprenticenCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1ApprenticenCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.label110.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1DevDisMenCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1DevDisMenCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1AutoTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1AutoTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdFrm38K1EndContAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdFrm38K1EndContAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1ColgTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1ColgTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1HighSchlCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1HighSchlCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1PriSchlCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1PriSchlCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNDFrm38k1EndContK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNDFrm38k1EndContK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNDFrm38k1EndContK1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1RchCdtTxpyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1RchCdtTxpyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1RzNonpartPropOwnCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1CredWagesPaidME.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1CredWagesPaidME.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdK1RzBusiExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1RzBusiExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtNdK1IntUsObligations.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1IntUsObligations.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1WorkfrceRecrutCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1EndowmtFundTaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1RzReniasInvstCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1RzReniasInvstCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdK1RzHistPptyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1RzHistPptyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblDollar21a.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNDK1EndowmtTaxcdtK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNDK1EndowmtTaxcdtK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNDK1EndowmtTaxcdtK1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1ResearchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1ResearchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEndowmentFundTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar18a.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNdK1EmpInternshipCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMicrobusinessTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.txtNdK1FrgnCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1FrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
          
                
                this.txtNdK1FrgnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdK1FrgnAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdK1FrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
