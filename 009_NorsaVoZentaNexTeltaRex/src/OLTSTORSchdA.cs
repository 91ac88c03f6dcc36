/*
 * Declares the controls of a Windows Forms user control as fields of a partial class: a group box
 * with an override message and a warning label, a link label, a tooltip manager, an error
 * provider, masked edit boxes for single amounts, and several grids, each followed by its columns.
 * Only declarations appear here, with no initializers, so every field stays null until something
 * assigns it, and reading one earlier throws NullReferenceException. The using aliases tie
 * DialogResult and MessageBox to the Windows Forms types, whatever the other imported namespaces
 * contain.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSchdA : UserControl
    {

        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, so handlers for that
        /// action attach to LinkClicked rather than only to Click.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGeneralInfo;

        /// <summary>
        /// One UltraToolTipManager component can hold tooltip settings for many controls, so there
        /// is no separate tooltip object per control.
        /// </summary>
        private UltraToolTipManager ttmSTOR;
        private Infragistics.Win.Misc.UltraGroupBox gbxORAdjustment;
        private UltraMaskedEdit txtOrSubForCdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblOrWfcCdt;
        private System.Windows.Forms.Label lblSummaryElrevan4;
        /// <summary>
        /// The summary buttons and labels pair up by their trailing digit, from 1 to 7:
        /// cmdSummaryBtn4 with lblSummaryElrevan4, and so on. The pairs are declared out of numeric
        /// order, so their order here is not their order on screen.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSummaryElrevan6;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn6;
        /// <summary>
        /// The sub-heading labels run from lblSubHead1 to lblSubHead8 and are scattered through the
        /// declarations rather than grouped.
        /// </summary>
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label lblSummaryElrevan5;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn5;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSummaryElrevan7;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn7;
        private System.Windows.Forms.Label lblSubHead8;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// The first column, or_osc_del_ind, is a check box column. An unbound check box cell holds
        /// null until it is set, so a read may return null instead of a bool.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOROthStcrdt;
        private System.Windows.Forms.DataGridViewCheckBoxColumn or_osc_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStCrdDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthMAGIAmount;
        /// <summary>
        /// Each grid's last declared column is an ID column: OthStcrdID, OrStdCollID, AddID,
        /// CarryID, RefID, SubID, RecapID and ModID. Each sits after that grid's text and amount
        /// columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStcrdID;
        private UltraMaskedEdit txtOrTaxOregRet;
        private UltraMaskedEdit txtOrTaxFedRet;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblOrMedicalExpense;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOrFedTotItemized;
        private System.Windows.Forms.Label lblSummaryElrevan3;
        private System.Windows.Forms.Label lblSummaryElrevan2;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private System.Windows.Forms.Label lblSummaryElrevan1;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// This grid has three columns: OrStdCrd, OrStdcrdElrevan and OrStdCollID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvORStdcrdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrStdCrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrStdcrdElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrStdCollID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblor40np33;
        private System.Windows.Forms.Label lblor40np30;
        /// <summary>
        /// ErrorProvider.SetError with non-empty text shows an error icon beside the given control.
        /// Passing an empty string clears that control's icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.DataGridView dgvORaddition;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        /// <summary>
        /// Unlike the other grids, this one is not followed at once by its own columns. Its columns
        /// are declared further down, after dgvORCarrycrdt and dgvORRefcrdt and their columns.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvORsubtraction;
        private System.Windows.Forms.DataGridView dgvORCarrycrdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrCarryCrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrCarrycrdElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CarryID;
        private System.Windows.Forms.DataGridView dgvORRefcrdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrRefCrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrRefElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefID;
        /// <summary>
        /// The subtraction grid, dgvORsubtraction, uses this column together with OrsubElrevan and
        /// SubID. The generic name of this column does not match its sibling columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrsubElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubID;
        /// <summary>
        /// The UltraMaskedEdit boxes hold one value each, in contrast to the grids, which hold many
        /// rows.
        /// </summary>
        private UltraMaskedEdit txtOrIntBonds;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOrIntBonds;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblOrIntUsBonds;
        private UltraMaskedEdit txtOrIntUsBonds;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label lblOrItemAmount;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private UltraMaskedEdit txtOrMedDenPri;
        private UltraMaskedEdit txtOrMedDenSp;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label label102;
        private UltraMaskedEdit txtOrRetIncomeCdt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label52;
        private UltraMaskedEdit txtOrWfcCdt;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// This grid's columns are OrRecapCrd, OrRecapCrdElrevan and RecapID, named like the other
        /// credit grids.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvORRecapcrdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrRecapCrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrRecapCrdElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapID;
        private System.Windows.Forms.Label lblSubHead7;
        private System.Windows.Forms.DataGridView dgvORModification;
        /// <summary>
        /// Like dataGridViewTextBoxColumn1, this column has a generic name. It is declared right
        /// after dgvORModification and before Ormodamt and ModID, the other columns in that group.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ormodamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModID;
        private System.Windows.Forms.Label lblSubHead3;

    }
}
