namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF6765
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            JALVOTIXFedPlainLayout.Build(this, null);
            // The lists select whole rows, which Edit and Delete read, and offer no new-entry row.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { this.dgvCryFwdOverSummary, this.dgvlBusiInfoSummay, this.dgvEinElrevanSummary })
            {
                JALVOTIXFedPlainLayout.List(dgvList, dgvList.Bounds);
            }
            this.rdoSec280CInd.ValueChanged += new System.EventHandler(this.rdoSec280CInd_ValueChanged);
            this.chkF6765Asc730DirIndYes.Click += new System.EventHandler(this.chkF6765Asc730DirIndYes_Click);
            this.chkF6765Asc730DirIndNo.Click += new System.EventHandler(this.chkF6765Asc730DirIndNo_Click);
            this.chkF6765PayrollTaxCrdtInd.Click += new System.EventHandler(this.chkF6765PayrollTaxCrdtInd_Click);
            this.chkF6765CompleteSecgIndYes.Click += new System.EventHandler(this.chkF6765CompleteSecgIndYes_Click);
            this.chkF6765CompleteSecgIndNo.Click += new System.EventHandler(this.chkF6765CompleteSecgIndNo_Click);
            this.rdoF6765CntrlGrpInd.ValueChanged += new System.EventHandler(this.rdoF6765CntrlGrpInd_ValueChanged);
            this.rdoCurrAltCdt.ValueChanged += new System.EventHandler(this.rdoCurrAltCdt_ValueChanged);
            this.lblLine18.Click += new System.EventHandler(this.lblLine18_Click);
            this.lblLine19.Click += new System.EventHandler(this.lblLine19_Click);
            this.lblLine20.Click += new System.EventHandler(this.lblLine20_Click);
            this.lblLine24.Click += new System.EventHandler(this.lblLine24_Click);
            this.lblLine25.Click += new System.EventHandler(this.lblLine25_Click);
            this.lblLine26.Click += new System.EventHandler(this.lblLine26_Click);
            this.lblLine27.Click += new System.EventHandler(this.lblLine27_Click);
            this.lblLine29.Click += new System.EventHandler(this.lblLine29_Click);
            // The passive activity worksheet holds the two codes the code reloads "1" second, in
            // place of a Yes/No whose Yes came back as No.
            JALVOTIXFedRecordBinding.FillWorksheetChoices(this.rdoF8582CrWkshInd);
        }
    }
}
