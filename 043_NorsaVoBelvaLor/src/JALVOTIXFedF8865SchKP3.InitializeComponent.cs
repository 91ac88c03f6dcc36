namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchKP3
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The list of the schedules, with the Add, Edit and Delete buttons the constructor puts
        /// below it, stands above the pick of the Form 8865, its warning and the inputs, which the
        /// screen shows and hides in turn; each explanation link is tagged with its form, line,
        /// statement number and statement type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.llblOthrItemsAmts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOthrItemsAmts_LinkClicked);
            JALVOTIXFedPlainLayout.List(this.dgvF8865SchKP3Summary, new System.Drawing.Rectangle(5, 10, 602, 120));
            this.form_8865ID.Visible = false;
            this.Controls.Add(this.dgvF8865SchKP3Summary);
            this.gbxF8865SchKP1PickFormList.Bounds = new System.Drawing.Rectangle(5, 170, 599, 56);
            this.llblPickList.Location = new System.Drawing.Point(10, 24);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.llblPickList);
            this.Controls.Add(this.gbxF8865SchKP1PickFormList);
            this.gbxFormOverrideMsg.Bounds = new System.Drawing.Rectangle(5, 238, 599, 60);
            this.lblWarning.Text = "";
            this.lblWarning.Location = new System.Drawing.Point(10, 24);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.gbxForm8865SchKP3Inputs.Top = 240;
            this.llAdjGainLoss.Tag = "SCHEDULE K#Adjusted gain or loss#L17B#KI";
            this.llblExplanationLn19b.Tag = "SCHEDULE K#Distributions of other property#L19B#KI";
        }
    }
}
