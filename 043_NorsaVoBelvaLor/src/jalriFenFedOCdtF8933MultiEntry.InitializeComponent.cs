namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8933MultiEntry
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The inputs of an owner, a supplier and a company stand each in its panel, which the
        /// constructor shows by the line it opens for and sizes the group box to; the US and the
        /// foreign address stand in theirs, which the foreign-address box shows in turn.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            JALVOTIXFedPlainLayout.Move(this.pnlUSAddress, this.txtGeologicAddress, this.txtGeologicCity, this.cboGeologicState, this.txtGeologicZipcode, this.txtGeologicZipcodeExt);
            JALVOTIXFedPlainLayout.Move(this.pnlForignAddress, this.txtGeologicFrgnAddr, this.txtGeologicFrgnCity, this.txtGeologicFrgnState, this.cboGeologicFrgnCntry, this.txtGeologicFrgnZip);
            JALVOTIXFedPlainLayout.Move(this.pnlF8933Owner, this.lblF1118SchCP1Head, this.txtDisposalSiteOwner, this.chkGeologFrgnAddrInd, this.lblCcorpFrgnAddrInd, this.pnlUSAddress,
                this.txtGeologicOwnerEin, this.txtGeologicOperaInter, this.cboOwnerLessee);
            this.pnlForignAddress.Bounds = this.pnlUSAddress.Bounds;
            this.pnlF8933Owner.ClientArea.Controls.Add(this.pnlForignAddress);
            JALVOTIXFedPlainLayout.Move(this.pnlF8933Supplier, this.txtQualiCoSupName, this.txtQualiCoSupEin, this.txtSupFacilityName, this.txtSupFaciLocCntry, this.cboSupFaciLocState,
                this.txtSupIrsRegNo, this.txtSupEpaEggrtNum, this.chkSupQualiCoInd, this.chkSupNonQualiCoInd);
            JALVOTIXFedPlainLayout.Move(this.pnlF8933Company, this.txtGeologicOwnerName, this.dgvF8933CarbonOxideSupplierSummary, this.lblQualCoMetricStore, this.lblQualCoMetricDeli,
                this.txtNonqualiMetricStore, this.txtNonqualiMetricDeli);
            JALVOTIXFedPlainLayout.List(this.dgvF8933CarbonOxideSupplierSummary, this.dgvF8933CarbonOxideSupplierSummary.Bounds);
            foreach (Infragistics.Win.Misc.UltraPanel pnlEntry in new[] { this.pnlF8933Owner, this.pnlF8933Supplier, this.pnlF8933Company })
            {
                pnlEntry.Location = new System.Drawing.Point(12, 12);
                this.gbxF8933MultientryInputs.Controls.Add(pnlEntry);
                pnlEntry.BringToFront();
            }
        }
    }
}
