namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedPayF8288A
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The list selects whole rows, which Edit and Delete read, and offers no new-entry row.
            // It stands on the screen, above the entry group box that the code hides while it
            // lists the statements; the code puts the list's buttons below it.
            JALVOTIXFedPlainLayout.List(this.dgvF8288ASummary, new System.Drawing.Rectangle(10, 10, 600, 110));
            this.Controls.Add(this.dgvF8288ASummary);
            this.gbxF8288a.Top = this.dgvF8288ASummary.Bottom + 60;
            // The withholding agent's and the mailing US and foreign addresses stand each in its
            // panel, at the US address's rows; the foreign-address boxes show one panel at a time.
            System.Drawing.Point ptAgent = new System.Drawing.Point(0, this.txtAgentStreetAddr.Top - 10);
            System.Drawing.Point ptMail = new System.Drawing.Point(0, this.txtMailStreetAddr.Top - 10);
            JALVOTIXFedPlainLayout.Move(this.pnlWithHldLocalAddr, this.txtAgentStreetAddr, this.txtAgentCity, this.cboAgentState, this.txtAgentZip, this.txtAgentZipExt);
            JALVOTIXFedPlainLayout.Move(this.pnlWithHldFrgnAddr, this.txtAgentFrgnAddr, this.txtAgentFrgnCity, this.txtAgentFrgnProvState, this.cboAgentFrgnCountry, this.txtAgentFrgnPostalCode);
            JALVOTIXFedPlainLayout.Move(this.pnlMailLocalAddr, this.txtMailStreetAddr, this.txtMailCity, this.cboMailState, this.txtMailZip, this.txtMailZipExt);
            JALVOTIXFedPlainLayout.Move(this.pnlMailFrgnAddr, this.txtMailFrgnAddr, this.txtMailFrgnCity, this.txtMailFrgnState, this.cboMailFrgnCountry, this.txtMailFrgnPocode);
            foreach (System.Windows.Forms.Panel pnlAddress in new[] { this.pnlWithHldLocalAddr, this.pnlWithHldFrgnAddr, this.pnlMailLocalAddr, this.pnlMailFrgnAddr })
            {
                pnlAddress.Bounds = new System.Drawing.Rectangle(pnlAddress.Name.StartsWith("pnlMail") ? ptMail : ptAgent, new System.Drawing.Size(740, 148));
                pnlAddress.Visible = !pnlAddress.Name.Contains("Frgn");
                this.gbxF8288a.Controls.Add(pnlAddress);
            }
            this.chkWithHldFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkWithHldFrgnAddrInd_CheckedChanged);
            this.chkMailFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkMailFrgnAddrInd_CheckedChanged);
        }
    }
}
