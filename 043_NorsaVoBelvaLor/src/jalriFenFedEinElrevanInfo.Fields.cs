/*
 * Holds the state that the class's other parts share: the component container, the flags for
 * errors, saving and recalculation, and the input controls for one pass-through credit. Those
 * controls cover the credit's EIN and amount, the transfer-election amounts and registration
 * numbers, and the Form 3800 transferee details with their dates. The constructor and methods read
 * and write these fields, and the Inputs list in the methods part fixes the one order in which the
 * controls are loaded and saved.
 */
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedEinElrevanInfo
    {
        // The fields of this class that its other parts use.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set false in the constructor and true only after a save has written the row, just before
        /// Close, so a caller reading it after the form closes can tell whether a recalculation is
        /// due.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs before ValidateInputs runs, and checked right after; when
        /// it is set, the save stops before any query.
        /// </summary>
        private bool mblnErrFlag;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCdtEin;
        /// <summary>
        /// Cleared together with mblnErrFlag, so messages from an earlier save attempt do not stay
        /// on the controls.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransferorEntityEin;
        /// <summary>
        /// Set at the start of every save click, before validation runs.
        /// </summary>
        private bool mblnSaveClicked;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCdtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElpayRegno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditTransElecElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransElecSoldElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransElecPurchElrevan;
        /// <summary>
        /// IntializeControls enables the elective payment registration box only when this equals 1;
        /// it is read once, while the constructor sets up the controls.
        /// </summary>
        private int intF3800PartIIIClnGInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800AIrsRegNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3800ATransfeName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800ATransfeTin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800ATotalCrdtSold;
        /// <summary>
        /// Each date is three combos (day, month, year); IntializeControls fills the lists by name:
        /// "Yr" gives years, "Mon" gives 1 to 12, anything else 1 to 31.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfrTaxendDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfrTaxendMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfrTaxendYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfeTaxendDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfeTaxendMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ATransfeTaxendYr;
        /// <summary>
        /// Eight payment dates, one for each column from a to h, each a day, month and year triple
        /// like the tax year-end dates above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayCole;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonCole;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrCole;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayColf;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonColf;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrColf;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayColg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonColg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrColg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayDayColh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayMonColh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3800ACrdtPayYrColh;
    }
}
