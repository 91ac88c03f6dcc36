/*
 * Declares the state that the partial EVSATRAForm2220 pieces share: the components container, the
 * errproSTMA error provider, four flags, the labels, two amount editors and four instalments, each
 * made of a month, day and year combo and a paid-amount editor. InitializeComponent masks the
 * amount editors and fills the combos. LoadStoredValues then writes into the same controls by
 * column name and finishes with ResetAllErrProMsgs.
 */
namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAForm2220 that its pieces use and the commit does not declare.
    public partial class EVSATRAForm2220
    {
        /// <summary>
        /// Created first in InitializeComponent and passed to JALVOTIXFedPlainLayout.Build, so it
        /// must exist before the layout runs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The provider that ResetAllErrProMsgs hands to EVSATRAInputs.ResetErrors together with
        /// this form.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in the catch of LoadStoredValues, before the error dialog opens and the
        /// form disposes itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaFedAgincome;
        private System.Windows.Forms.Label lblpaydt;
        /// <summary>
        /// InitializeComponent gives this editor, the pre-tax editor and the four paid editors the
        /// mask {double:11.2}, and each shows 0.00 when empty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220PreAppPer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220PreTax;
        /// <summary>
        /// Instalment 1 date: a blank item, then months 01 to 12, days 01 to 31 whatever the month,
        /// and years from BraneNo.TaxYear - 1 to TaxYear + 2.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsMn1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsDy1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsYr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220ElrevanPaid1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsMn2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsDy2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsYr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220ElrevanPaid2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsMn3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsDy3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsYr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220ElrevanPaid3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsMn4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsDy4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa2220InsYr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa2220ElrevanPaid4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;

        /// <summary>
        /// LoadStoredValues calls this as the last step of a successful load, after every control
        /// has been written.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
