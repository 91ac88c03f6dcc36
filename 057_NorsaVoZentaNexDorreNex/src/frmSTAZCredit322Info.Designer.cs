namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCredit322Info : System.Windows.Forms.Form
    {
        private string valAZCredit322ID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.Label lblSideHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZSchoolDistrict;
        private System.Windows.Forms.Label lblAZSchoolDistrict;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZFeePaidSchool;
        private System.Windows.Forms.Label lblAZFeePaidSchool;
        private System.Windows.Forms.Label lblAZCity;
        private System.Windows.Forms.CheckBox chkAZCr322DonTaxyrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_char_code;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzContiFeepaidYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzContiFeepaidDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzContiFeepaidMm;
        private System.Windows.Forms.Label lblAZCr315MMDDYY;
    }
}
