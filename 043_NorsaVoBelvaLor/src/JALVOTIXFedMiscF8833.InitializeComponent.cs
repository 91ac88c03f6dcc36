namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscF8833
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
            JALVOTIXFedPlainLayout.List(this.dgvF8833Summary, new System.Drawing.Rectangle(10, 10, 600, 110));
            // The list stands on the screen, above the entry group box that the code hides while
            // it lists the positions; the code puts the list's buttons below it.
            this.Controls.Add(this.dgvF8833Summary);
            // The taxpayer's US address stands in pnlUsAddress, which the code opens for a foreign
            // taxpayer, and the payer's US and foreign addresses each in its panel at the same rows,
            // which the foreign-address box shows one at a time; each panel takes the rows of its
            // inputs with the captions on them, and the rows below close up.
            System.Func<System.Windows.Forms.Panel, int, int, int> fnPanel = (pnlRows, intFrom, intTo) =>
            {
                System.Collections.Generic.List<System.Windows.Forms.Control> lstRows = new System.Collections.Generic.List<System.Windows.Forms.Control>();
                foreach (System.Windows.Forms.Control ctlRow in this.gbxForm8833GInputs.Controls)
                {
                    if (ctlRow.Top >= intFrom && ctlRow.Top < intTo) { lstRows.Add(ctlRow); }
                }
                foreach (System.Windows.Forms.Control ctlRow in lstRows)
                {
                    ctlRow.Top -= intFrom;
                    pnlRows.Controls.Add(ctlRow);
                }
                pnlRows.Bounds = new System.Drawing.Rectangle(0, intFrom, 740, intTo - intFrom);
                this.gbxForm8833GInputs.Controls.Add(pnlRows);
                return intTo - intFrom;
            };
            int intUsTop = this.txtF8833PayerZipExt.Top - 4, intFrgnTop = this.cboF8833PayerForCountry.Top - 4, intFrgnEnd = this.chkF8833PayerForAddrInd.Top - 4;
            fnPanel(this.pnlUsAddress, this.txtF8833UsAddress.Top - 4, intUsTop);
            int intUsHeight = fnPanel(this.pnlF8833USAddr, intUsTop, intFrgnTop);
            fnPanel(this.pnlF8833FrgnAddr, intFrgnTop, intFrgnEnd);
            this.pnlF8833FrgnAddr.Top = intUsTop;
            foreach (System.Windows.Forms.Control ctlBelow in this.gbxForm8833GInputs.Controls)
            {
                if (ctlBelow.Top >= intFrgnEnd) { ctlBelow.Top -= intUsHeight; }
            }
            this.gbxForm8833GInputs.Height -= intUsHeight;
            this.gbxForm8833GInputs.Top = this.dgvF8833Summary.Bottom + 60;
            this.Height = this.gbxForm8833GInputs.Bottom + 20;
        }
    }
}
