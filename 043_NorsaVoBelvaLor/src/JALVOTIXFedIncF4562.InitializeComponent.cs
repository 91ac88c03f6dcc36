namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF4562
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// Each list holds its own columns (the plain layout gives the columns declared after a
        /// list to it, which here are those of the lists declared later). The list of the forms
        /// stands above the inputs, which the screen shows and hides; the view link names the
        /// compact view it opens in; the allocation city list stands in its panel, which the
        /// state's list enables (no state, no city); the lists of the vehicles, the properties
        /// (both views) and the amortization, and the review note, stand in the panels where the
        /// constructor puts their buttons, below the inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblSwitchView.Tag = "COMPACT";
            this.dgvAmortSummary.Columns.Clear();
            this.dgvF4562PropDetail.Columns.Clear();
            this.dgvF4562Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.BusinessorActivityName, this.AttachedFormName, this.main_frm4562ID });
            this.dgvVehiSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.VehicleDesc, this.TotalMileage, this.TotalStandardAmount, this.TotalActualAmount, this.frm4562_vehicleID });
            this.dgvAmortSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.DescriptionofCosts, this.AmortizationAmount, this.frm4562_amortID });
            this.dgvF4562PropDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Description, this.DateServiced, this.CostPrice, this.ElectedCost, this.cboPropType,
                this.cboListProp, this.sec179, this.Percent, this.cboClassification, this.cboMethod, this.cboConvention, this.MoreInfo, this.F4562MulID });
            this.dgvF4562Property.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.PropertyDescription, this.CostorBasis, this.DepreciationAmount, this.sec179electedcost, this.form4562_propertyID });
            JALVOTIXFedPlainLayout.List(this.dgvF4562Summary, new System.Drawing.Rectangle(5, 10, 664, 120));
            this.Controls.Add(this.dgvF4562Summary);
            this.gbxF4562Inputs.Top = 180;
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.pnlAlocCity.Enabled = false;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxF4562Inputs.Controls.Add(this.pnlAlocCity);
            System.Windows.Forms.Control[] ctlParts = { this.pnlVehicleInfo, this.dgvVehiSummary, this.pnlMarkAsRead, this.lblMarkAsRead, this.pnl4562PropCompact, this.dgvF4562Property,
                this.pnl4562PropDetailed, this.dgvF4562PropDetail, this.pnl4562OtherPart, this.dgvAmortSummary };
            for (int i = 0; i < ctlParts.Length; i += 2)
            {
                this.gbxF4562Inputs.Controls.Remove(ctlParts[i + 1]);
                if (ctlParts[i + 1] == this.dgvF4562PropDetail)
                {
                    this.dgvF4562PropDetail.Size = new System.Drawing.Size(600, 110);
                }
                else if (ctlParts[i + 1] is System.Windows.Forms.DataGridView)
                {
                    JALVOTIXFedPlainLayout.List((System.Windows.Forms.DataGridView)ctlParts[i + 1], new System.Drawing.Rectangle(0, 0, 600, 110));
                }
                ctlParts[i].Width = 740;
                JALVOTIXFedPlainLayout.Place(ctlParts[i], ctlParts[i + 1]);
                JALVOTIXFedPlainLayout.Place(this.gbxF4562Inputs, ctlParts[i]);
            }
            this.pnl4562PropDetailed.Top = this.pnl4562PropCompact.Top;
            // The compact view puts the amortization part 10 px below the compact panel, over the
            // rest of the detailed panel, which stays shown: that panel stands behind the others.
            this.pnl4562PropDetailed.SendToBack();
            this.gbxF4562Inputs.Height = this.pnl4562OtherPart.Bottom + 50;
        }
    }
}
