namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpPart2SecB
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly; those that only its theme code names (another version's inputs)
        /// stay off the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // Made before the layout, which then leaves them off the page.
            foreach (string strOther in new string[] {
                "label27", "label28", "label29", "label20", "label21", "label22", "label24", "label25", "lblHead", "cboF5471AddAcqYear", "label7", "cboF5471AddAcqDate",
                "label5", "cboF5471AddAcqMon", "label4", "label3", "lblDate2", "cboF5471OrgAcqYear", "cboF5471OrgAcqDate", "cboF5471OrgAcqMon", "lblDate1",
                "txtF5471Ein", "lblF990EZEin", "txtF7571SchOP2IRSCenter", "label6", "label2", "lblLineInpI", "chkForeignAddrInd", "txtF5471SchOShareholderName",
                "label1", "cboF5471SchOForeignCountry", "txtForeignSuiteno", "lblForeignState", "lblForeignCountry", "lblForeignZipCode", "lblForeignSuiteno",
                "txtForeignState", "txtForeignCity", "lblForeignCity", "txtForeignZipCode", "txtForeignStaddr", "lblForeignStaddr", "lblF990EZStaddr", "txtF5471Staddr",
                "txtF5471City", "txtF5471Zipext", "cboF5471State", "lblF990EZZip", "lblF990EZState", "lblF990EZCity", "txtF5471Zip", "label11", "label9", "label16",
                "label17", "label18", "txtF5471Name1", "label8", "label19", "label26" })
            {
                System.Reflection.FieldInfo fldOther = GetType().GetField(strOther, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                fldOther.SetValue(this, System.Activator.CreateInstance(fldOther.FieldType));
            }
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The US and the foreign address stand each in its panel, which the foreign-address box
            // shows or hides and whose address alone the checks then read.
            JALVOTIXFedPlainLayout.Move(this.pnl5471Part2Address, this.txtF571P2StAddress, this.txtF5471P2City, this.cboF5471P2State, this.txtF5471P2Zip, this.txtF5471P2ZipExt);
            JALVOTIXFedPlainLayout.Place(this, this.pnl5471Part2Address);
            JALVOTIXFedPlainLayout.Move(this.pnlF5471ForiegnAddress, this.txtF5471ForeignStAddr, this.txtF5471ForeignCity, this.txtF5471ForeignState, this.cboF5471ForeignCountry, this.txtF5471ForeignZip);
            this.pnlF5471ForiegnAddress.Bounds = this.pnl5471Part2Address.Bounds;
            this.pnlF5471ForiegnAddress.Visible = false;
            this.Controls.Add(this.pnlF5471ForiegnAddress);
        }
    }
}
