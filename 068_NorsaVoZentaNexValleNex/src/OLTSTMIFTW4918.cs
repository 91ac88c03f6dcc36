/*
 * Builds a WinForms screen of masked-edit amounts and three grids, and wires how they behave. The
 * constructor runs the designer setup and theme, publishes this control's name through
 * BraneNo.gstrControlName, and reads a return-type indicator from mi_scorp_general before
 * LoadStoredValues runs. It then attaches a generated context menu, adds Add/Edit/Delete buttons
 * beside each grid plus a Save button, and hooks focus, arrow-key and double-click handlers onto
 * the masked edits. Tooltips are attached last from labels whose names match the edits. The link
 * label's worksheet dialog uses the shared BraneNo.gblnCanCallStateCalcInTabChange flag to decide
 * whether to recalculate and reload.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIFTW4918 : UserControl
    {
        // Define Controls as OBJECTS
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Masked edits named txt plus a suffix pair with a label named lbl plus the same suffix,
        /// such as txtMiTotSalCcorp and lblMiTotSalCcorp; Tooltip finds each edit's tooltip text
        /// through that naming, so renaming one side drops the tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiTotSalCcorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiSalesCcorp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMiTotSalCcorp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMiSalesCcorp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Declared with the controls, but no shown code sets or clears errors on it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiTotSalInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiSalesInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMiTotSalInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMiSalesInd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.LinkLabel linkLabelWkt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOptIncColA;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiDistIncColB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiUniCorpColA;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiAnnRetInt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblMiAnnRetInt;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiAnnRetPen;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMiAnnRetPen;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWthPaidRet;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMiWthPaidRet;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Together with dgvCcorp and dgvPaidBehalf below, each of these three grids gets its own
        /// Add, Edit and Delete buttons and its own double-click handler in the constructor.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNRInd;
        private System.Windows.Forms.DataGridView dgvCcorp;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblTenIncColB;
        private System.Windows.Forms.Label lblTenIncColA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn mi_4918_zenrilio_ccorpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mi_4918_zenrilio_nrindID;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblLine9b;
        private System.Windows.Forms.Label lblLine9a;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// Tooltip uses this manager to attach a tooltip to each masked edit that has a matching
        /// label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiAllocIncColB;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiAllocIncColA;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiPersonalExmpColB;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiUniCorpColB;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWithPaidBehalf;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMiWithPaidBehalf;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblMiElrevanDistrbuted;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.DataGridView dgvPaidBehalf;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn mi_4918_zenrilio_paidID;
        private System.Windows.Forms.Label lblOverpayment;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiElrevanDistrbuted;

        // Define variables
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Stays 0 unless the mi_scorp_general query in the constructor returns at least one row.
        /// </summary>
        int intMiIXRERIAReturnType = 0;

        #region " Windows Form Designer generated code "
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: InitializeComponent creates every control that the later steps
        /// position, hook or read, and the return-type field is filled before LoadStoredValues
        /// runs.
        /// </summary>
        public OLTSTMIFTW4918()
            : base()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the theme reaches controls that already exist.
            ApplyTheme();
        
            // Publishes this control's name in a shared static for other code that reads
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Clears the shared builder so the query text is not appended to anything left in it.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_sc_ixreria_return_ind from mi_scorp_general");
            // Only the first row of the result is read; further rows are ignored.
            DataTable dtbMiScorpGen = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (dtbMiScorpGen.Rows.Count > 0)
            {
                // The column value is trimmed and then converted by BraneNo.FormatInt.
                intMiIXRERIAReturnType = (
                  BraneNo.FormatInt(dtbMiScorpGen.Rows[0]["mi_sc_ixreria_return_ind"].ToString().Trim()));
            }
            // Runs after intMiIXRERIAReturnType is set, so the field already holds the stored
            // indicator, or 0 when no row came back.
            LoadStoredValues();
            
            //Allow the Grid to inherit right clicks from css header -Windows Context Menu Fix
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // Items are looked up by name on the generated menu; ToolStripItemCollection returns
            // null for an unknown name, so each name below must match one the generator creates or
            // the following access throws.
            ContextMenuStrip cms = cm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Enable menu items depending upon the form requirements            
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // The delete-screen item stays visible but cannot be used on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //Add the Buttons to the Form
            Infragistics.Win.Misc.UltraButton deleteButton = cm.GenerateDeleteButton();
            deleteButton.Click += new EventHandler(this.cmdDelete_Click);
            deleteButton.Name = "cmdDelete";
            // The Delete button sits at x=400 with its top 23 px above the grid's bottom edge, and
            // Edit and Add stack 31 px above it in turn; for a grid at Y=100 with height 120,
            // Delete is at 197, Edit at 166 and Add at 135.
            deleteButton.Location = new System.Drawing.Point(400, dgvCcorp.Location.Y + dgvCcorp.Height - 23);
            deleteButton.Size = new System.Drawing.Size(55, 19);
            // Add, Edit and Delete take the grid's TabIndex plus 1, 2 and 3, so Tab moves from the
            // grid to Add, then Edit, then Delete.
            deleteButton.TabIndex = dgvCcorp.TabIndex + 3;
            gbxStateMain.Controls.Add(deleteButton);

            Infragistics.Win.Misc.UltraButton editButton = cm.GenerateEditButton();
            editButton.Click += new EventHandler(this.cmdEdit_Click);
            editButton.Name = "cmdEdit";
            editButton.Location = new System.Drawing.Point(400, deleteButton.Location.Y - 31);
            editButton.Size = new System.Drawing.Size(55, 19);
            editButton.TabIndex = dgvCcorp.TabIndex + 2;
            gbxStateMain.Controls.Add(editButton);

            Infragistics.Win.Misc.UltraButton addButton = cm.GenerateAddButton();
            addButton.Click += new EventHandler(this.cmdAdd_Click);
            addButton.Name = "cmdAdd";
            addButton.Location = new System.Drawing.Point(400, editButton.Location.Y - 31);
            addButton.Size = new System.Drawing.Size(55, 19);
            addButton.TabIndex = dgvCcorp.TabIndex + 1;
            gbxStateMain.Controls.Add(addButton);

            //Add the Buttons to the Form
            Infragistics.Win.Misc.UltraButton deleteNRIndButton = cm.GenerateDeleteButton();
            // Same layout as the dgvCcorp buttons, placed against dgvNRInd and routed to the cmdP4
            // handlers.
            deleteNRIndButton.Click += new EventHandler(this.cmdP4Delete_Click);
            deleteNRIndButton.Name = "cmdP4Delete";
            deleteNRIndButton.Location = new System.Drawing.Point(400, dgvNRInd.Location.Y + dgvNRInd.Height - 23);
            deleteNRIndButton.Size = new System.Drawing.Size(55, 19);
            deleteNRIndButton.TabIndex = dgvNRInd.TabIndex + 3;
            gbxStateMain.Controls.Add(deleteNRIndButton);

            Infragistics.Win.Misc.UltraButton editNRIndButton = cm.GenerateEditButton();
            editNRIndButton.Click += new EventHandler(this.cmdP4Edit_Click);
            editNRIndButton.Name = "cmdP4Edit";
            editNRIndButton.Location = new System.Drawing.Point(400, deleteNRIndButton.Location.Y - 31);
            editNRIndButton.Size = new System.Drawing.Size(55, 19);
            editNRIndButton.TabIndex = dgvNRInd.TabIndex + 2;
            gbxStateMain.Controls.Add(editNRIndButton);

            Infragistics.Win.Misc.UltraButton addNRIndButton = cm.GenerateAddButton();
            addNRIndButton.Click += new EventHandler(this.cmdP4Add_Click);
            addNRIndButton.Name = "cmdP4Add";
            addNRIndButton.Location = new System.Drawing.Point(400, editNRIndButton.Location.Y - 31);
            addNRIndButton.Size = new System.Drawing.Size(55, 19);
            addNRIndButton.TabIndex = dgvNRInd.TabIndex + 1;
            gbxStateMain.Controls.Add(addNRIndButton);

            Infragistics.Win.Misc.UltraButton deleteButtonP5 = cm.GenerateDeleteButton();
            // Third set, placed against dgvPaidBehalf and routed to the cmdP5 handlers.
            deleteButtonP5.Click += new EventHandler(this.cmdP5Delete_Click);
            deleteButtonP5.Name = "cmdP5Delete";
            deleteButtonP5.Location = new System.Drawing.Point(400, dgvPaidBehalf.Location.Y + dgvPaidBehalf.Height - 23);
            deleteButtonP5.Size = new System.Drawing.Size(55, 19);
            deleteButtonP5.TabIndex = dgvPaidBehalf.TabIndex + 3;
            gbxStateMain.Controls.Add(deleteButtonP5);

            Infragistics.Win.Misc.UltraButton editButtonP5 = cm.GenerateEditButton();
            editButtonP5.Click += new EventHandler(this.cmdP5Edit_Click);
            editButtonP5.Name = "cmdP5Edit";
            editButtonP5.Location = new System.Drawing.Point(400, deleteButtonP5.Location.Y - 31);
            editButtonP5.Size = new System.Drawing.Size(55, 19);
            editButtonP5.TabIndex = dgvPaidBehalf.TabIndex + 2;
            gbxStateMain.Controls.Add(editButtonP5);

            Infragistics.Win.Misc.UltraButton addButtonP5 = cm.GenerateAddButton();
            addButtonP5.Click += new EventHandler(this.cmdP5Add_Click);
            addButtonP5.Name = "cmdP5Add";
            addButtonP5.Location = new System.Drawing.Point(400, editButtonP5.Location.Y - 31);
            addButtonP5.Size = new System.Drawing.Size(55, 19);
            addButtonP5.TabIndex = dgvPaidBehalf.TabIndex + 1;
            gbxStateMain.Controls.Add(addButtonP5);

            Infragistics.Win.Misc.UltraButton saveButton = cm.GenerateSaveButton();
            saveButton.Click += new EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Anchors the Save button 15 px in from the group box's bottom-right corner, using the
            // generated button's own size; a 800x600 box and a 75x23 button give (710, 562).
            saveButton.Location = new System.Drawing.Point(gbxStateMain.Width - saveButton.Width - 15, gbxStateMain.Height - saveButton.Height - 15);
            // Fixed TabIndex, unlike the grid buttons, which are derived from each grid's index.
            saveButton.TabIndex = 18;
            gbxStateMain.Controls.Add(saveButton);

            //Disable tab focus on Linklabel
            linkLabelWkt.TabStop = false;


            // Sales fields use the plain Enter/Leave pair, which tints the editor and puts the
            // null text back on leave; txtMiOptIncColA and txtMiDistIncColB get none of these
            // focus or key handlers, only the double-click below.
            txtMiSalesCcorp.Enter += this.AfterMaskedTextBoxEnter;
            txtMiSalesCcorp.Leave += this.AfterMaskedTextBoxLeave;
            txtMiSalesCcorp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiTotSalCcorp.Enter += this.AfterMaskedTextBoxEnter;
            txtMiTotSalCcorp.Leave += this.AfterMaskedTextBoxLeave;
            txtMiTotSalCcorp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiSalesInd.Enter += this.AfterMaskedTextBoxEnter;
            txtMiSalesInd.Leave += this.AfterMaskedTextBoxLeave;
            txtMiSalesInd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiTotSalInd.Enter += this.AfterMaskedTextBoxEnter;
            txtMiTotSalInd.Leave += this.AfterMaskedTextBoxLeave;
            txtMiTotSalInd.KeyDown += ChangeTabNavOnKeyUpDown;

            // Override fields use AfterMaskedOverRideTextBoxEnter, which does not change the back
            // colour, with AfterMaskedOverRideTextBoxLeave on exit.
            txtMiUniCorpColA.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiUniCorpColA.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiUniCorpColA.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiWthPaidRet.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiWthPaidRet.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiWthPaidRet.KeyDown += ChangeTabNavOnKeyUpDown;
            
            txtMiAnnRetPen.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiAnnRetPen.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiAnnRetPen.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiAnnRetInt.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiAnnRetInt.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiAnnRetInt.KeyDown += ChangeTabNavOnKeyUpDown;
           
            txtMiAllocIncColA.Enter += AfterMaskedOverRideTextBoxEnter;
            txtMiAllocIncColA.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMiAllocIncColA.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiAllocIncColB.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiAllocIncColB.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiAllocIncColB.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiPersonalExmpColB.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiPersonalExmpColB.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiPersonalExmpColB.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMiUniCorpColB.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiUniCorpColB.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiUniCorpColB.KeyDown += ChangeTabNavOnKeyUpDown;            

            txtMiWithPaidBehalf.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtMiWithPaidBehalf.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtMiWithPaidBehalf.KeyDown += ChangeTabNavOnKeyUpDown;

            // This distributed-amount field uses the plain pair even though it sits after the
            // override fields.
            txtMiElrevanDistrbuted.Enter += this.AfterMaskedTextBoxEnter;
            txtMiElrevanDistrbuted.Leave += this.AfterMaskedTextBoxLeave;
            txtMiElrevanDistrbuted.KeyDown += ChangeTabNavOnKeyUpDown;
            //Label Click event Function
            linkLabelWkt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            
            //Scratch pad
            txtMiSalesCcorp.DoubleClick += new EventHandler(fnScratchPadValue);
            // Like txtMiSalesCcorp above, every masked-edit field on the control, including the
            // two without focus handlers, sends double-clicks to fnScratchPadValue.
            txtMiTotSalCcorp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiSalesInd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiTotSalInd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiOptIncColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiDistIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiUniCorpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiWthPaidRet.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiAnnRetPen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiAnnRetInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiAllocIncColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiAllocIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPersonalExmpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiUniCorpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiWithPaidBehalf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiElrevanDistrbuted.DoubleClick += new EventHandler(fnScratchPadValue);
            //Grid Double click Event
            this.dgvCcorp.DoubleClick += new System.EventHandler(dgvCcorp_DoubleClick);
            // Each grid has its own double-click handler, matching the three button sets.
            this.dgvNRInd.DoubleClick += new System.EventHandler(dgvNRInd_DoubleClick);
            this.dgvPaidBehalf.DoubleClick += new System.EventHandler(dgvPaidBehalf_DoubleClick);
            // The Disposed event is routed to RenmeNixF4590_Disposed.
            this.Disposed += new EventHandler(RenmeNixF4590_Disposed);
           
            // Called last so every control, including the added buttons, is already in
            // gbxStateMain when tooltips are assigned.
            Tooltip();
        }
        /// <summary>
        /// Gives each txt-named UltraMaskedEdit or UltraTextEditor that sits directly in
        /// gbxStateMain a tooltip built from its paired label's text by
        /// ZentaNexCommonCode.fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of gbxStateMain are visited; controls nested inside another
            // container in the group box are not reached.
            foreach (System.Windows.Forms.Control Ctl in (System.Windows.Forms.Control.ControlCollection)this.gbxStateMain.Controls)
            {
                // Type checks compare exact full type names as strings, so a subclass of any of
                // these types does not match.
                if (!(Ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || (Ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    // After this check, only controls whose exact type is UltraMaskedEdit or
                    // UltraTextEditor reach the tooltip step.
                    if (Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string str1 = "";
                        string str2 = "";
                        if (Ctl.Name.StartsWith("txt"))
                        {
                            // Strips the three-character prefix to build the label key;
                            // txtMiSalesInd gives MiSalesInd and then lblMiSalesInd.
                            str1 = Ctl.Name.Remove(0, 3);
                            str2 = "lbl" + str1;
                            // The key lookup returns null when no control has that name, which the
                            // next check skips; a control with that name that is not a Label makes
                            // the cast throw.
                            System.Windows.Forms.Label label = (System.Windows.Forms.Label)this.gbxStateMain.Controls[str2];
                            if (label != null)
                                this.ttmSTMI.SetUltraToolTip(Ctl, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the shared flag before the modal dialog so that only a true value set while the
        /// dialog ran triggers CalculateRefundMeter and LoadStoredValues, and clears it again
        /// afterwards so the true value does not stay set for other code that reads the flag.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmOLTSTMIDistIncWksht objfrmOLTSTMIDistIncWksht = new frmOLTSTMIDistIncWksht();
            // ShowDialog blocks until the worksheet closes, so the flag is read only after the
            // dialog is done.
            objfrmOLTSTMIDistIncWksht.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        //Enter and Leave functions for textbox and masked text box 
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraTextEditor; while focused, the editor gets a dotted border and a
            // highlight colour, and AfterInfraTextBoxLeave restores them.
            Infragistics.Win.UltraWinEditors.UltraTextEditor _with2 = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            _with2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _with2.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor _with3 = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            _with3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _with3.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Enter and Leave functions for textbox and masked text box 
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked edit gets the dotted border, but only editable ones whose mask contains
            // "double" get the highlight, select-all and zero blanking.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _with2 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            _with2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((_with2.InputMask.IndexOf("double") != -1) && !_with2.ReadOnly)
            {
                _with2.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                _with2.SelectAll();
                if (_with2.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(_with2.Text);
                    if (dblTempValue == 0)
                    {
                        _with2.Text = "";
                    }
                }
            }
            // Runs for every masked edit, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the Enter styling; the back colour is reset only on editable boxes, so
            // read-only ones keep whatever colour they already had.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _with3 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            _with3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!_with3.ReadOnly)
                _with3.Appearance.BackColor = System.Drawing.Color.White;
            if (_with3.InputMask.IndexOf("double") != -1)
            {
                // For numeric masks, an empty box and a zero value both end up showing the trimmed
                // NullText, so "" and "0.00" look the same after focus leaves.
                if (_with3.Text.Trim() == "")
                {
                    _with3.Text = _with3.NullText.Trim();
                }
                else if (_with3.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(_with3.Text);
                    if (dblTempValue == 0)
                    {
                        _with3.Text = _with3.NullText.Trim();
                    }
                }
            }

        }
        //Change the Tab Navigation using UP Down Key
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Inspects the form's ActiveControl rather than sender; a focused control whose
            // parent's type name ends in UltraTextEditor also counts as an editor.
            bool IsMaskTxt = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskTxt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskTxt = true;
            }
            if (IsMaskTxt)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking Up and Down as handled keeps the editor from acting on them itself;
                    // other keys pass through unchanged.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab to move focus forward, and Up sends Shift+Tab ("+" is
                        // Shift in SendKeys notation) to move back, so the tab order set in the
                        // constructor also decides arrow navigation.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _with3 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            _with3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _with3.SelectAll();
            if (_with3.InputMask.IndexOf("double") != -1 && !_with3.ReadOnly)
            {
                if (_with3.Text.Trim() != "")
                {
                    double dblTempValue = System.Convert.ToDouble(_with3.Text);
                    if (dblTempValue == 0)
                    {
                        _with3.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
    }
    #endregion
}
