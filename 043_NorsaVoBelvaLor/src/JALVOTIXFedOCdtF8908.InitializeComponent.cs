namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8908
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// The allocation city list stands in its panel, which the state's list enables (no state,
        /// no city); the lists of the certifiers, the homes and the credits from pass-through
        /// entities stand in the panel where the constructor puts their Add, Edit and Delete
        /// buttons, and the carryover list in its own, below the inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.pnlAlocCity.Bounds = this.cboAlocCity.Bounds;
            this.pnlAlocCity.Enabled = false;
            this.cboAlocCity.Location = new System.Drawing.Point(0, 0);
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.gbxForm8908Inputs.Controls.Add(this.pnlAlocCity);
            foreach (System.Windows.Forms.Panel pnlList in new System.Windows.Forms.Panel[] { this.pnlF8908, this.pnlCarryfwd })
            {
                pnlList.Width = 740;
                JALVOTIXFedPlainLayout.Place(this.gbxForm8908Inputs, pnlList);
            }
            foreach (System.Windows.Forms.DataGridView dgvList in new System.Windows.Forms.DataGridView[] { this.dgvF8908Summary, this.dgvF8908P3Summary, this.dgvEinElrevanSummary, this.dgvCryFwdOverSummary })
            {
                this.gbxForm8908Inputs.Controls.Remove(dgvList);
                JALVOTIXFedPlainLayout.List(dgvList, new System.Drawing.Rectangle(0, 0, 600, 110));
                JALVOTIXFedPlainLayout.Place(dgvList == this.dgvCryFwdOverSummary ? this.pnlCarryfwd : this.pnlF8908, dgvList);
            }
            this.pnlCarryfwd.Top = this.pnlF8908.Bottom + 10;
            this.gbxForm8908Inputs.Height = this.pnlCarryfwd.Bottom + 50;
        }
    }
}
