/*
 * Declares the controls and state that the pieces of Schedule SC share. These are the error
 * provider and inputs read by the checks, the editors for loan, credit and per-year amounts, a
 * summary grid, and the flags that the checks and the override handler set and read.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleSC that its pieces use and the commit does not declare.
    public partial class EVSATRAScheduleSC
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// SetSCError sets this provider's message for each checked control. An empty message
        /// clears that control's mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleSC;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        /// <summary>
        /// City, state and zip are read by ValidateInputs. The zip check also reads the state's
        /// Value when a state is selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
        /// <summary>
        /// In the three certification date combos, index 0 is the blank entry. ValidateInputs
        /// passes each Value through BraneNo.FormatInt before the date is checked as a whole.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCertMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCertDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCertYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaSCAuthName;
        /// <summary>
        /// OverrideButtonClickTypeOne casts its sender to UltraMaskedEdit and reads the tag of its
        /// first right button. So the override button has to sit on a masked editor such as these.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCostPaidPer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCostPaidOwnNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtmaownerslegalname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtmalendname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtamtloan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmalongtermmonth;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaInterestRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaScGrantReimb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtmunicipname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtamtbetter;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmabetternoyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmaintrestrate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotavaicredit1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotavailcredit2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotavailcredit3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMAtotavailcredit4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotamtpryr5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodayspryr5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotamtpryr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodayspryr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotamtpryr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodayspryr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotamtpryr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodayspryr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatotamtpryr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodayspryr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmatotamttxyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmanodaystxyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmatotintpaid;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvSCSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cost;
        private System.Windows.Forms.Label lblTotBusInc;
        /// <summary>
        /// Lowered at the start of ValidateInputs and raised by SetSCError for any non-empty
        /// message. OverrideButtonClickTypeOne opens the override form only while it is false after
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// ValidateInputs sets this to false just before it shows the error dialog of a full check
        /// that found errors.
        /// </summary>
        private bool mblnIsBlockValidation;
        private DataTable dtResData;
    }
}
