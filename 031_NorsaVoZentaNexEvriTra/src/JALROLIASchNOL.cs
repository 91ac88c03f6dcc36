/*
 * Declares the fields of a Windows Forms user control: a DataTable, a tooltip manager, an error
 * provider and a color dialog, followed by the labels, group boxes, combo editors, masked edit box
 * and data grids on the control, and the typed text-box columns that make up each grid. All fields
 * are private, so only members of this partial class can reach them. None has an initializer, so
 * each holds null until something assigns it, and touching one before then throws
 * NullReferenceException.
 */
namespace NorsaVo.ZentaNex.IN
{
	
	
	public partial class JALROLIASchNOL : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds a DataTable at control level, so its rows persist across method calls instead of
		/// living in one method's locals.
		/// </summary>
		private System.Data.DataTable dtResData;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		/// <summary>
		/// A single ErrorProvider can flag any number of controls, each with its own error string,
		/// and it clears a control's icon when that string is set to empty.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private System.Windows.Forms.ColorDialog colorDialog1;
		/// <summary>
		/// The group box holds related controls on the control's surface.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxINSch1;
        private System.Windows.Forms.Label lblInSec179ExpLn;
        private System.Windows.Forms.Label lblInSec179ExpSD;
        private System.Windows.Forms.Label lblInSec179Exp;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The override group pairs a link label with a message label, so the message and its link
        /// sit together inside one frame.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;

        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// An UltraMaskedEdit accepts only text that fits its input mask, so its value arrives
        /// already shaped by that mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolCryrTotElrevan;
        private System.Windows.Forms.Label lblOthAddback;
        private System.Windows.Forms.DataGridView dgvInOthAddback;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// One end date is split across three combo editors for year, day and month, so no single
        /// control holds the whole date, and reading it means combining all three.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchNolEndYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchNolEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchNolEndMon;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label lblElrevanClaimed1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The grids are numbered 1 to 4 and 7 to 9. Each has a matching lblElrevanClaimed label
        /// with the same number, and the unnumbered lblElrevanClaimed pairs with the other-addback
        /// grid.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvInschnol1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblElrevanClaimed3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgvInschnol3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblElrevanClaimed2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvInschnol2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblElrevanClaimed4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvInschnol4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DataGridView dgvInschnol7;
        private System.Windows.Forms.Label lblElrevanClaimed7;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Grids 7, 8 and 9 share one four-column layout: yr, fein, Elrevan and Id. Keep them matching
        /// if a column is added or reordered in one of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol7yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol7fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol7Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol7Id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblElrevanClaimed9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DataGridView dgvInschnol9;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblElrevanClaimed8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DataGridView dgvInschnol8;
        /// <summary>
        /// Grid 8's columns follow the same yr, fein, Elrevan and Id pattern as grid 7.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol8yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol8fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol8Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol8Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol9yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol9fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol9Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol9Id;
        /// <summary>
        /// Grids 1 to 4 use a different layout from grids 7 to 9. Each has its own value column
        /// followed by Elrevan, Id and Ind, declared in that order for every grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol3;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol3Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol3Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol3Ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol2Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol2Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol2Ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol1Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol1Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol1Ind;
        /// <summary>
        /// The other-addback grid has the same four-slot shape as grids 1 to 4, but its last column
        /// is named PullInd instead of Ind, and its Id field uses a capital B (InOthAddBackId). Any
        /// lookup by column name must use these exact spellings.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddback;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddbackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddBackId;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddbackPullInd;
        /// <summary>
        /// Grid 4's columns keep the value, Elrevan, Id, Ind order even though they are declared
        /// last.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol4;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol4Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol4Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInschnol4Ind;
	}
}
