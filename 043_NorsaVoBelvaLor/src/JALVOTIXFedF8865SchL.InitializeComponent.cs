namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchL
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly. The list of the schedules, with the Add, Edit and Delete buttons the
        /// constructor puts below it, stands above the pick of the Form 8865, its warning and the
        /// inputs, which the screen shows and hides in turn; each statement link is tagged with the
        /// kind of statement it keeps.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            JALVOTIXFedPlainLayout.List(this.dgvF8865SchLSummary, new System.Drawing.Rectangle(5, 10, 720, 120));
            this.form_8865SchLID.Visible = false;
            this.form_8865SchLParID.Visible = false;
            this.Controls.Add(this.dgvF8865SchLSummary);
            this.gbxF8865SchLPickFormList.Bounds = new System.Drawing.Rectangle(5, 170, 724, 56);
            this.llblPickList.Location = new System.Drawing.Point(10, 24);
            this.gbxF8865SchLPickFormList.Controls.Add(this.llblPickList);
            this.Controls.Add(this.gbxF8865SchLPickFormList);
            this.gbxFormOverrideMsg.Bounds = new System.Drawing.Rectangle(5, 238, 724, 60);
            this.lblWarning.Text = "";
            this.lblWarning.Location = new System.Drawing.Point(10, 24);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.gbxF8865SchLInputs.Top = 240;
            this.llblCurAssetsB.Tag = "8865OCA";
            this.llblOthrInvestB.Tag = "8865OI";
            this.llblOthrAssetB.Tag = "8865OA";
            this.llblOthrCurLiabilityB.Tag = "8865OCL";
            this.llblOthrLiabilityB.Tag = "8865OL";
        }
    }
}
