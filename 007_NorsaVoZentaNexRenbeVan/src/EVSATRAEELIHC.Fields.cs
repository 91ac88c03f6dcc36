/*
 * Holds the screen's controls, error providers and state that the other parts of EVSATRAEELIHC
 * read and write, plus two helpers built on EVSATRAInputs. InitializeComponent creates the
 * controls through the plain layout builder and hands them to EVSATRAInputs. ValidateInputs then
 * colors them and sets error marks on them. The helpers here reset those marks, or clear the
 * inputs and then reset.
 */
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAEELIHC that its pieces use and the commit does not declare.
    public partial class EVSATRAEELIHC
    {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnCity;
        /// <summary>
        /// This is the error provider for every checked field except the three date combos, which
        /// use errproSTMALIHC. Both helpers below pass only this provider to ResetErrors.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrOwnSt;
        /// <summary>
        /// ValidateInputs clears this at the start of each call and sets it on any failure. After a
        /// single-field check it reflects only that field, not the whole form.
        /// </summary>
        private bool mblnErrFlag;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAEELIHCProjName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboprojSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtprojZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAEELIHCPrOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAEELIHCContact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMAEELIHCPhoneNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEelihcProjPhNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEelihcOwnPhNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMAEELIHCDay;
        /// <summary>
        /// This holds the month, day and year error marks, so they are set and cleared apart from
        /// the fields on errproSTMA.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMALIHC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMAEELIHCMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMAEELIHCYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnSSNFEIN;
        /// <summary>
        /// ValidateInputs sets this to false just before it opens the error list dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrOwnStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProjOwnSSNFEINind;
        private bool mblnisDropDownShowed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvMAEELIHCSummary;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCcorpPhoneNo;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// InitializeComponent creates this container before the layout builder runs and passes it
        /// to that builder.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private bool mblnIsExceptionThrown;
        private string mstrAction;
        private DataTable dtResData;
        private int mintRecordID;
        private string strQueryClause;

        /// <summary>
        /// ValidateInputs calls this when the user chooses to continue despite the errors shown in
        /// its dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        private void ClearInputScreen()
        {
            // The clear comes first and the error reset second, so the reset runs on the emptied
            // inputs.
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
