namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class ZenneRaVALTAVOSchedule1 : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()

        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {


                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label112.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtS1DepleAssetsA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1DepleAssetsA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1DepleAssetsB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1DepleAssetsB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblMtS1DepleAssets.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtS1PropInventA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropInventA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropInventB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropInventB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLeaspropA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropLeaspropA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLeaspropB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLeaspropB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayOthDedA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PayOthDedA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropFurnA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropFurnA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipToStB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipToStB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayOthDedB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayOthDedB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropFurnB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropFurnB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PaySalaryA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PaySalaryA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropBuildA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropBuildA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipOutB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipOutB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PaySalaryB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PaySalaryB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropBuildB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropBuildB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropEquipA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropEquipA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleTangibleB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleTangibleB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipToUsB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipToUsB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropEquipB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropEquipB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleAllowA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1SaleAllowA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayCompenA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PayCompenA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLandA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropLandA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayCompenB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayCompenB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLandB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropLandB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropRentA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropRentA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropRentB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropRentB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleNetgainA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1SaleNetgainA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleOthgrossA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1SaleOthgrossA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleNetgainB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleNetgainB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropSuppA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropSuppA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleOthgrossB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleOthgrossB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayGoodsA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PayGoodsA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropMachA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtS1PropMachA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropSuppB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropSuppB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtS1SaleShipInB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1SaleShipInB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayGoodsB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PayGoodsB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropMachB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtMtS1PropMachB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label122.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label140.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label138.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label138.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblTen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMtS1PropInvent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropLeasprop.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleShipToSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PayOthDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropFurn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleShipOut.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PaySalary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropBuild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleTangible.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleShipToUs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropEquip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PayCompen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleOthgross.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropLand.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1SaleNetgain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMtS1SaleShipIn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PropSupp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMtS1PayGoods.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMtS1PropMach.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }




        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
