/*
 * Builds a WinForms input page for Schedule MB pages 1 and 2 and wires its behaviour in one
 * constructor pass. The constructor adds Save and contribution Add, Edit and Delete buttons, sets
 * up the controls, loads stored values and only then subscribes the change handlers. The order
 * matters: the designer controls must exist before anything reads them, and the context menu must
 * be built before it is assigned. Because handlers are attached after the load, values set during
 * loading do not fire them. The one rule fully shown here enables the rehabilitation forecast box
 * only while its checkbox is ticked.
 */
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage1and2 : NorsaVo.TalviRel.NorriLor
    {
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private DataTable dtLinkLabel;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every button the constructor creates, so their Location values are relative to
        /// this group box, not to the page.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSchMbPg1and2Inputs;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblTypeOfPlan;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.CheckBox chkF5500MoneyPurchInd;
        private System.Windows.Forms.CheckBox chkF5500MultiEmpInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// The valuation date is entered through three separate combo editors (year, day, month),
        /// not through a single date picker.
        /// </summary>
        private UltraComboEditor cboF5500ValuationYear;
        private UltraComboEditor cboF5500ValuationDate;
        private UltraComboEditor cboF5500ValuationMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF5500ValuationDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtF5500CurrAssets;
        private System.Windows.Forms.Label lblF5500CurrAssets;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtF5500ActuarialAssets;
        private System.Windows.Forms.Label lblF5500ActuarialAssets;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtF5500LiabImmediate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF5500LiabImmediate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtF5500UnfundLiability;
        private System.Windows.Forms.Label lblF5500UnfundLiability;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtF5500NormalCost;
        private UltraMaskedEdit txtF5500AccuredLiability;
        private System.Windows.Forms.Label lblF5500NormalCost;
        private System.Windows.Forms.Label lblF5500AccuredLiability;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtF5500ExpectedPlan;
        private System.Windows.Forms.Label lblF5500ExpectedPlan;
        private System.Windows.Forms.CheckBox chkF5500NotReflectedInd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtF5500CurrvalAssets;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblF5500CurrvalAssets;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblRPa94CurrLiability;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtF5500RetiredCl;
        private System.Windows.Forms.Label lblF5500Terminated;
        private System.Windows.Forms.Label lblF5500Retired;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtF5500TerminatedCl;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblActiveParticipants;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblF5500NonvestedCl;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblF5500Totactive;
        private System.Windows.Forms.Label lblF5500VestedCl;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblF5500TotalCl;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label62;
        private UltraMaskedEdit txtF5500TotalCl;
        private UltraMaskedEdit txtF5500VestedCl;
        private UltraMaskedEdit txtF5500TotactiveCl;
        private UltraMaskedEdit txtF5500NonvestedCl;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label333;
        private UltraMaskedEdit txtF5500Less70Perc;
        private System.Windows.Forms.Label lblF5500Less70Perc;
        private System.Windows.Forms.Label label76;
        /// <summary>
        /// Contributions grid; the Add, Edit and Delete buttons are stacked in a column to its
        /// right by the layout arithmetic in the constructor.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvContrib;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblContribMade;
        /// <summary>
        /// Total labels for the two paid-by columns of dgvContrib.
        /// </summary>
        private System.Windows.Forms.Label lblF5500PaidbyEmployeesTot;
        private System.Windows.Forms.Label lblF5500PaidbyEmployerTot;
        private System.Windows.Forms.Label lblToContrib;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblInfoOnPlan;
        private UltraComboEditor cboF5500PlanStatusCode;
        private System.Windows.Forms.Label lblF5500PlanStatusCode;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblActuarialCost;
        private System.Windows.Forms.CheckBox chkF5500AccruedInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.CheckBox chkF5500EntryAgeInd;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chkF5500AttainAgeInd;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.CheckBox chkF5500AggregateInd;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkF5500IndivAggregInd;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.CheckBox chkF5500ShortfallInd;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.CheckBox chkF5500IndivLevelInd;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox chkF5500FrozenInd;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox chkF5500OthActuarialInd;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkF5500ReorganInd;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label lblF5500ShortfallPeriod;
        /// <summary>
        /// Infragistics option set; the constructor subscribes its ValueChanged event, not a
        /// CheckedChanged event as for the plain checkboxes.
        /// </summary>
        private UltraOptionSet rdoF5500ChangeFundInd;
        private System.Windows.Forms.Label lblF5500ChangeFundInd;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label lblcertainact;
        private System.Windows.Forms.Label label120;
        private UltraMaskedEdit txtF5500IntrestRpa94Perc;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label lblF5500IntrestRpa94Perc;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label lblF5500InsurPostInd;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label lblF5500MortalMalesPost;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label lblF5500MortalFemalesPost;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label lblF5500ValuaPercPost;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label lblF5500ExpensePercPost;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label lblF5500SalaryPercPre;
        private System.Windows.Forms.Label label135;
        private UltraOptionSet rdoF5500InsurPreInd;
        private UltraOptionSet rdoF5500InsurPostInd;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private UltraComboEditor cboF5500MortalFemalesPost;
        private UltraComboEditor cboF5500MortalMalesPost;
        private UltraComboEditor cboF5500MortalFemalesPre;
        private UltraComboEditor cboF5500MortalMalesPre;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label143;
        private UltraMaskedEdit txtF5500ExpensePercPost;
        private UltraMaskedEdit txtF5500ValuaPercPost;
        private UltraMaskedEdit txtF5500SalaryPercPre;
        private UltraMaskedEdit txtF5500ExpensePercPre;
        private UltraMaskedEdit txtF5500ValuaPercPre;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label153;
        private UltraMaskedEdit txtF5500ActuAssetPerc;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label lblF5500ActuAssetPerc;
        private System.Windows.Forms.Label label156;
        private UltraMaskedEdit txtF5500CurrAssetPerc;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label lblF5500CurrAssetPerc;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCurrLiabilityInfo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private UltraMaskedEdit txtF5500PrepartService;
        private System.Windows.Forms.Label lblF5500PrepartService;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label164;
        private UltraMaskedEdit txtF5500ExpectedRelease;
        private UltraMaskedEdit txtF5500ExpectedIncrease;
        private UltraMaskedEdit txtF5500CurrentLiability;
        private System.Windows.Forms.Label lblF5500ExpectedRelease;
        private System.Windows.Forms.Label lblF5500ExpectedIncrease;
        private System.Windows.Forms.Label lblF5500CurrentLiability;
        private UltraMaskedEdit txtF5500ShortfallPeriod;
        private UltraMaskedEdit txtF5500TotalNop;
        private UltraMaskedEdit txtF5500TotactiveNop;
        private UltraMaskedEdit txtF5500TerminatedNop;
        private UltraMaskedEdit txtF5500RetiredNop;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtF5500UnitCredit;
        /// <summary>
        /// Despite its name this is a Label; the matching editable field is txtF5500UnitCredit.
        /// </summary>
        private System.Windows.Forms.Label F5500UnitCredit;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleMb;
        /// <summary>
        /// A standard WinForms ErrorProvider, which shows an icon next to any control that has been
        /// given error text.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproScheduleMb;
        private System.Windows.Forms.LinkLabel llblF5500NotReflectedAttach;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel llblF5500PlanStatusAttach;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.LinkLabel llblF5500ReorganAttach;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.LinkLabel llblF5500ActuAssetAttach;
        private System.Windows.Forms.LinkLabel llblF5500CurrAssetAttach;
        private System.Windows.Forms.Panel pnlCodeExceptN;
        private System.Windows.Forms.LinkLabel llblF5500RehabPlanAttach;
        private UltraOptionSet rdoF5500CriticalPlanInd;
        private UltraOptionSet rdoF5500RehabPlanInd;
        private System.Windows.Forms.Label lblF5500CriticalPlanInd;
        private System.Windows.Forms.Label lblF5500RehabPlanInd;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtF5500MonitorPerc;
        private System.Windows.Forms.Label label92;
        private UltraMaskedEdit txtF5500ReducLiability;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblF5500ReducLiability;
        private System.Windows.Forms.Label lblF5500MonitorPerc;
        private System.Windows.Forms.Panel pnlFundMethod;
        /// <summary>
        /// Same year, day and month split as the valuation date combos, here for the approval date.
        /// </summary>
        private UltraComboEditor cboF5500LrapprovalYear;
        private UltraComboEditor cboF5500LrapprovalDate;
        private UltraComboEditor cboF5500LrapprovalMon;
        private System.Windows.Forms.Label lblF5500LrapprovalDate;
        private UltraOptionSet rdoF5500ChangeRevenueInd;
        private System.Windows.Forms.Label lblF5500ChangeRevenueInd;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.LinkLabel llblLn5OtherSpecify;
        /// <summary>
        /// The four grid columns hold the contribution date, the employer and employee amounts, and
        /// a contributions ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF5500ContribDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF5500PaidbyEmployer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF5500PaidbyEmployees;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF5500SchmbContributionsID;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.CheckBox chkF5500BnftNtrltdInd;
        private System.Windows.Forms.CheckBox chkF5500PreexpLoadInd;
        private System.Windows.Forms.CheckBox chkF5500SalaryScaleInd;
        private System.Windows.Forms.CheckBox chkF5500PostexpLoadInd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Editable only while chkF5500RehabForeInd is checked; LoadCtrl_chkF5500RehabForeInd
        /// switches its Enabled state.
        /// </summary>
        private UltraMaskedEdit txtF5500RehabPlanFore;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Its CheckedChanged event is subscribed in the constructor and drives the Enabled state
        /// of txtF5500RehabPlanFore.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5500RehabForeInd;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkF5500SingleRateInd;
        private System.Windows.Forms.CheckBox chkF5500Erisa4044Ind;
        private System.Windows.Forms.CheckBox chkF5500OthrIntInd;
        private System.Windows.Forms.CheckBox chkF5500NaInd;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label84;
        private UltraMaskedEdit txtF5500SingleRatePer;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.LinkLabel llblF5500OtherIntAttach;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.CheckBox chkF5500ExpenseLoadInd;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label108;
        private UltraMaskedEdit txtF5500ExpenseLoadPer;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chkF5500ExpenseDescInd;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label129;
        private UltraMaskedEdit txtF5500ExpenseLoadElrevan;
        private System.Windows.Forms.Label label117;
        /// <summary>
        /// constructor
        /// </summary>
        public RALVIVOScheduleMbPage1and2()
        {
            // Creates the designer controls. Every later step reads or moves them
            // (gbxSchMbPg1and2Inputs, dgvContrib, the text boxes), so this call must come first.
            InitializeComponent();

            this.fnSetFAQTag();
            this.ApplyTheme();

            //JALVOTIXPreDefinedContextMenu() - this line should be after InitializeComponent ();
            this.JALVOTIXPreDefinedContextMenu();

            // Writes this page's Name into a static field on BraneNo, so the field holds the name
            // of the most recently constructed page. It is set before the Save button and menu
            // handlers are wired, which the existing note says rely on the control name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // tempPreContextMenu is filled by JALVOTIXPreDefinedContextMenu, so this assignment
            // has to stay after that call.
            this.ContextMenuStrip = tempPreContextMenu;

            //Custom context menu items or overriding the events.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Each item lookup is guarded by ContainsKey because the string indexer of a
                // ToolStripItemCollection returns null for a missing key. Attaching a handler to
                // null would throw, so a menu without that item is simply left unchanged.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Same guard as above. Delete is wired only if the predefined menu actually has
                // this item.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The Save menu item and the Save button below lead to separate handlers,
                // JALVOTIXSaveButton_ContextMenu and cmdSave_Click.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratch pad menu item gets its own handler. Double-clicking a text box
                // reaches fnScratchPadValue instead.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            //Save Button
            //Save button click event will get control based on the control name.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // GenerateSaveButton only supplies the button. Its click handler, name, position and
            // tab order are all set here before it is added to the group box.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button to the group box's bottom-right corner with a 15-pixel margin.
            // For example, a 900 by 700 group box and a 75 by 23 button give (900-75-15,
            // 700-23-15) = (810, 662).
            cmdSave.Location = new System.Drawing.Point(
                                                gbxSchMbPg1and2Inputs.Width - cmdSave.Width - 15,
                                                gbxSchMbPg1and2Inputs.Height - cmdSave.Height - 15);
            // The tab index is derived from the last checkbox, so Save comes after
            // chkF5500ExpenseDescInd in tab order without a hard-coded number.
            cmdSave.TabIndex = chkF5500ExpenseDescInd.TabIndex + 4;
            // Only after this Add does the button belong to the group box, and then Location is
            // measured from the group box's corner.
            gbxSchMbPg1and2Inputs.Controls.Add(cmdSave);

            // Contribution Add Button and position them
            Infragistics.Win.Misc.UltraButton cmdContribAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdContribAdd.Click += new System.EventHandler(this.cmdContribAdd_Click);
            cmdContribAdd.Name = "cmdContribAdd";
            // This fixed position is overwritten by the computed layout further down. Only the
            // values assigned at the end of the constructor take effect.
            cmdContribAdd.Location = new System.Drawing.Point(527, 28);
            // Tab indexes grid+1, grid+2 and grid+3 put Add, Edit and Delete straight after the
            // grid in tab order.
            cmdContribAdd.TabIndex = dgvContrib.TabIndex + 1;
            gbxSchMbPg1and2Inputs.Controls.Add(cmdContribAdd);

            // Contribution Edit Button and position them
            Infragistics.Win.Misc.UltraButton cmdContribEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button reuses the grid's double-click handler, so clicking Edit and
            // double-clicking a row both take the same path.
            cmdContribEdit.Click += new System.EventHandler(this.dgvContrib_DoubleClick);
            cmdContribEdit.Name = "cmdContribEdit";
            cmdContribEdit.Location = new System.Drawing.Point(527, 61);
            cmdContribEdit.TabIndex = dgvContrib.TabIndex + 2;
            gbxSchMbPg1and2Inputs.Controls.Add(cmdContribEdit);
            // Subscribed here rather than in the designer; this is the second source that reaches
            // dgvContrib_DoubleClick.
            dgvContrib.DoubleClick += new System.EventHandler(this.dgvContrib_DoubleClick);

            // Contribution Delete Button ansd position them
            Infragistics.Win.Misc.UltraButton cmdContribDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Delete has its own handler; Add and Delete are the only two with separate click
            // methods.
            cmdContribDelete.Click += new System.EventHandler(this.cmdContribDelete_Click);
            cmdContribDelete.Name = "cmdContribDelete";
            cmdContribDelete.Location = new System.Drawing.Point(527, 94);
            cmdContribDelete.TabIndex = dgvContrib.TabIndex + 3;
            gbxSchMbPg1and2Inputs.Controls.Add(cmdContribDelete);

            //Position Add, Edit and Delete buttons.
            int iLeft = dgvContrib.Location.X + dgvContrib.Width + 10;
            // Grid height minus the three button heights is the free vertical space to share out.
            // For example, a 120-pixel grid with three 25-pixel buttons leaves 120-75 = 45.
            int iTop = dgvContrib.Height - cmdContribAdd.Height - cmdContribEdit.Height - cmdContribDelete.Height;
            // Three buttons create four gaps (above, between each pair, below), so the free space
            // is divided by 4. Integer division gives 45/4 = 11, and the remaining pixel ends up
            // below the last button. If the grid is shorter than the three buttons, this gap is
            // negative and the buttons are drawn overlapping.
            int iBtnSpace = iTop / 4;
            // iTop is reused: it stops holding the free space and becomes a running Y coordinate,
            // starting at the grid's top edge.
            iTop = dgvContrib.Location.Y;
            // The first gap puts Add below the grid's top. With the numbers above and a grid at Y
            // = 28, Add lands at 39.
            iTop = iTop + iBtnSpace;
            cmdContribAdd.Location = new System.Drawing.Point(iLeft, iTop);
            // Each step moves past the previous button plus one gap: Edit at 39+25+11 = 75, then
            // Delete at 75+25+11 = 111. Delete's bottom at 136 leaves 12 pixels to the grid's
            // bottom at 148.
            iTop = iTop + cmdContribAdd.Height + iBtnSpace;
            cmdContribEdit.Location = new System.Drawing.Point(iLeft, iTop);
            iTop = iTop + cmdContribEdit.Height + iBtnSpace;
            cmdContribDelete.Location = new System.Drawing.Point(iLeft, iTop);

            //Intialize the controls such as UltraCombo editor, Grid, control enable State..etc.
            IntializeControls();

            //Load the saved controls for the version and effective dates user selected.
            LoadStoredValues();

            // Suplied textbox SS-9252
            txtF5500CurrAssets.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Together with the unnumbered line just above, these monetary and count text boxes
            // all share one double-click handler, fnScratchPadValue. The handler receives
            // whichever box was clicked as sender.
            txtF5500ActuarialAssets.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500LiabImmediate.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500UnfundLiability.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500AccuredLiability.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500NormalCost.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500UnitCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500PrepartService.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500CurrentLiability.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500ExpectedIncrease.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500ExpectedRelease.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500ExpectedPlan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500CurrvalAssets.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500RetiredCl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500TerminatedCl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500NonvestedCl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500VestedCl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500ReducLiability.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500RehabPlanFore.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The only CheckedChanged subscription in this block. It keeps txtF5500RehabPlanFore's
            // Enabled state in step with the checkbox from now on. Values loaded earlier do not
            // raise it, because it is attached after LoadStoredValues.
            chkF5500RehabForeInd.CheckedChanged += new System.EventHandler(this.chkF5500RehabForeInd_CheckedChanged);
            // Joins the same shared scratch pad handler as the text boxes above.
            txtF5500ExpenseLoadElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Supplemental Info LinkLable
            llblF5500NotReflectedAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            // Along with the unnumbered line above, all seven attachment and specify links share
            // fnSupplementalInfo. The handler tells them apart through the sender it receives.
            llblF5500PlanStatusAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500RehabPlanAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500ActuAssetAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500CurrAssetAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblLn5OtherSpecify.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500OtherIntAttach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnSupplementalInfo);

            //When Change from PRA score 68b1 5b Yes to No
            //F5500 Code 1 and 2, 8 through 28 can't be selected
            cboF5500PlanStatusCode.SelectionChanged += new System.EventHandler(this.cboF5500PlanStatusCode_SelectionChanged);
            // Subscribed after the stored values are loaded, so the value set during loading does
            // not run this handler. Only later user changes do.
            rdoF5500ChangeFundInd.ValueChanged += new System.EventHandler(this.rdoF5500ChangeFundInd_ValueChanged);

            //Info on Plan Change - Other methods conditions
            chkF5500MultiEmpInd.CheckedChanged += new System.EventHandler(this.chkF5500MultiEmpInd_CheckedChanged);
            // Each of these eight checkboxes has its own handler. Like the others, they are
            // attached after LoadStoredValues, so Checked states restored from storage do not
            // raise them.
            chkF5500MoneyPurchInd.CheckedChanged += new System.EventHandler(this.chkF5500MoneyPurchInd_CheckedChanged);
            chkF5500BnftNtrltdInd.CheckedChanged += new System.EventHandler(this.chkF5500BnftNtrltdInd_CheckedChanged);
            chkF5500SalaryScaleInd.CheckedChanged += new System.EventHandler(this.chkF5500SalaryScaleInd_CheckedChanged);
            chkF5500SingleRateInd.CheckedChanged += new System.EventHandler(this.chkF5500SingleRateInd_CheckedChanged);
            chkF5500Erisa4044Ind.CheckedChanged += new System.EventHandler(this.chkF5500Erisa4044Ind_CheckedChanged);
            chkF5500OthrIntInd.CheckedChanged += new System.EventHandler(this.chkF5500OthrIntInd_CheckedChanged);
            // This is the last individual handler wired before the form-wide state change
            // handlers, which are attached at the very end.
            chkF5500NaInd.CheckedChanged += new System.EventHandler(this.chkF5500NaInd_CheckedChanged);

            //Put this line at the end of the constructor so that ok button
            //should be enables for the user.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets txtF5500RehabPlanFore.Enabled to match chkF5500RehabForeInd.Checked. Unchecking
        /// only disables the box; the value already in it stays, so a saved figure can remain while
        /// the box is greyed out.
        /// </summary>
        private void LoadCtrl_chkF5500RehabForeInd()
        {
            // The checkbox state alone decides the outcome. No other control is consulted, and
            // calling this repeatedly gives the same result.
            if (chkF5500RehabForeInd.Checked)
            {
                txtF5500RehabPlanFore.Enabled = true;
            }
            else
            {
                txtF5500RehabPlanFore.Enabled = false;
            }
        }

        /// <summary>
        /// Raised by the subscription in the constructor. It ignores sender and e and delegates to
        /// LoadCtrl_chkF5500RehabForeInd, so the enable rule lives in one method.
        /// </summary>
        private void chkF5500RehabForeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            this.LoadCtrl_chkF5500RehabForeInd();
        }
    }
}
