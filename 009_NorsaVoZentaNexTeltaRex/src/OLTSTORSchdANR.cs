/*
 * Shows and edits the Oregon nonresident adjustment screen as a WinForms user control: summary
 * totals for additions, subtractions, modifications, carryforward and refundable credits, grids of
 * standard and out-of-state credits, and two amounts stored in or_40. All data goes through
 * XMLFormConnect.XMLQuery statements, and each summary is rebuilt by re-querying and re-summing
 * rows rather than kept in memory. Modal entry dialogs report back through static BraneNo flags,
 * which callers clear before ShowDialog, test afterwards and clear again. Recalculation is
 * requested by moving a label on a distant ancestor control. The constructor must settle the
 * override panel's visibility before it wires the editing handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Filing indicators and filing status are read once in the constructor and kept in fields.
    /// They decide which codes the summary dialogs exclude, which limit amounts apply, and which
    /// out-of-state rows the grid lists. Changing them elsewhere during the control's life has no
    /// effect until a new instance is built.
    /// </summary>
    public class OLTSTORSchdANR : UserControl
    {
        private Label label2;

        private Label lblSubHead1;

        private Label lblMainHead;

        private Label label1;

        private Label label4;

        /// <summary>
        /// Holds every editing control, including the buttons built in code. SwitchToCorForm hides
        /// it and brings gbxFormOverrideMsg forward instead.
        /// </summary>
        private UltraGroupBox gbxORAdjustment;

        private Label lblSummaryElrevan1;

        private UltraButton cmdSummaryBtn1;

        private Label lblSummaryElrevan2;

        private UltraButton cmdSummaryBtn2;

        private Label lblSummaryElrevan3;

        private UltraButton cmdSummaryBtn4;

        private Label lblSummaryElrevan5;

        private UltraButton cmdSummaryBtn3;

        private UltraMaskedEdit txtOrTaxOregRet;

        private UltraMaskedEdit txtOrTaxFedRet;

        private Label label28;

        private Label lblOrMedicalExpense;

        private Label label25;

        private Label lblOrFedTotItemized;

        /// <summary>
        /// Its Visible state, as left by SwitchToCorForm, is the switch the constructor tests to
        /// choose between full editing setup and link-only setup.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;

        private Label lblFormOverrideMsg;

        private Label lblWarning;

        private LinkLabel llblGeneralInfo;

        /// <summary>
        /// The column order here (checkbox, state, tax, MAGI, hidden ID) must match the positional
        /// values in ReloadOthStCrdtsubtSummary's Rows.Add calls.
        /// </summary>
        private DataGridView dgvOROthStcrdt;

        /// <summary>
        /// Shown checked when the stored or_osc_del_ind is 0. dgvOROSC_CellValueChanged writes the
        /// reverse mapping back, so checked stores '0' and unchecked stores '1'.
        /// </summary>
        private DataGridViewCheckBoxColumn or_osc_del_ind;

        private DataGridViewTextBoxColumn OthStCrdDescription;

        private DataGridViewTextBoxColumn OthStAmount;

        private DataGridViewTextBoxColumn OthMAGIAmount;

        /// <summary>
        /// Hidden column that carries the or_outofstate_creditID of each row. Edit, delete and the
        /// checkbox update all read the record key from it.
        /// </summary>
        private DataGridViewTextBoxColumn OthStcrdID;

        private Label label21;

        private UltraToolTipManager ttmSTOR;

        private Label dblSummaryElrevan6;

        private UltraButton cmdSummaryBtn61;

        private Label label7;

        private Label lblSummaryElrevan7;

        private UltraButton cmdSummaryBtn7;

        private Label label8;

        private Label lblSummaryElrevan6;

        private UltraButton cmdSummaryBtn6;

        private Label label6;

        private Label lblSummaryElrevan4;

        private UltraButton cmdSummaryBtn5;

        private Label label3;

        private UltraMaskedEdit txtOrSubForCdt;

        private Label label31;

        private Label lblOrWfcCdt;

        /// <summary>
        /// Standard credits grid. Rows are cleared and rebuilt from or_standard_credits by
        /// ReloadStdCrdtSummary after every change.
        /// </summary>
        private DataGridView dgvORStdcrdt;

        private DataGridViewTextBoxColumn OrStdCrd;

        private DataGridViewTextBoxColumn OrStdcrdElrevan;

        /// <summary>
        /// Hidden column holding or_standard_creditsID, which is the key used by edit and delete.
        /// </summary>
        private DataGridViewTextBoxColumn OrStdCollID;

        /// <summary>
        /// Shows the raw sum of or_other_subtractions_elrevan, formatted by double.ToString. For
        /// example, 10 and 5.5 display as "$15.5".
        /// </summary>
        private Label lblor40np33;

        /// <summary>
        /// Shows the raw sum of or_other_additions_elrevan, built the same way as lblor40np33.
        /// </summary>
        private Label lblor40np30;

        private Label label9;

        private ErrorProvider errproSTOR;

        /// <summary>
        /// Gates the summary buttons, saving, the scratch pad and the override button. Only
        /// ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Set by every catch block in the class. Once true, cmdSave_Click no longer reloads the
        /// screen, and nothing in this class clears it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Read from ind_label_state for state 'OR'. A value of 1 selects the longer exclusion
        /// lists in the Additions and Subtractions dialogs and the extra '600' exclusion in the
        /// modification total. It stays 0 when no row is found.
        /// </summary>
        private int intStateFilingInd = 0;

        /// <summary>
        /// A value of 1 lets every out-of-state credit row appear in the grid, and disables label9.
        /// Any other value limits the grid to four state names.
        /// </summary>
        private int intstpartyearresind = 0;

        /// <summary>
        /// Receives the record ID of the last out-of-state row whose checkbox changed.
        /// </summary>
        private string gstrRecordId = "";

        /// <summary>
        /// Trimmed or_filing_status from the first or_40 row. Only the exact lowercase value
        /// "joint" picks the higher limits. Any other value, including an empty one, gets the lower
        /// limits.
        /// </summary>
        private string mstrFilingStatus = "";

        /// <summary>
        /// Read once from the first or_40 row in the constructor.
        /// </summary>
        private double dblorfedtaxliability = 0.0;

        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent.
        /// Dispose(bool) disposes it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the screen in a fixed order: controls, then theme, then the resident-status
        /// check, then either full editing setup or link-only setup. Later steps depend on earlier
        /// ones having run.
        /// </summary>
        public OLTSTORSchdANR()
        {
            // Must run first, because every later step touches controls created here.
            InitializeComponent();
            // Recolors designer-built controls. It needs them to exist but does not depend on any
            // data.
            ApplyTheme();
            // May show the override panel and hide the editing group. It has to run before the
            // Visible test below, which reads the state it leaves behind.
            SwitchToCorForm();
            // Error dialogs from the catch blocks pass this name along with
            // BraneNo.gstrRegionName.
            BraneNo.gstrControlName = base.Name;
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes the control's own ContextMenuStrip. The item lookups
            // below read it back through that property.
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip)(base.ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu());
            // Only the editing layout gets menu handlers, generated buttons, field handlers and
            // data loading. When the override message shows, only the link below is wired.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Items are fetched by key, so the generated menu must contain each of these six
                // names, or the indexer returns null and the subscription throws.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                // The Add button for out-of-state credits is created in code and placed inside
                // gbxORAdjustment beside the out-of-state grid. TabIndex++ raises the generated
                // button's own default index by one.
                UltraButton ultraButton = jalvoTixFedContextMenu.GenerateAddButton();
                ((Control)(object)ultraButton).Click += cmdOthCrdAdd_Click;
                ((Control)(object)ultraButton).Name = "cmdOthCrdAdd";
                ((Control)(object)ultraButton).Location = new Point(520, 438);
                ((Control)(object)ultraButton).Size = new Size(55, 19);
                ((Control)(object)ultraButton).TabIndex++;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton);
                // Edit button placed 28 pixels below Add. Its tab index is set relative to Add so
                // the two stay next to each other in tab order.
                UltraButton ultraButton2 = jalvoTixFedContextMenu.GenerateEditButton();
                ((Control)(object)ultraButton2).Click += cmdOthCrdEdit_Click;
                ((Control)(object)ultraButton2).Name = "cmdOthCrdEdit";
                ((Control)(object)ultraButton2).Location = new Point(520, 466);
                ((Control)(object)ultraButton2).Size = new Size(55, 19);
                ((Control)(object)ultraButton2).TabIndex = ((Control)(object)ultraButton).TabIndex + 2;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton2);
                // Add button for the standard credits grid, placed beside that grid at y 230.
                UltraButton ultraButton3 = jalvoTixFedContextMenu.GenerateAddButton();
                ((Control)(object)ultraButton3).Click += cmdStdCrdAdd_Click;
                ((Control)(object)ultraButton3).Name = "cmdStdCrdAdd";
                ((Control)(object)ultraButton3).Location = new Point(520, 230);
                ((Control)(object)ultraButton3).Size = new Size(55, 19);
                ((Control)(object)ultraButton3).TabIndex++;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton3);
                // Edit button for standard credits, placed two tab stops after its Add button.
                UltraButton ultraButton4 = jalvoTixFedContextMenu.GenerateEditButton();
                ((Control)(object)ultraButton4).Click += cmdStdCrdEdit_Click;
                ((Control)(object)ultraButton4).Name = "cmdStdCrdEdit";
                ((Control)(object)ultraButton4).Location = new Point(520, 259);
                ((Control)(object)ultraButton4).Size = new Size(55, 19);
                ((Control)(object)ultraButton4).TabIndex = ((Control)(object)ultraButton3).TabIndex + 2;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton4);
                // Delete button for standard credits, placed three tab stops after its Add button.
                UltraButton ultraButton5 = jalvoTixFedContextMenu.GenerateDeleteButton();
                ((Control)(object)ultraButton5).Click += cmdStdCrdDelete_Click;
                ((Control)(object)ultraButton5).Name = "cmdStdCrdDelete";
                ((Control)(object)ultraButton5).Location = new Point(520, 292);
                ((Control)(object)ultraButton5).Size = new Size(55, 19);
                ((Control)(object)ultraButton5).TabIndex = ((Control)(object)ultraButton3).TabIndex + 3;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton5);
                // Save button anchored to the group's bottom-right corner: X is box width minus
                // button width minus 20, and Y is box height minus button height minus 15. With
                // the 618 by 782 box, a 75 by 23 button would land at (523, 744).
                UltraButton ultraButton6 = jalvoTixFedContextMenu.GenerateSaveButton();
                ((Control)(object)ultraButton6).Click += cmdSave_Click;
                ((Control)(object)ultraButton6).Name = "cmdSave";
                ((Control)(object)ultraButton6).Location = new Point(((Control)(object)gbxORAdjustment).Width - ((Control)(object)ultraButton6).Width - 20, ((Control)(object)gbxORAdjustment).Height - ((Control)(object)ultraButton6).Height - 15);
                ((Control)(object)ultraButton6).TabIndex = ((Control)(object)cmdSummaryBtn7).TabIndex + 4;
                ((Control)(object)gbxORAdjustment).Controls.Add((Control)(object)ultraButton6);
                ((Control)(object)txtOrTaxFedRet).Enter += AfterMaskedTextBoxEnter;
                ((Control)(object)txtOrTaxFedRet).Leave += AfterMaskedTextBoxLeave;
                ((Control)(object)txtOrTaxFedRet).KeyDown += ChangeTabNavOnKeyUpDown;
                ((Control)(object)txtOrSubForCdt).Enter += AfterMaskedOverRideTextBoxEnter;
                ((Control)(object)txtOrSubForCdt).Leave += AfterMaskedOverRideTextBoxLeave;
                ((Control)(object)txtOrSubForCdt).KeyDown += ChangeTabNavOnKeyUpDown;
                ((Control)(object)txtOrTaxOregRet).Enter += AfterMaskedTextBoxEnter;
                ((Control)(object)txtOrTaxOregRet).Leave += AfterMaskedTextBoxLeave;
                ((Control)(object)txtOrTaxOregRet).KeyDown += ChangeTabNavOnKeyUpDown;
                // Commits each checkbox edit as soon as the cell becomes dirty. Without this,
                // DataGridView raises CellValueChanged only when the cell loses focus, not when it
                // is clicked.
                dgvOROthStcrdt.CurrentCellDirtyStateChanged += dgvOROSC_CurrentCellDirtyStateChanged;
                dgvOROthStcrdt.CellValueChanged += dgvOROSC_CellValueChanged;
                // A missing row leaves intStateFilingInd at 0. That counts as "not 1" for every
                // branch that tests it.
                string sqlQuery = "select state_filing_ind from ind_label_state where state='OR'";
                DataTable dataTable = XMLFormConnect.XMLQuery(sqlQuery);
                if (dataTable.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dataTable.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                // The part-year indicator is parsed without trimming, unlike the filing indicator
                // above.
                dataTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
                if (dataTable.Rows.Count > 0)
                {
                    intstpartyearresind = BraneNo.FormatInt(dataTable.Rows[0]["st_partyear_res_ind"].ToString());
                }
                // Disables label9, which sits above the out-of-state grid, when the part-year
                // indicator is 1.
                if (intstpartyearresind == 1)
                    label9.Enabled = false;
                else
                    label9.Enabled = true;
                // Filing status is cached here for the limit tables built in cmdSummaryBtn2_Click
                // and cmdSummaryBtn7_Click.
                dataTable = XMLFormConnect.XMLQuery("select or_filing_status from or_40");
                if (dataTable.Rows.Count > 0)
                {
                    mstrFilingStatus = dataTable.Rows[0]["or_filing_status"].ToString().Trim();
                }
                // Parsed with BraneNo.FormatAmount from the first or_40 row, if one exists.
                dataTable = XMLFormConnect.XMLQuery("select or_fed_taxliability from or_40");
                if (dataTable.Rows.Count > 0)
                {
                    dblorfedtaxliability = BraneNo.FormatAmount(dataTable.Rows[0]["or_fed_taxliability"].ToString().Trim());
                }
                // Runs only after both indicators are set, because ReloadModificationSummaryNew
                // and ReloadOthStCrdtsubtSummary filter by them.
                LoadStoredValues();
                ((Control)(object)cmdSummaryBtn1).Click += cmdSummaryBtn1_Click;
                ((Control)(object)cmdSummaryBtn2).Click += cmdSummaryBtn2_Click;
                ((Control)(object)cmdSummaryBtn3).Click += cmdSummaryBtn3_Click;
                ((Control)(object)cmdSummaryBtn6).Click += cmdSummaryBtn6_Click;
                ((Control)(object)cmdSummaryBtn7).Click += cmdSummaryBtn7_Click;
                // When the control is disposed, the in-memory data is written out through
                // XMLFormConnect.StoreMemoryContentToFile.
                Disposed += OLTSTORSchdANR_Disposed;
                ((EditorButtonControlBase)txtOrSubForCdt).EditorButtonClick += OverrideButtonClickTypeOne;
                // Double-clicking either grid opens the same edit dialogs as the Edit buttons.
                dgvOROthStcrdt.DoubleClick += dgvOROthStcrdt_DoubleClick;
                dgvORStdcrdt.DoubleClick += dgvORStdcrdt_DoubleClick;
            }
            else
            {
                ((Control)(object)llblGeneralInfo).TabStop = false;
                // In the override layout the link is the only active element. It is kept out of
                // tab order but still reacts to clicks.
                llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
            }
        }

        /// <summary>
        /// Opens the multi-entry dialog for additions. It passes four '#'-separated spec strings
        /// and an empty Display/Value table. On return it requests recalculation only if the dialog
        /// set BraneNo.gblnCanCallStateCalcInTabChange, then rebuilds the additions and
        /// carryforward totals either way.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // Cleared before the dialog so that a true value afterwards can only come from the
                // dialog just shown.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stringBuilder = new StringBuilder();
                StringBuilder stringBuilder2 = new StringBuilder();
                StringBuilder stringBuilder3 = new StringBuilder();
                StringBuilder stringBuilder4 = new StringBuilder();
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("Display");
                dataTable.Columns.Add("Value");
                stringBuilder.Append("or_other_additions#or_other_add_code#or_other_additions_elrevan_fed#or_other_additions_elrevan#");
                stringBuilder2.Append("##");
                // Three different lists of excluded codes are chosen here. With filing indicator 1
                // and part-year 1 there are 11 codes. With filing indicator 1 and any other
                // part-year value there are 16, which are those same 11 plus five more. Otherwise
                // there are 3.
                if (intStateFilingInd == 1)
                {
                    if (intstpartyearresind == 1)
                        stringBuilder3.Append("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#or_other_add_code!='135' & or_other_add_code!='138' & or_other_add_code!='143' & or_other_add_code!='144' & or_other_add_code!='145' & or_other_add_code!='146' & or_other_add_code!='147' & or_other_add_code!='157'  & or_other_add_code != '165' & or_other_add_code != '163' & or_other_add_code != '152'#");
                    else
                        stringBuilder3.Append("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#or_other_add_code!='107' & or_other_add_code!='135' & or_other_add_code!='138' & or_other_add_code!='143' & or_other_add_code!='144' & or_other_add_code!='145' & or_other_add_code!='146' & or_other_add_code!='147' & or_other_add_code!='157' & or_other_add_code != '134' & or_other_add_code != '142' & or_other_add_code != '160' & or_other_add_code != '165'  & or_other_add_code != '162' & or_other_add_code != '163' & or_other_add_code != '152'#");
                }
                else
                    stringBuilder3.Append("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#or_other_add_code != '158' & or_other_add_code != '152'  & or_other_add_code != '162'#");
                stringBuilder4.Append("OR Schedule ASC NP#Additions##SEPCOM#");
                frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable);
                ((Form)(object)frmOLTSTORMultiEntrySummary).ShowDialog();
                // Recalculation is skipped when the dialog left the flag false, but the labels
                // below are still re-summed from storage.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadAdditionSummaryNew();
                ReloadCarryforwardSummaryNew();
                // Reset so a later tab change does not act on this dialog's result.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the subtractions dialog with a second table of per-code caps (code, limit,
        /// message). Codes 360 and 324 get 4960 for a "joint" status and 2480 for any other. Code
        /// 308 always gets 4000.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stringBuilder = new StringBuilder();
                StringBuilder stringBuilder2 = new StringBuilder();
                StringBuilder stringBuilder3 = new StringBuilder();
                StringBuilder stringBuilder4 = new StringBuilder();
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("Display");
                dataTable.Columns.Add("Value");
                DataTable dataTable2 = new DataTable();
                dataTable2.Columns.Add("CodeToCheck");
                dataTable2.Columns.Add("LimitAmount");
                dataTable2.Columns.Add("LimitErrMsg");
                stringBuilder.Append("or_other_subtraction#or_other_sub_code#or_other_subtractions_elrevan_fed#or_other_subtractions_elrevan#");
                stringBuilder2.Append("##");
                // Filing indicator 1 excludes 11 codes. Any other value excludes only two ('300'
                // and '354').
                if (intStateFilingInd == 1)
                    stringBuilder3.Append("ref_or_other_subtraction_stor#or_other_sub_code#or_other_subtraction_desc#or_other_sub_code != '301' & or_other_sub_code != '309' & or_other_sub_code != '3090' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '320' & or_other_sub_code != '343' & or_other_sub_code != '345' & or_other_sub_code != '351' & or_other_sub_code != '300' & or_other_sub_code != '354'#");
                else
                    stringBuilder3.Append("ref_or_other_subtraction_stor#or_other_sub_code#or_other_subtraction_desc#or_other_sub_code != '300' & or_other_sub_code != '354'#");
                stringBuilder4.Append("OR Schedule ASC NP#Subtractions##SEPCOM#");
                dataTable2.Rows.Add("308", "4000", "The maximum expense for tuition and fees deduction (federal) is $4000");
                // The filing status comparison is exact and case-sensitive. For example, "Joint"
                // falls into the 2480 branch.
                if (mstrFilingStatus == "joint")
                {
                    dataTable2.Rows.Add("360", "4960", "The maximum expense for a Joint return is $4960");
                }
                else
                {
                    dataTable2.Rows.Add("360", "2480", "The maximum expense for a Single,Separate,Widow and HOH return is $2480");
                }
                if (mstrFilingStatus == "joint")
                {
                    dataTable2.Rows.Add("324", "4960", "The maximum expense for a Joint return is $4960");
                }
                else
                {
                    dataTable2.Rows.Add("324", "2480", "The maximum expense for a Single,Separate,Widow and HOH return is $2480");
                }
                frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable, dataTable2);
                ((Form)(object)frmOLTSTORMultiEntrySummary).ShowDialog();
                // Only the subtractions and carryforward totals are rebuilt afterwards, even
                // though the dialog is shared with other sections.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadSubtractionSummaryNew();
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the modifications dialog without a limit table, so the five-argument constructor
        /// is used. The title spec ends in "###" instead of "##SEPCOM#".
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stringBuilder = new StringBuilder();
                StringBuilder stringBuilder2 = new StringBuilder();
                StringBuilder stringBuilder3 = new StringBuilder();
                StringBuilder stringBuilder4 = new StringBuilder();
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("Display");
                dataTable.Columns.Add("Value");
                stringBuilder.Append("or_other_ded_modification#or_other_ded_code#or_other_ded_modi_elrevan#");
                stringBuilder2.Append("##");
                // Codes '602', '603', '6030' and '651' are excluded from the choice condition.
                // '6030' is the code LoadStoredValues shows separately in txtOrSubForCdt.
                stringBuilder3.Append("ref_or_deduction_modification_stor#or_other_ded_code#or_other_ded_modi_desc#or_other_ded_code != '602' & or_other_ded_code != '603' & or_other_ded_code != '6030' & or_other_ded_code != '651'#");
                stringBuilder4.Append("OR Schedule ASC NP#Modifications###");
                frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable);
                ((Form)(object)frmOLTSTORMultiEntrySummary).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadModificationSummaryNew();
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the carryforward credits dialog. The limit table is passed with columns but no
        /// rows, and the reference spec ends with an empty condition segment.
        /// </summary>
        private void cmdSummaryBtn6_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stringBuilder = new StringBuilder();
                StringBuilder stringBuilder2 = new StringBuilder();
                StringBuilder stringBuilder3 = new StringBuilder();
                StringBuilder stringBuilder4 = new StringBuilder();
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("Display");
                dataTable.Columns.Add("Value");
                DataTable dataTable2 = new DataTable();
                dataTable2.Columns.Add("CodeToCheck");
                dataTable2.Columns.Add("LimitAmount");
                dataTable2.Columns.Add("LimitErrMsg");
                stringBuilder.Append("or_carry_fwd_credits#or_carry_fwd_credits_code#or_carry_fwd_cdt_elrevan_prv_yr#or_carry_fwd_cdt_elrevan_ths_yr#or_carry_fwd_credits_elrevan#");
                stringBuilder2.Append("##");
                stringBuilder3.Append("ref_or_carry_fwd_credit_stor#or_carry_fwd_crd_code#or_carry_fwd_crd_desc##");
                stringBuilder4.Append("OR Schedule ASC NP#Carryforward Credit##SEPCOM#");
                frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable, dataTable2);
                ((Form)(object)frmOLTSTORMultiEntrySummary).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the refundable credits dialog. Codes 896 and 897 are each capped at 300 for a
        /// "joint" status and 150 otherwise.
        /// </summary>
        private void cmdSummaryBtn7_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder stringBuilder = new StringBuilder();
                StringBuilder stringBuilder2 = new StringBuilder();
                StringBuilder stringBuilder3 = new StringBuilder();
                StringBuilder stringBuilder4 = new StringBuilder();
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("Display");
                dataTable.Columns.Add("Value");
                DataTable dataTable2 = new DataTable();
                dataTable2.Columns.Add("CodeToCheck");
                dataTable2.Columns.Add("LimitAmount");
                dataTable2.Columns.Add("LimitErrMsg");
                stringBuilder.Append("or_refund_credits#or_refund_credit_code#or_refund_credit_elrevan#");
                stringBuilder2.Append("##");
                stringBuilder3.Append("ref_or_refund_credit_stor#or_refundable_code#or_refundable_desc#or_refundable_code != '895'#");
                stringBuilder4.Append("OR Schedule ASC NP#Refundable Credits###");
                if (mstrFilingStatus == "joint")
                {
                    dataTable2.Rows.Add("896", "300", "The maximum refundable credit for a Joint return is $300");
                    dataTable2.Rows.Add("897", "300", "The maximum refundable credit for a Joint return is $300");
                }
                else
                {
                    dataTable2.Rows.Add("896", "150", "The maximum refundable credit for a Single,Separate,Widow and HOH return is $150");
                    dataTable2.Rows.Add("897", "150", "The maximum refundable credit for a Single,Separate,Widow and HOH return is $150");
                }
                frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable, dataTable2);
                ((Form)(object)frmOLTSTORMultiEntrySummary).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The carryforward total is rebuilt before the refund total. The two labels are
                // independent, so the order only affects which one updates first.
                ReloadCarryforwardSummaryNew();
                ReloadRefundSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected out-of-state credit after confirmation. Exactly one selected row is
        /// required; otherwise a warning is shown. The second delete removes every or_override row
        /// for table or_outofstate_credit, not only the ones for this record.
        /// </summary>
        private void cmdOthCrdDelete_Click(object sender, EventArgs e)
        {
            if (dgvOROthStcrdt.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ((Form)(object)talsaNorNew).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden ID cell value is concatenated unquoted into the where clause.
                    XMLFormConnect.XMLQuery("delete from or_outofstate_credit where or_outofstate_creditID=" + dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from or_override where table_name='or_outofstate_credit'");
                    CalculateRefundMeter();
                    ReloadOthStCrdtsubtSummary();
                    ReloadCarryforwardSummaryNew();
                }
            }
            else
            {
                talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from OR other state Credit", 1);
                ((Form)(object)talsaNorNew2).ShowDialog();
            }
        }

        /// <summary>
        /// Opens the out-of-state credit dialog in Edit mode for the selected row's ID. The grid
        /// and recalculation refresh only when the dialog reports a change. Nothing happens when no
        /// single row is selected.
        /// </summary>
        private void cmdOthCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvOROthStcrdt.SelectedRows.Count == 1)
            {
                frmSTORMultipleEntry frmSTORMultipleEntry = new frmSTORMultipleEntry("OTHSTCDT", "Edit", dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString(), "Credit for Income Taxes Paid to Another State");
                ((Form)(object)frmSTORMultipleEntry).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadOthStCrdtsubtSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Add mode passes record ID "0". The grid and carryforward total are reloaded even if the
        /// dialog reports no change.
        /// </summary>
        private void cmdOthCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTORMultipleEntry frmSTORMultipleEntry = new frmSTORMultipleEntry("OTHSTCDT", "Add", "0", "Credit for Income Taxes Paid to Another State");
            ((Form)(object)frmSTORMultipleEntry).ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadOthStCrdtsubtSummary();
            ReloadCarryforwardSummaryNew();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Checks first that or_standard_credits has any rows. When the table is empty the click
        /// does nothing and shows no warning. With rows present, exactly one grid row must be
        /// selected before the confirmation is shown.
        /// </summary>
        private void cmdStdCrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dataTable = XMLFormConnect.XMLQuery("select or_standard_creditsID from or_standard_credits");
            if (dataTable.Rows.Count > 0)
            {
                if (dgvORStdcrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    ((Form)(object)talsaNorNew).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Deletion is by the hidden or_standard_creditsID of the selected row. The
                        // grid is rebuilt afterwards, so the deleted row disappears from view.
                        XMLFormConnect.XMLQuery("delete from or_standard_credits where or_standard_creditsID=" + dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString());
                        CalculateRefundMeter();
                        ReloadStdCrdtSummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    ((Form)(object)talsaNorNew2).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Edit mode for the selected standard credit. All three refreshes run only when the dialog
        /// sets the change flag.
        /// </summary>
        private void cmdStdCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORStdcrdt.SelectedRows.Count == 1)
            {
                frmSTORStdMultipleEntry frmSTORStdMultipleEntry = new frmSTORStdMultipleEntry("Edit", dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString());
                ((Form)(object)frmSTORStdMultipleEntry).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadStdCrdtSummary();
                    CalculateRefundMeter();
                    ReloadCarryforwardSummaryNew();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Add mode with ID "0". The grid and carryforward total reload whatever the dialog
        /// reports.
        /// </summary>
        private void cmdStdCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTORStdMultipleEntry frmSTORStdMultipleEntry = new frmSTORStdMultipleEntry("Add", "0");
            ((Form)(object)frmSTORStdMultipleEntry).ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadStdCrdtSummary();
            ReloadCarryforwardSummaryNew();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Writes the in-memory data through XMLFormConnect on every disposal. That includes
        /// disposals triggered by the error handlers and by link navigation.
        /// </summary>
        private void OLTSTORSchdANR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Same edit dialog as the Edit button, but the grid is rebuilt unconditionally and only
        /// recalculation waits on the flag.
        /// </summary>
        private void dgvOROthStcrdt_DoubleClick(object sender, EventArgs e)
        {
            if (dgvOROthStcrdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTORMultipleEntry frmSTORMultipleEntry = new frmSTORMultipleEntry("OTHSTCDT", "Edit", dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString(), "Credit for Income to Another Credit");
                ((Form)(object)frmSTORMultipleEntry).ShowDialog();
                ReloadOthStCrdtsubtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The query only confirms the table is non-empty before opening the edit dialog. Its
        /// selected columns are not used.
        /// </summary>
        private void dgvORStdcrdt_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dataTable = XMLFormConnect.XMLQuery("select or_standard_creditsID,or_std_credit_desc,or_std_credit_elrevan from or_standard_credits");
            if (dataTable.Rows.Count > 0 && dgvORStdcrdt.SelectedRows.Count == 1)
            {
                frmSTORStdMultipleEntry frmSTORStdMultipleEntry = new frmSTORStdMultipleEntry("Edit", dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString());
                ((Form)(object)frmSTORStdMultipleEntry).ShowDialog();
                ReloadStdCrdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Navigates away: it saves first when the editing layout is active, then stores
        /// "LINKCTRL#" plus the link's upper-cased Tag and disposes this control. With the designer
        /// Tag "GI" the value is "LINKCTRL#GI".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            // Navigation is abandoned when saving left mblnErrFlag set, so the user stays on this
            // screen.
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                // A link whose Tag trims to empty does nothing.
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a soft inset border and a pale yellow
        /// background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)(object)sender;
            ((TextEditorControlBase)(object)ultraTextEditor).BorderStyle = UIElementBorderStyle.InsetSoft;
            ((AppearanceBase)(object)((TextEditorControlBase)(object)ultraTextEditor).Appearance).BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)(object)sender;
            ((TextEditorControlBase)(object)ultraTextEditor).BorderStyle = UIElementBorderStyle.Solid;
            ((AppearanceBase)(object)((TextEditorControlBase)(object)ultraTextEditor).Appearance).BackColor = Color.White;
        }

        /// <summary>
        /// Prepares an editable numeric field for typing: it highlights the field, selects all
        /// text, and blanks it when the value is zero. For example, "0.00" becomes empty, while
        /// "12.50" stays selected. Read-only or non-double fields only get the border change. The
        /// help lookup runs for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (((Control)(object)ultraMaskedEdit).Text.Trim() != "")
                {
                    double num = Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text);
                    if (num == 0.0)
                    {
                        ((Control)(object)ultraMaskedEdit).Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlighting and puts the field's NullText back when it is left empty
        /// or at zero. For example, an empty field or "0" becomes "0.00". The zero restore runs
        /// even for read-only fields; only the background reset is skipped for them.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!ultraMaskedEdit.ReadOnly)
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
                {
                    ((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "")
                {
                    double num = Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text);
                    if (num == 0.0)
                    {
                        ((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor. The
        /// parent check covers focus held by an inner control that the editor hosts. Setting
        /// Handled stops the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Override-field variant of the enter handler. It always selects all text but never
        /// changes the background, and blanks a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (((Control)(object)ultraMaskedEdit).Text.Trim() != "")
                {
                    double num = Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text);
                    if (num == 0.0)
                    {
                        ((Control)(object)ultraMaskedEdit).Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override-field variant of the leave handler. Zero and empty values are restored only for
        /// editable fields, so the designer-set read-only txtOrSubForCdt keeps whatever text it
        /// has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
                {
                    ((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "")
                {
                    double num = Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text);
                    if (num == 0.0)
                    {
                        ((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field. It proceeds only when the field has
        /// exactly one right button keyed "SCRATCH" and saving succeeded. The button Tag must hold
        /// five '#'-separated parts, or the indexing below throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
            if (((DisposableObjectCollectionBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight).Count != 1 || ((KeyedSubObjectBase)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0]).Key != "SCRATCH")
            {
                return;
            }
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string cobraType = "";
                string cobraTable = "";
                string cobraFieldName = "";
                string cobraPIDName = "";
                string cobraPID = "";
                // The parts are taken in order: type, table, field name, PID name, PID. The dialog
                // is always opened with state "or".
                string[] array = ((object)((SubObjectBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0]).Tag).ToString().Split('#');
                cobraType = array[0];
                cobraTable = array[1];
                cobraFieldName = array[2];
                cobraPIDName = array[3];
                cobraPID = array[4];
                jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("or", cobraType, cobraTable, cobraFieldName, cobraPIDName, cobraPID);
                ((Form)(object)jalriFenStateScratchPad).ShowDialog();
                // Recalculation and a full reload happen only when the scratch pad reports that a
                // calculation is needed.
                if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Sums every or_other_additions_elrevan value into lblSummaryElrevan1. For example, rows
        /// of 100 and 250.50 give 350.5 before InputFieldFmtAmount formats it. Unlike its sibling
        /// reloads it has no try/catch, so a failure reaches the caller.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double num = 0.0;
            DataTable dataTable = XMLFormConnect.XMLQuery("select or_other_additions_elrevan from or_other_additions");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                num += BraneNo.FormatAmount(dataTable.Rows[i]["or_other_additions_elrevan"].ToString());
            }
            ((Control)(object)lblSummaryElrevan1).Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
        }

        private void ReloadSubtractionSummaryNew()
        {
            // The region name is set before the try so that the error dialog can report where the
            // failure happened.
            BraneNo.gstrRegionName = "OLTSTORReloadSub";
            try
            {
                double num = 0.0;
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_other_subtractions_elrevan from or_other_subtraction");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    num += BraneNo.FormatAmount(dataTable.Rows[i]["or_other_subtractions_elrevan"].ToString());
                }
                ((Control)(object)lblSummaryElrevan2).Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
            }
            catch (Exception ex)
            {
                // Any failure marks the exception flag, shows the error dialog and disposes this
                // control, which also triggers the Disposed save.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Sums modification amounts into lblSummaryElrevan5. Codes '602', '6030' and '651' are
        /// always left out, and '600' is also left out when the filing indicator is 1 and the
        /// part-year indicator is 0.
        /// </summary>
        private void ReloadModificationSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadSub";
            try
            {
                double num = 0.0;
                DataTable dataTable;
                if (intStateFilingInd == 1 && intstpartyearresind == 0)
                    dataTable = XMLFormConnect.XMLQuery("select or_other_ded_modi_elrevan from or_other_ded_modification where or_other_ded_code != '600' and or_other_ded_code != '602' and or_other_ded_code != '6030' and or_other_ded_code != '651'");
                else
                    dataTable = XMLFormConnect.XMLQuery("select or_other_ded_modi_elrevan from or_other_ded_modification where or_other_ded_code != '602' and or_other_ded_code != '6030' and or_other_ded_code != '651'");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    num += BraneNo.FormatAmount(dataTable.Rows[i]["or_other_ded_modi_elrevan"].ToString());
                }
                ((Control)(object)lblSummaryElrevan5).Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the standard credits grid from or_standard_credits, leaving out codes '802' and
        /// '811'. Each row holds the description, "$" plus the raw amount (for example 1200.5 gives
        /// "$1200.5") and the hidden ID.
        /// </summary>
        private void ReloadStdCrdtSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORStdcrdt.Rows.Clear();
                string text = "";
                string text2 = "";
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_standard_creditsID,or_std_credit_desc,or_std_credit_elrevan,or_std_credit_code from or_standard_credits where or_std_credit_code != '802' and or_std_credit_code != '811'");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    text = dataTable.Rows[i]["or_std_credit_desc"].ToString().Trim();
                    text2 = dataTable.Rows[i]["or_std_credit_code"].ToString().Trim();
                    double num = BraneNo.FormatAmount(dataTable.Rows[i]["or_std_credit_elrevan"].ToString());
                    dgvORStdcrdt.Rows.Add(text, "$" + num.ToString(), dataTable.Rows[i]["or_standard_creditsID"].ToString());
                }
                // With five or more rows the amount column narrows from 125 to 105.
                if (dataTable.Rows.Count > 4)
                    OrStdcrdElrevan.Width = 105;
                else
                    OrStdcrdElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the out-of-state grid. Every row is listed when the part-year indicator is 1;
        /// otherwise only rows whose trimmed state name is exactly "AZ", "VA", "IN" or "CA" are
        /// listed. A stored indicator of 0 shows as a checked box.
        /// </summary>
        private void ReloadOthStCrdtsubtSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvOROthStcrdt.Rows.Clear();
                // Counts only the rows actually added. The column width below depends on this
                // count, not on the query's row count.
                int num = 0;
                bool flag;
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_outofstate_creditID,or_osc_del_ind,cr_state_name,credit_elrevan,or_mod_adj_inc from or_outofstate_credit");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string text = "";
                    int num2 = 0;
                    double num3 = 0.0;
                    double num4 = 0.0;
                    text = dataTable.Rows[i]["cr_state_name"].ToString().Trim();
                    num2 = BraneNo.FormatInt(dataTable.Rows[i]["or_osc_del_ind"].ToString());
                    num3 = BraneNo.FormatAmount(dataTable.Rows[i]["credit_elrevan"].ToString());
                    num4 = BraneNo.FormatAmount(dataTable.Rows[i]["or_mod_adj_inc"].ToString());
                    if (num2 == 0)
                    {
                        flag = true;
                    }
                    else
                    {
                        flag = false;
                    }
                    if (intstpartyearresind == 1)
                    {
                        dgvOROthStcrdt.Rows.Add(flag, text, "$" + num3.ToString(), "$" + num4.ToString(), dataTable.Rows[i]["or_outofstate_creditID"].ToString());
                        num++;
                    }
                    else if (text == "AZ" || text == "VA" || text == "IN" || text == "CA")
                    {
                        dgvOROthStcrdt.Rows.Add(flag, text, "$" + num3.ToString(), "$" + num4.ToString(), dataTable.Rows[i]["or_outofstate_creditID"].ToString());
                        num++;
                    }
                }
                // Leaves no row selected after a rebuild, so Edit, Delete and the checkbox handler
                // need the user to select a row again.
                dgvOROthStcrdt.ClearSelection();
                // For example, six listed rows give width 105, while four listed rows give width
                // 125.
                if (num >= 5)
                    OthStAmount.Width = 105;
                else
                    OthStAmount.Width = 125;
                // Tab stop follows the number of stored rows, so it is on even when filtering
                // lists none of them.
                if (dataTable.Rows.Count > 0)
                    dgvOROthStcrdt.TabStop = true;
                else
                    dgvOROthStcrdt.TabStop = false;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Sums every or_carry_fwd_credits_elrevan into lblSummaryElrevan6. Most add, edit and
        /// delete paths call this because credit changes can affect it.
        /// </summary>
        private void ReloadCarryforwardSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadSub";
            try
            {
                double num = 0.0;
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_carry_fwd_credits_elrevan from or_carry_fwd_credits");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    num += BraneNo.FormatAmount(dataTable.Rows[i]["or_carry_fwd_credits_elrevan"].ToString());
                }
                ((Control)(object)lblSummaryElrevan6).Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Sums every or_refund_credit_elrevan into lblSummaryElrevan7. Only the refundable dialog
        /// and LoadStoredValues call it.
        /// </summary>
        private void ReloadRefundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadSub";
            try
            {
                double num = 0.0;
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_refund_credit_elrevan from or_refund_credits");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    num += BraneNo.FormatAmount(dataTable.Rows[i]["or_refund_credit_elrevan"].ToString());
                }
                ((Control)(object)lblSummaryElrevan7).Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// When ind_label_state for 'OR' has state_filing_ind exactly "0" (untrimmed string
        /// compare), it replaces the editing group with the warning panel. The panel is moved to
        /// (5, 1) and brought in front. When no row is found, the editing layout is kept.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                try
                {
                    DataTable dataTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                    // The warning text written here replaces the designer text of lblWarning.
                    if (dataTable.Rows.Count > 0 && dataTable.Rows[0]["state_filing_ind"].ToString() == "0")
                    {
                        ((Control)(object)lblWarning).Text = "You have already began completing Form OR ASC.If you need to complete Form OR ASC-NP, please go back to the General Information screen and change the resident status to Non Resident.";
                        ((Control)(object)gbxORAdjustment).Visible = false;
                        ((Control)(object)gbxORAdjustment).SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        // At this point the constructor has not yet created its generated buttons.
                        // When the panel is visible they are never created.
                        invisbleButtons(this);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ((Form)(object)draveLia).ShowDialog();
                    // Failure here disposes the whole parent form, not just this control, when the
                    // control already sits on a form.
                    if (ParentForm != null)
                        ParentForm.Dispose();
                }
            }
            catch (Exception ex2)
            {
                // The outer catch repeats the inner handling for failures the inner one does not
                // catch. BraneNo.gstrRegionName is not set here, so it keeps whatever value an
                // earlier step left.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
                ((Form)(object)draveLia2).ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides controls whose full type name is exactly Infragistics.Win.Misc.UltraButton. It
        /// checks only the direct Controls of the given control, not nested ones, and subclasses do
        /// not match.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control control in usrCntrl.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing a related PDF, with display text, key, file name and
        /// a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("DisplayText");
            dataTable.Columns.Add("PdfKey");
            dataTable.Columns.Add("TargetLink");
            dataTable.Columns.Add("PubInsInd");
            dataTable.Rows.Add("OR Adjustments", "OROANP", "or_oa_pn.pdf", "0");
            return dataTable;
        }

        /// <summary>
        /// Returns a table with two help file names in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add("1001015");
            dataTable.Rows.Add("1001023");
            return dataTable;
        }

        /// <summary>
        /// Publishes the focused control's help key as "SHOWHELP#" plus its Tag, then moves the
        /// label "lblIntializeEvent" on the control seven parents up to (296, 23). For
        /// txtOrSubForCdt this gives "SHOWHELP#FAQORFRM40PDE13". The two income fields have an
        /// empty Tag, so nothing is published for them.
        /// </summary>
        private void showHelpOnIndex()
        {
            string text = "";
            if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "".
                // Only an unnamed control falls back to its parent's Tag.
                if (base.ActiveControl.Name != "")
                    text = Convert.ToString(base.ActiveControl.Tag).Trim();
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                if (text != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
                    // Needs at least seven ancestors and a control with that name on the outermost
                    // one. Otherwise the Parent chain or the indexer yields null and this line
                    // throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests recalculation by moving lblRefundMeterEvent on the same seventh ancestor to
        /// (400, 23). It passes no data. It has the same ancestry precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Rebuilds the whole screen from storage: it clears the fields, shows the raw addition and
        /// subtraction sums, loads the two or_40 amounts, binds txtOrSubForCdt to the code '6030'
        /// modification row, and then refreshes all seven summaries and grids.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Clearing also resets mblnErrFlag, so a reload always starts with no error state.
                ClearInputScreen();
                double num = 0.0;
                DataTable dataTable = XMLFormConnect.XMLQuery("select or_other_additions_elrevan from or_other_additions");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    num += BraneNo.FormatAmount(dataTable.Rows[i]["or_other_additions_elrevan"].ToString());
                }
                double num2 = 0.0;
                dataTable = XMLFormConnect.XMLQuery("select or_other_subtractions_elrevan from or_other_subtraction");
                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    num2 += BraneNo.FormatAmount(dataTable.Rows[j]["or_other_subtractions_elrevan"].ToString());
                }
                ((Control)(object)lblor40np30).Text = "$" + num.ToString();
                ((Control)(object)lblor40np33).Text = "$" + num2.ToString();
                string sqlQuery = "select or_tax_fed_ret,or_tax_oreg_ret from or_40";
                DataTable dataTable2 = XMLFormConnect.XMLQuery(sqlQuery);
                // Only the first or_40 row is shown. With no row, the fields keep the "0.00" set
                // by ClearInputScreen.
                if (dataTable2.Rows.Count > 0)
                {
                    ((Control)(object)txtOrTaxFedRet).Text = BraneNo.InputFieldFmtAmount(dataTable2.Rows[0]["or_tax_fed_ret"].ToString()).ToString();
                    ((Control)(object)txtOrTaxOregRet).Text = BraneNo.InputFieldFmtAmount(dataTable2.Rows[0]["or_tax_oreg_ret"].ToString()).ToString();
                }
                string text = "";
                // Only the first code '6030' row is used. Its ID becomes the last Tag part that
                // the override and undo handlers split out.
                sqlQuery = "select or_other_ded_modificationID,or_other_ded_modi_elrevan from or_other_ded_modification where or_other_ded_code='6030'";
                dataTable2 = XMLFormConnect.XMLQuery(sqlQuery);
                if (dataTable2.Rows.Count > 0)
                {
                    text = dataTable2.Rows[0]["or_other_ded_modificationID"].ToString().ToString();
                    ((Control)(object)txtOrSubForCdt).Text = BraneNo.InputFieldFmtAmount(dataTable2.Rows[0]["or_other_ded_modi_elrevan"].ToString()).ToString();
                }
                // With a '6030' row the field is enabled and its button Tag is rewritten to the
                // five-part spec ending in that row's ID. Without one the field is disabled and
                // the designer Tag stays on the button.
                if (text != "")
                {
                    ((Control)(object)txtOrSubForCdt).Enabled = true;
                    ((SubObjectBase)(object)((EditorButtonControlBase)(object)txtOrSubForCdt).ButtonsRight[0]).Tag = "OR OA NP#Amount of foreign tax paid#or_other_ded_modification#or_other_ded_modi_elrevan#" + text;
                    // Passes the state, table, field and record ID so the field's appearance can
                    // reflect an existing override for that value.
                    BraneNo.changeApprIfOverride("or", "or_other_ded_modification", "or_other_ded_modi_elrevan", text, txtOrSubForCdt);
                }
                else
                    ((Control)(object)txtOrSubForCdt).Enabled = false;
                // Each reload has its own catch, and ReloadAdditionSummaryNew has none. So a
                // failure there falls into the catch below, while failures in the others dispose
                // the control from inside the reload.
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
                ReloadRefundSummaryNew();
                ReloadCarryforwardSummaryNew();
                ReloadOthStCrdtsubtSummary();
                ReloadStdCrdtSummary();
                ReloadModificationSummaryNew();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Puts the two or_40 amount fields back to their NullText "0.00" and clears the error
        /// flag. txtOrSubForCdt is left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            ((Control)(object)txtOrTaxFedRet).Text = txtOrTaxFedRet.NullText;
            ((Control)(object)txtOrTaxOregRet).Text = txtOrTaxOregRet.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag. ClearInputScreen calls it at the start of every reload.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Saves, then reloads everything from storage, so the fields show the stored form of what
        /// was typed. The reload is skipped when an error or an earlier exception was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes both amount fields into or_40 and requests recalculation. The save, link, scratch
        /// pad and override handlers all call this first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name identifies the update step in the error dialog if the write
                // fails.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // The update has no where clause, so every or_40 row receives these values,
                    // while LoadStoredValues reads only the first.
                    string sqlQuery = "update or_40 set ";
                    sqlQuery = sqlQuery + "or_tax_fed_ret='" + ((Control)(object)txtOrTaxFedRet).Text + "'";
                    sqlQuery = sqlQuery + ",or_tax_oreg_ret='" + ((Control)(object)txtOrTaxOregRet).Text + "'";
                    XMLFormConnect.XMLQuery(sqlQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ((Form)(object)draveLia).ShowDialog();
                    Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Saves, then opens the override dialog described by the five-part button Tag. Here the
        /// flag works the other way round from the entry dialogs: recalculation and reload run
        /// unless the dialog sets BraneNo.gblnCanBypassWarn to true. The flag is cleared before and
        /// after the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string cobraType = "";
                string cobraTable = "";
                string cobraFieldName = "";
                string cobraPIDName = "";
                string cobraPID = "";
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
                // After LoadStoredValues the Tag is, for example, "OR OA NP#Amount of foreign tax
                // paid#or_other_ded_modification#or_other_ded_modi_elrevan#42", which splits into
                // five parts. A Tag with fewer parts throws here.
                string[] array = ((object)((SubObjectBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0]).Tag).ToString().Split('#');
                cobraType = array[0];
                cobraTable = array[1];
                cobraFieldName = array[2];
                cobraPIDName = array[3];
                cobraPID = array[4];
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOLTSTOROverride = new frmOLTSTOROverride(cobraType, cobraTable, cobraFieldName, cobraPIDName, cobraPID);
                ((Form)(object)frmOLTSTOROverride).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control's Tag. The Tag is chosen as in
        /// showHelpOnIndex, and a '#'-separated Tag becomes several FileName rows; for example,
        /// "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string text = "";
            if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
            {
                if (base.ActiveControl.Name != "")
                    text = Convert.ToString(base.ActiveControl.Tag).Trim();
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                if (text != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    if (text.IndexOf('#') != -1)
                    {
                        string[] array = text.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            dataTable.Rows.Add(array[i]);
                        }
                    }
                    else
                        dataTable.Rows.Add(text);
                    frmHelpShow frmHelpShow = new frmHelpShow("OR", dataTable);
                    ((Form)(object)frmHelpShow).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading every value from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, empties the six adjustment and credit tables, removes overrides for
        /// or_outofstate_credit, and zeroes both or_40 amounts. Rows of or_outofstate_credit itself
        /// are kept.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OR ASC NP information?", 2);
            ((Form)(object)talsaNorNew).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from or_other_additions");
                XMLFormConnect.XMLQuery("delete from or_other_subtraction");
                XMLFormConnect.XMLQuery("delete from or_standard_credits");
                XMLFormConnect.XMLQuery("delete from or_refund_credits");
                XMLFormConnect.XMLQuery("delete from or_carry_fwd_credits");
                XMLFormConnect.XMLQuery("delete from or_other_ded_modification");
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_outofstate_credit'");
                XMLFormConnect.XMLQuery("update or_40 set or_tax_fed_ret='0',or_tax_oreg_ret='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Triggers the focused masked field's editor button through its accessibility tree. This
        /// needs exactly one right button and the button's element to be the fourth child of the
        /// first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
            if (((DisposableObjectCollectionBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight).Count != 1)
            {
                return;
            }
            ((Control)(object)ultraMaskedEdit).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }

        /// <summary>
        /// Cancels an override for the focused masked field. It finds the or_override row whose
        /// table, field and parent match Tag parts three to five, asks for confirmation, and
        /// deletes it.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
            if (((DisposableObjectCollectionBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight).Count != 1)
            {
                return;
            }
            string text = "";
            string text2 = "";
            string key = "";
            string text3 = "";
            string text4 = "";
            if (((SubObjectBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0]).Tag != null)
            {
                string text5 = ((object)((SubObjectBase)(object)((EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0]).Tag).ToString();
                DataTable dataTable = new DataTable("RecForDel");
                dataTable.Columns.Add("StOverrideID");
                // A Tag without '#' leaves the ID table empty, so no prompt appears and nothing is
                // deleted.
                if (text5.IndexOf('#') != -1)
                {
                    string[] array = text5.Split('#');
                    text = array[0];
                    text2 = array[1];
                    key = array[2];
                    text3 = array[3];
                    text4 = array[4];
                    // Conditions are joined with '&' in the query text. For the example Tag ending
                    // in 42, this matches table or_other_ded_modification, field
                    // or_other_ded_modi_elrevan and parent_id '42'.
                    DataTable dataTable2 = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + key + "' & field_name='" + text3 + "' & parent_id='" + text4 + "'");
                    if (dataTable2.Rows.Count > 0)
                    {
                        // Only the first matching override row is queued for deletion.
                        dataTable.Rows.Add(dataTable2.Rows[0]["or_overrideID"].ToString());
                    }
                }
                if (dataTable.Rows.Count > 0)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    ((Form)(object)talsaNorNew).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
                        }
                        // Recalculation and a full reload run only when the user confirmed the
                        // deletion.
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// The context menu Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The button is looked up by the name the constructor gave it. It exists only when the
        /// editing layout was set up, and the click is forwarded only while the button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (((Control)(object)gbxORAdjustment).Controls["cmdOthCrdAdd"].Enabled)
            {
                cmdOthCrdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards to the out-of-state Edit handler, which itself requires exactly one selected
        /// row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOthCrdEdit_Click(sender, e);
        }

        /// <summary>
        /// Stores the checkbox state of the single selected out-of-state row: a "True" cell writes
        /// '0' and anything else writes '1'. It then requests recalculation and rebuilds the grid
        /// if any row has a nonzero indicator.
        /// </summary>
        private void dgvOROSC_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvOROthStcrdt.SelectedRows.Count != 1)
            {
                return;
            }
            // The ID is kept in gstrRecordId and quoted in the where clause, unlike the unquoted
            // ID in the delete path.
            gstrRecordId = dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString().Trim();
            string sqlQuery = ((!(dgvOROthStcrdt.SelectedRows[0].Cells["or_osc_del_ind"].Value.ToString() == "True")) ? "update or_outofstate_credit set or_osc_del_ind='1'" : "update or_outofstate_credit set or_osc_del_ind='0'");
            sqlQuery = sqlQuery + " where or_outofstate_creditID='" + gstrRecordId + "'";
            XMLFormConnect.XMLQuery(sqlQuery);
            // Only the recalculation request is guarded. A failure there disposes the control, but
            // the query below still runs.
            BraneNo.gstrRegionName = "OLTSTORCalRefundMeter";
            DataTable dataTable;
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)(object)draveLia).ShowDialog();
                Dispose();
            }
            // When every stored indicator is 0, the grid is not rebuilt and keeps the rows it
            // already shows.
            dataTable = XMLFormConnect.XMLQuery("select or_osc_del_ind from or_outofstate_credit where or_osc_del_ind > 0");
            if (dataTable.Rows.Count > 0)
            {
                ReloadOthStCrdtsubtSummary();
            }
        }

        /// <summary>
        /// Committing at once makes the checkbox value final before CellValueChanged reads it.
        /// </summary>
        private void dgvOROSC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvOROthStcrdt.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Recolors headings, summary buttons, grids and field borders whenever the theme is not
        /// "DEFAULT". With "DEFAULT" the designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButtonControlBase)(object)txtOrSubForCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Control)(object)label2).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label2).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)lblSubHead1).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)lblSubHead1).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)lblMainHead).BackColor = PribeNia.FromArgb_223_216_224;
                ((Control)(object)lblMainHead).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)label1).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label1).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)label4).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label4).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)label7).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label7).ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid header and selection colors are set per grid, because each grid has its
                // own style objects from the designer.
                dgvORStdcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvORStdcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Border colors are changed on both the field appearance and its mask literal
                // appearance so the two parts match.
                txtOrSubForCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrSubForCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Control)(object)label31).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)lblOrWfcCdt).BackColor = PribeNia.FromArgb_245_244_247;
                ((ControlBase)(object)cmdSummaryBtn5).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn5).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((Control)(object)label3).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label3).ForeColor = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn6).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn6).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((Control)(object)label6).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label6).ForeColor = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn7).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn7).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((Control)(object)label8).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label8).ForeColor = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn61).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn61).BackColorInternal = PribeNia.FromArgb_223_216_224;
                // The out-of-state grid gets the same header and selection colors as the standard
                // credits grid.
                dgvOROthStcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOROthStcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Both income fields get the same border color as txtOrSubForCdt.
                txtOrTaxOregRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxOregRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxFedRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxFedRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Control)(object)label28).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)lblOrMedicalExpense).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)label25).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)lblOrFedTotItemized).BackColor = PribeNia.FromArgb_245_244_247;
                ((ControlBase)(object)cmdSummaryBtn3).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn3).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((ControlBase)(object)cmdSummaryBtn4).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn4).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((ControlBase)(object)cmdSummaryBtn2).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn2).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((ControlBase)(object)cmdSummaryBtn1).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)(object)cmdSummaryBtn1).BackColorInternal = PribeNia.FromArgb_223_216_224;
                ((Control)(object)llblGeneralInfo).BackColor = PribeNia.FromArgb_245_244_247;
                ((Control)(object)lblFormOverrideMsg).BackColor = PribeNia.FromArgb_223_216_224;
                ((Control)(object)lblFormOverrideMsg).ForeColor = PribeNia.FromArgb_88_18_80;
                ((Control)(object)lblWarning).BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after the child controls.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the tooltip manager and error provider,
        /// before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every designer control. The grid column order fixes the positional
        /// Rows.Add values, and the tab indexes set here (summary buttons 0 to 3, income fields 7
        /// and 8) are what the generated buttons' tab indexes are computed from. The override panel
        /// starts hidden at y 791. Controls created with Visible set to false, such as
        /// txtOrSubForCdt, cmdSummaryBtn4, cmdSummaryBtn5 and cmdSummaryBtn61, are never shown by
        /// any code in this class.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORSchdANR));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter working family care credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of OR Form 40, line 18, taxed by federal but not taxed on oregon return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of OR Form 40, line 10, taxed by oregon but not taxed on federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxORAdjustment = new Infragistics.Win.Misc.UltraGroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblor40np33 = new System.Windows.Forms.Label();
            this.lblor40np30 = new System.Windows.Forms.Label();
            this.dgvORStdcrdt = new System.Windows.Forms.DataGridView();
            this.OrStdCrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrStdcrdElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrStdCollID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtOrSubForCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.lblOrWfcCdt = new System.Windows.Forms.Label();
            this.lblSummaryElrevan4 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn5 = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSummaryElrevan6 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn6 = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSummaryElrevan7 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn7 = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.dblSummaryElrevan6 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn61 = new Infragistics.Win.Misc.UltraButton();
            this.label21 = new System.Windows.Forms.Label();
            this.dgvOROthStcrdt = new System.Windows.Forms.DataGridView();
            this.or_osc_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OthStCrdDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthStAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthMAGIAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthStcrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtOrTaxOregRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrTaxFedRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.lblOrMedicalExpense = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblOrFedTotItemized = new System.Windows.Forms.Label();
            this.lblSummaryElrevan5 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn3 = new Infragistics.Win.Misc.UltraButton();
            this.lblSummaryElrevan3 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn4 = new Infragistics.Win.Misc.UltraButton();
            this.lblSummaryElrevan2 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn2 = new Infragistics.Win.Misc.UltraButton();
            this.lblSummaryElrevan1 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn1 = new Infragistics.Win.Misc.UltraButton();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORAdjustment)).BeginInit();
            this.gbxORAdjustment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORStdcrdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOROthStcrdt)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 321);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 15);
            this.label2.TabIndex = 1371;
            this.label2.Text = "Credit for Income Taxes Paid to Another State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 30);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead1.TabIndex = 1367;
            this.lblSubHead1.Text = "Additions";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 15);
            this.lblMainHead.TabIndex = 1366;
            this.lblMainHead.Text = "Oregon Adjustments  - NonResident                                                                                                                                 Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 15);
            this.label1.TabIndex = 1369;
            this.label1.Text = "Subtractions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 15);
            this.label4.TabIndex = 1375;
            this.label4.Text = "Modifications";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORAdjustment
            // 
            this.gbxORAdjustment.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ControlLight;
            this.gbxORAdjustment.Controls.Add(this.label9);
            this.gbxORAdjustment.Controls.Add(this.label7);
            this.gbxORAdjustment.Controls.Add(this.lblor40np33);
            this.gbxORAdjustment.Controls.Add(this.lblor40np30);
            this.gbxORAdjustment.Controls.Add(this.dgvORStdcrdt);
            this.gbxORAdjustment.Controls.Add(this.txtOrSubForCdt);
            this.gbxORAdjustment.Controls.Add(this.label31);
            this.gbxORAdjustment.Controls.Add(this.lblOrWfcCdt);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan4);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn5);
            this.gbxORAdjustment.Controls.Add(this.label3);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan6);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn6);
            this.gbxORAdjustment.Controls.Add(this.label6);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan7);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn7);
            this.gbxORAdjustment.Controls.Add(this.label8);
            this.gbxORAdjustment.Controls.Add(this.dblSummaryElrevan6);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn61);
            this.gbxORAdjustment.Controls.Add(this.label21);
            this.gbxORAdjustment.Controls.Add(this.dgvOROthStcrdt);
            this.gbxORAdjustment.Controls.Add(this.txtOrTaxOregRet);
            this.gbxORAdjustment.Controls.Add(this.txtOrTaxFedRet);
            this.gbxORAdjustment.Controls.Add(this.label28);
            this.gbxORAdjustment.Controls.Add(this.lblOrMedicalExpense);
            this.gbxORAdjustment.Controls.Add(this.label25);
            this.gbxORAdjustment.Controls.Add(this.lblOrFedTotItemized);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan5);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn3);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan3);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn4);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan2);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn2);
            this.gbxORAdjustment.Controls.Add(this.lblSummaryElrevan1);
            this.gbxORAdjustment.Controls.Add(this.cmdSummaryBtn1);
            this.gbxORAdjustment.Controls.Add(this.label4);
            this.gbxORAdjustment.Controls.Add(this.label2);
            this.gbxORAdjustment.Controls.Add(this.lblSubHead1);
            this.gbxORAdjustment.Controls.Add(this.lblMainHead);
            this.gbxORAdjustment.Controls.Add(this.label1);
            this.gbxORAdjustment.Location = new System.Drawing.Point(3, 3);
            this.gbxORAdjustment.Name = "gbxORAdjustment";
            this.gbxORAdjustment.Size = new System.Drawing.Size(618, 782);
            this.gbxORAdjustment.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(32, 344);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(571, 56);
            this.label9.TabIndex = 42252718;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 200);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(329, 15);
            this.label7.TabIndex = 42252729;
            this.label7.Text = "Standard Credits";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblor40np33
            // 
            this.lblor40np33.BackColor = System.Drawing.Color.Transparent;
            this.lblor40np33.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblor40np33.Location = new System.Drawing.Point(364, 582);
            this.lblor40np33.Name = "lblor40np33";
            this.lblor40np33.Size = new System.Drawing.Size(93, 15);
            this.lblor40np33.TabIndex = 42252870;
            this.lblor40np33.Text = "$ 0";
            this.lblor40np33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblor40np30
            // 
            this.lblor40np30.BackColor = System.Drawing.Color.Transparent;
            this.lblor40np30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblor40np30.Location = new System.Drawing.Point(364, 542);
            this.lblor40np30.Name = "lblor40np30";
            this.lblor40np30.Size = new System.Drawing.Size(93, 15);
            this.lblor40np30.TabIndex = 42252869;
            this.lblor40np30.Text = "$ 0";
            this.lblor40np30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvORStdcrdt
            // 
            this.dgvORStdcrdt.AllowUserToAddRows = false;
            this.dgvORStdcrdt.AllowUserToDeleteRows = false;
            this.dgvORStdcrdt.AllowUserToResizeColumns = false;
            this.dgvORStdcrdt.AllowUserToResizeRows = false;
            this.dgvORStdcrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvORStdcrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORStdcrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORStdcrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvORStdcrdt.ColumnHeadersHeight = 20;
            this.dgvORStdcrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORStdcrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrStdCrd,
            this.OrStdcrdElrevan,
            this.OrStdCollID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORStdcrdt.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvORStdcrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORStdcrdt.EnableHeadersVisualStyles = false;
            this.dgvORStdcrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvORStdcrdt.Location = new System.Drawing.Point(32, 223);
            this.dgvORStdcrdt.MultiSelect = false;
            this.dgvORStdcrdt.Name = "dgvORStdcrdt";
            this.dgvORStdcrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORStdcrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORStdcrdt.RowHeadersVisible = false;
            this.dgvORStdcrdt.RowHeadersWidth = 10;
            this.dgvORStdcrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORStdcrdt.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvORStdcrdt.RowTemplate.Height = 18;
            this.dgvORStdcrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORStdcrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORStdcrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORStdcrdt.Size = new System.Drawing.Size(475, 90);
            this.dgvORStdcrdt.TabIndex = 42252868;
            this.dgvORStdcrdt.Tag = "FAQORSCH529DE1";
            // 
            // OrStdCrd
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OrStdCrd.DefaultCellStyle = dataGridViewCellStyle3;
            this.OrStdCrd.FillWeight = 350F;
            this.OrStdCrd.HeaderText = "Standard Credits";
            this.OrStdCrd.Name = "OrStdCrd";
            this.OrStdCrd.ReadOnly = true;
            this.OrStdCrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OrStdCrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrStdCrd.Width = 350;
            // 
            // OrStdcrdElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.OrStdcrdElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.OrStdcrdElrevan.FillWeight = 125F;
            this.OrStdcrdElrevan.HeaderText = "Amount ";
            this.OrStdcrdElrevan.Name = "OrStdcrdElrevan";
            this.OrStdcrdElrevan.ReadOnly = true;
            this.OrStdcrdElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OrStdcrdElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrStdcrdElrevan.Width = 125;
            // 
            // OrStdCollID
            // 
            this.OrStdCollID.FillWeight = 5F;
            this.OrStdCollID.HeaderText = "Std Cdt ID";
            this.OrStdCollID.Name = "OrStdCollID";
            this.OrStdCollID.Visible = false;
            this.OrStdCollID.Width = 5;
            // 
            // txtOrSubForCdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrSubForCdt.Appearance = appearance1;
            this.txtOrSubForCdt.AutoSize = false;
            this.txtOrSubForCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "OR 40P#Working family child care credit from WFC#or_40#or_wfc_cdt#1001";
            this.txtOrSubForCdt.ButtonsRight.Add(editorButton1);
            this.txtOrSubForCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSubForCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSubForCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrSubForCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOrSubForCdt.InputMask = "{double:11.2}";
            this.txtOrSubForCdt.Location = new System.Drawing.Point(464, 783);
            this.txtOrSubForCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrSubForCdt.MaskLiteralsAppearance = appearance3;
            this.txtOrSubForCdt.Name = "txtOrSubForCdt";
            this.txtOrSubForCdt.NonAutoSizeHeight = 0;
            this.txtOrSubForCdt.Nullable = false;
            this.txtOrSubForCdt.NullText = "0.00";
            this.txtOrSubForCdt.Padding = 0;
            this.txtOrSubForCdt.PromptChar = ' ';
            this.txtOrSubForCdt.ReadOnly = true;
            this.txtOrSubForCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrSubForCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrSubForCdt.Size = new System.Drawing.Size(106, 8);
            this.txtOrSubForCdt.TabIndex = 42252865;
            this.txtOrSubForCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ComponentsOnly;
            this.txtOrSubForCdt.Tag = "FAQORFRM40PDE13";
            ultraToolTipInfo1.ToolTipText = "Enter working family care credit.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSubForCdt, ultraToolTipInfo1);
            this.txtOrSubForCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrSubForCdt.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(472, 211);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 3);
            this.label31.TabIndex = 42252867;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Visible = false;
            // 
            // lblOrWfcCdt
            // 
            this.lblOrWfcCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrWfcCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrWfcCdt.Location = new System.Drawing.Point(20, 782);
            this.lblOrWfcCdt.Name = "lblOrWfcCdt";
            this.lblOrWfcCdt.Size = new System.Drawing.Size(451, 8);
            this.lblOrWfcCdt.TabIndex = 42252866;
            this.lblOrWfcCdt.Text = resources.GetString("lblOrWfcCdt.Text");
            this.lblOrWfcCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrWfcCdt.Visible = false;
            // 
            // lblSummaryElrevan4
            // 
            this.lblSummaryElrevan4.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan4.Location = new System.Drawing.Point(495, 779);
            this.lblSummaryElrevan4.Name = "lblSummaryElrevan4";
            this.lblSummaryElrevan4.Size = new System.Drawing.Size(93, 8);
            this.lblSummaryElrevan4.TabIndex = 42252739;
            this.lblSummaryElrevan4.Text = "$ 0";
            this.lblSummaryElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSummaryElrevan4.Visible = false;
            // 
            // cmdSummaryBtn5
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.TextHAlignAsString = "Left";
            this.cmdSummaryBtn5.Appearance = appearance4;
            this.cmdSummaryBtn5.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn5.Location = new System.Drawing.Point(20, 778);
            this.cmdSummaryBtn5.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn5.Name = "cmdSummaryBtn5";
            this.cmdSummaryBtn5.Size = new System.Drawing.Size(475, 8);
            this.cmdSummaryBtn5.TabIndex = 42252737;
            this.cmdSummaryBtn5.Tag = "2501183";
            this.cmdSummaryBtn5.Text = "Other Credits Summary";
            this.cmdSummaryBtn5.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSummaryBtn5.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(26, 785);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(329, 8);
            this.label3.TabIndex = 42252738;
            this.label3.Text = "Other Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // lblSummaryElrevan6
            // 
            this.lblSummaryElrevan6.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan6.Location = new System.Drawing.Point(511, 634);
            this.lblSummaryElrevan6.Name = "lblSummaryElrevan6";
            this.lblSummaryElrevan6.Size = new System.Drawing.Size(93, 15);
            this.lblSummaryElrevan6.TabIndex = 42252736;
            this.lblSummaryElrevan6.Text = "$ 0";
            this.lblSummaryElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn6
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.TextHAlignAsString = "Left";
            this.cmdSummaryBtn6.Appearance = appearance5;
            this.cmdSummaryBtn6.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn6.Location = new System.Drawing.Point(32, 628);
            this.cmdSummaryBtn6.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn6.Name = "cmdSummaryBtn6";
            this.cmdSummaryBtn6.Size = new System.Drawing.Size(475, 26);
            this.cmdSummaryBtn6.TabIndex = 42252734;
            this.cmdSummaryBtn6.Tag = "2751184";
            this.cmdSummaryBtn6.Text = "Carryforward Credits Summary";
            this.cmdSummaryBtn6.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 605);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(329, 15);
            this.label6.TabIndex = 42252735;
            this.label6.Text = "Carryforward Credits";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummaryElrevan7
            // 
            this.lblSummaryElrevan7.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan7.Location = new System.Drawing.Point(511, 690);
            this.lblSummaryElrevan7.Name = "lblSummaryElrevan7";
            this.lblSummaryElrevan7.Size = new System.Drawing.Size(93, 15);
            this.lblSummaryElrevan7.TabIndex = 42252733;
            this.lblSummaryElrevan7.Text = "$ 0";
            this.lblSummaryElrevan7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn7
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.TextHAlignAsString = "Left";
            this.cmdSummaryBtn7.Appearance = appearance6;
            this.cmdSummaryBtn7.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn7.Location = new System.Drawing.Point(32, 684);
            this.cmdSummaryBtn7.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn7.Name = "cmdSummaryBtn7";
            this.cmdSummaryBtn7.Size = new System.Drawing.Size(475, 26);
            this.cmdSummaryBtn7.TabIndex = 42252731;
            this.cmdSummaryBtn7.Tag = "2751184";
            this.cmdSummaryBtn7.Text = "Refundable Credits Summary";
            this.cmdSummaryBtn7.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 661);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(329, 15);
            this.label8.TabIndex = 42252732;
            this.label8.Text = "Refundable Credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dblSummaryElrevan6
            // 
            this.dblSummaryElrevan6.BackColor = System.Drawing.Color.Transparent;
            this.dblSummaryElrevan6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dblSummaryElrevan6.Location = new System.Drawing.Point(495, 778);
            this.dblSummaryElrevan6.Name = "dblSummaryElrevan6";
            this.dblSummaryElrevan6.Size = new System.Drawing.Size(93, 8);
            this.dblSummaryElrevan6.TabIndex = 42252730;
            this.dblSummaryElrevan6.Text = "$ 0";
            this.dblSummaryElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dblSummaryElrevan6.Visible = false;
            // 
            // cmdSummaryBtn61
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.TextHAlignAsString = "Left";
            this.cmdSummaryBtn61.Appearance = appearance7;
            this.cmdSummaryBtn61.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn61.Location = new System.Drawing.Point(22, 777);
            this.cmdSummaryBtn61.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn61.Name = "cmdSummaryBtn61";
            this.cmdSummaryBtn61.Size = new System.Drawing.Size(475, 8);
            this.cmdSummaryBtn61.TabIndex = 42252728;
            this.cmdSummaryBtn61.Tag = "2751184";
            this.cmdSummaryBtn61.Text = " Standard Credits Summary";
            this.cmdSummaryBtn61.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSummaryBtn61.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(32, 408);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(418, 12);
            this.label21.TabIndex = 42252718;
            this.label21.Text = "Check if you want to include the following state(s) to OR calculation";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOROthStcrdt
            // 
            this.dgvOROthStcrdt.AllowUserToAddRows = false;
            this.dgvOROthStcrdt.AllowUserToDeleteRows = false;
            this.dgvOROthStcrdt.AllowUserToResizeColumns = false;
            this.dgvOROthStcrdt.AllowUserToResizeRows = false;
            this.dgvOROthStcrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvOROthStcrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOROthStcrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOROthStcrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOROthStcrdt.ColumnHeadersHeight = 20;
            this.dgvOROthStcrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOROthStcrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.or_osc_del_ind,
            this.OthStCrdDescription,
            this.OthStAmount,
            this.OthMAGIAmount,
            this.OthStcrdID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOROthStcrdt.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOROthStcrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOROthStcrdt.EnableHeadersVisualStyles = false;
            this.dgvOROthStcrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvOROthStcrdt.Location = new System.Drawing.Point(32, 431);
            this.dgvOROthStcrdt.MultiSelect = false;
            this.dgvOROthStcrdt.Name = "dgvOROthStcrdt";
            this.dgvOROthStcrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOROthStcrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvOROthStcrdt.RowHeadersVisible = false;
            this.dgvOROthStcrdt.RowHeadersWidth = 10;
            this.dgvOROthStcrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOROthStcrdt.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvOROthStcrdt.RowTemplate.Height = 18;
            this.dgvOROthStcrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOROthStcrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOROthStcrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOROthStcrdt.Size = new System.Drawing.Size(475, 90);
            this.dgvOROthStcrdt.TabIndex = 3;
            this.dgvOROthStcrdt.Tag = "2501183";
            // 
            // or_osc_del_ind
            // 
            this.or_osc_del_ind.HeaderText = "";
            this.or_osc_del_ind.Name = "or_osc_del_ind";
            this.or_osc_del_ind.Width = 30;
            // 
            // OthStCrdDescription
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OthStCrdDescription.DefaultCellStyle = dataGridViewCellStyle10;
            this.OthStCrdDescription.FillWeight = 195F;
            this.OthStCrdDescription.HeaderText = "Out of State Name";
            this.OthStCrdDescription.Name = "OthStCrdDescription";
            this.OthStCrdDescription.ReadOnly = true;
            this.OthStCrdDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStCrdDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStCrdDescription.Width = 195;
            // 
            // OthStAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.OthStAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.OthStAmount.FillWeight = 125F;
            this.OthStAmount.HeaderText = "Tax";
            this.OthStAmount.Name = "OthStAmount";
            this.OthStAmount.ReadOnly = true;
            this.OthStAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStAmount.Width = 125;
            // 
            // OthMAGIAmount
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "C2";
            dataGridViewCellStyle13.NullValue = null;
            this.OthMAGIAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.OthMAGIAmount.FillWeight = 125F;
            this.OthMAGIAmount.HeaderText = "MAGI Amount";
            this.OthMAGIAmount.Name = "OthMAGIAmount";
            this.OthMAGIAmount.ReadOnly = true;
            this.OthMAGIAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthMAGIAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthMAGIAmount.Width = 125;
            // 
            // OthStcrdID
            // 
            this.OthStcrdID.FillWeight = 5F;
            this.OthStcrdID.HeaderText = "Oth St ID";
            this.OthStcrdID.Name = "OthStcrdID";
            this.OthStcrdID.Visible = false;
            this.OthStcrdID.Width = 5;
            // 
            // txtOrTaxOregRet
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrTaxOregRet.Appearance = appearance9;
            this.txtOrTaxOregRet.AutoSize = false;
            this.txtOrTaxOregRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTaxOregRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxOregRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxOregRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxOregRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOrTaxOregRet.InputMask = "{double:11.2}";
            this.txtOrTaxOregRet.Location = new System.Drawing.Point(487, 582);
            this.txtOrTaxOregRet.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOrTaxOregRet.MaskLiteralsAppearance = appearance10;
            this.txtOrTaxOregRet.Name = "txtOrTaxOregRet";
            this.txtOrTaxOregRet.NonAutoSizeHeight = 0;
            this.txtOrTaxOregRet.Nullable = false;
            this.txtOrTaxOregRet.NullText = "0.00";
            this.txtOrTaxOregRet.Padding = 0;
            this.txtOrTaxOregRet.PromptChar = ' ';
            this.txtOrTaxOregRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrTaxOregRet.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrTaxOregRet.Size = new System.Drawing.Size(106, 15);
            this.txtOrTaxOregRet.TabIndex = 8;
            this.txtOrTaxOregRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ComponentsOnly;
            this.txtOrTaxOregRet.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Amount of OR Form 40, line 18, taxed by federal but not taxed on oregon return";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTaxOregRet, ultraToolTipInfo2);
            this.txtOrTaxOregRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrTaxFedRet
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrTaxFedRet.Appearance = appearance11;
            this.txtOrTaxFedRet.AutoSize = false;
            this.txtOrTaxFedRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTaxFedRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxFedRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxFedRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrTaxFedRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOrTaxFedRet.InputMask = "{double:11.2}";
            this.txtOrTaxFedRet.Location = new System.Drawing.Point(487, 542);
            this.txtOrTaxFedRet.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrTaxFedRet.MaskLiteralsAppearance = appearance12;
            this.txtOrTaxFedRet.Name = "txtOrTaxFedRet";
            this.txtOrTaxFedRet.NonAutoSizeHeight = 0;
            this.txtOrTaxFedRet.Nullable = false;
            this.txtOrTaxFedRet.NullText = "0.00";
            this.txtOrTaxFedRet.Padding = 0;
            this.txtOrTaxFedRet.PromptChar = ' ';
            this.txtOrTaxFedRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrTaxFedRet.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrTaxFedRet.Size = new System.Drawing.Size(106, 15);
            this.txtOrTaxFedRet.TabIndex = 7;
            this.txtOrTaxFedRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ComponentsOnly;
            this.txtOrTaxFedRet.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Amount of OR Form 40, line 10, taxed by oregon but not taxed on federal return";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTaxFedRet, ultraToolTipInfo3);
            this.txtOrTaxFedRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(472, 583);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 32768;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrMedicalExpense
            // 
            this.lblOrMedicalExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrMedicalExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrMedicalExpense.Location = new System.Drawing.Point(32, 567);
            this.lblOrMedicalExpense.Name = "lblOrMedicalExpense";
            this.lblOrMedicalExpense.Size = new System.Drawing.Size(327, 30);
            this.lblOrMedicalExpense.TabIndex = 32767;
            this.lblOrMedicalExpense.Text = "Amount of OR Form 40N and 40P, line 33, taxed by federal but not taxed on oregon return.....................................................................";
            this.lblOrMedicalExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(472, 543);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 32766;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrFedTotItemized
            // 
            this.lblOrFedTotItemized.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrFedTotItemized.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFedTotItemized.Location = new System.Drawing.Point(32, 529);
            this.lblOrFedTotItemized.Name = "lblOrFedTotItemized";
            this.lblOrFedTotItemized.Size = new System.Drawing.Size(327, 30);
            this.lblOrFedTotItemized.TabIndex = 32765;
            this.lblOrFedTotItemized.Text = "Amount of OR Form 40N and 40P, line 30, taxed by oregon but not taxed on federal return .....................................................................";
            this.lblOrFedTotItemized.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummaryElrevan5
            // 
            this.lblSummaryElrevan5.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan5.Location = new System.Drawing.Point(511, 175);
            this.lblSummaryElrevan5.Name = "lblSummaryElrevan5";
            this.lblSummaryElrevan5.Size = new System.Drawing.Size(93, 15);
            this.lblSummaryElrevan5.TabIndex = 32764;
            this.lblSummaryElrevan5.Text = "$ 0";
            this.lblSummaryElrevan5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn3
            // 
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.TextHAlignAsString = "Left";
            this.cmdSummaryBtn3.Appearance = appearance13;
            this.cmdSummaryBtn3.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn3.Location = new System.Drawing.Point(32, 167);
            this.cmdSummaryBtn3.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn3.Name = "cmdSummaryBtn3";
            this.cmdSummaryBtn3.Size = new System.Drawing.Size(475, 26);
            this.cmdSummaryBtn3.TabIndex = 2;
            this.cmdSummaryBtn3.Tag = "FAQORSCHASCDE3";
            this.cmdSummaryBtn3.Text = "Modifications Summary";
            this.cmdSummaryBtn3.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummaryElrevan3
            // 
            this.lblSummaryElrevan3.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan3.Location = new System.Drawing.Point(500, 435);
            this.lblSummaryElrevan3.Name = "lblSummaryElrevan3";
            this.lblSummaryElrevan3.Size = new System.Drawing.Size(93, 15);
            this.lblSummaryElrevan3.TabIndex = 32760;
            this.lblSummaryElrevan3.Text = "$ 0";
            this.lblSummaryElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSummaryElrevan3.Visible = false;
            // 
            // cmdSummaryBtn4
            // 
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.TextHAlignAsString = "Left";
            this.cmdSummaryBtn4.Appearance = appearance14;
            this.cmdSummaryBtn4.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn4.Location = new System.Drawing.Point(31, 453);
            this.cmdSummaryBtn4.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn4.Name = "cmdSummaryBtn4";
            this.cmdSummaryBtn4.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryBtn4.TabIndex = 3;
            this.cmdSummaryBtn4.Tag = "2501183";
            this.cmdSummaryBtn4.Text = "Credit For Income Taxes Paid To Another State";
            this.cmdSummaryBtn4.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSummaryBtn4.Visible = false;
            // 
            // lblSummaryElrevan2
            // 
            this.lblSummaryElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan2.Location = new System.Drawing.Point(511, 116);
            this.lblSummaryElrevan2.Name = "lblSummaryElrevan2";
            this.lblSummaryElrevan2.Size = new System.Drawing.Size(93, 15);
            this.lblSummaryElrevan2.TabIndex = 32758;
            this.lblSummaryElrevan2.Text = "$ 0";
            this.lblSummaryElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn2
            // 
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.TextHAlignAsString = "Left";
            this.cmdSummaryBtn2.Appearance = appearance15;
            this.cmdSummaryBtn2.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn2.Location = new System.Drawing.Point(32, 110);
            this.cmdSummaryBtn2.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn2.Name = "cmdSummaryBtn2";
            this.cmdSummaryBtn2.Size = new System.Drawing.Size(475, 26);
            this.cmdSummaryBtn2.TabIndex = 1;
            this.cmdSummaryBtn2.Tag = "2501183";
            this.cmdSummaryBtn2.Text = "Subtractions Summary";
            this.cmdSummaryBtn2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummaryElrevan1
            // 
            this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan1.Location = new System.Drawing.Point(511, 59);
            this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
            this.lblSummaryElrevan1.Size = new System.Drawing.Size(90, 15);
            this.lblSummaryElrevan1.TabIndex = 32754;
            this.lblSummaryElrevan1.Text = "$ 0";
            this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn1
            // 
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.MultiEntry;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.TextHAlignAsString = "Left";
            this.cmdSummaryBtn1.Appearance = appearance16;
            this.cmdSummaryBtn1.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSummaryBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn1.Location = new System.Drawing.Point(32, 53);
            this.cmdSummaryBtn1.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn1.Name = "cmdSummaryBtn1";
            this.cmdSummaryBtn1.Size = new System.Drawing.Size(475, 26);
            this.cmdSummaryBtn1.TabIndex = 0;
            this.cmdSummaryBtn1.Tag = "2501183";
            this.cmdSummaryBtn1.Text = "Additions Summary";
            this.cmdSummaryBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 791);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(622, 140);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(376, 82);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 1731;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(601, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(482, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began completing Form OR OA-NP.If you need to complete Form OR OA, please go back to the General Information screen and change the resident status to Full Year Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.FontData.Name = "default";
            appearance17.ForeColor = System.Drawing.Color.Blue;
            appearance17.TextVAlignAsString = "Bottom";
            this.ttmSTOR.Appearance = appearance17;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // OLTSTORSchdANR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxORAdjustment);
            this.Name = "OLTSTORSchdANR";
            this.Size = new System.Drawing.Size(636, 937);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORAdjustment)).EndInit();
            this.gbxORAdjustment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvORStdcrdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOROthStcrdt)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
