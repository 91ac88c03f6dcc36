/*
 * Declares the EVSATRAICHRC state that its partial pieces share: the recipient, project and owner
 * editors with their state combos and zip extensions, the summary grid and input group box, the
 * validation flags, and the record ID, action and query fields. ClearInputScreen calls the shared
 * Clear on this form and then the same marker reset that ResetAllErrProMsgs performs.
 * ValidateInputs calls ResetAllErrProMsgs when the user chooses to continue past the error
 * summary.
 */
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAICHRC that its pieces use and the commit does not declare.
    public partial class EVSATRAICHRC
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRecpSt;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        /// <summary>
        /// ValidateInputs reads this together with the error row count to decide whether a full
        /// pass opens the summary dialog.
        /// </summary>
        private bool mblnErrFlag;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAICHRCProjName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAICHRCPrOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAICHRCCertNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAICHRCRecipName;
        /// <summary>
        /// While this is true, the shared text leave handler skips its per-field check.
        /// ValidateInputs sets it to false before opening its summary dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpStreetAddr;
        private System.Windows.Forms.DataGridView dgvMAICHRCSummary;
        private bool mblnIsExceptionThrown;
        private string mstrAction;
        private System.Windows.Forms.GroupBox gbxInputs;
        private DataTable dtResData;
        private System.Windows.Forms.Label lblIchrcCredit;
        private string strQueryClause;
        private int mintRecordID;
        /// <summary>
        /// InitializeComponent clears any items here, then adds value 0 for SSN and value 1 for
        /// FEIN.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMAICHRCRecipSSNFEINind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        private System.Windows.Forms.Label lblMaHrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMAICHRCCredit;

        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        /// <summary>
        /// Markers are reset after the values are cleared, using the same errproSTMA provider.
        /// </summary>
        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
