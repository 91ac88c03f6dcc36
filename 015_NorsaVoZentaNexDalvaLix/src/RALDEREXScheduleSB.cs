/*
 * Declares the private fields of a partial Windows Forms UserControl: a group box of inputs, seven
 * DataGridView grids with their text-box columns, labels, one masked-edit input, an option set, a
 * tooltip manager and an error provider. Because the class is partial, these fields are shared by
 * every part of it. Six grids each sit with a title label, a line label, a total label and a total
 * description label.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleSB : UserControl
    {
        /// <summary>
        /// This field is declared with the full System.Windows.Forms name, while gbxFormOverrideMsg
        /// uses the short GroupBox name; both resolve to the same type.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private UltraToolTipManager ttmSTWI;
        private Label lblMainHead;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control when SetError is given a non-empty
        /// message, and clears it when given an empty one.
        /// </summary>
        private ErrorProvider errproSTWI;
        private Label lblWiUsGovDivSign;
        private Label lblWiUsGovDivSD;
        /// <summary>
        /// UltraMaskedEdit limits what can be typed to its input mask; the surrounding labels hold
        /// its line number, sign and caption.
        /// </summary>
        private UltraMaskedEdit txtWiUsGovDiv;
        private Label lblWiUsGovDiv;
        private Label lblWiUsGovDivLineNo;
        private Label lblWISubtractions;
        private Label lblWiSchSBCharitContTot;
        private Label lblWiSchSBCharitContTotDesc;
        private DataGridView dgvWiSchSBCharitCont;
        private Label lblWiSchSBCharitCont;
        private Label lblWiSchSBCharitContLn;
        private Label lblWiSchSBOthSubTot;
        private Label lblWiSchSBOthSubTotDesc;
        private DataGridView dgvWiSchSBOthSub;
        private Label lblWiSchSBOthSub;
        private Label lblWiSchSBOthSubLn;
        private Label lblWiSchSBPshipEntAdjTot;
        private Label lblWiSchSBPshipEntAdjTotDesc;
        private DataGridView dgvWiSchSBPshipEntAdj;
        private Label lblWiSchSBPshipEntAdj;
        private Label lblWiSchSBPshipEntAdjLn;
        private Label lblWiSchSBPshipAdjTot;
        private Label lblWiSchSBPshipAdjTotDesc;
        private DataGridView dgvWiSchSBPshipAdj;
        private Label lblWiSchSBPshipAdj;
        private Label lblWiSchSBPshipAdjLn;
        private Label lblWiSchSBCorpEntAdjTot;
        private Label lblWiSchSBCorpEntAdjTotDesc;
        private DataGridView dgvWiSchSBCorpEntAdj;
        private Label lblWiSchSBCorpEntAdj;
        private Label lblWiSchSBCorpEntAdjLn;
        private Label lblWiSchSBCorpAdjTot;
        private Label lblWiSchSBCorpAdjTotDesc;
        private DataGridView dgvWiSchSBCorpAdj;
        private Label lblWiSchSBCorpAdj;
        private Label lblWiSchSBCorpAdjLn;
        /// <summary>
        /// Most grids here have five columns in the same order: ID, sno, name, fein and amount.
        /// </summary>
        private DataGridViewTextBoxColumn wi_schsb_charit_contID;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_sno;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_name;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_fein;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_amount;
        private DataGridViewTextBoxColumn wi_schsb_corpID;
        private DataGridViewTextBoxColumn wi_schsb_corp_sno;
        private DataGridViewTextBoxColumn wi_schsb_corp_name;
        private DataGridViewTextBoxColumn wi_schsb_corp_fein;
        private DataGridViewTextBoxColumn wi_schsb_corp_amount;
        private DataGridViewTextBoxColumn wi_schsb_corp_entID;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_sno;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_name;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_fein;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_amount;
        private DataGridViewTextBoxColumn wi_schsb_pshipID;
        /// <summary>
        /// This column follows the same five-column pattern as the other pship columns, even though
        /// its name reads schdb rather than schsb.
        /// </summary>
        private DataGridViewTextBoxColumn wi_schdb_pship_sno;
        private DataGridViewTextBoxColumn wi_schsb_pship_name;
        private DataGridViewTextBoxColumn wi_schsb_pship_fein;
        private DataGridViewTextBoxColumn wi_schsb_pship_amount;
        private DataGridViewTextBoxColumn wi_schsb_pship_entID;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_sno;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_name;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_fein;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_amount;
        /// <summary>
        /// This group box holds a warning label, a message label and a link label.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked.
        /// </summary>
        private LinkLabel llblResStatus;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// This total label and grid title have no matching description or line label, unlike the
        /// other six grids.
        /// </summary>
        private Label lblWiSchSBOthSubIncttot;
        private Label lblWiSchSBOthSubInc;
        private DataGridView dgvWiSchSbBOthSubInc;
        /// <summary>
        /// These four columns have an ID, sno, description and amount, with no fein column.
        /// </summary>
        private DataGridViewTextBoxColumn wi_oth_subtractionsID;
        private DataGridViewTextBoxColumn WIOthsubSno;
        private DataGridViewTextBoxColumn WIOthSubDesc;
        private DataGridViewTextBoxColumn WIOthSubAmount;
        private Label label2;
        /// <summary>
        /// An UltraOptionSet shows a group of option items, only one of which can be selected at a
        /// time.
        /// </summary>
        private UltraOptionSet rdoWimariedjoinind;
        private Label label3;
        private Label label101;
        /// <summary>
        /// These three columns, unlike the other column groups, have no sno column.
        /// </summary>
        private DataGridViewTextBoxColumn wi_oth_inc_add_subID;
        private DataGridViewTextBoxColumn wi_oth_inc_desc;
        private DataGridViewTextBoxColumn wi_oth_inc_elrevan;
    }
}
