namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1122
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // The US and the foreign address are made before the layout, which then leaves them off the page,
            // and stand each in its panel, which the foreign-address box shows or hides.
            string[][] strAddresses = {
                new[] { "lblAffilAddr", "txtSubsiAddress", "txtSubsiAddress1", "lblAffilCity", "txtSubsiCity", "lblAffilState", "cboSubsiState", "lblAffilZip", "txtSubsiZip", "lblAffilZipext", "txtSubsiZipext" },
                new[] { "lblFrgnAffilAddr", "txtF1122SubsiFrgnAddress", "txtF1122SubsiFrgnAddress1", "lblFrgnAffilCity", "txtF1122SubsiFrgnCity", "lblFrgnAffilProvstate", "txtF1122SubsiFrgnState",
                    "lblFrgnAffilCountry", "cboF1122SubsiFrgnCountry", "lblFrgnAffilPostcode", "txtF1122SubsiFrgnZip" } };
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
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.pnlSubsiLocalAddr.Width = 740;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.pnlSubsiLocalAddr, ctlAddresses[0]);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxf1122, this.pnlSubsiLocalAddr);
            this.pnlSubsiFrgnAddr.Bounds = this.pnlSubsiLocalAddr.Bounds;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.pnlSubsiFrgnAddr, ctlAddresses[1]);
            this.gbxf1122.Controls.Add(this.pnlSubsiFrgnAddr);
            this.gbxf1122.Height = this.pnlSubsiLocalAddr.Bottom + 50;
            this.F1122ID.Visible = false;
            // The summary is a list of the stored subsidiaries, picked a whole row at a time: it offers no
            // row for a new entry.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgv1122Summary, this.dgv1122Summary.Bounds);
            // It stands on the screen, where the code puts its buttons below it, not in the entry group
            // box that the code hides while it lists the subsidiaries.
            this.Controls.Add(this.dgv1122Summary);
        }
    }
}
