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
            // The US and the foreign address too, each to stand in its panel, which the foreign-address
            // box shows or hides and whose address alone the checks then read.
            string[][] strAddresses = {
                new string[] { "txtF571P2StAddress", "txtF5471P2City", "cboF5471P2State", "txtF5471P2Zip", "txtF5471P2ZipExt" },
                new string[] { "txtF5471ForeignStAddr", "txtF5471ForeignCity", "txtF5471ForeignState", "cboF5471ForeignCountry", "txtF5471ForeignZip" } };
            System.Windows.Forms.Control[][] ctlAddresses = new System.Windows.Forms.Control[2][];
            for (int i = 0; i < 2; i++)
            {
                ctlAddresses[i] = new System.Windows.Forms.Control[strAddresses[i].Length];
                for (int j = 0; j < strAddresses[i].Length; j++)
                {
                    System.Reflection.FieldInfo fldAddress = GetType().GetField(strAddresses[i][j], System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    ctlAddresses[i][j] = (System.Windows.Forms.Control)System.Activator.CreateInstance(fldAddress.FieldType);
                    ctlAddresses[i][j].Name = strAddresses[i][j];
                    fldAddress.SetValue(this, ctlAddresses[i][j]);
                }
            }
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.pnl5471Part2Address.Width = 740;
            JALVOTIXFedPlainLayout.Place(this.pnl5471Part2Address, ctlAddresses[0]);
            JALVOTIXFedPlainLayout.Place(this, this.pnl5471Part2Address);
            this.pnlF5471ForiegnAddress.Bounds = this.pnl5471Part2Address.Bounds;
            JALVOTIXFedPlainLayout.Place(this.pnlF5471ForiegnAddress, ctlAddresses[1]);
            this.pnlF5471ForiegnAddress.Visible = false;
            this.Controls.Add(this.pnlF5471ForiegnAddress);
        }
    }
}
