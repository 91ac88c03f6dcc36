namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8933SchDInfo
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The inputs of each part stand in its panel, which the constructor shows by the part it
        /// opens for and sizes the group box to; in Part II the list stands in its panel, which
        /// holds its Add, Edit and Delete, above the panel of the entry that Add and Edit show; the
        /// US and the foreign address stand in theirs, which the foreign-address box shows in turn.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            JALVOTIXFedPlainLayout.Move(this.pnlUSAddress, this.txtGeologicAddress, this.txtGeologicCity, this.cboGeologicState, this.txtGeologicZipcode, this.txtGeologicZipcodeExt);
            JALVOTIXFedPlainLayout.Move(this.pnlFgnAddress, this.txtGeologicFrgnAddr, this.txtGeologicFrgnCity, this.txtGeologicFrgnState, this.cboGeologicFrgnCntry, this.txtGeologicFrgnZip);
            JALVOTIXFedPlainLayout.Move(this.pnlGeoDisSite, this.cboF8933PrevYearP1, this.txtDisposalSiteOwner, this.txtGeologicOwnerEin, this.chkGeologFrgnAddrInd, this.pnlUSAddress, this.txtGeologicOperaInter);
            this.pnlFgnAddress.Bounds = this.pnlUSAddress.Bounds;
            this.pnlGeoDisSite.ClientArea.Controls.Add(this.pnlFgnAddress);
            JALVOTIXFedPlainLayout.Move(this.pnlRecapCoSup, this.txtDisposalSiteOwnerRecap, this.txtGeologicOwnerEinRecap, this.chkQualCarbonOxideInd, this.txtGeologicDisSite);
            this.pnlRecapCoSup.Visible = false;
            JALVOTIXFedPlainLayout.List(this.dgvF8933CoRecapSummary, this.dgvF8933CoRecapSummary.Bounds);
            JALVOTIXFedPlainLayout.Move(this.pnlRecapQualCo, this.cboF8933PrevYearP2, this.txtMetricTonsStore, this.txtStoreCarbonRecap, this.dgvF8933CoRecapSummary, this.pnlRecapCoSup);
            JALVOTIXFedPlainLayout.Move(this.pnlRecapQualCoSup, this.cboF8933PrevYearP3, this.txtSupplierName, this.txtQualiCoRecaptu, this.txtRateCarbonOxide, this.txtMetricTonCoColf);
            foreach (Infragistics.Win.Misc.UltraPanel pnlPart in new[] { this.pnlGeoDisSite, this.pnlRecapQualCo, this.pnlRecapQualCoSup })
            {
                pnlPart.Location = new System.Drawing.Point(5, 10);
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls.Add(pnlPart);
                pnlPart.BringToFront();
            }
        }
    }
}
