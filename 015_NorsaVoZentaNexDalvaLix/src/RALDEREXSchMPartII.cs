/*
 * Declares the controls of a Windows Forms user control: a group box of inputs, an Infragistics
 * option set and masked edit box, several DataGridView tables built from text box columns, and the
 * labels that title each table and show its total. These fields are instance members shared with
 * the other parts of this partial class. Because they are reference fields, each is null until it
 * is assigned. Each table is declared in one block with its columns and its labels, so the blocks
 * can be read one at a time.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : UserControl
    {
        private GroupBox gbxInputs;
        private Label label101;
        /// <summary>
        /// A single-choice option control from Infragistics, declared alongside the plain labels
        /// that precede the first grid.
        /// </summary>
        private UltraOptionSet rdoWimariedjoinind;
        private Label label3;
        private Label label2;
        private Label lblWiSchSBOthSubIncttot;
        private Label lblWiSchSBOthSubInc;
        /// <summary>
        /// Grid with four text columns, declared next: an ID, a serial number, a description and an
        /// amount. The two labels declared just above belong with it.
        /// </summary>
        private DataGridView dgvWiSchSbBOthSubInc;
        private DataGridViewTextBoxColumn wi_oth_subtractionsID;
        private DataGridViewTextBoxColumn WIOthsubSno;
        private DataGridViewTextBoxColumn WIOthSubDesc;
        private DataGridViewTextBoxColumn WIOthSubAmount;
        private Label lblWiSchSBOthSubTot;
        private Label lblWiSchSBOthSubTotDesc;
        /// <summary>
        /// Grid with three columns, declared next: an ID, a description and wi_oth_inc_elrevan. It
        /// has no serial number or amount column, unlike the grid above.
        /// </summary>
        private DataGridView dgvWiSchSBOthSub;
        private DataGridViewTextBoxColumn wi_oth_inc_add_subID;
        private DataGridViewTextBoxColumn wi_oth_inc_desc;
        private DataGridViewTextBoxColumn wi_oth_inc_elrevan;
        private Label lblWiSchSBOthSub;
        private Label lblWiSchSBOthSubLn;
        private Label lblWiSchSBPshipEntAdjTot;
        private Label lblWiSchSBPshipEntAdjTotDesc;
        /// <summary>
        /// This grid and the next three share one layout of five text columns: ID, serial number,
        /// name, fein and amount. Each of these grids has its own heading, line, total and
        /// total-description labels.
        /// </summary>
        private DataGridView dgvWiSchSBPshipEntAdj;
        private DataGridViewTextBoxColumn wi_schsb_pship_entID;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_sno;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_name;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_fein;
        private DataGridViewTextBoxColumn wi_schsb_pship_ent_amount;
        private Label lblWiSchSBPshipEntAdj;
        private Label lblWiSchSBPshipEntAdjLn;
        private Label lblWiSchSBPshipAdjTot;
        private Label lblWiSchSBPshipAdjTotDesc;
        private DataGridView dgvWiSchSBPshipAdj;
        private DataGridViewTextBoxColumn wi_schsb_pshipID;
        private DataGridViewTextBoxColumn wi_schdb_pship_sno;
        private DataGridViewTextBoxColumn wi_schsb_pship_name;
        private DataGridViewTextBoxColumn wi_schsb_pship_fein;
        private DataGridViewTextBoxColumn wi_schsb_pship_amount;
        private Label lblWiSchSBPshipAdj;
        private Label lblWiSchSBPshipAdjLn;
        private Label lblWiSchSBCorpEntAdjTot;
        private Label lblWiSchSBCorpEntAdjTotDesc;
        private DataGridView dgvWiSchSBCorpEntAdj;
        private DataGridViewTextBoxColumn wi_schsb_corp_entID;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_sno;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_name;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_fein;
        private DataGridViewTextBoxColumn wi_schsb_corp_ent_amount;
        private Label lblWiSchSBCorpEntAdj;
        private Label lblWiSchSBCorpEntAdjLn;
        private Label lblWiSchSBCorpAdjTot;
        private Label lblWiSchSBCorpAdjTotDesc;
        private DataGridView dgvWiSchSBCorpAdj;
        private DataGridViewTextBoxColumn wi_schsb_corpID;
        private DataGridViewTextBoxColumn wi_schsb_corp_sno;
        private DataGridViewTextBoxColumn wi_schsb_corp_name;
        private DataGridViewTextBoxColumn wi_schsb_corp_fein;
        private DataGridViewTextBoxColumn wi_schsb_corp_amount;
        private Label lblWiSchSBCorpAdj;
        private Label lblWiSchSBCorpAdjLn;
        private Label lblWiSchSBCharitContTot;
        private Label lblWiSchSBCharitContTotDesc;
        private DataGridView dgvWiSchSBCharitCont;
        private DataGridViewTextBoxColumn wi_schsb_charit_contID;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_sno;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_name;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_fein;
        private DataGridViewTextBoxColumn wi_schsb_charit_cont_amount;
        private Label lblWiSchSBCharitCont;
        private Label lblWiSchSBCharitContLn;
        private Label lblWISubtractions;
        private Label lblWiUsGovDivSign;
        private Label lblWiUsGovDivSD;
        /// <summary>
        /// Masked edit box that holds one typed value, where the grids hold lists of rows. The
        /// labels around it carry its line number, sign and side text.
        /// </summary>
        private UltraMaskedEdit txtWiUsGovDiv;
        private Label lblWiUsGovDiv;
        private Label lblWiUsGovDivLineNo;
        private Label lblMainHead;
        /// <summary>
        /// Group box that holds a link label, a warning label and a message label, declared
        /// together as one message area.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblGenInfo;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label lblWiOthAdjTot;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Last grid, with an ID column, a description column and a wi_other_adj_elrevan column,
        /// the same three-column shape as dgvWiSchSBOthSub. lblWiOthAdjTot is declared with it.
        /// </summary>
        private DataGridView dgvWiOthAdj;
        private DataGridViewTextBoxColumn wi_other_adjID;
        private DataGridViewTextBoxColumn wi_other_adj_desc;
        private DataGridViewTextBoxColumn wi_other_adj_elrevan;
    }
}
