/*
 * Declares the controls shared by the other parts of this partial class: the tax-period combos,
 * the subsidiary's domestic and foreign address editors, the parent's ID and name boxes, and the
 * summary grid with its entry panel. Other parts read and write these fields directly, and some
 * look controls up by name, such as the first begin-month combo and the F1122ID cell.
 */
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1122
    {
        // The fields of the controls and values that the lost designer part declared.
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1122SubsiFrgnCountry;
        /// <summary>
        /// Filled from the first looked-up row after an ID or postal-code lookup; a selected index
        /// of 1 stops the postal-code lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSubsiState;
        /// <summary>
        /// The six period combos hold two-digit month and day strings and the tax year; checking
        /// chkCurrentYrInd sets them to 01/01 and 12/31 of that year and disables them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private System.Windows.Forms.CheckBox chkCurrentYrInd;
        private System.Windows.Forms.CheckBox chkF1122FrgnAddrInd;
        /// <summary>
        /// Edit and delete act only when exactly one row is selected.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv1122Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubsidiaryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F1122SubEIN;
        /// <summary>
        /// Its trimmed cell text is parsed into the record ID for editing, or passed alone in the
        /// delete list.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F1122ID;
        /// <summary>
        /// Its messages on the city and state boxes are cleared once a postal-code lookup fills
        /// them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCCorpF1122;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl8886Info;
        private System.Windows.Forms.Label lblAffilAddr;
        private System.Windows.Forms.Label lblAffilCity;
        private System.Windows.Forms.Label lblAffilState;
        private System.Windows.Forms.Label lblAffilZip;
        private System.Windows.Forms.Label lblAffilZipext;
        private System.Windows.Forms.Label lblForm1122;
        private System.Windows.Forms.Label lblFrgnAffilAddr;
        private System.Windows.Forms.Label lblFrgnAffilCity;
        private System.Windows.Forms.Label lblFrgnAffilCountry;
        private System.Windows.Forms.Label lblFrgnAffilPostcode;
        private System.Windows.Forms.Label lblFrgnAffilProvstate;
        private System.Windows.Forms.Label lblParentEIN;
        private System.Windows.Forms.Label lblParentiName;
        private System.Windows.Forms.Label lblR;
        private System.Windows.Forms.Label lblSubsiSuiteno;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private System.Windows.Forms.Panel pnlSubsiFrgnAddr;
        private System.Windows.Forms.Panel pnlSubsiLocalAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1122SubsiFrgnAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1122SubsiFrgnAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1122SubsiFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1122SubsiFrgnState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1122SubsiFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtParentCompanyName;
        /// <summary>
        /// Nine characters here fill only the parent's name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParentEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsiAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsiAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsiCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsiCompanyName;
        /// <summary>
        /// Nine characters here look up the subsidiary's name and address; an unknown ID sets the
        /// update flag.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubsiEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsiSuitno;
        /// <summary>
        /// A five-character numeric value drives the city and state lookup, through a picker dialog
        /// when the code covers several cities.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubsiZip;
        /// <summary>
        /// Emptied when a looked-up record has no extension.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubsiZipext;
        /// <summary>
        /// Disposed only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shown by Add and Edit; the menu's Save and Cancel act only while it is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxf1122;
        private System.Windows.Forms.Label lbllblSubsiName;
        private System.Windows.Forms.Label lblsubsEin;
    }
}
