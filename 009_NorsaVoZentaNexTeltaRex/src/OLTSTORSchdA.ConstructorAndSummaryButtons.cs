/*
 * Builds the Oregon schedule screen and opens the summary dialogs for its addition and subtraction
 * entries. The constructor first reads three values from the data store: the OR state filing
 * indicator, the part-year indicator and the filing status. The filing indicator picks the section
 * letters, whether modification entries are allowed, which codes the dropdowns hide and which bond
 * fields can be edited. When the override message group is hidden, the constructor creates the
 * Add, Edit and Delete buttons for each grid, wires the editor and grid events and calls
 * LoadStoredValues. Each summary handler clears the shared BraneNo.gblnCanCallStateCalcInTabChange
 * flag, opens a modal frmOLTSTORMultiEntrySummary with '#'-delimited specs, and recalculates only
 * if the dialog set the flag again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSchdA : UserControl
    {
        /// <summary>
        /// While this is true, both summary button handlers return without opening a dialog.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read from ind_label_state for OR and stays 0 when no row exists. A value of 0 takes the
        /// first branch of each check below, and 1 adds the modification buttons. Any other value
        /// takes the else branch of the label checks.
        /// </summary>
        int intStateFilingInd = 0;
        /// <summary>
        /// Filled from the OR part-year row of ind_state_info and left at 0 when that row is
        /// missing.
        /// </summary>
        int intstpartyearresind = 0;
        string gstrRecordId = "";
        /// <summary>
        /// The trimmed or_filing_status from the first or_40 row. Later checks compare it with
        /// lowercase "joint" case-sensitively, so "Joint" counts as not joint.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Loaded only in the branch where the override message is hidden, so it stays 0 otherwise.
        /// </summary>
        double dblorfedtaxliability = 0d;
        /// <summary>
        /// Designer component container, used by the generated disposal code.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every step after InitializeComponent reads or changes designer controls, so that call
        /// must come first. The database reads run before any labels or buttons are set, because
        /// the label texts, the buttons and the field states depend on the values read.
        /// </summary>
        public OLTSTORSchdA()
        {
            InitializeComponent();
            ApplyTheme();

            // This runs after InitializeComponent because that call is what assigns this.Name, so
            // the global gets the real control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateContextMenu();
            // The menu is attached before the override check, so the screen has a context menu in
            // both branches. Its item handlers are only added in the editable branch.
            this.ContextMenuStrip = contextMenuStrip;

            string strQuery = "select state_filing_ind from ind_label_state where state='OR'";
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Only the first row is used. FormatInt receives the trimmed text of the
            // state_filing_ind column.
            if (dt.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // Unlike the query above, this value is passed to FormatInt without trimming.
            dt = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dt.Rows.Count > 0)
            {
                intstpartyearresind = BraneNo.FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // A missing or_40 row leaves mstrFilingStatus empty, which every later check treats as
            // not joint.
            DataTable dt1 = XMLFormConnect.XMLQuery("select or_filing_status from or_40");
            if (dt1.Rows.Count > 0)
            {
                mstrFilingStatus = dt1.Rows[0]["or_filing_status"].ToString().Trim();
            }

            // These six checks letter the headings as a whole. With indicator 0 the sections run A
            // additions, B subtractions, C recaptures, D standard, E carryforward and F
            // refundable. Any other value shifts them to B, C, E, F, G and H.
            if(intStateFilingInd == 0)
            {
                lblSubHead1.Text = "Section A: Additions";
            }
            else
            {
                lblSubHead1.Text = "Section B: Additions";
            }

            if (intStateFilingInd == 0)
            {
                lblSubHead2.Text = "Section B: Subtractions";
            }
            else
            {
                lblSubHead2.Text = "Section C: Subtractions";
            }

            if (intStateFilingInd == 0)
            {
                lblSubHead7.Text = "Section C: Credit Recaptures";
            }
            else
            {
                lblSubHead7.Text = "Section E: Credit Recaptures";
            }

            if (intStateFilingInd == 0)
            {
                lblSubHead4.Text = "Section D: Standard Credits";
            }
            else
            {
                lblSubHead4.Text = "Section F: Standard Credits";
            }

            if (intStateFilingInd == 0)
            {
                lblSubHead6.Text = "Section E: Carryforward Credits";
            }
            else
            {
                lblSubHead6.Text = "Section G: Carryforward Credits";
            }

            if (intStateFilingInd == 0)
            {
                lblSubHead8.Text = "Section F: Refundable Credits";
            }
            else
            {
                lblSubHead8.Text = "Section H: Refundable Credits";
            }

            // The screen becomes editable only when the override message group is hidden;
            // otherwise only the general info link is wired. Whatever visibility the group has at
            // this point decides the branch for the life of the control.
            if (!gbxFormOverrideMsg.Visible)
            {
                // The string indexer of ToolStripItemCollection returns null for a key it does not
                // find. If the generated menu lacks any of these six keys, the += throws
                // NullReferenceException.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

                #region Generation Of the Grid Based Buttons
                // All grid buttons go into gbxORAdjustment at x = 520 and are 55 by 19 pixels.
                // Their y values place them next to their grids: additions 57, subtractions 200,
                // modifications 440, recaptures 566, standard credits 686, other credits 920,
                // carryforward 1114 and refundable 1238.
                UltraButton cmdOtherCreditAdd = contextMenu.GenerateAddButton();
                cmdOtherCreditAdd.Click += new EventHandler(cmdOthCrdAdd_Click);
                cmdOtherCreditAdd.Name = "cmdOthCrdAdd";
                cmdOtherCreditAdd.Location = new Point(520, 920);
                cmdOtherCreditAdd.Size = new Size(55, 19);
                cmdOtherCreditAdd.TabIndex = 21;
                gbxORAdjustment.Controls.Add(cmdOtherCreditAdd);

                UltraButton cmdOtherCreditEdit = contextMenu.GenerateEditButton();
                cmdOtherCreditEdit.Click += new EventHandler(cmdOthCrdEdit_Click);
                cmdOtherCreditEdit.Name = "cmdOthCrdEdit";
                cmdOtherCreditEdit.Location = new Point(520, 949);
                cmdOtherCreditEdit.Size = new Size(55, 19);
                cmdOtherCreditEdit.TabIndex = 22;
                gbxORAdjustment.Controls.Add(cmdOtherCreditEdit);

                //Addition Buttons
                UltraButton cmdAdd = contextMenu.GenerateAddButton();
                cmdAdd.Click += new EventHandler(cmdAdd_Click);
                cmdAdd.Name = "cmdAdd";
                cmdAdd.Location = new Point(520, 57);
                cmdAdd.Size = new Size(55, 19);
                cmdAdd.TabIndex = 1;
                gbxORAdjustment.Controls.Add(cmdAdd);

                UltraButton cmdEdit = contextMenu.GenerateEditButton();
                cmdEdit.Click += new EventHandler(cmdEdit_Click);
                cmdEdit.Name = "cmdEdit";
                cmdEdit.Location = new Point(520, 87);
                cmdEdit.Size = new Size(55, 19);
                cmdEdit.TabIndex = 2;
                gbxORAdjustment.Controls.Add(cmdEdit);

                UltraButton cmdDelete = contextMenu.GenerateDeleteButton();
                cmdDelete.Click += new EventHandler(cmdDelete_Click);
                cmdDelete.Name = "cmdDelete";
                cmdDelete.Location = new Point(520, 117);
                cmdDelete.Size = new Size(55, 19);
                cmdDelete.TabIndex = 3;
                gbxORAdjustment.Controls.Add(cmdDelete);

                //Subtraction Buttons
                UltraButton cmdSubAdd = contextMenu.GenerateAddButton();
                cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
                cmdSubAdd.Name = "cmdSubAdd";
                cmdSubAdd.Location = new Point(520, 200);
                cmdSubAdd.Size = new Size(55, 19);
                cmdSubAdd.TabIndex = 6;
                gbxORAdjustment.Controls.Add(cmdSubAdd);

                UltraButton cmdSubEdit = contextMenu.GenerateEditButton();
                cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
                cmdSubEdit.Name = "cmdSubEdit";
                cmdSubEdit.Location = new Point(520, 230);
                cmdSubEdit.Size = new Size(55, 19);
                cmdSubEdit.TabIndex = 7;
                gbxORAdjustment.Controls.Add(cmdSubEdit);

                UltraButton cmdSubDelete = contextMenu.GenerateDeleteButton();
                cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
                cmdSubDelete.Name = "cmdSubDelete";
                cmdSubDelete.Location = new Point(520, 260);
                cmdSubDelete.Size = new Size(55, 19);
                cmdSubDelete.TabIndex = 8;
                gbxORAdjustment.Controls.Add(cmdSubDelete);

                //Modification Buttons
                if (intStateFilingInd == 1)
                {
                    // The modification buttons exist only when the filing indicator is exactly 1.
                    UltraButton cmdModAdd = contextMenu.GenerateAddButton();
                    cmdModAdd.Click += new EventHandler(cmdModAdd_Click);
                    cmdModAdd.Name = "cmdModAdd";
                    cmdModAdd.Location = new Point(520, 440);
                    cmdModAdd.Size = new Size(55, 19);
                    cmdModAdd.TabIndex = 14;
                    gbxORAdjustment.Controls.Add(cmdModAdd);

                    UltraButton cmdModEdit = contextMenu.GenerateEditButton();
                    cmdModEdit.Click += new EventHandler(cmdModEdit_Click);
                    cmdModEdit.Name = "cmdModEdit";
                    cmdModEdit.Location = new Point(520, 468);
                    cmdModEdit.Size = new Size(55, 19);
                    cmdModEdit.TabIndex = 15;
                    gbxORAdjustment.Controls.Add(cmdModEdit);

                    UltraButton cmdModDelete = contextMenu.GenerateDeleteButton();
                    cmdModDelete.Click += new EventHandler(cmdModDelete_Click);
                    cmdModDelete.Name = "cmdModDelete";
                    cmdModDelete.Location = new Point(520, 498);
                    cmdModDelete.Size = new Size(55, 19);
                    cmdModDelete.TabIndex = 16;
                    gbxORAdjustment.Controls.Add(cmdModDelete);
                }
                else
                {
                    // For any other indicator the grid is disabled and every row of
                    // or_other_ded_modification is deleted. This happens each time the screen is
                    // built this way, so modification rows saved earlier do not survive.
                    dgvORModification.Enabled = false;
                    XMLFormConnect.XMLQuery("delete from or_other_ded_modification");
                }

                //Standard Buttons
                UltraButton cmdStdCrdAdd = contextMenu.GenerateAddButton();
                cmdStdCrdAdd.Click += new EventHandler(cmdStdCrdAdd_Click);
                cmdStdCrdAdd.Name = "cmdStdCrdAdd";
                cmdStdCrdAdd.Location = new Point(520, 686);
                cmdStdCrdAdd.Size = new Size(55, 19);
                cmdStdCrdAdd.TabIndex = 18;
                gbxORAdjustment.Controls.Add(cmdStdCrdAdd);
                // This only counts rows; no ID value is read.
                DataTable dt4 = XMLFormConnect.XMLQuery("select or_standard_creditsID from or_standard_credits");
                // Add stays enabled while fewer than seven standard credit rows exist. For
                // example, 6 rows leaves it enabled and 7 rows disables it. This count is taken
                // once, here at construction.
                if (dt4.Rows.Count < 7)
                    cmdStdCrdAdd.Enabled = true;
                else
                    cmdStdCrdAdd.Enabled = false;


                UltraButton cmdStdCrdEdit = contextMenu.GenerateEditButton();
                cmdStdCrdEdit.Click += new EventHandler(cmdStdCrdEdit_Click);
                cmdStdCrdEdit.Name = "cmdStdCrdEdit";
                cmdStdCrdEdit.Location = new Point(520, 715);
                cmdStdCrdEdit.Size = new Size(55, 19);
                cmdStdCrdEdit.TabIndex = 19;
                gbxORAdjustment.Controls.Add(cmdStdCrdEdit);

                UltraButton cmdStdCrdDelete = contextMenu.GenerateDeleteButton();
                cmdStdCrdDelete.Click += new EventHandler(cmdStdCrdDelete_Click);
                cmdStdCrdDelete.Name = "cmdStdCrdDelete";
                cmdStdCrdDelete.Location = new Point(520, 744);
                cmdStdCrdDelete.Size = new Size(55, 19);
                cmdStdCrdDelete.TabIndex = 20;
                gbxORAdjustment.Controls.Add(cmdStdCrdDelete);

                //Carryforward Buttons
                UltraButton cmdCaryCrdAdd = contextMenu.GenerateAddButton();
                cmdCaryCrdAdd.Click += new EventHandler(cmdCaryCrdAdd_Click);
                cmdCaryCrdAdd.Name = "cmdCaryCrdAdd";
                cmdCaryCrdAdd.Location = new Point(520, 1114);
                cmdCaryCrdAdd.Size = new Size(55, 19);
                cmdCaryCrdAdd.TabIndex = 30;
                gbxORAdjustment.Controls.Add(cmdCaryCrdAdd);

                UltraButton cmdCarCrdEdit = contextMenu.GenerateEditButton();
                // The control Name is "cmdCaryCrdEdit", unlike the local variable, so any lookup
                // by name has to use that string.
                cmdCarCrdEdit.Click += new EventHandler(cmdCaryCrdEdit_Click);
                cmdCarCrdEdit.Name = "cmdCaryCrdEdit";
                cmdCarCrdEdit.Location = new Point(520, 1143);
                cmdCarCrdEdit.Size = new Size(55, 19);
                cmdCarCrdEdit.TabIndex = 31;
                gbxORAdjustment.Controls.Add(cmdCarCrdEdit);

                UltraButton cmdCaryCrdDelete = contextMenu.GenerateDeleteButton();
                cmdCaryCrdDelete.Click += new EventHandler(cmdCaryCrdDelete_Click);
                cmdCaryCrdDelete.Name = "cmdCaryCrdDelete";
                cmdCaryCrdDelete.Location = new Point(520, 1172);
                cmdCaryCrdDelete.Size = new Size(55, 19);
                cmdCaryCrdDelete.TabIndex = 32;
                gbxORAdjustment.Controls.Add(cmdCaryCrdDelete);

                //Recapture Buttons
                UltraButton cmdRecapCrdAdd = contextMenu.GenerateAddButton();
                cmdRecapCrdAdd.Click += new EventHandler(cmdRecapCrdAdd_Click);
                cmdRecapCrdAdd.Name = "cmdRecapCrdAdd";
                cmdRecapCrdAdd.Location = new Point(520, 566);
                cmdRecapCrdAdd.Size = new Size(55, 19);
                cmdRecapCrdAdd.TabIndex = 34;
                gbxORAdjustment.Controls.Add(cmdRecapCrdAdd);

                UltraButton cmdRecapCrdEdit = contextMenu.GenerateEditButton();
                cmdRecapCrdEdit.Click += new EventHandler(cmdRecapCrdEdit_Click);
                cmdRecapCrdEdit.Name = "cmdRecapCrdEdit";
                cmdRecapCrdEdit.Location = new Point(520, 595);
                cmdRecapCrdEdit.Size = new Size(55, 19);
                cmdRecapCrdEdit.TabIndex = 35;
                gbxORAdjustment.Controls.Add(cmdRecapCrdEdit);

                UltraButton cmdRecapCrdDelete = contextMenu.GenerateDeleteButton();
                cmdRecapCrdDelete.Click += new EventHandler(cmdRecapCrdDelete_Click);
                cmdRecapCrdDelete.Name = "cmdRecapCrdDelete";
                cmdRecapCrdDelete.Location = new Point(520, 624);
                cmdRecapCrdDelete.Size = new Size(55, 19);
                cmdRecapCrdDelete.TabIndex = 36;
                gbxORAdjustment.Controls.Add(cmdRecapCrdDelete);
                

                //Refund Credit Buttons
                UltraButton cmdRefCrdAdd = contextMenu.GenerateAddButton();
                cmdRefCrdAdd.Click += new EventHandler(cmdRefCrdAdd_Click);
                cmdRefCrdAdd.Name = "cmdRefCrdAdd";
                cmdRefCrdAdd.Location = new Point(520, 1238);
                cmdRefCrdAdd.Size = new Size(55, 19);
                cmdRefCrdAdd.TabIndex = 38;
                gbxORAdjustment.Controls.Add(cmdRefCrdAdd);

                UltraButton cmdRefCrdEdit = contextMenu.GenerateEditButton();
                cmdRefCrdEdit.Click += new EventHandler(cmdRefCrdEdit_Click);
                cmdRefCrdEdit.Name = "cmdRefCrdEdit";
                cmdRefCrdEdit.Location = new Point(520, 1268);
                cmdRefCrdEdit.Size = new Size(55, 19);
                cmdRefCrdEdit.TabIndex = 39;
                gbxORAdjustment.Controls.Add(cmdRefCrdEdit);

                UltraButton cmdRefCrdDelete = contextMenu.GenerateDeleteButton();
                cmdRefCrdDelete.Click += new EventHandler(cmdRefCrdDelete_Click);
                cmdRefCrdDelete.Name = "cmdRefCrdDelete";
                cmdRefCrdDelete.Location = new Point(520, 1298);
                cmdRefCrdDelete.Size = new Size(55, 19);
                cmdRefCrdDelete.TabIndex = 40;
                gbxORAdjustment.Controls.Add(cmdRefCrdDelete);


                //Save Button
                UltraButton cmdSave = contextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // The position is computed once from the current sizes of the group box and the
                // button, 20 pixels from the right edge and 15 from the bottom.
                // GenerateSaveButton's default size is used because no Size is set.
                cmdSave.Location = new Point(gbxORAdjustment.Width - cmdSave.Width - 20, gbxORAdjustment.Height - cmdSave.Height - 15);
                // The Save button's tab stop comes 4 positions after txtOrWfcCdt.
                cmdSave.TabIndex = txtOrWfcCdt.TabIndex + 4;
                gbxORAdjustment.Controls.Add(cmdSave);
                #endregion

                #region Masked text box events
                // txtOrTaxFedRet and txtOrTaxOregRet use the plain masked handlers. txtOrSubForCdt
                // and txtOrRetIncomeCdt use the override variants, and those two also get the
                // override editor button wired below.
                txtOrTaxFedRet.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrTaxFedRet.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrTaxFedRet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtOrSubForCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                txtOrSubForCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtOrSubForCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtOrTaxOregRet.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrTaxOregRet.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrTaxOregRet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtOrRetIncomeCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                txtOrRetIncomeCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtOrRetIncomeCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                // Both the dirty-state event and the value-changed event are handled for the other
                // credits grid.
                dgvOROthStcrdt.CurrentCellDirtyStateChanged += new EventHandler(dgvOROSC_CurrentCellDirtyStateChanged);
                dgvOROthStcrdt.CellValueChanged += new DataGridViewCellEventHandler(dgvOROSC_CellValueChanged);

                // dt1 is reused here for a second read of or_40. A missing row leaves the
                // liability at 0.
                dt1 = XMLFormConnect.XMLQuery("select or_fed_taxliability from or_40");
                if (dt1.Rows.Count > 0)
                {
                    dblorfedtaxliability = BraneNo.FormatAmount(dt1.Rows[0]["or_fed_taxliability"].ToString().Trim());
                }

                // The spouse medical field can be edited only when the trimmed filing status is
                // exactly "joint".
                if(mstrFilingStatus == "joint")
                {
                    txtOrMedDenSp.Enabled = true;
                }
                else
                {
                    txtOrMedDenSp.Enabled = false;
                }
                // Indicator 1 locks both bond fields, and any other value unlocks them. Their
                // override editor buttons are wired below either way.
                if (intStateFilingInd == 1)
                {
                    txtOrIntBonds.Enabled = false;
                    txtOrIntUsBonds.Enabled = false;
                }
                else
                {
                    txtOrIntBonds.Enabled = true;
                    txtOrIntUsBonds.Enabled = true;
                }

                // LoadStoredValues runs after the enabled states above are set. It also runs
                // before the summary, dispose, override and double-click handlers are attached, so
                // none of those fire during loading.
                LoadStoredValues();

                // Only summary buttons 1, 2, 6 and 7 get handlers here.
                cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
                cmdSummaryBtn2.Click += new EventHandler(cmdSummaryBtn2_Click);
                cmdSummaryBtn6.Click += new EventHandler(cmdSummaryBtn6_Click);
                cmdSummaryBtn7.Click += new EventHandler(cmdSummaryBtn7_Click);

                this.Disposed += new EventHandler(OLTSTORSchdA_Disposed);

                #region Overrides
                txtOrSubForCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOrIntBonds.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOrIntUsBonds.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOrRetIncomeCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtOrWfcCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                #endregion

                #region Double Click Addition Event
                // All eight grids get double-click handlers, including dgvORModification. A
                // disabled control does not receive mouse input, so that handler cannot fire when
                // the grid was disabled above.
                dgvOROthStcrdt.DoubleClick += new EventHandler(dgvOROthStcrdt_DoubleClick);
                dgvORStdcrdt.DoubleClick += new EventHandler(dgvORStdcrdt_DoubleClick);
                dgvORaddition.DoubleClick += new EventHandler(dgvORaddition_DoubleClick);
                dgvORsubtraction.DoubleClick += new EventHandler(dgvORsubtraction_DoubleClick);
                dgvORCarrycrdt.DoubleClick += new EventHandler(dgvORCarrycrdt_DoubleClick);
                dgvORRecapcrdt.DoubleClick += new EventHandler(dgvORRecapcrdt_DoubleClick);
                dgvORRefcrdt.DoubleClick += new EventHandler(dgvORRefcrdt_DoubleClick);
                dgvORModification.DoubleClick += new EventHandler(dgvORModification_DoubleClick);
                #endregion
            }
            else
            {
                // In the override branch the link is left out of tab navigation but can still be
                // clicked.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

            
        }

        
        /// <summary>
        /// Opens the other additions summary dialog, unless mblnErrFlag is set.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // The flag is cleared before the dialog opens, so the check after ShowDialog sees
                // true only if something set it while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbQuery = new StringBuilder();
                StringBuilder sbFormAndScreen = new StringBuilder();
                StringBuilder sbDropDowns = new StringBuilder();
                StringBuilder sbHeader = new StringBuilder();
                // An empty table with Display and Value columns is passed to the dialog.
                DataTable dt = new DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                // The specs are '#'-delimited strings ending in '#'. This one names
                // or_other_additions, its code column or_other_add_code, and a third field.
                sbQuery.Append("or_other_additions#or_other_add_code#or_other_additions_elrevan#");
                // Both form and screen fields are left empty.
                sbFormAndScreen.Append("##");

                // The dropdown spec lists the reference table, the code column, the description
                // column and a filter whose terms are joined with '&'. Indicator 1 hides four
                // descriptions as well as codes 158, 152, 162 and 163. Any other value hides only
                // those codes.
                if (intStateFilingInd == 1)
                    sbDropDowns.Append("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#" +
                        "or_other_additions_desc != 'Federal election on interest and dividends of a minor child' & " +
                        "or_other_additions_desc != 'Federal income tax refunds' & " +
                        "or_other_additions_desc != 'Itemized or business deduction addback for Oregon credits' & " +
                        "or_other_additions_desc != 'Schedule A deduction addback for Oregon subtractions' & " +
                        "or_other_add_code != '158' & or_other_add_code != '152'  & or_other_add_code != '162' & or_other_add_code != '163'#");
                else
                    sbDropDowns.Append("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#" +
                        "or_other_add_code != '158' & or_other_add_code != '152' & or_other_add_code != '162' & or_other_add_code != '163'#");

                sbHeader.Append("OR Schedule ASC#Other Additions###");

                frmOLTSTORMultiEntrySummary additionSummary = new frmOLTSTORMultiEntrySummary(sbQuery, sbFormAndScreen, sbDropDowns, sbHeader, dt);
                // ShowDialog is modal, so the steps below run only after the user closes the
                // summary.
                additionSummary.ShowDialog();

                // The refund meter is recalculated only when the flag is true after the dialog
                // closes.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // Both grids are reloaded whether or not a recalculation happened.
                ReloadAdditionSummaryNew();
                ReloadCarryforwardSummaryNew();

                // The flag is reset so that a true value does not carry over to later tab changes.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }        

        /// <summary>
        /// Opens the other subtractions summary dialog, unless mblnErrFlag is set. It uses the same
        /// flag handling as the additions handler and adds a table of amount limits.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbQuery = new StringBuilder();
                StringBuilder sbFormAndScreen = new StringBuilder();
                StringBuilder sbDropDowns = new StringBuilder();
                StringBuilder sbHeader = new StringBuilder();
                DataTable dt = new DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");
                // Each limit row holds a code to check, a limit amount as text and the message for
                // that limit.
                DataTable dtMax = new DataTable();
                dtMax.Columns.Add("CodeToCheck");
                dtMax.Columns.Add("LimitAmount");
                dtMax.Columns.Add("LimitErrMsg");

                sbQuery.Append("or_other_subtraction#or_other_sub_code#or_other_subtractions_elrevan#");
                sbFormAndScreen.Append("##");

                // Indicator 1 hides codes such as 301, 320 and 3090, while any other value hides a
                // different set that includes 307, 325, 341 and 315. Both sets hide 309, 311,
                // 3110, 343, 345, 351, 300 and 354.
                if (intStateFilingInd == 1)
                    sbDropDowns.Append("ref_or_other_subtraction_stor#or_other_sub_code#or_other_subtraction_desc#" +
                        "or_other_sub_code != '301' & or_other_sub_code != '309' & or_other_sub_code != '3090' & " +
                        "or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '3110' & or_other_sub_code != '320' & " +
                        "or_other_sub_code != '343' & or_other_sub_code != '345' & or_other_sub_code != '351' & or_other_sub_code != '300' & or_other_sub_code != '354'#");
                else
                    sbDropDowns.Append("ref_or_other_subtraction_stor#or_other_sub_code#or_other_subtraction_desc#" +
                        "or_other_sub_code != '307' & or_other_sub_code != '309' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '325' & or_other_sub_code != '341' & or_other_sub_code != '343' & or_other_sub_code != '345' & or_other_sub_code != '351' & or_other_sub_code != '300' & or_other_sub_code != '354' & or_other_sub_code != '315'#");

                sbHeader.Append("OR Schedule ASC#Other Subtractions###");

                // Codes 360 and 324 get the same limit. For a "joint" status both rows carry 5580,
                // which is twice the 2790 used for every other status, including an empty status.
                if (mstrFilingStatus == "joint")
                    dtMax.Rows.Add(new object[] { "360", "5580", "The maximum expense for a Joint return is $5580" });
                else
                    dtMax.Rows.Add(new object[] { "360", "2790", "The maximum expense for a Single,Separate,Widow and HOH return is $2790" });

                if (mstrFilingStatus == "joint")
                    dtMax.Rows.Add(new object[] { "324", "5580", "The maximum expense for a Joint return is $5580" });
                else
                    dtMax.Rows.Add(new object[] { "324", "2790", "The maximum expense for a Single,Separate,Widow and HOH return is $2790" });


                // This overload also takes dtMax, unlike the additions dialog, which is built
                // without a limit table.
                frmOLTSTORMultiEntrySummary subtractionSummary = new frmOLTSTORMultiEntrySummary(sbQuery, sbFormAndScreen, sbDropDowns, sbHeader, dt, dtMax);
                subtractionSummary.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // After the dialog closes, the subtraction and carryforward summaries are reloaded
                // whether or not a recalculation happened.
                ReloadSubtractionSummaryNew();
                ReloadCarryforwardSummaryNew();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
    }
}
