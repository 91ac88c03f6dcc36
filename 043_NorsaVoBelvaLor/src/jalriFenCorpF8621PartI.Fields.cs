/*
 * Holds the controls that the form's other partial parts work through. The leave hooks pick
 * controls by their Name, the ZIP and EIN lookups write into the address and company fields,
 * ApplyTheme recolours them, and Dispose releases the container. Because some fields are matched
 * by name string elsewhere, renaming one here can silently stop behaviour that depends on it.
 */
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF8621PartI
    {
        // The controls its designer part creates.
        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.ErrorProvider errproF1118SchB;
        /// <summary>
        /// Its Visible state decides whether the save context menu item calls cmdSave_Click. While
        /// it is hidden, that menu item does nothing.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF8621PartI;
        private System.Windows.Forms.Panel pnlf8621PIVLineE;
        private System.Windows.Forms.TextBox txtf8621demdesctranc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtf8621demamtincinc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbof8621demamtincyear;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Panel pnlUsAdd;
        private System.Windows.Forms.Label lblCcorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demdusaddrss;
        /// <summary>
        /// Filled from the single ZIP lookup row, or from the popup choice when a ZIP has several
        /// rows. An empty popup choice keeps the typed text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demduscity;
        /// <summary>
        /// Cleared when a company lookup returns no extension, so an extension from an earlier
        /// company does not remain.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demduszipExt;
        /// <summary>
        /// The text leave hook matches this control by its Name. Only five numeric characters start
        /// the city and state lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demduszip;
        /// <summary>
        /// Set from the first ZIP lookup row whichever city was chosen. The lookup is skipped while
        /// its selected index is 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbof8621demdusstate;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblScorpZip;
        private System.Windows.Forms.Label lblCcorpState;
        private System.Windows.Forms.CheckBox chkf8621demdaddind;
        /// <summary>
        /// The masked-edit leave hook matches this by its Name. Exactly nine characters trigger the
        /// company lookup, which overwrites name, address, city, state and ZIP.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtf8621demdein;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demhldprdlaw;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demamtinclaw;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8621demdname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMakeVeh;
        private System.Windows.Forms.Panel pnlFrgnAdd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621PficCntry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficAddrss;
        private System.Windows.Forms.Label lblForeignStaddr;
        private System.Windows.Forms.Panel pnlPIVLineGstmt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblF8621BegEelecMon;
        private System.Windows.Forms.Label lblF8621CFCQualDate;
        private System.Windows.Forms.Label lblF8621ShareEarnProfit;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621shareEarnProfit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621EndElecYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621EndElecDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621EndElecMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621BegEelecYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621BegEelecDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621BegEelecMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621CFCQualYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621CFCQualDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621CFCQualMon;
        /// <summary>
        /// ApplyTheme changes only its header back color and selection fore color, and only under a
        /// non-default theme.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF8621PrtI;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartIEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn PARTIID;
        /// <summary>
        /// The ZIP lookup clears the error marks on the city and state controls through this
        /// provider after filling them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF8621;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorpF8621;
        /// <summary>
        /// Disposed in Dispose(bool) only when disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
