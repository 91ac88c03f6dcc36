namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedDedF8283NonCashSecA
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The panels that the code enables through the vehicle box, the different-donee box
            // and the partial-interest choice hold what they enable, below the other rows.
            JALVOTIXFedPlainLayout.Move(this.pnlPartII, this.txtPartIIDoneeName, this.txtPartIIDoneeAddress,
                this.txtPartIIDoneeCity, this.cboPartIIDoneeState, this.txtPartIIZip, this.txtPartIIZipExt);
            JALVOTIXFedPlainLayout.Move(this.pnlPartIISecA, this.txtPartIITotClaimCurYr, this.txtPartIITotClaimCurPrYr,
                this.chkPartIIDiffDoneeInd, this.pnlPartII, this.txtPartIITangPropLoc, this.txtPartIIActualNamePoss,
                this.rdoPartIIRestrDonatedInd, this.rdoPartIIOtherDoneeInd, this.rdoPartIIRestLimitInd);
            JALVOTIXFedPlainLayout.Panel(this.pnlVehicle, this.txtVehicleIn, this.txtContempWrAckDesc);
            this.pnlPartIISecA.Location = new System.Drawing.Point(0, this.pnlVehicle.Bottom + 8);
            this.Controls.Add(this.pnlPartIISecA);
        }
    }
}
