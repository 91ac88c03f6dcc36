using System.Linq;

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscF8275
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
            JALVOTIXFedPlainLayout.List(this.dgvF8275Summary, this.dgvF8275Summary.Bounds);
            // Part 3's US and foreign addresses stand each in its panel, which the foreign-address
            // box shows one at a time; the pass-through entity's inputs that the code saves only
            // outside a 1120 (and blanks in one) stand with them in pnlPart3Info, which it disables
            // there. The panel takes Part 3's place, and the rows below close up under it.
            int intPart3Top = this.txtName.Top;
            JALVOTIXFedPlainLayout.Move(this.pnlf8275DisclosAddr, this.txtAddress, this.txtCity, this.txtZip, this.cboState, this.lblCity, this.lblZip, this.lblState);
            JALVOTIXFedPlainLayout.Move(this.pnlf8275DisclosFrgnAddr, this.cboF8275DisclFrgnCountry, this.txtF8275DisclFrgnState, this.lblF8275DisclFrgnCountry,
                this.txtF8275DisclFrgnZip, this.txtF8275DisclFrgnCity, this.lblF8275DisclFrgnCity, this.txtF8275DisclFrgnAddr, this.lblF8275DisclFrgnAddr);
            this.pnlf8275DisclosAddr.Height = System.Math.Max(this.pnlf8275DisclosAddr.Height, this.pnlf8275DisclosFrgnAddr.Height);
            JALVOTIXFedPlainLayout.Move(this.pnlPart3Info, this.txtName, this.lblName, this.txtEin, this.lblToDate, this.lblFromDate, this.cboYearTo, this.cboDateTo,
                this.cboMonthTo, this.lblDOBSlash1, this.cboYearFrom, this.cboDateFrom, this.cboMonthFrom, this.cboIrsCenter, this.chkF8275DisclFrgnAddrInd,
                this.pnlf8275DisclosAddr, this.lbl8275ForgEnt, this.lblFrgnEmoEin, this.txtFrgnEmpEin, this.txtFrgnEntName, this.lblFrgnEntName);
            this.pnlf8275DisclosFrgnAddr.Bounds = this.pnlf8275DisclosAddr.Bounds;
            this.pnlf8275DisclosFrgnAddr.Visible = false;
            this.pnlPart3Info.Controls.Add(this.pnlf8275DisclosFrgnAddr);
            this.pnlPart3Info.Location = new System.Drawing.Point(0, intPart3Top - 10);
            int intTop = this.pnlPart3Info.Bottom + 8;
            foreach (IGrouping<int, System.Windows.Forms.Control> rowControls in this.gbxF8275Inputs.Controls.Cast<System.Windows.Forms.Control>().Where(c => c.Top >= intPart3Top)
                .GroupBy(c => c is System.Windows.Forms.Label && !(c is System.Windows.Forms.LinkLabel) ? c.Top - 4 : c.Top).OrderBy(g => g.Key).ToArray())
            {
                foreach (System.Windows.Forms.Control ctlRow in rowControls) { ctlRow.Top += intTop - rowControls.Key; }
                intTop += 28;
            }
            this.gbxF8275Inputs.Controls.Add(this.pnlPart3Info);
            this.gbxF8275Inputs.Height = intTop + 50;
            this.Height = this.gbxF8275Inputs.Bottom + 10;
        }
    }
}
