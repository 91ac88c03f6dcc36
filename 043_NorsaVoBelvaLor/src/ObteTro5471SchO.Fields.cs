namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO
    {
        // The fields of this class that its other parts use.
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ParentSchoId;
        private System.Windows.Forms.GroupBox gbxF5471SchO;
        private System.Windows.Forms.GroupBox gbxF5471SchOExpl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Description;
        private System.Windows.Forms.ErrorProvider errproF5471SchO;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5471DescriptionInd;
        private System.Windows.Forms.DataGridView dgvUSShareHolderInfo;
        private System.Windows.Forms.DataGridView dgvOffDirPart2SecB;
        private System.Windows.Forms.DataGridView dgvSSN;
        private System.Windows.Forms.DataGridView dgvAcquisitionOfStock;
        private System.Windows.Forms.DataGridView dgvAmountPaid;
        private System.Windows.Forms.DataGridView dgvDispositionofStock;
        private System.Windows.Forms.DataGridView dgvElrevanReceived;
        private System.Windows.Forms.DataGridView dgvTransferorInfo;
        private System.Windows.Forms.DataGridView dgvFairMktVal;
        private System.Windows.Forms.DataGridView dgvF5471SchOSummary;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvUSOffDirInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblForm8923InfoHead;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIdenNum;
    }
}
