namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleFC : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvWIContractNum.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIContractNum.ColumnHeadersDefaultCellStyle.SelectionBackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIContractNum.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label117.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label117.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvWIDependents.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIDependents.ColumnHeadersDefaultCellStyle.SelectionBackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIDependents.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiUnempComp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiUnempComp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiScholar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiScholar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiRentReduc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiRentReduc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNOnOfNatamerican.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNOnOfNatamerican.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIncfromoutwis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIncfromoutwis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiMilitary.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiMilitary.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIraVetren.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIraVetren.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIntOnUss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIntOnUss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIntOnBond.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIntOnBond.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIncOfNonresi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIncOfNonresi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiHousallow.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiHousallow.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiGainfromSale.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiGainfromSale.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiDepletion.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDepletion.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label123.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiNetPropTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNetPropTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label118.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label118.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiWorkComp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiWorkComp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiSSpay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiSSpay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiContriToIra.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiContriToIra.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label168.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label168.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label174.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label169.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label171.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiContri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiContri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiChildSup.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiChildSup.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiCashPub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiCashPub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiCapLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiCapLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiCapGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiCapGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiAmort.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiAmort.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiNonform.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNonform.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiDep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiTrustInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiTrustInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiCorporateInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiCorporateInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiIncomsp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiIncomsp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label105.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiincret.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiincret.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtWiUserLname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label128.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiUserZipcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiUserZipcode.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtWiAppartno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiAddr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboWiUserstate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiUserstate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiUserstate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiUserAddr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWiUsername.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtWINoAcresClaim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWINoAcresClaim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label36.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.rdoWiOrgLawInd.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label103.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label176.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label176.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label115.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label178.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label178.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label177.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label177.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label119.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label119.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label122.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label172.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label172.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label170.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label170.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label173.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label173.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label124.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor= TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
