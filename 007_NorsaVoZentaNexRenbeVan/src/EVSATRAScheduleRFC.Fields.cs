/*
 * Holds the controls, flags and data tables that the other parts of EVSATRAScheduleRFC share, plus
 * two helpers that hand the whole panel to EVSATRAInputs. ValidateInputs marks failing controls
 * through errproSTMA and records any failure in mblnErrFlag. The scratch pad, override and link
 * handlers read that flag after VerifyAndSaveCustomerInfo. ResetAllErrProMsgs clears those marks,
 * and ClearInputScreen empties the inputs before clearing them.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleRFC that its pieces use and the commit does not declare.
    public partial class EVSATRAScheduleRFC
    {
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by any failed check, so the
        /// scratch pad, override dialog and next-panel link go ahead only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Required only when the film credit amount is above zero, and then it must be 10
        /// characters: 4 digits, "F", 5 digits, as in 1234F56789.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCertNum;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcFilmcrdElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepPhonenum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcIdPassEnt;
        /// <summary>
        /// Each date combo gets a blank entry at index 0, so validation counts only a SelectedIndex
        /// above 0 as a choice. Years run from TaxYear - 5 to TaxYear + 1, seven entries, months
        /// run 1 to 12 and days run 1 to 31.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCmprepEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCityName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcZip;
        /// <summary>
        /// Blank at index 0, then filled from fnGetCorpStateCombo. Index 0 or -1 fails the state
        /// check, and a ZIP lookup can set its Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStateName;
        /// <summary>
        /// Set to false just before the error summary opens in a full "ALL" pass.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Holds "1" for Yes and "0" for No, and its ValueChanged is wired in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaRfcCreOrigPasInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcNamePassEnt;
        private bool mblnisDropDownShowed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCompName;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcMailAdd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcFinNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCmprepLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCmprepMname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfcCmprepFname;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblPaResAcq;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.ComponentModel.IContainer components;
        private string strQuery;
        private int state_filing_ind;
        private DataTable dTableSumm;
        private int st_partyear_res_ind;
        private bool mblnIsExceptionThrown;
        private DataTable dtResData;

        /// <summary>
        /// Called when the user chooses to continue past the error summary, so that every marker on
        /// the panel is cleared.
        /// </summary>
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
