/*
 * Holds the per-instance state and control references of EVSATRATHRCC that its other partial
 * pieces read and write. The flags and the action, record-id and query fields steer the save path
 * in VerifyAndSaveCustomerInfo. The editors hold one entry: transferer, transferee, project and
 * owner name and address groups, then certificate number, credit, transfer date and contact, each
 * read when the update statement is built.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRATHRCC that its pieces use and the commit does not declare.
    public partial class EVSATRATHRCC
    {
        /// <summary>
        /// Created in InitializeComponent and handed to the plain layout builder together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// VerifyAndSaveCustomerInfo reads this right after ValidateInputs("ALL") and writes
        /// nothing while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// "ADD" makes the next save insert a row first to get a new ma_thrccID. The save then sets
        /// "EDIT", so saving again updates that row instead of inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Result of the insert query. Only the ma_thrccID column of its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Key used in the update's where clause. If the insert returns no rows, it keeps its
        /// earlier value.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// The update statement, built one column at a time and then passed to
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Set when the save or the refund-meter stage throws, before the error dialog and
        /// disposal.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvMATHRCCSummary;
        private System.Windows.Forms.Label lblThrccCredit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCTransfererName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransfererSSNFEINind;
        /// <summary>
        /// Its text goes through BraneNo.FormatSSN on save. The indicator option set beside it is
        /// saved as its raw Value.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransfererSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransfererSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfererZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCTransfereeName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransfereeSSNFEINind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransfereeSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransfereeSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransfereeZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCProjName;
        /// <summary>
        /// Saved through FormatSSN, like the SSN/FEIN fields.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCPrOwnName;
        /// <summary>
        /// Written to the ma_thrcc_own_bin column through FormatSSN.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        /// <summary>
        /// Its text is put in front of the certificate number when the number is saved.
        /// </summary>
        private System.Windows.Forms.Label lblMaHrc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCCertNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMATHRCCredit;
        /// <summary>
        /// Month, day and year are stored as three separate columns, each from the combo's Value
        /// with no formatting.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATHRCCMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATHRCCDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMATHRCCYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCContact;
        /// <summary>
        /// Saved exactly as typed, with no formatting call.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMATHRCCPhoneNo;
    }
}
