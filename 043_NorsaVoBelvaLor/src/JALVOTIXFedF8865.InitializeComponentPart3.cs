namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865
    {
        /// <summary>
        /// This part of the designer code is not in the commit: the controls that only it set up are
        /// placed plainly in the screen.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.chkLocBooksaddrInd.Name = "chkLocBooksaddrInd";
            this.pnlFrgnAddLnG42.Name = "pnlFrgnAddLnG42";
            this.cboLocBooksFrgncountry.Name = "cboLocBooksFrgncountry";
            this.label108.Name = "label108";
            this.label109.Name = "label109";
            this.label110.Name = "label110";
            this.txtLocBooksFrgnprovstate.Name = "txtLocBooksFrgnprovstate";
            this.txtLocBooksFrgncity.Name = "txtLocBooksFrgncity";
            this.label111.Name = "label111";
            this.txtLocBooksFrgnpostcode.Name = "txtLocBooksFrgnpostcode";
            this.txtLocBooksFrgnaddr1.Name = "txtLocBooksFrgnaddr1";
            this.txtLocBooksFrgnaddr.Name = "txtLocBooksFrgnaddr";
            this.label112.Name = "label112";
            this.pnlUsAddLnG42.Name = "pnlUsAddLnG42";
            this.label54.Name = "label54";
            this.txtLocBooksUsaddr1.Name = "txtLocBooksUsaddr1";
            this.txtLocBooksUsaddr.Name = "txtLocBooksUsaddr";
            this.txtLocBooksUscity.Name = "txtLocBooksUscity";
            this.txtLocBooksUszipext.Name = "txtLocBooksUszipext";
            this.txtLocBooksUszip.Name = "txtLocBooksUszip";
            this.cboLocBooksUsstate.Name = "cboLocBooksUsstate";
            this.label55.Name = "label55";
            this.label56.Name = "label56";
            this.label107.Name = "label107";
            JALVOTIXFedPlainLayout.Place(this.gbxF8865Inputs, this.chkLocBooksaddrInd, this.pnlFrgnAddLnG42, this.cboLocBooksFrgncountry, this.label108, this.label109, this.label110, this.txtLocBooksFrgnprovstate, this.txtLocBooksFrgncity, this.label111, this.txtLocBooksFrgnpostcode, this.txtLocBooksFrgnaddr1, this.txtLocBooksFrgnaddr, this.label112, this.pnlUsAddLnG42, this.label54, this.txtLocBooksUsaddr1, this.txtLocBooksUsaddr, this.txtLocBooksUscity, this.txtLocBooksUszipext, this.txtLocBooksUszip, this.cboLocBooksUsstate, this.label55, this.label56, this.label107);
        }
    }
}
