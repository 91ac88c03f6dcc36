/*
 * Holds the state shared by the screen's partial pieces: a component container, flags, a result
 * table, record fields and the entry controls for transferor, transferee, project, project owner,
 * credit, date and contact. InitializeComponent creates the container first and hands it to the
 * plain layout builder before any call that uses the control fields. ValidateInputs reads the
 * controls through these fields, marks failures through errproSTMA and records the outcome in
 * mblnErrFlag.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRATLIHC that its pieces use and the commit does not declare.
    public partial class EVSATRATLIHC
    {
        /// <summary>
        /// Created at the start of InitializeComponent and passed to the layout builder.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Together with a non-empty error table and the "ALL" argument, this decides whether
        /// ValidateInputs opens the summary dialog.
        /// </summary>
        private bool mblnErrFlag;
        private string mstrAction;
        private DataTable dtResData;
        private int mintRecordID;
        private string strQueryClause;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// ValidateInputs sets this to false before it opens the modal summary dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// ValidateInputs clears a field's message before testing it, so an empty message means
        /// that field has no error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Passed to EVSATRAInputs.Entries together with gbxInputs, lblTlihcCredit and the Add,
        /// Edit and Delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMATLIHCSummary;
        private System.Windows.Forms.Label lblTlihcCredit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATLIHCTransfererName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransfererSSNFEINind;
        /// <summary>
        /// Passes only at exactly 9 characters, the same rule as txtTransfereeSSNFEIN and
        /// txtOwnFEIN.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransfererSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererCity;
        /// <summary>
        /// ValidateInputs treats index 0 as unselected, just like -1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransfererSt;
        /// <summary>
        /// A single-field check of this zip that passes the 5-character test looks it up and
        /// overwrites txtTransfererCity and cboTransfererSt from the first row found.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATLIHCTransfereeName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransfereeSSNFEINind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransfereeSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransfereeSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATLIHCProjName;
        /// <summary>
        /// Must be exactly 9 characters and also pass BraneNo.IsAlphaNumeric.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATLIHCPrOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMATLIHCCredit;
        /// <summary>
        /// A check named for any of the three date combos clears and re-checks all three, and an
        /// invalid full date puts its message on the year combo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATLIHCMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATLIHCDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATLIHCYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATLIHCContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaTlihcYrCrEarn;
        /// <summary>
        /// Must be exactly 10 characters, with any separators counted.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMALIHCPhoneNo;
    }
}
