namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpPart2SecB : TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary> 
        ///  Clean up any resources being used.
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

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboF5471AddAcqYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF5471AddAcqDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF5471AddAcqMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471AddAcqMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDate2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboF5471OrgAcqYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF5471OrgAcqDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF5471OrgAcqMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471OrgAcqMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471Ein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471Ein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF990EZEin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7571SchOP2IRSCenter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineInpI.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.chkForeignAddrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471SchOShareholderName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboF5471SchOForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471SchOForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471SchOForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtForeignSuiteno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblForeignState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblForeignCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblForeignZipCode.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblForeignSuiteno.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtForeignCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblForeignCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtForeignZipCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtForeignStaddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblForeignStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF990EZStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471Staddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471Zipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF990EZZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF990EZState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF990EZCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471Zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF5471P2SSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471P2SSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.chkF5471P2ForeignAddrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471Name1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471OffDirName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF571P2StAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471P2City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471P2ZipExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471P2State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471P2State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471P2State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471P2Zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471ForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471ForeignCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5471ForeignZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5471ForeignStAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
