/*
 * Declares the controls of a screen that lists Form 5471 Schedule O records and edits one at a
 * time. InitializeComponent creates the schedules' list and the explanation box with its option
 * and text box. It also uses the part grids, their ID columns and gbxF5471SchO after calling
 * JALVOTIXFedPlainLayout.Build, without creating them itself. Validation and saving read the
 * combos and the option set, and the constructor adds buttons beside every grid.
 */
namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO
    {
        // The controls its code uses: the inputs of a Schedule O with its six lists (each list
        // before its columns, its first column the name, its last the hidden record ID), the
        // explanation of the schedules and the list of the schedules.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Top is set to 165 after layout, the same top as gbxF5471SchOExpl, and the
        /// context-menu save acts only while it is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF5471SchO;
        private System.Windows.Forms.Label lblForm8923InfoHead;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Index 0 and -1 both count as no parent, and a list of one item means no corporation can
        /// be chosen. Its Value is saved as the parent ID and used as form_5471ID when the part
        /// flags are updated.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ParentSchoId;
        private System.Windows.Forms.Label lblDate1;
        /// <summary>
        /// Day, month and year are optional together: once any of them has text, each needs an
        /// index above 0. cboF5471ReOrgDate holds the day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471ReOrgYear;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Each part list selects whole rows and has no new-entry row, and its last column, the
        /// record ID, is hidden.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvUSOffDirInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvUSOffDirName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIdenNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn USOffDirInfoID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvUSShareHolderInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareHolderNameSecA;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyingNumberSecA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareHolderInfoID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvOffDirPart2SecB;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvOffDirSecBName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvOffDirSecBInfoID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvAcquisitionOfStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAcquisitionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAmountPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAcquisitionID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvDispositionofStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDispositionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDispositionID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgvTransferorInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTransferorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTransferorEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvFairMktVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtransferorID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Each check first clears this message and the control's color, then sets both when it
        /// fails.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF5471SchO;
        /// <summary>
        /// It shares top 165 with gbxF5471SchO, and ValidateInputs chooses its checks by which of
        /// the two is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF5471SchOExpl;
        /// <summary>
        /// Item 0 is Yes with value "1" and item 1 is No with value "0". An explanation is needed
        /// only at index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5471DescriptionInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Description;
        private System.Windows.Forms.DataGridView dgvF5471SchOSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5471CorpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5471SchOSummaryID;
    }
}
