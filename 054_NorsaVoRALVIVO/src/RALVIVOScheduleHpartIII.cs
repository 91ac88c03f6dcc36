/*
 * Defines a Windows Forms screen that collects Schedule H answers: the accountant opinion
 * checkboxes, the Part 4 yes/no option sets with their amount fields, and a grid of plan rows
 * edited through Add, Edit and Delete buttons. The constructor builds the UI in a fixed order. It
 * sets FAQ tags, theme and context menu, then adds and lays out the buttons, reads the DFE
 * settings to enable or disable panels, and loads stored values. Only after that does it attach
 * the change handlers. Those handlers keep groups of checkboxes mutually exclusive and enable
 * dependent controls when an option set's value is "1". The DFE query and the link-label table
 * built in IntializeControls are the main shared state beyond the controls themselves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartIII : NorriLor
    {
        bool mblnErrFlag = false;
        bool mblnBlockScratchData = true;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Lookup table built in IntializeControls with one row per schedule link label: LinkName,
        /// TableName, SchedName, ParentPanel and ChildPanel. It is filled before DynamicLabelText
        /// runs.
        /// </summary>
        DataTable dtLinkLabel;

        private IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchH;
        private ErrorProvider errproF5500SchH;
        private GroupBox gbxScheduleH;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSerDistPlanInd;
        private Label label33;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSerDistPlanElrevan;
        private Label label35;
        private Label label16;
        private CheckBox chkNotattachNxt5500Ind;
        private Label label15;
        private CheckBox chkNotattachCctInd;
        private Label label13;
        private CheckBox chkF5500SchhReg2520D10312Ind;
        private CheckBox chkF5500SchhReg2520D1038Ind;
        private CheckBox chkAdverseInd;
        private Label label14;
        private CheckBox chkDisclaimerInd;
        private Label label11;
        private CheckBox chkQualifiedInd;
        private Label label9;
        private CheckBox chkUnqualifiedInd;
        private Panel pnlPart4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRequiredNoticeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBlackoutPeriodInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPlanFailBenefInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAssetHeldinvstInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNonexmptTransInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLeasesByplanInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLoanByplanInd;
        private Panel pnlLine4k;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAssetDistripInd;
        private Label label106;
        private Label label105;
        private Label lblRequiredNoticeLno;
        private Panel pnlLn4i;
        private LinkLabel llblSchAssetheldWithin;
        private LinkLabel llblSchAssetheldEnd;
        private LinkLabel llblSchln4c;
        private Label lblRequiredNotice;
        private LinkLabel llblSchln4b;
        private Panel pnlLine4etoh;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNoncashNotknwInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAsetvalNotknwInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLossByfraudInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFedilityBondInd;
        private Label label90;
        private Label label89;
        private Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedilityBondElrevan;
        private Label label93;
        private Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoncashNotknwElrevan;
        private Label label91;
        private Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLossByfraudElrevan;
        private Label label98;
        private Label label99;
        private Label label96;
        private Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAsetvalNotknwElrevan;
        private Label label94;
        private Panel pnlLine4a;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmplrFailtransmtInd;
        private Label label78;
        private Label label77;
        private Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmplrFailtransmtElrevan;
        private Panel pnlLine4j;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransactExcessInd;
        private LinkLabel llblReportTrans;
        private Label label104;
        private Label label103;
        private Panel pnlLine5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShPaaConfirmNo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAssetRevertedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500ShPbgcInd;
        private Label label126;
        private Label label125;
        private Label label112;
        private Label label113;
        private DataGridView dgvPlanSummary;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn PlanEIN;
        private DataGridViewTextBoxColumn SchHPlanId;
        private Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAssetRevertedElrevan;
        private Label label107;
        private Label label108;
        private Label label20;
        private Label label18;
        private Label label101;
        private Label label19;
        private Label label17;
        private Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanFailBenefElrevan;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonexmptTransElrevan;
        private Label label85;
        private Label label86;
        private Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeasesByplanElrevan;
        private Label label82;
        private Label label83;
        private Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoanByplanElrevan;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label74;
        private Label label75;
        private Label label10;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccontantEin;
        private Label label8;
        private Label label12;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccontantName;
        private Label label6;
        private Label lblNameDonee;
        private Label label2;
        private Label label3;
        private Label label32;
        private Label label1;
        private Label label4;
        private Label lblF5500OutstandSec133Ind;
        private Label lblMainHead1;
        private Label lblMainHead;
        private CheckBox chkF5500SchhNeithrReg2520Ind;

        /// <summary>
        /// Setup order matters. Controls must exist (InitializeComponent) before tags, theme,
        /// buttons and panel states are applied. The checkbox and option-set handlers are attached
        /// after LoadStoredValues, so value changes made while loading do not reach them.
        /// </summary>
        public RALVIVOScheduleHpartIII()
        {
            InitializeComponent();

            fnSetFAQTag();

            ApplyTheme();

            base.JALVOTIXPreDefinedContextMenu();

            // Stores this screen's Name in a static field of BraneNo and installs the shared
            // predefined context menu on the form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and wired only if present, so a menu without one
            // of these entries simply skips that handler instead of failing.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button is placed near the lower-right of the group box. Its right edge sits
            // 15 pixels inside the box and its bottom sits 120 pixels above the box's bottom edge.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxScheduleH.Width - cmdSave.Width - 15, gbxScheduleH.Height - cmdSave.Height - 120);
            cmdSave.TabIndex = 75;
            gbxScheduleH.Controls.Add(cmdSave);
            
            //Add, Edit, Delete button Starts
            Infragistics.Win.Misc.UltraButton cmdPlanInfoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Each of the three grid buttons takes the tab index following the grid (grid+1, +2,
            // +3), so tabbing moves from the grid to Add, Edit, then Delete. The fixed locations
            // given here are replaced by the computed layout below.
            cmdPlanInfoAdd.Click += new EventHandler(cmdPlanInfoAdd_Click);
            cmdPlanInfoAdd.Name = "cmdPlanInfoAdd";
            cmdPlanInfoAdd.Location = new Point(527, 78);
            cmdPlanInfoAdd.TabIndex = this.dgvPlanSummary.TabIndex + 1;
            pnlLine5.Controls.Add(cmdPlanInfoAdd);

            Infragistics.Win.Misc.UltraButton cmdPlanInfoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler, so pressing Edit and double-clicking a
            // row take the same path.
            cmdPlanInfoEdit.Click += new EventHandler(dgvPlanSummary_DoubleClick);
            cmdPlanInfoEdit.Name = "cmdPlanInfoEdit";
            cmdPlanInfoEdit.Location = new Point(527, 113);
            cmdPlanInfoEdit.TabIndex = this.dgvPlanSummary.TabIndex + 2;
            pnlLine5.Controls.Add(cmdPlanInfoEdit);

            dgvPlanSummary.DoubleClick += new EventHandler(dgvPlanSummary_DoubleClick);

            Infragistics.Win.Misc.UltraButton cmdPlanInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPlanInfoDelete.Click += new EventHandler(cmdPlanInfoDelete_Click);
            cmdPlanInfoDelete.Name = "cmdPlanInfoDelete";
            cmdPlanInfoDelete.Location = new Point(527, 148);
            cmdPlanInfoDelete.TabIndex = this.dgvPlanSummary.TabIndex + 3;
            pnlLine5.Controls.Add(cmdPlanInfoDelete);


            // The buttons sit in a column 10 pixels to the right of the grid.
            int x = dgvPlanSummary.Location.X + dgvPlanSummary.Width + 10;
            // Spare vertical space is the grid height minus the three button heights. A quarter of
            // it becomes the gap before, between and after the buttons. Example: grid height 150
            // with 25-pixel buttons gives 75 spare and a gap of 18 (integer division). Add goes at
            // gridY+18, Edit at gridY+61 and Delete at gridY+104, leaving 21 pixels below Delete.
            int y1 = dgvPlanSummary.Height - ( cmdPlanInfoAdd.Height) - ( cmdPlanInfoEdit.Height ) - ( cmdPlanInfoDelete.Height);
            int msg = y1 / 4;

            y1 = dgvPlanSummary.Location.Y;
            y1 = y1 + msg;
            cmdPlanInfoAdd.Location = new Point(x, y1);
            y1 = y1 + cmdPlanInfoAdd.Height + msg;

            cmdPlanInfoEdit.Location = new Point(x, y1);

            y1 = y1 + cmdPlanInfoEdit.Height + msg;
            cmdPlanInfoDelete.Location = new Point(x, y1);

            //Add, Edit, Delete button Ends

            IntializeControls();
            // Runs after IntializeControls, so stored values are loaded into panels whose enabled
            // state has already been set from the DFE settings.
            LoadStoredValues();
            //Event Wireup for Scratch Pad..Double Click 
            txtEmplrFailtransmtElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLoanByplanElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLeasesByplanElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNonexmptTransElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFedilityBondElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLossByfraudElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAsetvalNotknwElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNoncashNotknwElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPlanFailBenefElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAssetRevertedElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            gbxScheduleH.Click += new EventHandler(gbxScheduleH_Click);
            this.Click += new EventHandler(RALVIVOScheduleHpartIII_Click);

            //EventWireup for LinkLabel
            llblSchln4b.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchln4c.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            llblSchln4b.TabStop = false;
            llblSchln4c.TabStop = false;

            //Event Wireup for Checkboxes
            chkUnqualifiedInd.CheckedChanged += new EventHandler(chkUnqualifiedInd_CheckedChanged);
            chkQualifiedInd.CheckedChanged += new EventHandler(chkQualifiedInd_CheckedChanged);
            chkDisclaimerInd.CheckedChanged += new EventHandler(chkDisclaimerInd_CheckedChanged);
            chkAdverseInd.CheckedChanged += new EventHandler(chkAdverseInd_CheckedChanged);
            chkNotattachCctInd.CheckedChanged += new EventHandler(chkNotattachCctInd_CheckedChanged);
            chkNotattachNxt5500Ind.CheckedChanged += new EventHandler(chkNotattachNxt5500Ind_CheckedChanged);
            chkF5500SchhReg2520D1038Ind.CheckedChanged += new EventHandler(chkF5500SchhReg2520D1038Ind_CheckedChanged);
            chkF5500SchhReg2520D10312Ind.CheckedChanged += new EventHandler(chkF5500SchhReg2520D10312Ind_CheckedChanged);
            chkF5500SchhNeithrReg2520Ind.CheckedChanged += new EventHandler(chkF5500SchhNeithrReg2520Ind_CheckedChanged);
            // These option sets drive the enabled state of dependent controls through their
            // LoadCtrl_ methods.
            rdoBlackoutPeriodInd.ValueChanged+=new EventHandler(rdoBlackoutPeriodInd_ValueChanged);
            rdoAssetHeldinvstInd.ValueChanged += new EventHandler(rdoAssetHeldinvstInd_ValueChanged);
            rdoTransactExcessInd.ValueChanged += new EventHandler(rdoTransactExcessInd_ValueChanged);
            llblSchAssetheldWithin.LinkClicked += AssetheldLinkClicked;
            llblSchAssetheldEnd.LinkClicked += AssetheldLinkClicked;
            llblReportTrans.LinkClicked += ReportTransLinkClicked;
            // Called last, after every control and handler on the form has been set up.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Puts FAQ lookup keys into the Tag of the accountant and amount fields. An empty string
        /// marks a field with no FAQ key.
        /// </summary>
        private void fnSetFAQTag()
        {

            txtAccontantName.Tag = "";
            txtAccontantEin.Tag = "FAQFDI5500SHPIL3C";
            txtEmplrFailtransmtElrevan.Tag = "FAQFDI5500SHPIVLINE4A";
            txtLoanByplanElrevan.Tag = "FAQFDI5500SHPIVLINE4B";
            txtLeasesByplanElrevan.Tag = "FAQFDI5500SHPIVLINE4C";
            txtNonexmptTransElrevan.Tag = "FAQFDI5500SHPIVLINE4D";
            txtFedilityBondElrevan.Tag = "FAQFDI5500SHPIVLINE4E";
            txtLossByfraudElrevan.Tag = "FAQFDI5500SHPIVLINE4F";
            txtAsetvalNotknwElrevan.Tag = "FAQFDI5500SHPIVLINE4G";
            txtNoncashNotknwElrevan.Tag = "";
            txtPlanFailBenefElrevan.Tag = "";
            txtAssetRevertedElrevan.Tag = "FAQFDI5500SHPIVLINE5A";

        }

        /// <summary>
        /// Updates the Reportable Transaction link when the choice changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoTransactExcessInd_ValueChanged(object sender, EventArgs e)
        {
            // Delegates to LoadCtrl_rdoTransactExcess so the same rule can be reapplied outside
            // the event.
            LoadCtrl_rdoTransactExcess();
        }

        /// <summary>
        /// To Enable/Disable the Reportable Transaction based on Choice Button Selection
        /// </summary>
        private void LoadCtrl_rdoTransactExcess()
        {
            // Only the value "1" enables the Reportable Transaction link; any other value,
            // including "0", disables it. Value must be non-null because ToString is called on it
            // directly.
            if (rdoTransactExcessInd.Value.ToString() == "1")
            {
                llblReportTrans.Enabled = true;
            }
            else
            {
                llblReportTrans.Enabled = false;
            }

        }

        /// <summary>
        /// Updates the Schedule panel for asset held when the choice changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoAssetHeldinvstInd_ValueChanged(object sender, EventArgs e)
        {
            // Delegates to LoadCtrl_rdoAssetHeldinvst so the enable rule lives in one place.
            LoadCtrl_rdoAssetHeldinvst();
        }

        /// <summary>
        /// To Enable/Disable the Schedule panel for Asset held based on Choice Button Selection
        /// </summary>
        private void LoadCtrl_rdoAssetHeldinvst()
        {
            // Enables the whole pnlLn4i panel, which holds both asset-held links, only when the
            // option's value is "1". All other values disable it.
            if (rdoAssetHeldinvstInd.Value.ToString() == "1")
            {
                pnlLn4i.Enabled = true;
            }
            else
            {
                pnlLn4i.Enabled = false;
            }

        }

        /// <summary>
        /// Updates the Notice controls when the choice changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoBlackoutPeriodInd_ValueChanged(object sender, EventArgs e)
        {
            // Delegates to LoadCtrl_rdoBlackoutPeriod.
            LoadCtrl_rdoBlackoutPeriod();
        }

        /// <summary>
        /// To Enable/Disable the Notice controls based on Choice Button Selection
        /// </summary>
        private void LoadCtrl_rdoBlackoutPeriod()
        {
            // The required-notice label, its line-number label and its option set are enabled or
            // disabled together, only when the blackout option is "1".
            if (rdoBlackoutPeriodInd.Value.ToString() == "1")
            {
                lblRequiredNoticeLno.Enabled = true;
                lblRequiredNotice.Enabled = true;
                rdoRequiredNoticeInd.Enabled = true;
            }
            else
            {
                lblRequiredNoticeLno.Enabled = false;
                lblRequiredNotice.Enabled = false;
                rdoRequiredNoticeInd.Enabled = false;
            }
        }


        /// <summary>
        /// Unchecks the Notattach CCT Checkbox if the Not attach 5500 checkbox is checked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNotattachNxt5500Ind_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state acts. Unchecking this box leaves the other alone, so both may
            // end up unchecked, but never both checked.
            if (chkNotattachNxt5500Ind.Checked)
            {
                // Setting the other box to false raises its CheckedChanged. That handler does
                // nothing when its box is unchecked, so the two handlers cannot loop.
                chkNotattachCctInd.Checked = false;
            }
        }

         /// <summary>
         ///  Unchecks the Not attach 5500 Checkbox if the Notattach CCT checkbox is checked
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
        private void chkNotattachCctInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNotattachCctInd.Checked)
            {
                chkNotattachNxt5500Ind.Checked = false;
            }
        }


        /// <summary>
        /// Unchecks the other opinion Checkboxes when the Adverse checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAdverseInd_CheckedChanged(object sender, EventArgs e)
        {
            // The four opinion boxes work as one-of-four. Checking any one clears the other three.
            // Unchecking leaves the rest unchanged, so none may be selected.
            if (chkAdverseInd.Checked)
            {
                // Each cleared box raises its own CheckedChanged, but those handlers act only when
                // their box is checked, so clearing ends here.
                chkUnqualifiedInd.Checked = false;
                chkQualifiedInd.Checked = false;
                chkDisclaimerInd.Checked = false;
            }
        }

        /// <summary>
        /// Unchecks the other opinion Checkboxes when the Disclaimer checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDisclaimerInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same one-of-four rule as the Adverse handler, from the Disclaimer side.
            if (chkDisclaimerInd.Checked)
            {
                chkUnqualifiedInd.Checked = false;
                chkQualifiedInd.Checked = false;
                chkAdverseInd.Checked = false;
            }
        }


        /// <summary>
        /// Unchecks the other opinion Checkboxes when the Qualified checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQualifiedInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same one-of-four rule, from the Qualified side.
            if (chkQualifiedInd.Checked)
            {
                chkUnqualifiedInd.Checked = false;
                chkDisclaimerInd.Checked = false;
                chkAdverseInd.Checked = false;
            }
        }

        /// <summary>
        /// Unchecks the other opinion Checkboxes when the Unqualified checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkUnqualifiedInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same one-of-four rule, from the Unqualified side.
            if (chkUnqualifiedInd.Checked)
            {
                chkQualifiedInd.Checked = false;
                chkDisclaimerInd.Checked = false;
                chkAdverseInd.Checked = false;
            }
        }

        /// <summary>
        /// The two regulation boxes and the "neither" box form a one-of-three group. Checking one
        /// clears the other two, and unchecking leaves the group as it is.
        /// </summary>
        void chkF5500SchhReg2520D1038Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500SchhReg2520D1038Ind.Checked)
            {
                chkF5500SchhNeithrReg2520Ind.Checked = false;
                chkF5500SchhReg2520D10312Ind.Checked = false;
            }
        }

        /// <summary>
        /// One-of-three rule from the D10312 box's side.
        /// </summary>
        void chkF5500SchhReg2520D10312Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500SchhReg2520D10312Ind.Checked)
            {
                chkF5500SchhReg2520D1038Ind.Checked = false;
                chkF5500SchhNeithrReg2520Ind.Checked = false;
            }
        }

        /// <summary>
        /// One-of-three rule from the "neither" box's side. Checking it clears both regulation
        /// boxes.
        /// </summary>
        void chkF5500SchhNeithrReg2520Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500SchhNeithrReg2520Ind.Checked)
            {
                chkF5500SchhReg2520D1038Ind.Checked = false;
                chkF5500SchhReg2520D10312Ind.Checked = false;
            }
        }


        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Part 4.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Finds the partner checkbox by name: "chkXYes" becomes "chkXNo" and "chkXNo" becomes
            // "chkXYes". A name ending in neither suffix is left as the sender's own name.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            // Only checking clears the partner. The partner must sit directly inside pnlPart4,
            // inside gbxScheduleH, under the computed name, because the looked-up control is cast
            // and used without a check.
            if (chk.Checked)
            {
                ((CheckBox)this.Controls["gbxScheduleH"].Controls["pnlPart4"].Controls[cont]).Checked = false;

            }
        }
        /// <summary>
        /// Same Yes/No partner swap, but the partner is looked up directly in gbxScheduleH rather
        /// than inside a panel.
        /// </summary>
        private void fnCheckgbxScheduleH(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)this.Controls["gbxScheduleH"].Controls[cont]).Checked = false;

            }
        }

        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Panel Line4a
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNoSec4a(object sender, EventArgs e)
        {
            // Same Yes/No name swap. The partner is searched for in pnlLine4a nested inside
            // pnlPart4.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)gbxScheduleH.Controls["pnlPart4"].Controls["pnlLine4a"].Controls[cont]).Checked = false;

            }
        }

        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Panel Line4etoh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNoLine4etoh(object sender, EventArgs e)
        {
            // Same Yes/No name swap. The partner is searched for in pnlLine4etoh nested inside
            // pnlPart4.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)gbxScheduleH.Controls["pnlPart4"].Controls["pnlLine4etoh"].Controls[cont]).Checked = false;

            }
        }

        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Panel Line4j
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNoLine4j(object sender, EventArgs e)
        {
            // Same Yes/No name swap. The partner is searched for in pnlLine4j nested inside
            // pnlPart4.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)gbxScheduleH.Controls["pnlPart4"].Controls["pnlLine4j"].Controls[cont]).Checked = false;

            }
        }

        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Panel Line4k
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNoLine4k(object sender, EventArgs e)
        {
            // Same Yes/No name swap. The partner is searched for in pnlLine4k nested inside
            // pnlPart4.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)gbxScheduleH.Controls["pnlPart4"].Controls["pnlLine4k"].Controls[cont]).Checked = false;

            }
        }

        /// <summary>
        /// Unchecks the opposite Yes/No CheckBox in Panel Line5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNoLine5(object sender, EventArgs e)
        {
            // Same Yes/No name swap. The partner is searched for in a control named pnlLine5
            // within pnlPart4's children.
            CheckBox chk = (CheckBox)sender;
            string cont = chk.Name;
            if (cont.EndsWith("Yes"))
            {
                cont = cont.Substring(0, cont.Length - 3);
                cont = cont + "No";
            }
            else if (cont.EndsWith("No"))
            {
                cont = cont.Substring(0, cont.Length - 2);
                cont = cont + "Yes";
            }
            if (chk.Checked)
            {
                ((CheckBox)gbxScheduleH.Controls["pnlPart4"].Controls["pnlLine5"].Controls[cont]).Checked = false;

            }
        }




        /// <summary>
        /// Enables/Disables the panels based on the DFE indicator and code, and sets up the link label table
        /// </summary>
        private void IntializeControls()
        {
            // Both values default to empty, so an empty query result falls into the else branch
            // and every panel is enabled.
            string strDFECode = "";
            string strDFEInd = "";
            // Only the first row of the f5500_label query is used; any further rows are ignored.
            DataTable dtDFE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dfe_ind,dfe_code from f5500_label");
            if (dtDFE.Rows.Count > 0)
            {
                strDFECode = dtDFE.Rows[0]["dfe_code"].ToString();
                strDFEInd = dtDFE.Rows[0]["dfe_ind"].ToString();
            }
            if (strDFEInd == "1" && strDFECode != "")
            {
                // Disabling pnlPart4 disables everything nested in it, so the sub-panels need no
                // separate handling in this case.
                if (strDFECode == "C" || strDFECode == "P")
                {
                    pnlPart4.Enabled = false;
                }
                else if (strDFECode == "E" || strDFECode=="G")
                {
                    pnlLine4a.Enabled = false;
                    pnlLine4etoh.Enabled = false;
                    pnlLine5.Enabled = false;
                    pnlLine4k.Enabled = false;
                    if (strDFECode == "E")
                    {
                        pnlLine4j.Enabled = false;
                    }
                }

            }
            else
            {
                // Without a DFE code every panel is switched on explicitly.
                pnlPart4.Enabled = true;
                pnlLine4a.Enabled = true;
                pnlLine4etoh.Enabled = true;
                pnlLine4j.Enabled = true;
                pnlLine4k.Enabled = true;
                pnlLine5.Enabled = true;
            }


            dtLinkLabel = new DataTable();

            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("SchedName");
            dtLinkLabel.Columns.Add("ParentPanel");
            dtLinkLabel.Columns.Add("ChildPanel");

            // Both asset-held links map to the same child panel pnlLn4i. That is the panel toggled
            // by the asset-held option set. The Report Transaction row has an empty SchedName.
            dtLinkLabel.Rows.Add("llblSchAssetheldEnd", "schH_asthld_endyr", "HELDEND", "pnlPart4", "pnlLn4i");
            dtLinkLabel.Rows.Add("llblSchAssetheldWithin", "schH_astacqrd_wthnyr", "DISPWITH", "pnlPart4", "pnlLn4i");
            dtLinkLabel.Rows.Add("llblReportTrans", "schH_report_transact", "", "pnlPart4", "pnlLine4j");

            // Called only after dtLinkLabel is built and filled.
            DynamicLabelText();


        }

        private void AutoPullEmployerDet()
        {
            // The lookup runs only when the EIN text is exactly 9 characters long. The length
            // check uses the raw text, while the lookup uses the trimmed text.
            if (txtAccontantEin.Text.Length == 9)
            {
                // Only the first returned row's Emp_Name is used, trimmed. With no rows the
                // accountant name is left unchanged.
                DataTable dt = BraneNo.AutoPopulateByEin(txtAccontantEin.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtAccontantName.Text = dt.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }
    }
}
