/*
 * Declares the controls and state that the other parts of this partial screen class share, plus
 * two helpers that hand the whole control and its error provider to EVSATRAInputs. ValidateInputs
 * writes mblnErrFlag, and callers read it after VerifyAndSaveCustomerInfo to decide whether to go
 * on. The load fills the controls from the row that mintRecordID names, and the combo handlers
 * keep a drop-down flag for the wheel handler.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAAHRC that its pieces use and the commit does not declare.
    public partial class EVSATRAAHRC
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        /// <summary>
        /// ValidateInputs resets this flag on each call, so it reflects only the last check, which
        /// may be a single field.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp. While it is set, ComboMouseWheel also
        /// counts the estimated list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private string mstrAction = "";
        /// <summary>
        /// Names the ma_aahrc row that LoadStoredValues queries and that the scratch pad receives
        /// as its record id.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Shared by queries rather than local, so each load overwrites both this and dTableTemp.
        /// </summary>
        private string strQuery;
        private DataTable dTableTemp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAAHRCProjName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAAHRCPrOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnFEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        /// <summary>
        /// Its text is the prefix that LoadStoredValues strips from a stored certification number
        /// before showing it.
        /// </summary>
        private System.Windows.Forms.Label lblMaHrc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAAHRCCertNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMAAHRCTotAlloc;
        private System.Windows.Forms.DataGridView dgvDistributionSummary;
        private System.Windows.Forms.Label lblAhrcCredit;
        private System.Windows.Forms.DataGridView dgvMAAHRCSummary;

        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
