/*
 * Holds the state of a Windows Forms class derived from NorriLor: two error flags, an action
 * string, a record ID and the controls it declares. The controls are a summary grid, an input
 * group box with Infragistics combo editors, a check box and an option set, an ErrorProvider, and
 * a run of further grids, most declared next to a label. Grid columns are declared in threes, two
 * generically numbered text columns and one column ending in ID that shares the name of a grid.
 * Only declarations appear, so each member starts at its default value or at the initializer
 * written beside it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471SchQ : NorriLor
    {
        /// <summary>
        /// Has no initializer, so it starts as false, the same value the next flag is given
        /// explicitly; nothing declared here changes either flag.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown = false;

        //Action indicator, set to new or edit
        string mstrAction = ""; 
        //Primary record ID
        int mintRecordID = 0;

        /// <summary>
        /// Field of the kind a form keeps to hold components such as the ErrorProvider so they can
        /// be disposed together; as a reference field it is null until assigned.
        /// </summary>
        private IContainer components;
        private DataGridView dgvF5471SchQSummary;
        private Label lblForm5471SQInfoHead;
        private GroupBox gbxForm5471SchQInputs;
        private Label label1;
        private Label label2;
        private Label lblHead;
        private Label label34;
        private Label label32;
        /// <summary>
        /// UltraComboEditor is the Infragistics drop-down editor; this and the two combos below are
        /// typed the same, so they share the same selection behaviour.
        /// </summary>
        private UltraComboEditor cboF5471SchQPasCatgryCd;
        private Label label31;
        private UltraComboEditor cboF5471SchQSepCatgry;
        private Label label24;
        private UltraComboEditor cboF5471ParentSchQId;
        private Label label53;
        private Label label3;
        private Label label4;
        /// <summary>
        /// A standard check box, so it holds a checked or unchecked state as one yes-or-no
        /// indicator.
        /// </summary>
        private CheckBox chkF5471SchQFogeiForiInd;
        private Label label5;
        private Label label6;
        private Label label7;
        /// <summary>
        /// UltraOptionSet shows a group of mutually exclusive options, so at most one choice is
        /// selected at a time.
        /// </summary>
        private UltraOptionSet rdoF5471SchQUsFrgnSrcInd;
        /// <summary>
        /// An ErrorProvider shows an error icon beside a control after SetError is called for that
        /// control, which lets input problems be flagged per field.
        /// </summary>
        private ErrorProvider errproF5471SchQ;
        /// <summary>
        /// Together with the next field, these are the two column fields named for the summary
        /// grid: a name column and its ID column.
        /// </summary>
        private DataGridViewTextBoxColumn F5471CorpName;
        private DataGridViewTextBoxColumn F5471SchQSummaryID;
        /// <summary>
        /// Declared internal rather than private, so classes in the same assembly can reach this
        /// grid directly; every grid after it is declared the same way.
        /// </summary>
        internal DataGridView dgvNetGainCertainPropTransGrp;
        private Label label8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn NetGainCertainPropTransGrpID;
        internal DataGridView dgvNetGainCommoditiesTranGrp;
        private Label label9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn NetGainCommoditiesTranGrpID;
        internal DataGridView dgvNetFrgnCurrencyGainGrp;
        private Label label10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn NetFrgnCurrencyGainGrpID;
        internal DataGridView dgvIncmEquivalentToIntGrp;
        private Label label11;
        internal DataGridView dgvFrgnBaseCoSalesIncmGrp;
        private Label label12;
        internal DataGridView dgvFrgnBaseCompanySrvcIncmGrp;
        private Label label13;
        internal DataGridView dgvFullInclsnFrgnBaseCoIncmGrp;
        private Label label14;
        internal DataGridView dgvCFCSection901jIncomeGrp;
        private Label label15;
        internal DataGridView dgvBribesKickbackOtherPymtGrp;
        private Label label16;
        internal DataGridView dgvIntntlBoycottIncomeGrp;
        private Label label17;
        internal DataGridView dgvInsuranceIncomeGrp;
        private Label label18;
        internal DataGridView dgvResidualIncomeGrp;
        private Label label20;
        internal DataGridView dgvTestedIncomeGrp;
        private Label label21;
        internal DataGridView dgvRecapturedSubpartFIncmGrp;
        private Label label22;
        /// <summary>
        /// Column fields from here on follow the three-per-grid pattern, but their numbers are not
        /// in grid order, so each ID column name is the surer guide to which grid a pair belongs.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn IncmEquivalentToIntGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn FrgnBaseCoSalesIncmGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn FrgnBaseCompanySrvcIncmGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn FullInclsnFrgnBaseCoIncmGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn InsuranceIncomeGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn TestedIncomeGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn ResidualIncomeGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn RecapturedSubpartFIncmGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn CFCSection901jIncomeGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn BribesKickbackOtherPymtGrpID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn IntntlBoycottIncomeGrpID;
        /// <summary>
        /// This grid is declared after the run of column fields, and no label field sits directly
        /// beside it as with most other grids.
        /// </summary>
        internal DataGridView dgvDivIntRntsRyltsAnntsGrp;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn DivIntRntsRyltsAnntsGrpID;
        internal DataGridView dgvOtherGrp;
        private Label label19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn OtherGrpID;
        /// <summary>
        /// Label and combo editor declared last, alongside one more label, with the combo typed
        /// like the other UltraComboEditor fields.
        /// </summary>
        private Label label23;
        private UltraComboEditor cboF5471SchQ901jCntryCd;
        private Label label25;

    }
}
