namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120LP8
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.chkF1120LCtrlMemgrpIndYes.Click += new System.EventHandler(this.chkF1120LCtrlMemgrpIndYes_Click);
            this.chkF1120LCtrlMemgrpIndNo.Click += new System.EventHandler(this.chkF1120LCtrlMemgrpIndNo_Click);
            this.chkF1120LGrossRec500MilIndYes.Click += new System.EventHandler(this.chkF1120LGrossRec500MilIndYes_Click);
            this.chkF1120LGrossRec500MilIndNo.Click += new System.EventHandler(this.chkF1120LGrossRec500MilIndNo_Click);
            this.chkF1120LScheduleRallarenIndYes.Click += new System.EventHandler(this.chkF1120LScheduleRallarenIndYes_Click);
            this.chkF1120LScheduleRallarenIndNo.Click += new System.EventHandler(this.chkF1120LScheduleRallarenIndNo_Click);
            this.chkF1120LSec59PryrIndYes.Click += new System.EventHandler(this.chkF1120LSec59PryrIndYes_Click);
            this.chkF1120LSec59PryrIndNo.Click += new System.EventHandler(this.chkF1120LSec59PryrIndNo_Click);
            this.chkF1120LSec59CryrIndYes.Click += new System.EventHandler(this.chkF1120LSec59CryrIndYes_Click);
            this.chkF1120LSec59CryrIndNo.Click += new System.EventHandler(this.chkF1120LSec59CryrIndNo_Click);
            this.chkF1120LSafeHarborIndYes.Click += new System.EventHandler(this.chkF1120LSafeHarborIndYes_Click);
            this.chkF1120LSafeHarborIndNo.Click += new System.EventHandler(this.chkF1120LSafeHarborIndNo_Click);
            // The links to other forms carry the form key that the header opens.
            this.llblForm5472.Tag = "5472";
            this.llblschRALLAREN.Tag = "RALLAREN";
            this.llblForm8991.Tag = "8991";
            this.lblScheduleO.Tag = "O";
            this.lbl4626.Tag = "4626";
            this.lblf4626.Tag = "4626";
        }
    }
}
