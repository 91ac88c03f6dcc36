#pragma warning disable 1591

namespace NorsaVo.BelvaLor
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Linq;


    /// <summary>
    /// Summary description for JALVOTIXFedIncF7202.
    /// </summary>
    public partial class JALVOTIXFedIncF7202 : NorriLor
    {        
        private int mintRecordID;
        private bool mblnIsExceptionThrown, mblnErrFlag, mblnIsUpdate;
        private string mstrAction = "";
        private string mstrFilingStatus;
        private string mstrF7202WhoseInd = "";
        /// <summary>
        /// Prior-year self-employment net earnings, the Pr value from pryr_SE_net_earnings and the
        /// Sp value from pryr_SE_net_earnings_sp. Both stay 0 when ind_payments returns no rows.
        /// </summary>
        private double dblPryrSeNetEarningsPr, dblPryrSeNetEarningsSp;

        private System.ComponentModel.IContainer components;
        private ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF2439Info;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl1040Pg2;
        private Label lblOthRltdHead;
        private GroupBox gbxForm7202Inputs;
        private UltraComboEditor cboWhoseF7202;
        private Label lblWhoseF2439;
        private Label label1;
        /// <summary>
        /// Main record grid. Double-clicking it runs the same handler as the Edit button.
        /// </summary>
        private DataGridView dgvForm7202Summary;
        private Label lbl2439InfoHead;
        private CheckBox chkF7202CdtSickLeaveInd;
        private Panel pnlF7202CdtSickLeave;
        private Label label8;
        private UltraMaskedEdit txtF7202SickLeav200Elrevan;
        private Label label9;
        private Label lblF7202SickLeav200Elrevan;
        private Label label5;
        private UltraMaskedEdit txtF7202SickLeav511Elrevan;
        private Label label6;
        private Label lblF7202SickLeav511Elrevan;
        private Label label2;
        private UltraMaskedEdit txtF7202CoronaAnothrDays;
        private Label label3;
        private Label label4;
        private Label label15;
        private UltraMaskedEdit txtF7202CoronaYouDays;
        private Label label14;
        private Label lblTotCapGain;
        private Panel pnlF7202CdtFamyLeave;
        private Label label11;
        private UltraMaskedEdit txtF7202FamLeavWageElrevan;
        private Label label12;
        private Label lblF7202FamLeavWageElrevan;
        private Label label16;
        private UltraMaskedEdit txtF7202CoronSonDauElrevan;
        private Label label17;
        private Label lblF7202CoronSonDauElrevan;
        private CheckBox chkF7202CdtFamyLeaveInd;
        /// <summary>
        /// Columns of the main record grid: a display name and the record ID.
        /// </summary>
        private DataGridViewTextBoxColumn F7202Name;
        private DataGridViewTextBoxColumn Form7202RecID;
        private UltraMaskedEdit txtF7202PryrseNetearnings;
        private Label txtPryrSeNetEarnings;
        private Label lblF7202PryrseNetearnings;
        private Label label19;
        private Label lblPryrSeNetEarnings;
        private Label label20;
        private Label label21;
        private Label label25;
        private Label label26;
        private Label lblF7202Line6FromPrioryr;
        private Label label22;
        private Label label23;
        private Label lblF7202Line4FromPrioryr;
        private Label label28;
        private UltraMaskedEdit txtF7202Line15FromPrioryr;
        private Label label29;
        private Label lblF7202Line15FromPrioryr;
        private Label label31;
        private UltraMaskedEdit txtF7202Line16FromPrioryr;
        private Label label32;
        private Label lblF7202Line16FromPrioryr;
        private Label label36;
        private UltraMaskedEdit txtF7202Line13FromPrioryr;
        private Label label35;
        private Label lblF7202Line13FromPrioryr;
        private Label label39;
        private UltraMaskedEdit txtF7202Line10FromPrioryr;
        private Label label38;
        private Label lblF7202Line10FromPrioryr;
        private Label label40;
        private Label label41;
        private Label lblF7202Line25FromPrioryr;
        private Label label48;
        private Label label45;
        private UltraMaskedEdit txtF7202Line30FromPrioryr;
        private UltraMaskedEdit txtF7202Line31FromPrioryr;
        private Label label47;
        private Label label44;
        private Label lblF7202Line30FromPrioryr;
        private Label lblF7202Line31FromPrioryr;
        private CheckBox chkP3CdtSickLeaveInd;
        private Panel pnlF7202CdtSickLvP3;
        private Label label49;
        private UltraMaskedEdit txtP3CoronaAnothrDays;
        private Label label50;
        private Label lblP3CoronaAnothrDays;
        private Label label52;
        private UltraMaskedEdit txtP3CoronaYouDays;
        private Label label53;
        private Label lblP3CoronaYouDays;
        private Label label55;
        private UltraMaskedEdit txtP3SickLeav200Elrevan;
        private Label label56;
        private Label lblP3SickLeav200Elrevan;
        private Label label58;
        private UltraMaskedEdit txtP3SickLeav511Elrevan;
        private Label label59;
        private Label lblP3SickLeav511Elrevan;
        private CheckBox chkP4CdtFamyLeaveInd;
        private Panel pnlF7202CdtFamyLvP4;
        private Label label64;
        private UltraMaskedEdit txtP4FamLeavWageElrevan;
        private Label label65;
        private Label lblP4FamLeavWageElrevan;
        private Label label70;
        private UltraMaskedEdit txtP4CoronAnotherDays;
        private Label label71;
        private Label lblP4CoronAnotherDays;
        private Label label61;
        private Label label62;
        private Label label63;
        private CheckBox chkF7202ElectPryrNetEarn;
        private UltraMaskedEdit txtF7202Line25FromPrioryr;
        private UltraMaskedEdit txtF7202Line6FromPrioryr;
        private UltraMaskedEdit txtF7202Line4FromPrioryr;
        private DataGridView dgvF7202Ln4BSummary;
        private DataGridView dgvF7202Ln6BSummary;
        private Label lblF7202Ln4BLnNO;
        private Label lblF7202Ln4B;
        private Label lblF7202Ln6BLnNO;
        private Label lblF7202Ln6B;
        private Label lblF7202Ln40BLnNO;
        private Label lblF7202Ln40B;
        private Label lblF7202Ln38BLnNO;
        private Label lblF7202Ln38B;
        private DataGridView dgvF7202Ln40BSummary;
        private DataGridView dgvF7202Ln38BSummary;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn Form7202Ln4ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn Form7202Ln6ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn Form7202Ln38ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn Form7202Ln40ID;

        public JALVOTIXFedIncF7202()
        {
            InitializeComponent();
            ApplyTheme();
            //------------------Default values---------------          
            base.JALVOTIXPreDefinedContextMenu();
            // When this global view-only flag is set, the other-reports group is hidden for the
            // life of the control.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            
            // Stores this control's name globally. The error dialog in Reload7202Ln4Summary
            // reports BraneNo.gstrControlName, so this must be set before any reload runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;

            // The keyed lookups below need the strip that JALVOTIXPreDefinedContextMenu has just
            // prepared. Each item is hooked only if its key exists, and a missing key is skipped
            // silently.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                  System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new
                  System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new
                                System.EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new
                                System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                                System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new
                                System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            // Location (357, 204) and the other fixed locations below are provisional. The add,
            // edit and delete buttons are moved under the main grid further down, and only their
            // TabIndex values 2, 3 and 4 remain.
            Infragistics.Win.Misc.UltraButton jalvoTixFedAddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(jalvoTixFedAddButton);
            jalvoTixFedAddButton.Name = "cmdF7202Add";
            jalvoTixFedAddButton.Location = new System.Drawing.Point(357, 204);
            jalvoTixFedAddButton.TabIndex = 2;
            jalvoTixFedAddButton.Click += new System.EventHandler(this.cmdF7202Add_Click);

            Infragistics.Win.Misc.UltraButton jalvoTixFedEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(jalvoTixFedEditButton);
            jalvoTixFedEditButton.Name = "cmdF7202Edit";
            jalvoTixFedEditButton.Location = new System.Drawing.Point(440, 204);
            jalvoTixFedEditButton.TabIndex = 3;
            jalvoTixFedEditButton.Click += new System.EventHandler(this.cmdF7202Edit_Click);
            // Double-clicking a row in the main grid behaves the same as pressing Edit.
            dgvForm7202Summary.DoubleClick += new System.EventHandler(this.cmdF7202Edit_Click);

            Infragistics.Win.Misc.UltraButton jalvoTixFedDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(jalvoTixFedDeleteButton);
            jalvoTixFedDeleteButton.Name = "cmdF7202Delete";
            jalvoTixFedDeleteButton.Location = new System.Drawing.Point(524, 204);
            jalvoTixFedDeleteButton.TabIndex = 4;
            jalvoTixFedDeleteButton.Click += new System.EventHandler(this.cmdF7202Delete_Click);

            // Cancel sits in the bottom-right corner of the inputs group with a 15 px margin. For
            // example, a 700 px wide group and a 75 px button give X = 700 - 75 - 15 = 610.
            Infragistics.Win.Misc.UltraButton CancelBtnF7202 = objJALVOTIXFedContextMenu.GenerateCancelButton();
            CancelBtnF7202.Click += new System.EventHandler(this.cmdCancel_Click);
            CancelBtnF7202.Name = "cmdCancel";
            CancelBtnF7202.Location = new System.Drawing.Point(gbxForm7202Inputs.Width - CancelBtnF7202.Width - 15,
                                                          gbxForm7202Inputs.Height - CancelBtnF7202.Height - 15);
            CancelBtnF7202.Text = "Cancel";      
            gbxForm7202Inputs.Controls.Add(CancelBtnF7202);

            // Save goes 20 px to the left of Cancel on the same row. With Cancel at X = 610 and a
            // 75 px Save button, Save lands at 610 - 75 - 20 = 515.
            Infragistics.Win.Misc.UltraButton SaveBtnF7202 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxForm7202Inputs.Controls.Add(SaveBtnF7202);
            SaveBtnF7202.Name = "cmdF7202Save";
            SaveBtnF7202.Location = new System.Drawing.Point(CancelBtnF7202.Location.X - SaveBtnF7202.Width - 20,
                                                          CancelBtnF7202.Location.Y);
            SaveBtnF7202.TabIndex = 5;
            SaveBtnF7202.Click += new System.EventHandler(this.cmdF7202Save_Click);
            // Set after Save's TabIndex is known, so that Cancel comes right after Save in tab
            // order (5 then 6).
            CancelBtnF7202.TabIndex = SaveBtnF7202.TabIndex + 1;

            // Anchors the row of main-grid buttons at the grid's right edge, 17 px below its
            // bottom. For example, a grid at X = 10 that is 500 wide, at Y = 100 and 150 tall,
            // gives a start of (510, 267).
            int locON_X = dgvForm7202Summary.Location.X + dgvForm7202Summary.Width;
            int locON_Y = dgvForm7202Summary.Location.Y + dgvForm7202Summary.Height + 17;
            //---------------------------------------------------------
            //	Purpose	: To adjust the button's location dynamically to fit the Screen
            //***code begins***
            locON_X = locON_X - jalvoTixFedDeleteButton.Width;
            // Delete is right-aligned with the grid. A 75 px button at start X = 510 lands at X =
            // 435.
            jalvoTixFedDeleteButton.Location = new System.Drawing.Point(locON_X, locON_Y);
            //Spacing of 20 between the buttons Add and Edit and Edit and Delete
            locON_X = locON_X - 20 - jalvoTixFedEditButton.Width;
            jalvoTixFedEditButton.Location = new System.Drawing.Point(locON_X, locON_Y);
            locON_X = locON_X - 20 - jalvoTixFedAddButton.Width;
            jalvoTixFedAddButton.Location = new System.Drawing.Point(locON_X, locON_Y);
            //***code ends***

            Infragistics.Win.Misc.UltraButton cmdF7202Ln4Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Each day-list grid gets an Add, Edit and Delete column placed 520 px to the right of
            // the grid's left edge. They sit at Y offsets +5, +35 and +65, 30 px apart, and take
            // TabIndex grid+1, grid+2 and grid+3, so tabbing moves from the grid to its buttons.
            cmdF7202Ln4Add.Click += new System.EventHandler(cmd7202Ln4Add_Click);
            cmdF7202Ln4Add.Name = "cmd7202Ln4Add";
            cmdF7202Ln4Add.Location = new System.Drawing.Point(dgvF7202Ln4BSummary.Location.X + 520,
                                                               dgvF7202Ln4BSummary.Location.Y + 5);
            cmdF7202Ln4Add.TabIndex = dgvF7202Ln4BSummary.TabIndex + 1;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln4Add);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln4Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF7202Ln4Edit.Click += new System.EventHandler(cmd7202Ln4Edit_Click);
            cmdF7202Ln4Edit.Name = "cmd7202Ln4Edit";
            cmdF7202Ln4Edit.Location = new System.Drawing.Point(dgvF7202Ln4BSummary.Location.X + 520,
                                                                dgvF7202Ln4BSummary.Location.Y + 35);
            cmdF7202Ln4Edit.TabIndex = dgvF7202Ln4BSummary.TabIndex + 2;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln4Edit);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln4Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF7202Ln4Delete.Click += new System.EventHandler(cmd7202Ln4Delete_Click);
            cmdF7202Ln4Delete.Name = "cmd7202Ln4Delete";
            cmdF7202Ln4Delete.Location = new System.Drawing.Point(dgvF7202Ln4BSummary.Location.X + 520,
                                                                  dgvF7202Ln4BSummary.Location.Y + 65);
            cmdF7202Ln4Delete.TabIndex = dgvF7202Ln4BSummary.TabIndex + 3;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln4Delete);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln6Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF7202Ln6Add.Click += new System.EventHandler(cmd7202Ln6Add_Click);
            cmdF7202Ln6Add.Name = "cmd7202Ln6Add";
            cmdF7202Ln6Add.Location = new System.Drawing.Point(dgvF7202Ln6BSummary.Location.X + 520,
                                                               dgvF7202Ln6BSummary.Location.Y + 5);
            cmdF7202Ln6Add.TabIndex = dgvF7202Ln6BSummary.TabIndex + 1;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln6Add);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln6Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF7202Ln6Edit.Click += new System.EventHandler(cmd7202Ln6Edit_Click);
            cmdF7202Ln6Edit.Name = "cmd7202Ln6Edit";
            cmdF7202Ln6Edit.Location = new System.Drawing.Point(dgvF7202Ln6BSummary.Location.X + 520,
                                                                dgvF7202Ln6BSummary.Location.Y + 35);
            cmdF7202Ln6Edit.TabIndex = dgvF7202Ln6BSummary.TabIndex + 2;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln6Edit);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln6Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF7202Ln6Delete.Click += new System.EventHandler(cmd7202Ln6Delete_Click);
            cmdF7202Ln6Delete.Name = "cmd7202Ln6Delete";
            cmdF7202Ln6Delete.Location = new System.Drawing.Point(dgvF7202Ln6BSummary.Location.X + 520,
                                                                  dgvF7202Ln6BSummary.Location.Y + 65);
            cmdF7202Ln6Delete.TabIndex = dgvF7202Ln6BSummary.TabIndex + 3;
            pnlF7202CdtSickLeave.Controls.Add(cmdF7202Ln6Delete);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln38Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF7202Ln38Add.Click += new System.EventHandler(cmd7202Ln38Add_Click);
            cmdF7202Ln38Add.Name = "cmd7202Ln38Add";
            cmdF7202Ln38Add.Location = new System.Drawing.Point(dgvF7202Ln38BSummary.Location.X + 520,
                                                               dgvF7202Ln38BSummary.Location.Y + 5);
            cmdF7202Ln38Add.TabIndex = dgvF7202Ln38BSummary.TabIndex + 1;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln38Add);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln38Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF7202Ln38Edit.Click += new System.EventHandler(cmd7202Ln38Edit_Click);
            cmdF7202Ln38Edit.Name = "cmd7202Ln38Edit";
            cmdF7202Ln38Edit.Location = new System.Drawing.Point(dgvF7202Ln38BSummary.Location.X + 520,
                                                                dgvF7202Ln38BSummary.Location.Y + 35);
            cmdF7202Ln38Edit.TabIndex = dgvF7202Ln38BSummary.TabIndex + 2;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln38Edit);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln38Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF7202Ln38Delete.Click += new System.EventHandler(cmd7202Ln38Delete_Click);
            cmdF7202Ln38Delete.Name = "cmd7202Ln38Delete";
            cmdF7202Ln38Delete.Location = new System.Drawing.Point(dgvF7202Ln38BSummary.Location.X + 520,
                                                                  dgvF7202Ln38BSummary.Location.Y + 65);
            cmdF7202Ln38Delete.TabIndex = dgvF7202Ln38BSummary.TabIndex + 3;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln38Delete);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln40Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF7202Ln40Add.Click += new System.EventHandler(cmd7202Ln40Add_Click);
            cmdF7202Ln40Add.Name = "cmd7202Ln40Add";
            cmdF7202Ln40Add.Location = new System.Drawing.Point(dgvF7202Ln40BSummary.Location.X + 520,
                                                               dgvF7202Ln40BSummary.Location.Y + 5);
            cmdF7202Ln40Add.TabIndex = dgvF7202Ln40BSummary.TabIndex + 1;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln40Add);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln40Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF7202Ln40Edit.Click += new System.EventHandler(cmd7202Ln40Edit_Click);
            cmdF7202Ln40Edit.Name = "cmd7202Ln40Edit";
            cmdF7202Ln40Edit.Location = new System.Drawing.Point(dgvF7202Ln40BSummary.Location.X + 520,
                                                                dgvF7202Ln40BSummary.Location.Y + 35);
            cmdF7202Ln40Edit.TabIndex = dgvF7202Ln40BSummary.TabIndex + 2;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln40Edit);

            Infragistics.Win.Misc.UltraButton cmdF7202Ln40Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF7202Ln40Delete.Click += new System.EventHandler(cmd7202Ln40Delete_Click);
            cmdF7202Ln40Delete.Name = "cmd7202Ln40Delete";
            cmdF7202Ln40Delete.Location = new System.Drawing.Point(dgvF7202Ln40BSummary.Location.X + 520,
                                                                  dgvF7202Ln40BSummary.Location.Y + 65);
            cmdF7202Ln40Delete.TabIndex = dgvF7202Ln40BSummary.TabIndex + 3;
            pnlF7202CdtSickLvP3.Controls.Add(cmdF7202Ln40Delete);

            // Only the first row of ind_payments is read. Both values are converted with
            // BraneNo.FormatAmount before being stored in the double fields.
            System.Data.DataTable personDetTbl2 = XMLConnect.XMLQuery(@"select pryr_SE_net_earnings,pryr_SE_net_earnings_sp from ind_payments");
            if (personDetTbl2.Rows.Count > 0)
            {
                dblPryrSeNetEarningsPr = BraneNo.FormatAmount(personDetTbl2.Rows[0]["pryr_SE_net_earnings"].ToString());
                dblPryrSeNetEarningsSp = BraneNo.FormatAmount(personDetTbl2.Rows[0]["pryr_SE_net_earnings_sp"].ToString());
            }

            // IntializeControls and ReloadForm7202Summary run before the checkbox and combo
            // handlers are attached. Any changes they make to those controls therefore do not
            // trigger the handlers.
            IntializeControls();
            ReloadForm7202Summary();
            llbl1040Pg2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Keeps the link label out of the keyboard tab order. It stays reachable by mouse
            // only.
            llbl1040Pg2.TabStop = false;

            // These handlers are attached only now, after the initial load has set the control
            // values.
            this.chkF7202CdtSickLeaveInd.CheckedChanged += new EventHandler(this.chkF7202CdtSickLeaveInd_CheckedChanged);
            this.chkF7202CdtFamyLeaveInd.CheckedChanged += new EventHandler(this.chkF7202CdtFamyLeaveInd_CheckedChanged);
            this.chkP3CdtSickLeaveInd.CheckedChanged += new EventHandler(this.chkP3CdtSickLeaveInd_CheckedChanged);
            this.chkP4CdtFamyLeaveInd.CheckedChanged += new EventHandler(this.chkP4CdtFamyLeaveInd_CheckedChanged);
            this.cboWhoseF7202.ValueChanged += new System.EventHandler(this.cboWhoseF7202_ValueChanged);
            
            // Double-clicking a day-list grid runs that grid's Edit handler, the same as pressing
            // its Edit button.
            dgvF7202Ln4BSummary.DoubleClick += new System.EventHandler(cmd7202Ln4Edit_Click);
            dgvF7202Ln6BSummary.DoubleClick += new System.EventHandler(cmd7202Ln6Edit_Click);
            dgvF7202Ln38BSummary.DoubleClick += new System.EventHandler(cmd7202Ln38Edit_Click);
            dgvF7202Ln40BSummary.DoubleClick += new System.EventHandler(cmd7202Ln40Edit_Click);

            // Each fnShowBranch call runs directly once, so that the panels match the loaded
            // checkbox states without waiting for a CheckedChanged event.
            fnShowBranchSLI();
            fnShowBranchFLI();
            fnShowBranchSLP3();
            fnShowBranchFLP4();
            // Fills the four day-list grids using whatever mintRecordID the earlier initialization
            // calls left, or 0 if none set it.
            Reload7202Ln4Summary();
            // Called last, after every control and handler above is in place.
            SetFormStateChangeHandlers(this);
        }
        #region Reload Form7202Summary 
        /// <summary>
        /// Reload the Grids in the Control from Database
        /// </summary>
        private void Reload7202Ln4Summary()
        {
            // Set on entry so that a failure in this method is reported under the "JALVOTIXReload"
            // region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            // Emptying the grid
            try
            {
                // Clears all four grids before the query. A rebuild therefore replaces their rows
                // and never appends duplicates.
                dgvF7202Ln4BSummary.Rows.Clear();
                dgvF7202Ln6BSummary.Rows.Clear();
                dgvF7202Ln38BSummary.Rows.Clear();
                dgvF7202Ln40BSummary.Rows.Clear();

                // The parent ID is inserted into the query text as a quoted value. Only rows
                // belonging to the current record come back.
                System.Data.DataTable dirAFN1Dtls = XMLFormConnect.XMLQuery(@"select " +
                                                               @"f7202_dayslistID,f7202_included_mon," +
                                                               @"f7202_included_day,f7202_ref_line" +
                                                               @" from f7202_dayslist where f7202_parent_id='"
                                                               + mintRecordID + "'");
                // Each row is routed by its trimmed f7202_ref_line tag to exactly one grid. Rows
                // with any other tag appear in none of the grids.
                for (int i = 0; i < dirAFN1Dtls.Rows.Count; i++)
                {
                    string includedMonth = dirAFN1Dtls.Rows[i]["f7202_included_mon"].ToString().Trim();
                    string includedDay = dirAFN1Dtls.Rows[i]["f7202_included_day"].ToString().Trim();

                    // The display cell joins the trimmed month and day, so month "3" and day "15"
                    // show as "3 / 15". The ID column keeps f7202_dayslistID for the edit
                    // handlers.
                    if (dirAFN1Dtls.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE4B")
                    {
                        dgvF7202Ln4BSummary.Rows.Add(new Object[] {
                     includedMonth + " / " + includedDay, dirAFN1Dtls.Rows[i]["f7202_dayslistID"].ToString()});
                    }
                    else if (dirAFN1Dtls.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE6B")
                    {
                        dgvF7202Ln6BSummary.Rows.Add(new Object[] {
                     includedMonth + " / " + includedDay, dirAFN1Dtls.Rows[i]["f7202_dayslistID"].ToString()});
                    }
                    else if (dirAFN1Dtls.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE38B")
                    {
                        dgvF7202Ln38BSummary.Rows.Add(new Object[] {
                     includedMonth + " / " + includedDay, dirAFN1Dtls.Rows[i]["f7202_dayslistID"].ToString()});
                    }
                    else if (dirAFN1Dtls.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE40B")
                    {
                        dgvF7202Ln40BSummary.Rows.Add(new Object[] {
                     includedMonth + " / " + includedDay, dirAFN1Dtls.Rows[i]["f7202_dayslistID"].ToString()});
                    }
                }

            }

            catch (Exception err)
            {
                // Any failure in the query or row building is reported through the draveLia
                // dialog. After that dialog closes, the parent form is disposed, which closes the
                // whole screen rather than leaving partly filled grids.
                mblnIsExceptionThrown = true;
                draveLia ofrmJALVOTIXSendError = new draveLia(
                      BraneNo.gstrControlName,
                      BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                ofrmJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo and LoadStoredValues in that order before anything else.
        /// The dialog is opened only if mblnErrFlag is still false afterwards.
        /// </summary>
        private void cmd7202Ln4Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (mblnErrFlag == false)
            {
                frmOLTF7202DaysIncluded otfmDaysIncluded = new frmOLTF7202DaysIncluded(mintRecordID, "ADD", 0, "LINE4B");
                // Appends the result of fnShowNameAndSSNInPopUp to the dialog's title.
                otfmDaysIncluded.Text = otfmDaysIncluded.Text + fnShowNameAndSSNInPopUp();
                otfmDaysIncluded.ShowDialog();
                // The dialog is modal, so this flag is read only after it closes. Recalculation
                // happens only when the dialog asks for it.
                if (otfmDaysIncluded.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                // The grids are refilled after every dialog close, whether or not a recalculation
                // ran.
                this.Reload7202Ln4Summary();
            }
        }

        private void cmd7202Ln4Edit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln4BSummary.SelectedRows.Count == 1)
            {
                // Reads the row's f7202_dayslistID from the Form7202Ln4ID cell and converts it to
                // decimal before passing it with "EDIT" and "LINE4B". A cell that is not numeric
                // makes Convert.ToDecimal throw here.
                frmOLTF7202DaysIncluded otfmDaysIncluded = new frmOLTF7202DaysIncluded(mintRecordID, "EDIT",
                    Convert.ToDecimal(dgvF7202Ln4BSummary.SelectedRows[0].Cells["Form7202Ln4ID"].Value.ToString()), "LINE4B");
                otfmDaysIncluded.Text = otfmDaysIncluded.Text + fnShowNameAndSSNInPopUp();
                otfmDaysIncluded.ShowDialog();
                // As with add, recalculation runs only when the closed dialog sets
                // gblnNeedToCallCalculation. The grids are refilled in either case.
                if (otfmDaysIncluded.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                this.Reload7202Ln4Summary();
            }
        }
    }
}
#pragma warning restore 1591
