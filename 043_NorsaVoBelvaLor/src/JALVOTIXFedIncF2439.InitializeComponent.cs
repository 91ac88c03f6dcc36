namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF2439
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
            JALVOTIXFedPlainLayout.List(this.dgvForm2439Summary, new System.Drawing.Rectangle(10, 10, 600, 110));
            // The list stands on the screen, above the entry group box that the code hides while
            // it lists the forms; the code puts the list's buttons below it.
            this.Controls.Add(this.dgvForm2439Summary);
            this.gbxForm2439Inputs.Top = this.dgvForm2439Summary.Bottom + 60;
            this.Height = this.gbxForm2439Inputs.Bottom + 20;
            // The allocation city stands in its panel, which opens for a state with cities.
            this.cboAlocState.ValueChanged += new System.EventHandler(this.cboAlocState_ValueChanged);
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.pnlAlocCity.Enabled = false;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxForm2439Inputs.Controls.Add(this.pnlAlocCity);
            // The US and the foreign address stand each in its panel, at the US address's rows;
            // the foreign-address box shows one panel at a time.
            System.Drawing.Point ptAddress = new System.Drawing.Point(0, this.txtRicReitAddr.Top - 10);
            JALVOTIXFedPlainLayout.Move(this.pnlF2439USAddr, this.txtRicReitAddr, this.txtRicReitCity, this.cboRicReitSt, this.txtRicReitZip, this.txtRicReitZipext);
            JALVOTIXFedPlainLayout.Move(this.pnlF2439FrgnAddr, this.txtF2439RicReitFrgnAddr, this.txtF2439RicReitFrgnCity, this.txtF2439RicReitFrgnSt, this.cboF2439RicReitFrgnCtry,
                this.txtF2439RicReitFrgnZip);
            foreach (System.Windows.Forms.Panel pnlAddress in new[] { this.pnlF2439USAddr, this.pnlF2439FrgnAddr })
            {
                pnlAddress.Bounds = new System.Drawing.Rectangle(ptAddress, new System.Drawing.Size(740, 150));
                this.gbxForm2439Inputs.Controls.Add(pnlAddress);
            }
            // The related forms' heading and links stand in gbxOthReportForms, which the code shows
            // on an individual return only.
            JALVOTIXFedPlainLayout.Panel(this.gbxOthReportForms, this.lblOthRltdHead, this.llbl1040Pg2, this.llblSchD);
            // The links name the form they open.
            this.llbl1040Pg2.Tag = "1040PG2";
            this.llblSchD.Tag = "D";
        }
    }
}
