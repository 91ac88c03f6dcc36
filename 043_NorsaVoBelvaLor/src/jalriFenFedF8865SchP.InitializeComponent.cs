namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF8865SchP
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The two amounts whose scratch-pad button the code tags for the part it opens.
            this.txtFmvIntacq.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtBasisInintAcq.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            // The US and the foreign address stand each in its panel, at the US address's rows;
            // the foreign-address box shows one panel at a time.
            System.Drawing.Point ptAddress = new System.Drawing.Point(0, this.txtAcquisitUsaddr.Top - 10);
            System.Windows.Forms.Control ctlHost = this.txtAcquisitUsaddr.Parent;
            JALVOTIXFedPlainLayout.Move(this.pnlAddress, this.txtAcquisitUsaddr, this.txtAcquisitUsaddr1, this.txtAcquisitUscity, this.cboAcquisitUsstate,
                this.txtAcquisitUszip, this.txtAcquisitUszipext);
            JALVOTIXFedPlainLayout.Move(this.pnlForeignAddress, this.txtForeignStaddr, this.txtForeignStaddr1, this.txtForeignCity, this.txtForeignState,
                this.cboForeignCountry, this.txtForeignZipCode);
            foreach (System.Windows.Forms.Panel pnlAddressSet in new[] { this.pnlAddress, this.pnlForeignAddress })
            {
                pnlAddressSet.Bounds = new System.Drawing.Rectangle(ptAddress, new System.Drawing.Size(740, 178));
                ctlHost.Controls.Add(pnlAddressSet);
            }
        }
    }
}
