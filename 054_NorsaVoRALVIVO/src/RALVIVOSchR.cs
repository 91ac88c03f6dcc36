/*
 * Builds a Windows Forms data-entry screen that sits on NorriLor and keeps many related
 * checkboxes, panels and fields in step with each other. The constructor creates the designer
 * controls and tags them with help keys. It then adds generated Save, Add, Edit and Delete
 * buttons, loads stored values, and only after that wires the CheckedChanged, TextChanged,
 * DoubleClick and LinkClicked handlers. Checkbox handlers enforce exclusive choices in two ways.
 * Yes/No pairs are matched by control name, and the four "basis" boxes and the amendment boxes
 * clear each other directly. Other handlers enable or disable panels and fields. The single flag
 * blnBlockValueChange is shared by the four basis handlers to stop their cascaded unchecks from
 * re-entering each other.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#region Class to Access Features from JALVOTIX General Forms files
#endregion
#region Class to Access Features from JALVOTIX Federal Entry Page files 
using NorsaVo.BelvaLor;
#endregion

namespace NorsaVo.RALVIVO 
{
    /// <summary>
    /// RALVIVOSchR
    /// </summary>
    public partial class RALVIVOSchR : NorriLor
    {
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Re-entry guard shared by the four basis checkbox handlers; while true, any
        /// CheckedChanged raised by their own cascaded unchecks returns without acting.
        /// </summary>
        private bool blnBlockValueChange = false;

        private DataTable dtLinkLabel = new DataTable();

        private System.ComponentModel.IContainer components;
        private GroupBox gbxScheduleR;
        private Label lblMainHead;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label6;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotParticipDistri;
        private Label label12;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotValueDistribut;
        private Label label10;
        private Label label17;
        private Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSect412CodeErisaInd;
        private Label label62;
        private Label label59;
        private Label label60;
        private Label label57;
        private Label label78;
        private Label label73;
        private CheckBox chkPartiiInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayer1Ein;
        private Label lblNonbusiCapLossNoteHr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayer2Ein;
        private Panel pnlPartII;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAdminAgreeInd;
        private Label label13;
        private Label label5;
        private CheckBox chkAmendAdoptNoInd;
        private CheckBox chkAmendAdoptDecInd;
        private CheckBox chkAmendAdoptIncInd;
        private CheckBox chkRepayExempLoanIndNo;
        private CheckBox chkRepayExempLoanIndYes;
        private Label label16;
        private CheckBox chkDefineBeneInd;
        private Panel pnlPartIILn5;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanContributEmpl;
        private Label label23;
        private Label label24;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinimumReqContri;
        private Label label19;
        private Label label22;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRulingLetterYear;
        private Label lblTaxYrBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRulingLetterMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRulingLetterDd;
        private ErrorProvider errproScheduleR;
        private Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFundDeadlineInd;
        private Label label1;
        private Label label160;
        private CheckBox chkAmendAdoptBothInd;
        private CheckBox chkPreferredStockIndNo;
        private CheckBox chkPreferredStockIndYes;
        private Label label26;
        private Label label21;
        private CheckBox chkBacktobackLoanIndNo;
        private CheckBox chkStockNotTradeIndNo;
        private CheckBox chkBacktobackLoanIndYes;
        private CheckBox chkStockNotTradeIndYes;
        private Label label28;
        private Label label30;
        private Label label27;
        private Label label29;
        private Label label31;
        private Label label33;
        private Label label32;
        private DataGridView dgvEmpContrib;
        private Label label35;
        private Label label34;
        private Label label41;
        private Label label39;
        private Label label37;
        private Label label40;
        private Label label38;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartiSecPrecedYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartiPrecedCurrYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticipCurrYear;
        private Label label45;
        private Label label43;
        private Label label44;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNopartiPrecCurryr;
        private Label label47;
        private Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNopartiSecPrecedyr;
        private Label label51;
        private Label label49;
        private Label label50;
        private Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmplWithdrawPrecyr;
        private Label lblAggregateElrevanLno;
        private Label lblAggregateElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAggregateElrevan;
        private Label lblAggregateElrevanDollar;
        private CheckBox chkAssetLiabTransInd;
        private Label label56;
        private Label label58;
        private Label label55;
        private LinkLabel llblStmtAssetLiabTrans;
        private CheckBox chkParticLiabInd;
        private Label label61;
        private Label label63;
        private Label label64;
        private LinkLabel llbParticLiab;
        private Label label68;
        private Label label66;
        private Label label67;
        private Label label65;
        private Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStockPercent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHighYldDebtPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvGradDebtPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherPercent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstPercent;
        private Label label75;
        private Label label80;
        private Label label72;
        private Label label77;
        private Label label71;
        private Label label79;
        private Label label74;
        private Label label76;
        private Label label70;
        private CheckBox chkDur9To12YrsInd;
        private CheckBox chkDur18To21YrsInd;
        private CheckBox chkDur6To9YrsInd;
        private CheckBox chkDur15To18YrsInd;
        private CheckBox chkDur3To6YrsInd;
        private CheckBox chkDur12To15YrsInd;
        private CheckBox chkDur0To3YrsInd;
        private Label label82;
        private Label label81;
        private CheckBox chkDur21MoreYrsInd;
        private CheckBox chkOtherInd;
        private CheckBox chkModifiedDurInd;
        private CheckBox chkMacaulayDurInd;
        private CheckBox chkEffectDurInd;
        private Label label84;
        private Label label83;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherExp;
        private DataGridViewTextBoxColumn dgvContriEmpName;
        private DataGridViewTextBoxColumn dgvEIN;
        private DataGridViewTextBoxColumn dgvPensionPlanD;
        private Label label53;
        private CheckBox chkF5500SrPlanTerriIndNo;
        private CheckBox chkF5500SrPlanTerriIndYes;
        private Label label54;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrAmendChanYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrAmendChanDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrAmendChanMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrAmendApplCode;
        private Label label89;
        private Label lblF5500EzAdoptedAmendDay;
        private Label label91;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500SrLawChangInd;
        private Label label92;
        private Label label95;
        private Label label98;
        private CheckBox chkF5500SrCurentCompIndNo;
        private CheckBox chkF5500SrCurentCompIndYes;
        private Label label101;
        private Label label52;
        private Label label85;
        private Panel pnlF5500SchrSec4043C5Ind;
        private Label label97;
        private CheckBox chkF5500SchrSchsbLn40IndNo;
        private CheckBox chkF5500SchrSchsbLn40IndYes;
        private Label label103;
        private CheckBox chkF5500SchrSec4043C5IndYes;
        private Label label100;
        private Label label102;
        private CheckBox chkF5500SchrWaivedUr29IndNo;
        private Label label86;
        private CheckBox chkF5500SchrReferUr29IndNo;
        private Label label87;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500SchrOtherProExp;
        private CheckBox chkF5500SchrOthProExpIndNo;
        private CheckBox chkF5500SrAlternativInd;
        private CheckBox chkF5500SrLastContrInd;
        private CheckBox chkF5500SrReasonAppInd;
        private LinkLabel llblF5500SrReasonAppExp;
        private CheckBox chkF5500SrPreceCurrInd;
        private LinkLabel llblF5500SrPreceCurrExp;
        private CheckBox chkF5500SrSecondPreInd;
        private LinkLabel llblF5500SrSecondPreExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SrPrivatEquPer;
        private Label label93;
        private Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SrPublicEquPer;
        private Label label88;
        private Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SrCashEquiPer;
        private Label label96;
        private Label label99;
        private Label label104;
        private Label label105;
        private Label label106;
        private CheckBox chkF5500SrPerAggregIndNo;
        private CheckBox chkF5500SrPerAggregIndYes;
        private Label label107;
        private Label label108;
        private Label label109;
        private CheckBox chkF5500srNotAppInd;
        private CheckBox chkF5500srPriorInd;
        private CheckBox chkF5500srDesBasInd;
        private CheckBox chkF5500srCurrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrMasProtoYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrMasProtoDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SrMasProtoMon;
        private Label label110;
        private Label label111;
        private Label label112;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500SrMasSerialNum;
               
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public RALVIVOSchR()
        {
            
            // Must run first: every later line reads or changes designer-created controls, which
            // are null until this call builds them.
            InitializeComponent();
            //Set FAQTags....
            fnSetFAQTag();
            //Applytheme
            this.ApplyTheme();
            //To enable the Context Menu Support for controls at runtime
            base.JALVOTIXPreDefinedContextMenu();
        
            ///Assigning the control name to a variable
            BraneNo.gstrControlName = this.Name;
            //Load Context Menu
            this.ContextMenuStrip = tempPreContextMenu;
            //Adding handles to the context menu items
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Each menu item is looked up with ContainsKey first, because indexing a missing key
            // gives null and the Click subscription would then throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); 
            //Generate Save button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the Save button 15 pixels in from the group box's right edge and 70 pixels up
            // from its bottom; for example, a 700-wide box and a 75-wide button give X = 610.
            cmdSave.Location = new System.Drawing.Point(gbxScheduleR.Width - cmdSave.Width - 15, gbxScheduleR.Height - cmdSave.Height - 70);
            // Places Save in the tab order right after the last field, txtF5500SrMasSerialNum.
            cmdSave.TabIndex = txtF5500SrMasSerialNum.TabIndex + 1;
            gbxScheduleR.Controls.Add(cmdSave);

            // Controls are initialised before stored values are loaded. Handlers attached further
            // down do not run during this load, because they are not yet subscribed.
            IntializeControls();
            //Load all the stored values from the database
            LoadStoredValues();

            // The fixed positions given to the three grid buttons here are replaced by the
            // computed layout below.
            UltraButton cmdEmpContribAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdEmpContribAdd.Click += new System.EventHandler(this.cmdEmpContribAdd_Click);
            cmdEmpContribAdd.Name = "cmdEmpContribAdd";
            cmdEmpContribAdd.Location = new Point(527, 78);
            cmdEmpContribAdd.TabIndex = dgvEmpContrib.TabIndex + 1;
            gbxScheduleR.Controls.Add(cmdEmpContribAdd);

            UltraButton cmdEmpContribEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid run the same handler, so both start
            // the same edit path.
            cmdEmpContribEdit.Click += new System.EventHandler(this.dgvEmpContrib_DoubleClick);
            cmdEmpContribEdit.Name = "cmdEmpContribEdit";
            cmdEmpContribEdit.Location = new Point(527, 113);
            cmdEmpContribEdit.TabIndex = dgvEmpContrib.TabIndex + 2;
            gbxScheduleR.Controls.Add(cmdEmpContribEdit);
            dgvEmpContrib.DoubleClick += new System.EventHandler(this.dgvEmpContrib_DoubleClick);

            UltraButton cmdEmpContribDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdEmpContribDel.Click += new System.EventHandler(this.cmdEmpContribDel_Click);
            cmdEmpContribDel.Name = "cmdEmpContribDel";
            cmdEmpContribDel.Location = new Point(527, 148);
            cmdEmpContribDel.TabIndex = dgvEmpContrib.TabIndex + 3;
            gbxScheduleR.Controls.Add(cmdEmpContribDel);

            // Puts the three buttons in a column 10 pixels to the right of the grid.
            int dgvX = dgvEmpContrib.Location.X + dgvEmpContrib.Width + 10;
            // First holds the grid height left over after the three button heights, that is, the
            // free vertical space.
            int dgvY = dgvEmpContrib.Height - cmdEmpContribAdd.Height - cmdEmpContribEdit.Height - cmdEmpContribDel.Height;
            // Splits the free space into four equal gaps: above Add, between each pair of buttons,
            // and below Delete. For example, a 150-high grid with 30-high buttons leaves 60, so
            // gap = 15 and the buttons sit at grid Y + 15, + 60 and + 105.
            int gap = dgvY / 4;
            // Restarts from the grid's top edge so the offsets are absolute within the group box.
            dgvY = dgvEmpContrib.Location.Y;
            dgvY += gap;
            cmdEmpContribAdd.Location = new Point(dgvX, dgvY);
            // Each next button starts below the previous button's height plus one gap.
            dgvY = dgvY + cmdEmpContribAdd.Height + gap;
            cmdEmpContribEdit.Location = new Point(dgvX, dgvY);
            dgvY = dgvY + cmdEmpContribEdit.Height + gap;
            cmdEmpContribDel.Location = new Point(dgvX, dgvY);

            //FormStateEvents
            this.txtEmplWithdrawPrecyr.TextChanged += new System.EventHandler(this.txtEmplWithdrawPrecyr_TextChanged);
            // The dummy sender and empty EventArgs work only as long as the handler does not
            // depend on its arguments.
            txtEmplWithdrawPrecyr_TextChanged(new object(), new EventArgs());
            this.gbxScheduleR.Click += new System.EventHandler(this.gbxScheduleR_Click);
            this.Click += new System.EventHandler(this.RALVIVOSchR_Click);
            
            //Scratch Pad For Value
            this.txtTotValueDistribut.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMinimumReqContri.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtElrevanContributEmpl.DoubleClick+= new EventHandler(fnScratchPadValue);
            this.txtAggregateElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            //Yes No Handlers
            chkPartiiInd.CheckedChanged += new EventHandler(chkPartiiInd_CheckedChanged);
            chkDefineBeneInd.CheckedChanged += new EventHandler(chkDefineBeneInd_CheckedChanged);
            
            // Both boxes of each Yes/No pair need fnCheckYesNo, so that checking either one clears
            // its partner.
            chkRepayExempLoanIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkRepayExempLoanIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkPreferredStockIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPreferredStockIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkBacktobackLoanIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkBacktobackLoanIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkStockNotTradeIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkStockNotTradeIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SrPerAggregIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SrPerAggregIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            //Duration Checks
            chkDur0To3YrsInd.CheckedChanged+=new EventHandler(chkDur0To3YrsInd_CheckedChanged);
            chkDur3To6YrsInd.CheckedChanged+=new EventHandler(chkDur3To6YrsInd_CheckedChanged);
            chkDur6To9YrsInd.CheckedChanged+=new EventHandler(chkDur6To9YrsInd_CheckedChanged);
            chkDur21MoreYrsInd.CheckedChanged+=new EventHandler(chkDur21MoreYrsInd_CheckedChanged);

            // Only the No box of this pair is wired here; its state alone decides whether the
            // explanation text box is enabled.
            chkF5500SchrOthProExpIndNo.CheckedChanged += new EventHandler(chkF5500SchrOthProExpInd_CheckedChanged);

            // Each of the four amendment boxes clears the other three when it becomes checked; the
            // Inc handler is defined outside this file.
            chkAmendAdoptIncInd.CheckedChanged+=new EventHandler(chkAmendAdoptIncInd_CheckedChanged);
            chkAmendAdoptDecInd.CheckedChanged += new EventHandler(chkAmendAdoptDecInd_CheckedChanged);
            chkAmendAdoptBothInd.CheckedChanged += new EventHandler(chkAmendAdoptBothInd_CheckedChanged);
            chkAmendAdoptNoInd.CheckedChanged += new EventHandler(chkAmendAdoptNoInd_CheckedChanged);

            //Link Lable Event
            this.llblStmtAssetLiabTrans.LinkClicked+=new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            this.llbParticLiab.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            this.llblF5500SrReasonAppExp.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            this.llblF5500SrPreceCurrExp.LinkClicked+=new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            this.llblF5500SrSecondPreExp.LinkClicked+=new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            /*************SCH 7 EZ ********************/
            this.chkF5500SchrSchsbLn40IndYes.CheckedChanged+=new EventHandler(fnCheckYesNo);
            // Checking No clears Yes through fnCheckYesNo. That raises Yes's CheckedChanged, which
            // disables the panel, so No needs no panel handler of its own.
            this.chkF5500SchrSchsbLn40IndNo.CheckedChanged+=new EventHandler(fnCheckYesNo);
            this.chkF5500SchrSchsbLn40IndYes.CheckedChanged+=new EventHandler(chkF5500SchrSchsbLn40IndYes_CheckedChanged);
            /*************SCH 7 EZ ********************/
            /*************SCH 8 EZ ********************/
            this.chkF5500srDesBasInd.CheckedChanged += new EventHandler(chkF5500srDesBasInd_CheckedChanged);
            this.chkF5500srPriorInd.CheckedChanged += new EventHandler(chkF5500srPriorInd_CheckedChanged);
            this.chkF5500srCurrInd.CheckedChanged += new EventHandler(chkF5500srCurrInd_CheckedChanged);
            this.chkF5500srNotAppInd.CheckedChanged += new EventHandler(chkF5500srNotAppInd_CheckedChanged);
            // Called last so that the generated buttons and all controls added above are already
            // in place when form-state tracking is attached.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// When this box becomes checked, it clears the other three basis boxes. Unchecking it
        /// changes nothing else, so all four can end up clear.
        /// </summary>
        private void chkF5500srDesBasInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnBlockValueChange)
            {
                // Set before the cascaded unchecks. Each of them raises another basis handler,
                // which sees the flag and returns at once instead of clearing boxes itself.
                blnBlockValueChange = true;
                if (chkF5500srDesBasInd.Checked)
                {
                    chkF5500srPriorInd.Checked = false;
                    chkF5500srCurrInd.Checked = false;
                    chkF5500srNotAppInd.Checked = false;
                }
                // Cleared again so that the user's next click on any basis box is handled.
                blnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern as the handler above: checking the prior box clears the other three under
        /// the shared guard.
        /// </summary>
        private void chkF5500srPriorInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnBlockValueChange)
            {
                blnBlockValueChange = true;
                if (chkF5500srPriorInd.Checked)
                {
                    chkF5500srDesBasInd.Checked = false;
                    chkF5500srCurrInd.Checked = false;
                    chkF5500srNotAppInd.Checked = false;
                }
                blnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern: checking the current box clears the design-basis, prior and not-applicable
        /// boxes.
        /// </summary>
        private void chkF5500srCurrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnBlockValueChange)
            {
                blnBlockValueChange = true;
                if (chkF5500srCurrInd.Checked)
                {
                    chkF5500srDesBasInd.Checked = false;
                    chkF5500srPriorInd.Checked = false;
                    chkF5500srNotAppInd.Checked = false;
                }
                blnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern: checking not-applicable clears the three basis choices under the shared
        /// guard.
        /// </summary>
        private void chkF5500srNotAppInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!blnBlockValueChange)
            {
                blnBlockValueChange = true;
                if (chkF5500srNotAppInd.Checked)
                {
                    chkF5500srDesBasInd.Checked = false;
                    chkF5500srPriorInd.Checked = false;
                    chkF5500srCurrInd.Checked = false;
                }
                blnBlockValueChange = false;
            }
        }
        #endregion
                
        /// <summary>
        /// fnSetFAQTag
        /// </summary>
        private void fnSetFAQTag()
        {
            txtTotValueDistribut.Tag = "FAQFDi5500SR_LINE1";
            txtPayer1Ein.Tag = "FAQFDi5500SR_LINE2";
            txtPayer2Ein.Tag = "FAQFDi5500SR_LINE3";
            txtTotParticipDistri.Tag = "";
            txtParticipCurrYear.Tag = "FAQFDi5500SR_LINE14A";
            txtPartiSecPrecedYr.Tag = "";
            txtNopartiPrecCurryr.Tag = "FAQFDi5500SR_LINE15A";
            txtNopartiSecPrecedyr.Tag = "FAQFDi5500SR_LINE15B";
            txtEmplWithdrawPrecyr.Tag = "FAQFDi5500SR_LINE16A";
            txtAggregateElrevan.Tag = "";
            txtF5500SrPublicEquPer.Tag = "FAQFDi5500SR_LINE19A";
            txtF5500SrPrivatEquPer.Tag = "FAQFDi5500SR_LINE19A";
            txtF5500SrCashEquiPer.Tag = "FAQFDi5500SR_LINE19A";
            txtHighYldDebtPerc.Tag = "FAQFDi5500SR_LINE19A";
            txtInvGradDebtPerc.Tag = "FAQFDi5500SR_LINE19A";
            txtRealEstPercent.Tag = "FAQFDi5500SR_LINE19A";
            txtOtherPercent.Tag = "FAQFDi5500SR_LINE19A";
            txtPartiPrecedCurrYr.Tag = "";
            txtMinimumReqContri.Tag = "FAQFDi5500SR_LINE6A";
            txtElrevanContributEmpl.Tag = "";
        }

        /// <summary>
        /// LoadCtrl_chkPartii
        /// </summary>
        private void LoadCtrl_chkPartii()
        {
            // The logic is inverted: a checked box disables the whole pnlPartII panel, and
            // clearing it enables the panel again.
            if (chkPartiiInd.Checked == true)
            {
                pnlPartII.Enabled = false;
            }
            else 
            {
                pnlPartII.Enabled = true;
            }

        }
        
        /// <summary>
        /// LoadCtrl_chkDefineBene
        /// </summary>
        private void LoadCtrl_chkDefineBene()
        {
            // Also inverted: checking chkDefineBeneInd disables pnlPartIILn5, and clearing it
            // enables the panel.
            if (chkDefineBeneInd.Checked == true)
            {
                pnlPartIILn5.Enabled = false;
            }
            else 
            {
                pnlPartIILn5.Enabled = true;
            }
        }

        #region Schedule 7 Methods EZ
        /// <summary>
        /// chkF5500SchrSchsbLn40Ind
        /// </summary>
        private void chkF5500SchrSchsbLn40Ind()
        {
            // Only a checked Yes enables the panel; a checked No, or neither box checked, leaves
            // it disabled.
            if (chkF5500SchrSchsbLn40IndYes.Checked == true)
            {
                pnlF5500SchrSec4043C5Ind.Enabled = true;
            }
            else 
            {
                pnlF5500SchrSec4043C5Ind.Enabled = false;
            }
        }
        
        
        /// <summary>
        /// chkF5500SchrSchsbLn40IndYes_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkF5500SchrSchsbLn40IndYes_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the box's current state rather than the event arguments, so the result is the
            // same whoever calls it.
            chkF5500SchrSchsbLn40Ind();
        }
        
        /// <summary>
        /// fnF5500SchrSchsbLn40No
        /// </summary>
        private void fnF5500SchrSchsbLn40No()
        {
            // The explanation text box is enabled only while the No box is checked.
            if (chkF5500SchrOthProExpIndNo.Checked == true)
            {
                txtF5500SchrOtherProExp.Enabled = true;
            }
            else 
            {
                txtF5500SchrOtherProExp.Enabled = false;
            }
        }
       

        /// <summary>
        /// chkF5500SchrOthProExpInd_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkF5500SchrOthProExpInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF5500SchrSchsbLn40No();
        }

        #endregion Schedule 7 Methods EZ

    
        /// <summary>
        /// fn Check Yes No
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The sender is cast directly, so this handler must only be attached to CheckBox
            // controls.
            CheckBox chkYesNo = (CheckBox)sender;
            string strName = chkYesNo.Name;
            // Derives the partner's name by swapping the suffix. For example,
            // "chkRepayExempLoanIndYes" loses 3 characters to "chkRepayExempLoanInd" and becomes
            // "chkRepayExempLoanIndNo"; "...IndNo" loses 2 and gets "Yes".
            if (strName.EndsWith("Yes"))
            {
                strName = strName.Substring(0, strName.Length - 3);
                strName = strName + "No";
            }
            else if (strName.EndsWith("No"))
            {
                strName = strName.Substring(0, strName.Length - 2);
                strName = strName + "Yes";
            }
            // Only acts when the sender becomes checked. Clearing the partner raises this handler
            // again with Checked false, which does nothing, so no re-entry guard is needed.
            if (chkYesNo.Checked==true)
            {
                ((CheckBox)this.Controls["gbxScheduleR"].Controls[strName]).Checked = false;
            }
        }

       
       /// <summary>
       ///  ChkPartii_CheckedChanged
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void chkPartiiInd_CheckedChanged(object sender, EventArgs e)
        {
            // Delegates to LoadCtrl_chkPartii, so the same enable logic can be reused from any
            // other caller.
            LoadCtrl_chkPartii();
        }
        private void chkDefineBeneInd_CheckedChanged(object sender, EventArgs e)
        {
            // Delegates to LoadCtrl_chkDefineBene, which disables pnlPartIILn5 while the box is
            // checked.
            LoadCtrl_chkDefineBene();
        }

        /// <summary>
        /// Checking No clears Inc, Dec and Both. The cascaded unchecks re-enter the other handlers
        /// with Checked false and do nothing, so no guard flag is used here.
        /// </summary>
        private void chkAmendAdoptNoInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAmendAdoptNoInd.Checked)
            {
                chkAmendAdoptIncInd.Checked = false;
                chkAmendAdoptDecInd.Checked = false;
                chkAmendAdoptBothInd.Checked = false;
            }
        }
        /// <summary>
        /// Checking Both clears Inc, Dec and No, so only one of the four amendment answers stays
        /// checked.
        /// </summary>
        private void chkAmendAdoptBothInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAmendAdoptBothInd.Checked)
            {
                chkAmendAdoptIncInd.Checked = false;
                chkAmendAdoptDecInd.Checked = false;
                chkAmendAdoptNoInd.Checked = false;
            }
        }
        /// <summary>
        /// Checking Dec clears Inc, Both and No; unchecking it leaves the other three unchanged.
        /// </summary>
        private void chkAmendAdoptDecInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAmendAdoptDecInd.Checked)
            {
                chkAmendAdoptIncInd.Checked = false;
                chkAmendAdoptBothInd.Checked = false;
                chkAmendAdoptNoInd.Checked = false;
            }
        }
    }
}
