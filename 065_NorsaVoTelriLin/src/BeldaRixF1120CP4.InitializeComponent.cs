namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120CP4
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The tax-exempt interest total's override button opens the multiple override of its lines (TAXEMEMPT).
            this.txtTaxExmptReceFrmtot.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "TAXEMEMPT" });
            this.txtTaxExmptReceFrmtot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeTwo);
            this.chkF1120CCorp59AIndYes.CheckedChanged += new System.EventHandler(this.chkF1120CCorp59AIndYes_CheckedChanged);
            this.chkF1120CRealSec163IndYes.CheckedChanged += new System.EventHandler(this.chkF1120CRealSec163IndYes_CheckedChanged);
            this.chkF1120CCorpParentSubGrpYes.CheckedChanged += new System.EventHandler(this.chkF1120CCorpParentSubGrpYes_CheckedChanged);
            this.chkF1120CCorpOwnPerIndYes.CheckedChanged += new System.EventHandler(this.chkF1120CCorpOwnPerIndYes_CheckedChanged);
            this.chkF1120CCorpSec448IndYes.CheckedChanged += new System.EventHandler(this.chkF1120CCorpSec448IndYes_CheckedChanged);
            this.cmdCorpEntityInfo.Click += new System.EventHandler(this.cmdCorpEntityInfo_Click);
            this.cmdParCorpEntityInfo.Click += new System.EventHandler(this.cmdParCorpEntityInfo_Click);
        }
    }
}
