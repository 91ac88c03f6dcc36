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
            // The Schedule A lists, the lines beside them and the location of books panel were
            // also set up only by that part: InitializeComponent puts them in the box, where at
            // its corner they lay over the tax year, so they are taken out and placed with the rest.
            this.dgvF8865SchA3.Name = "dgvF8865SchA3";
            this.dgvF8865SchA1.Name = "dgvF8865SchA1";
            this.label116.Name = "label116";
            this.dgvF8865SchA.Name = "dgvF8865SchA";
            this.label122.Name = "label122";
            this.label120.Name = "label120";
            this.label113.Name = "label113";
            this.txtNumFrgnpartSec846Trans.Name = "txtNumFrgnpartSec846Trans";
            this.txtNumoffrgnDisregarowned.Name = "txtNumoffrgnDisregarowned";
            this.pnlG42.Name = "pnlG42";
            this.SchAName.Name = "SchAName";
            this.SchAId.Name = "SchAId";
            this.SCHAOWNID.Name = "SCHAOWNID";
            this.SchA1Name.Name = "SchA1Name";
            this.SchA1ID.Name = "SchA1ID";
            this.SCHAPRTID.Name = "SCHAPRTID";
            this.SchA3Name.Name = "SchA3Name";
            this.SchA3Id.Name = "SchA3Id";
            this.SCHA3PSPID.Name = "SCHA3PSPID";
            this.SchAName.HeaderText = this.SchA1Name.HeaderText = this.SchA3Name.HeaderText = "Name";
            this.SchAId.HeaderText = this.SchA1ID.HeaderText = this.SchA3Id.HeaderText = "Identifying number";
            this.SCHAOWNID.Visible = this.SCHAPRTID.Visible = this.SCHA3PSPID.Visible = false;
            this.dgvF8865SchA.Columns.AddRange(this.SchAName, this.SchAId, this.SCHAOWNID);
            this.dgvF8865SchA1.Columns.AddRange(this.SchA1Name, this.SchA1ID, this.SCHAPRTID);
            this.dgvF8865SchA3.Columns.AddRange(this.SchA3Name, this.SchA3Id, this.SCHA3PSPID);
            foreach (System.Windows.Forms.DataGridView dgvSchedule in new[] { this.dgvF8865SchA3, this.dgvF8865SchA1, this.dgvF8865SchA })
            {
                JALVOTIXFedPlainLayout.List(dgvSchedule, new System.Drawing.Rectangle(0, 0, 600, 110));
                dgvSchedule.BackgroundColor = System.Drawing.Color.White;
            }
            foreach (System.Windows.Forms.Control ctlPlaced in new System.Windows.Forms.Control[] { this.dgvF8865SchA3, this.dgvF8865SchA1, this.label116, this.dgvF8865SchA, this.label122, this.label120, this.label113, this.txtNumFrgnpartSec846Trans, this.txtNumoffrgnDisregarowned, this.pnlG42 })
            {
                this.gbxF8865Inputs.Controls.Remove(ctlPlaced);
            }
            JALVOTIXFedPlainLayout.Place(this.gbxF8865Inputs, this.dgvF8865SchA3, this.dgvF8865SchA1, this.label116, this.dgvF8865SchA, this.label122, this.label120, this.label113, this.txtNumFrgnpartSec846Trans, this.txtNumoffrgnDisregarowned);
            JALVOTIXFedPlainLayout.Place(this.gbxF8865Inputs, this.chkLocBooksaddrInd, this.pnlFrgnAddLnG42, this.cboLocBooksFrgncountry, this.label108, this.label109, this.label110, this.txtLocBooksFrgnprovstate, this.txtLocBooksFrgncity, this.label111, this.txtLocBooksFrgnpostcode, this.txtLocBooksFrgnaddr1, this.txtLocBooksFrgnaddr, this.label112, this.pnlUsAddLnG42, this.label54, this.txtLocBooksUsaddr1, this.txtLocBooksUsaddr, this.txtLocBooksUscity, this.txtLocBooksUszipext, this.txtLocBooksUszip, this.cboLocBooksUsstate, this.label55, this.label56, this.label107);
            // The panel holds nothing here; last, it covers none of them.
            JALVOTIXFedPlainLayout.Place(this.gbxF8865Inputs, this.pnlG42);
        }
    }
}
