namespace NorsaVo.TelriLin
{
    partial class BeldaRixScheduleO
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly (each date entered as DDMMYYYY), the handlers named after them
        /// attached as the designer does; the record IDs of the lists stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.TaxableIncMemberID.Visible = false;
            this.IncTaxMemberID.Visible = false;
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDate in new[] { this.txtGrpMemFrmYr, this.txtGrpMemUntilEndyr, this.txtAdoptApprotPlanEndyr, this.txtAmendApprotPlanEndyr,
                this.txtTermiAdoptApprplanEndyr, this.txtApportAlreadyPlanEndyr, this.txtStatueLimitExpireEndyr, this.txtStatueLinitAgryrUntil, this.txtStatueLimitExtendAgryr })
            {
                txtDate.InputMask = "nnnnnnnn";
            }
            // Line 4, the kind of termination, sits in the panel through which the plan boxes of line 3 enable it.
            this.pnlLine4.Bounds = System.Drawing.Rectangle.Union(this.chkTrmntAprtVlntryInd.Bounds, this.chkTrmntAprtInvlntryInd.Bounds);
            foreach (System.Windows.Forms.CheckBox chkLine4 in new[] { this.chkTrmntAprtVlntryInd, this.chkTrmntAprtInvlntryInd })
            {
                chkLine4.Location = new System.Drawing.Point(chkLine4.Left - this.pnlLine4.Left, chkLine4.Top - this.pnlLine4.Top);
                this.pnlLine4.Controls.Add(chkLine4);
            }
            this.gbxScheduleO.Controls.Add(this.pnlLine4);
            this.chkParentSubsidiGrpInd.Click += new System.EventHandler(this.chkParentSubsidiGrpInd_Click);
            this.chkBrotherSisGrpInd.Click += new System.EventHandler(this.chkBrotherSisGrpInd_Click);
            this.chkCombinedGrpInd.Click += new System.EventHandler(this.chkCombinedGrpInd_Click);
            this.chkLifeInsurCompInd.Click += new System.EventHandler(this.chkLifeInsurCompInd_Click);
            this.chkAdoptApprotPlanInd.Click += new System.EventHandler(this.chkAdoptApprotPlanInd_Click);
            this.chkAmendApprotPlanInd.Click += new System.EventHandler(this.chkAmendApprotPlanInd_Click);
            this.chkTerminateApprotPlanInd.Click += new System.EventHandler(this.chkTerminateApprotPlanInd_Click);
            this.chkTermiAdoptApprplanInd.Click += new System.EventHandler(this.chkTermiAdoptApprplanInd_Click);
            this.chkNoApprotPlanInd.Click += new System.EventHandler(this.chkNoApprotPlanInd_Click);
            this.chkApportAlreadyPlanInd.Click += new System.EventHandler(this.chkApportAlreadyPlanInd_Click);
            this.chkTrmntAprtVlntryInd.Click += new System.EventHandler(this.chkTrmntAprtVlntryInd_Click);
            this.chkTrmntAprtInvlntryInd.Click += new System.EventHandler(this.chkTrmntAprtInvlntryInd_Click);
            this.Click += new System.EventHandler(this.BeldaRixScheduleO_Click);
            // The summaries are lists of the stored members, picked a whole row at a time: they offer no
            // row for a new entry.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvTaxableIncApportSummary, this.dgvTaxableIncApportSummary.Bounds);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvIncTaxApportSummary, this.dgvIncTaxApportSummary.Bounds);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvOtherApportSummary, this.dgvOtherApportSummary.Bounds);
        }
    }
}
