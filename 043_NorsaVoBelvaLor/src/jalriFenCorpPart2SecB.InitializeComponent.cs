namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpPart2SecB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly; those that only its theme code names (another version's inputs)
        /// stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            foreach (System.Windows.Forms.Control ctlOther in new System.Windows.Forms.Control[] {
                this.label27, this.label28, this.label29, this.label20, this.label21, this.label22,
                this.label24, this.label25, this.lblHead, this.cboF5471AddAcqYear, this.label7, this.cboF5471AddAcqDate,
                this.label5, this.cboF5471AddAcqMon, this.label4, this.label3, this.lblDate2, this.cboF5471OrgAcqYear,
                this.cboF5471OrgAcqDate, this.cboF5471OrgAcqMon, this.lblDate1, this.txtF5471Ein, this.lblF990EZEin, this.txtF7571SchOP2IRSCenter,
                this.label6, this.label2, this.lblLineInpI, this.chkForeignAddrInd, this.txtF5471SchOShareholderName, this.label1,
                this.cboF5471SchOForeignCountry, this.txtForeignSuiteno, this.lblForeignState, this.lblForeignCountry, this.lblForeignZipCode, this.lblForeignSuiteno,
                this.txtForeignState, this.txtForeignCity, this.lblForeignCity, this.txtForeignZipCode, this.txtForeignStaddr, this.lblForeignStaddr,
                this.lblF990EZStaddr, this.txtF5471Staddr, this.txtF5471City, this.txtF5471Zipext, this.cboF5471State, this.lblF990EZZip,
                this.lblF990EZState, this.lblF990EZCity, this.txtF5471Zip, this.label11, this.label9, this.label16,
                this.label17, this.label18, this.txtF5471Name1, this.label8, this.label19, this.label26 })
            {
                ctlOther.Visible = false;
            }
        }
    }
}
