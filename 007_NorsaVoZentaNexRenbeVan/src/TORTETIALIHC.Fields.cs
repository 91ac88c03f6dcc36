/*
 * Holds the fields that the screen's event handlers share, plus a helper that empties the entry
 * box. mblnIsBlockValidation decides whether the leave handlers call ValidateInputs.
 * mblnisDropDownShowed is written by the combo drop-down and close-up handlers and read by
 * ComboMouseWheel. errproSTMA carries the input errors that the zip lookup clears for city and
 * state.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of TORTETIALIHC that its pieces use and the commit does not declare.
    public partial class TORTETIALIHC
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// CheckedIndex 1, the "FEIN" item, switches txtSSNFEIN to the 2-7 digit mask; any other
        /// index gives the SSN mask.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMACLIHCRecipSSNFEINind;
        private bool mblnErrFlag;
        private string mstrAction;
        private DataTable dtResData;
        private int mintRecordID;
        private string strQueryClause;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMACLIHCRecipName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSNFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRecpSt;
        /// <summary>
        /// Only an exactly five-digit numeric value here triggers the city and state lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMACLIHCProjName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProjBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMACLIHCPrOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaClihcFillDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaClihcFillMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaClihcFillYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMACLIHCCredit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaClihcReciPhNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaClihcProjPhNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaClihcOwnPhNum;
        private bool mblnIsExceptionThrown;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        /// <summary>
        /// While true, the leave handlers still reset border and colour but skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True only between drop-down and close-up, so the open list's area counts only while the
        /// list is showing.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Takes focus when the wheel turns outside a combo and its open list.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The Save and Cancel context-menu entries act only while this group is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvMACLIHCSummary;
        private System.Windows.Forms.Label lblClihcCredit;

        /// <summary>
        /// Both calls work on this screen, and the second resets errors through errproSTMA.
        /// </summary>
        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
