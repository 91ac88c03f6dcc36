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
            // The location of books stands in the panels the screen's code switches (the foreign and
            // the US address, by chkLocBooksaddrInd) and enables (pnlG42, by chkLocDiffInd); Part 4
            // places the US city, state and zip rows inside their panel, the rest stands beside them.
            this.pnlG42.Width = this.pnlFrgnAddLnG42.Width = this.pnlUsAddLnG42.Width = 600;
            JALVOTIXFedPlainLayout.Place(this.pnlFrgnAddLnG42, this.cboLocBooksFrgncountry, this.label108, this.label109, this.label110, this.txtLocBooksFrgnprovstate, this.txtLocBooksFrgncity, this.label111, this.txtLocBooksFrgnpostcode, this.txtLocBooksFrgnaddr1, this.txtLocBooksFrgnaddr, this.label112);
            this.pnlUsAddLnG42.Controls.AddRange(new System.Windows.Forms.Control[] { this.label54, this.txtLocBooksUsaddr, this.txtLocBooksUsaddr1, this.txtLocBooksUscity, this.txtLocBooksUszipext, this.txtLocBooksUszip, this.cboLocBooksUsstate, this.label55, this.label56, this.label107 });
            this.label54.Text = JALVOTIXFedPlainLayout.Caption(this.txtLocBooksUsaddr.Name);
            this.label54.Bounds = new System.Drawing.Rectangle(16, 1, 201, 17);
            this.txtLocBooksUsaddr.Bounds = new System.Drawing.Rectangle(239, 1, 265, 17);
            this.txtLocBooksUsaddr1.Bounds = new System.Drawing.Rectangle(239, 26, 265, 17);
            this.txtLocBooksUscity.Bounds = new System.Drawing.Rectangle(239, 52, 265, 17);
            this.txtLocBooksUszipext.Location = new System.Drawing.Point(512, 86);
            this.pnlUsAddLnG42.Height = 112;
            this.chkLocBooksaddrInd.Bounds = new System.Drawing.Rectangle(10, 10, 400, 24);
            this.chkLocBooksaddrInd.Text = JALVOTIXFedPlainLayout.Caption(this.chkLocBooksaddrInd.Name);
            this.pnlFrgnAddLnG42.Top = this.pnlUsAddLnG42.Top = 38;
            this.pnlG42.Controls.AddRange(new System.Windows.Forms.Control[] { this.chkLocBooksaddrInd, this.pnlFrgnAddLnG42, this.pnlUsAddLnG42 });
            this.pnlG42.Height = this.pnlFrgnAddLnG42.Bottom;
            JALVOTIXFedPlainLayout.Place(this.gbxF8865Inputs, this.pnlG42);
            this.gbxF8865Inputs.Height = this.pnlG42.Bottom + 40;
        }
    }
}
