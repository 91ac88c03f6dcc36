namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchM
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
            JALVOTIXFedPlainLayout.List(this.dgvF8865SchMSummary, new System.Drawing.Rectangle(5, 10, 664, 120));
            this.form_8865ID.Visible = false;
            this.form_8865SchMParID.Visible = false;
            this.Controls.Add(this.dgvF8865SchMSummary);
            this.gbxF8865SchKP1PickFormList.Bounds = new System.Drawing.Rectangle(5, 170, 664, 56);
            this.llblPickList.Location = new System.Drawing.Point(10, 24);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.llblPickList);
            this.Controls.Add(this.gbxF8865SchKP1PickFormList);
            this.gbxFormOverrideMsg.Bounds = new System.Drawing.Rectangle(5, 238, 664, 60);
            this.lblWarning.Text = "";
            this.lblWarning.Location = new System.Drawing.Point(10, 24);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.gbxForm8865SchMInputs.Top = 240;
            this.llblSchmOtherAttachB.Tag = "8865MOSB";
            this.llblSchmOtherAttachD.Tag = "8865MOSD";
            this.llblM1OtherDeduction.Tag = "8865M1OD";
            this.llbM2OtherInc.Tag = "8865M2OI";
            this.llbM2OtherDecrease.Tag = "8865M2OD";
        }
    }
}
