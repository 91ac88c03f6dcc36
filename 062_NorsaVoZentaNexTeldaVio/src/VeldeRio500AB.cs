using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    /// Apart from its controls and the four flags declared below, the state this screen uses is
    /// shared through static members of BraneNo: the control name, the region name, the
    /// confirmation result and the recalculation flag.
    /// </summary>
    public class VeldeRio500AB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds every label and grid on the screen. The constructor also adds the runtime buttons
        /// into it, so their positions share the grids' coordinates, and the Save button is placed
        /// from this box's width and height.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVA500AB;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblVaS500ATotAlloInc;
        private System.Windows.Forms.DataGridView dgvVASch500ABSummaryP1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvVASch500ABSummaryE1;
        private System.Windows.Forms.DataGridView dgvVASch500ABSummaryE2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvVASch500ABSummaryE3;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.Label lblP1SumAmount2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblP1SumAmount1;
        private System.Windows.Forms.Label lblE1SumAmount1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblE3SumAmount1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblE2SumAmount1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSchACNameAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn VASch500ACFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn Interest;
        /// <summary>
        /// ReloadP1Summary sets this column to 85 pixels wide once the grid has four or more rows,
        /// and to 100 otherwise.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Royalties;
        /// <summary>
        /// This column is hidden and holds the record ID. The Edit and Delete handlers read the
        /// cell by the string name "VaSch500ABP1ID", so renaming the column breaks them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABP1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossRevenues;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE1Tot;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE3Tot;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE3ID;
        /// <summary>
        /// Shows the number of related entities. ReloadP1Summary sets it from the P1 grid's row
        /// count and writes that same text back to va_ccorp_500ab.
        /// </summary>
        private System.Windows.Forms.Label lblVa500AbNoofRelEnt;
        /// <summary>
        /// Only ResetAllErrProMsgs sets this flag, and it sets it to false. When the flag is true,
        /// saving, the Save button's recalculation and the scratch pad dialog are all skipped.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Scratch buffer for SQL text. Each method that uses it overwrites it from the start
        /// before running the query.
        /// </summary>
        public string strQueryClause = null;
        /// <summary>
        /// While this is true, the Leave...Verify handlers skip ValidateInputs. ResetAllErrProMsgs
        /// sets it to true, and ValidateInputs sets it to false only on its error-dialog branch.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Every catch block sets this to true, and no method in this class sets it back. Once it
        /// is set, cmdSave_Click stops sending its own recalculation signal.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container the designer gives to components such as the tooltip manager. Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        // Initialize Form-UI
        public VeldeRio500AB()
        {
            // This call must come first, because theming, loading and button placement below all
            // touch the controls it creates.
            InitializeComponent();

            //To set Theme colors
            ApplyTheme();

            // Stores this control's name in BraneNo so the error dialogs raised in any method here
            // report it. It is set before IntializeControls and LoadStoredValues so a failure in
            // either is attributed to this screen.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // Fills all four grids and the count label before the buttons exist. Loading reads
            // only the tables and does not depend on the buttons.
            LoadStoredValues();
            // The same factory object is kept because it also builds the Add, Edit, Delete and
            // Save buttons below.
            JALVOTIXFedContextMenu ctmMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ObjContextMenu = ctmMenu.GenerateContextMenu();
            this.ContextMenuStrip = ObjContextMenu;
            // Menu items are found by key. If the generated strip lacked any of these five names,
            // the indexer would return null and attaching the handler would throw a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            /***************************************************** Buttons for Related Entity *************************************/

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABAdd = ctmMenu.GenerateAddButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABAdd);
            cmdVaSch500ABAdd.Name = "cmdVASch500ABP1Add";
            // Tab order runs grid, Add, Edit, Delete for each section. With the grid TabIndexes 1,
            // 5, 9 and 13, the buttons get 2–4, 6–8, 10–12 and 14–16, so each section's buttons
            // follow its grid.
            cmdVaSch500ABAdd.TabIndex = dgvVASch500ABSummaryP1.TabIndex + 1;
            cmdVaSch500ABAdd.Click += new EventHandler(cmdVASch500ABP1Add_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ACEdit = ctmMenu.GenerateEditButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ACEdit);
            cmdVaSch500ACEdit.Name = "cmdVASch500ACEdit";
            cmdVaSch500ACEdit.TabIndex = cmdVaSch500ABAdd.TabIndex + 1; ;
            cmdVaSch500ACEdit.Click += new EventHandler(cmdVASch500ABP1Edit_Click);
            // Double-clicking a grid row does the same as pressing Edit.
            dgvVASch500ABSummaryP1.DoubleClick += new EventHandler(cmdVASch500ABP1Edit_Click);

            Infragistics.Win.Misc.UltraButton cmdDeleteGrpAB = ctmMenu.GenerateDeleteButton();
            this.gbxVA500AB.Controls.Add(cmdDeleteGrpAB);
            cmdDeleteGrpAB.Name = "cmdVASch500ABP1Delete";
            cmdDeleteGrpAB.TabIndex = cmdVaSch500ACEdit.TabIndex + 1;
            cmdDeleteGrpAB.Click += new EventHandler(cmdVASch500ABP1Delete_Click);

            // Right-aligns the three buttons under the grid. For P1 the grid's right edge is 17 +
            // 575 = 592, so the Delete button's left edge is 592 minus its width.
            int cmdXPos = this.dgvVASch500ABSummaryP1.Location.X + this.dgvVASch500ABSummaryP1.Width;
            // Places the buttons 27 pixels below the grid's bottom edge; for P1 that is 81 + 93 +
            // 27 = 201.
            int cmdYPos = this.dgvVASch500ABSummaryP1.Location.Y + this.dgvVASch500ABSummaryP1.Height + 27;
            cmdXPos = cmdXPos - cmdDeleteGrpAB.Width;
            cmdDeleteGrpAB.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            // Leaves a 20-pixel gap between buttons, working leftward. If each button were 75
            // wide, Delete would sit at 517, Edit at 422 and Add at 327.
            cmdXPos = cmdXPos - 20 - cmdVaSch500ACEdit.Width;
            cmdVaSch500ACEdit.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABAdd.Width;
            cmdVaSch500ABAdd.Location = new System.Drawing.Point(cmdXPos, cmdYPos);

            /************************************************* Exceptions 1*******************************************/
            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE1Add = ctmMenu.GenerateAddButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE1Add);
            cmdVaSch500ABE1Add.Name = "cmdVASch500ABE1Add";
            cmdVaSch500ABE1Add.TabIndex = dgvVASch500ABSummaryE1.TabIndex + 1;
            cmdVaSch500ABE1Add.Click += new EventHandler(cmdVASch500ABE1Add_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE1Edit = ctmMenu.GenerateEditButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE1Edit);
            cmdVaSch500ABE1Edit.Name = "cmdVASch500ABE1Edit";
            cmdVaSch500ABE1Edit.TabIndex = cmdVaSch500ABE1Add.TabIndex + 1;
            cmdVaSch500ABE1Edit.Click += new EventHandler(cmdVASch500ABE1Edit_Click);
            dgvVASch500ABSummaryE1.DoubleClick += new EventHandler(cmdVASch500ABE1Edit_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE1Delete = ctmMenu.GenerateDeleteButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE1Delete);
            cmdVaSch500ABE1Delete.Name = "cmdVASch500ABE1Delete";
            cmdVaSch500ABE1Delete.TabIndex = cmdVaSch500ABE1Edit.TabIndex + 1;
            cmdVaSch500ABE1Delete.Click += new EventHandler(cmdVASch500ABE1Delete_Click);
            // Same layout for Exception 1: the right edge is 20 + 575 = 595 and the top is 259 +
            // 93 + 27 = 379.
            cmdXPos = this.dgvVASch500ABSummaryE1.Location.X + this.dgvVASch500ABSummaryE1.Width;
            cmdYPos = this.dgvVASch500ABSummaryE1.Location.Y + this.dgvVASch500ABSummaryE1.Height + 27;
            cmdXPos = cmdXPos - cmdVaSch500ABE1Delete.Width;
            cmdVaSch500ABE1Delete.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE1Edit.Width;
            cmdVaSch500ABE1Edit.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE1Add.Width;
            cmdVaSch500ABE1Add.Location = new System.Drawing.Point(cmdXPos, cmdYPos);

            /************************************************* Exceptions 2 *******************************************/
            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE2Add = ctmMenu.GenerateAddButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE2Add);
            cmdVaSch500ABE2Add.Name = "cmdVASch500ABE2Add";
            cmdVaSch500ABE2Add.TabIndex = dgvVASch500ABSummaryE2.TabIndex + 1;
            cmdVaSch500ABE2Add.Click += new EventHandler(cmdVASch500ABE2Add_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE2Edit = ctmMenu.GenerateEditButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE2Edit);
            cmdVaSch500ABE2Edit.Name = "cmdVASch500ABE2Edit";
            cmdVaSch500ABE2Edit.TabIndex = cmdVaSch500ABE2Add.TabIndex + 1;
            cmdVaSch500ABE2Edit.Click += new EventHandler(cmdVASch500ABE2Edit_Click);
            dgvVASch500ABSummaryE2.DoubleClick += new EventHandler(cmdVASch500ABE2Edit_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE2Delete = ctmMenu.GenerateDeleteButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE2Delete);
            cmdVaSch500ABE2Delete.Name = "cmdVASch500ABE2Delete";
            cmdVaSch500ABE2Delete.TabIndex = cmdVaSch500ABE2Edit.TabIndex + 1;
            cmdVaSch500ABE2Delete.Click += new EventHandler(cmdVASch500ABE2Delete_Click);

            // Same layout for Exception 2: the right edge is 19 + 575 = 594 and the top is 437 +
            // 93 + 27 = 557.
            cmdXPos = this.dgvVASch500ABSummaryE2.Location.X + this.dgvVASch500ABSummaryE2.Width;
            cmdYPos = this.dgvVASch500ABSummaryE2.Location.Y + this.dgvVASch500ABSummaryE2.Height + 27;
            cmdXPos = cmdXPos - cmdVaSch500ABE2Delete.Width;
            cmdVaSch500ABE2Delete.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE2Edit.Width;
            cmdVaSch500ABE2Edit.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE2Add.Width;
            cmdVaSch500ABE2Add.Location = new System.Drawing.Point(cmdXPos, cmdYPos);

            /************************************************* Exceptions 3 *******************************************/
            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE3Add = ctmMenu.GenerateAddButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE3Add);
            cmdVaSch500ABE3Add.Name = "cmdVASch500ABE3Add";
            cmdVaSch500ABE3Add.TabIndex = dgvVASch500ABSummaryE3.TabIndex + 1;
            cmdVaSch500ABE3Add.Click += new EventHandler(cmdVASch500ABE3Add_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE3Edit = ctmMenu.GenerateEditButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE3Edit);
            cmdVaSch500ABE3Edit.Name = "cmdVASch500ABE3Edit";
            cmdVaSch500ABE3Edit.TabIndex = cmdVaSch500ABE3Add.TabIndex + 1;
            cmdVaSch500ABE3Edit.Click += new EventHandler(cmdVASch500ABE3Edit_Click);
            dgvVASch500ABSummaryE3.DoubleClick += new EventHandler(cmdVASch500ABE3Edit_Click);

            Infragistics.Win.Misc.UltraButton cmdVaSch500ABE3Delete = ctmMenu.GenerateDeleteButton();
            this.gbxVA500AB.Controls.Add(cmdVaSch500ABE3Delete);
            cmdVaSch500ABE3Delete.Name = "cmdVASch500ABE3Delete";
            cmdVaSch500ABE3Delete.TabIndex = cmdVaSch500ABE3Edit.TabIndex + 1;
            cmdVaSch500ABE3Delete.Click += new EventHandler(cmdVASch500ABE3Delete_Click);
            // Same layout for Exception 3: the right edge is 21 + 575 = 596 and the top is 615 +
            // 93 + 27 = 735.
            cmdXPos = this.dgvVASch500ABSummaryE3.Location.X + this.dgvVASch500ABSummaryE3.Width;
            cmdYPos = this.dgvVASch500ABSummaryE3.Location.Y + this.dgvVASch500ABSummaryE3.Height + 27;
            cmdXPos = cmdXPos - cmdVaSch500ABE3Delete.Width;
            cmdVaSch500ABE3Delete.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE3Edit.Width;
            cmdVaSch500ABE3Edit.Location = new System.Drawing.Point(cmdXPos, cmdYPos);
            cmdXPos = cmdXPos - 20 - cmdVaSch500ABE3Add.Width;
            cmdVaSch500ABE3Add.Location = new System.Drawing.Point(cmdXPos, cmdYPos);

            Infragistics.Win.Misc.UltraButton cmdSave = ctmMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins Save near the group box's bottom-right corner. With the 615×815 box, its left
            // edge is 615 − (width + 17) and its top is 815 − height − 15.
            cmdSave.Location = new System.Drawing.Point(gbxVA500AB.Width - (cmdSave.Width + 17), gbxVA500AB.Height - cmdSave.Height - 15);
            this.gbxVA500AB.Controls.Add(cmdSave);
        }

        //Initialize control non-modifying properties
        private void IntializeControls()
        {
            // Sets the region name that the error dialog below reports if this block fails.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {

            }
            catch (Exception exErrObj)
            {
                // This handling pattern repeats in the other catch blocks: flag the exception,
                // show the draveLia dialog with control, region, file name and message, then
                // dispose this control.
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
        }

        //VA 500AB add starts here

        private void cmdVASch500ABP1Add_Click(object sender, EventArgs e)
        {
            // Clears the shared flag before opening the dialog. That way only a change made by
            // this dialog can trigger the recalculation below.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record ID.
            frmSTVA500ABP1 objfrmSTVA500ABP1 = new frmSTVA500ABP1("Add", "0");
            objfrmSTVA500ABP1.ShowDialog();
            // Reloads after every close, even a cancel, so the grid and its total always reflect
            // the table.
            ReloadP1Summary();
            // Sends the recalculation signal only when the entry dialog set the shared flag to
            // true.
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Clears the flag again so a later tab change or another screen doesn't see a stale
            // true.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same sequence as the Part I Add, using the Exception 1 dialog and grid.
        /// </summary>
        private void cmdVASch500ABE1Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTVA500ABE1 objfrmSTVA500ABE1 = new frmSTVA500ABE1("Add", "0");
            objfrmSTVA500ABE1.ShowDialog();
            ReloadE1Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same sequence as the Part I Add, using the Exception 2 dialog and grid.
        /// </summary>
        private void cmdVASch500ABE2Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTVA500ABE2 objfrmSTVA500ABE2 = new frmSTVA500ABE2("Add", "0");
            objfrmSTVA500ABE2.ShowDialog();
            ReloadE2Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same sequence as the Part I Add, using the Exception 3 dialog and grid.
        /// </summary>
        private void cmdVASch500ABE3Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTVA500ABE3 objfrmSTVA500ABE3 = new frmSTVA500ABE3("Add", "0");
            objfrmSTVA500ABE3.ShowDialog();
            ReloadE3Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        //VA 500AB add ends here...

        //VA 500AB edit starts here

        private void cmdVASch500ABP1Edit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid disallows multi-select, so with
            // nothing selected the click does nothing and shows no message, unlike Delete.
            if (this.dgvVASch500ABSummaryP1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the hidden ID cell of the selected row to the dialog in Edit mode. The
                // flag handling around it matches the Add handlers.
                frmSTVA500ABP1 objfrmSTVA500ABP1 = new frmSTVA500ABP1("Edit", dgvVASch500ABSummaryP1.SelectedRows[0].Cells["VaSch500ABP1ID"].Value.ToString());
                objfrmSTVA500ABP1.ShowDialog();
                ReloadP1Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdVASch500ABE1Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvVASch500ABSummaryE1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTVA500ABE1 objfrmSTVA500ABE1 = new frmSTVA500ABE1("Edit", dgvVASch500ABSummaryE1.SelectedRows[0].Cells["VaSch500ABE1ID"].Value.ToString());
                objfrmSTVA500ABE1.ShowDialog();
                ReloadE1Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdVASch500ABE2Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvVASch500ABSummaryE2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTVA500ABE2 objfrmSTVA500ABE2 = new frmSTVA500ABE2("Edit", dgvVASch500ABSummaryE2.SelectedRows[0].Cells["VaSch500ABE2ID"].Value.ToString());
                objfrmSTVA500ABE2.ShowDialog();
                ReloadE2Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdVASch500ABE3Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvVASch500ABSummaryE3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTVA500ABE3 objfrmSTVA500ABE3 = new frmSTVA500ABE3("Edit", dgvVASch500ABSummaryE3.SelectedRows[0].Cells["VaSch500ABE3ID"].Value.ToString());
                objfrmSTVA500ABE3.ShowDialog();
                ReloadE3Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //Vas 500AB edit ends here

        //Vas 500AB delete starts here...



        private void cmdVASch500ABP1Delete_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; otherwise the else branch shows a warning instead.
            if (dgvVASch500ABSummaryP1.SelectedRows.Count == 1)
            {
                // Confirmation dialog with mode 2. The user's answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
                talsaNorNew jalriFenMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The record ID from the hidden cell is concatenated straight into the SQL
                    // text.
                    XMLFormConnect.XMLQuery("delete from va_500ab_p1 where va_500ab_p1ID=" + dgvVASch500ABSummaryP1.SelectedRows[0].Cells["VaSch500ABP1ID"].Value.ToString());
                    // Also issues a delete against va_scratchpad_info, written with the table name
                    // 'va_500ab_p1' and this record's ID.
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_p1' & parent_id=" + dgvVASch500ABSummaryP1.SelectedRows[0].Cells["VaSch500ABP1ID"].Value.ToString());
                    ReloadP1Summary();
                    // Unlike Add and Edit, a confirmed delete always sends the recalculation
                    // signal, without checking the shared flag.
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenMsg = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB PART1", 1);
                jalriFenMsg.ShowDialog();
            }
        }

        private void cmdVASch500ABE1Delete_Click(object sender, EventArgs e)
        {
            if (dgvVASch500ABSummaryE1.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from va_500ab_e1 where va_500ab_e1ID=" + dgvVASch500ABSummaryE1.SelectedRows[0].Cells["VaSch500ABE1ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e1' & parent_id=" + dgvVASch500ABSummaryE1.SelectedRows[0].Cells["VaSch500ABE1ID"].Value.ToString());
                    // Exception 1 records also have child rows in va_500ab_e1_jur, linked by
                    // va_500ab_e1_main_id. These are removed too.
                    XMLFormConnect.XMLQuery("delete from va_500ab_e1_jur where va_500ab_e1_main_id=" + dgvVASch500ABSummaryE1.SelectedRows[0].Cells["VaSch500ABE1ID"].Value.ToString());
                    ReloadE1Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenMsg = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB Exception 1", 1);
                jalriFenMsg.ShowDialog();
            }
        }

        private void cmdVASch500ABE2Delete_Click(object sender, EventArgs e)
        {
            if (dgvVASch500ABSummaryE2.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from va_500ab_e2 where va_500ab_e2ID=" + dgvVASch500ABSummaryE2.SelectedRows[0].Cells["VaSch500ABE2ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e2' & parent_id=" + dgvVASch500ABSummaryE2.SelectedRows[0].Cells["VaSch500ABE2ID"].Value.ToString());
                    // Exception 2 records have child rows in va_500ab_e2_unrel_par, linked by
                    // va_500ab_e2_main_id. These are removed along with the parent.
                    XMLFormConnect.XMLQuery("delete from va_500ab_e2_unrel_par where va_500ab_e2_main_id=" + dgvVASch500ABSummaryE2.SelectedRows[0].Cells["VaSch500ABE2ID"].Value.ToString());
                    ReloadE2Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenMsg = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB Exception 2", 1);
                jalriFenMsg.ShowDialog();
            }
        }
        private void cmdVASch500ABE3Delete_Click(object sender, EventArgs e)
        {
            if (dgvVASch500ABSummaryE3.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Exception 3 deletes only its own row and its scratch pad entries; no child
                    // table is touched.
                    XMLFormConnect.XMLQuery("delete from va_500ab_e3 where va_500ab_e3ID=" + dgvVASch500ABSummaryE3.SelectedRows[0].Cells["VaSch500ABE3ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e3' & parent_id=" + dgvVASch500ABSummaryE3.SelectedRows[0].Cells["VaSch500ABE3ID"].Value.ToString());
                    ReloadE3Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenMsg = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB Exception 3", 1);
                jalriFenMsg.ShowDialog();
            }
        }

        //VAS 500AB delete ends here...

        //Context menu reset screen 
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clears the count label and reloads every grid and label from the stored tables.
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Confirmation dialog with mode 2; the answer is read from
            // BraneNo.gblnWarningConfirmInd after it closes.
            talsaNorNew jalriFenMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete SC Tax Credits information?", 2);
            jalriFenMsg.ShowDialog();
            //If Continue Action confirmed
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row from all seven tables behind this screen, then the scratch pad
                // entries for each of those table names.
                XMLFormConnect.XMLQuery("delete from va_ccorp_500ab");
                XMLFormConnect.XMLQuery("delete from va_500ab_p1");
                XMLFormConnect.XMLQuery("delete from va_500ab_e1");
                XMLFormConnect.XMLQuery("delete from va_500ab_e1_jur");
                XMLFormConnect.XMLQuery("delete from va_500ab_e2");
                XMLFormConnect.XMLQuery("delete from va_500ab_e2_unrel_par");
                XMLFormConnect.XMLQuery("delete from va_500ab_e3");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_ccorp_500ab'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_p1'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e1'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e1_jur'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e2'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e2_unrel_par'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e3'");
                // Sends the recalculation signal first, then reloads, which shows empty grids, "$
                // " totals from zero sums and a related entity count of 0.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Context menu help
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Empty means no help is shown. The dialog opens only when a file name is found.
            string strHelpFileName = "";
            //Set Help Filename as empty if no control focus found: use Help Index contents instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // Uses the focused control's own Tag when it has a name, otherwise its parent's
                // Tag. Convert.ToString turns a null Tag into "", which leaves the name empty.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();


                if (strHelpFileName != "")
                {
                    DataTable dtbFilePath = new DataTable();
                    dtbFilePath.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example,
                    // "a.htm#b.htm" becomes two FileName rows, "a.htm" and "b.htm".
                    if ((strHelpFileName.IndexOf('#') != -1))
                    {
                        string[] strTemp = strHelpFileName.Split(new char[] { '#' });
                        for (int intA = 0; intA < strTemp.Length; intA++)
                        {
                            dtbFilePath.Rows.Add(strTemp[intA]);
                        }
                    }
                    else
                        dtbFilePath.Rows.Add(strHelpFileName);

                    // Opens the help viewer for the "VA" set with the one-column FileName table
                    // built above.
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("VA", dtbFilePath);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }

        // Save the screen and recalculate
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save runs validation and the count update first. The recalculation below happens
            // only if neither flag was raised.
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo already sends the signal inside its own try block. This
            // call runs again only when no error flag is set and no exception has been recorded so
            // far.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        // Verify and save customer information
        private void VerifyAndSaveCustomerInfo()
        {

            //To Validate input values
            ValidateInputs("ALL");
            // ValidateInputs("ALL") resets mblnErrFlag through ResetAllErrProMsgs before this
            // check runs.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // Stores the P1 grid's row count; with three rows the text is update
                    // va_ccorp_500ab set va_500ab_noof_rel_ent='3'. There is no WHERE clause, so
                    // every row of that table is updated.
                    strQueryClause = "update va_ccorp_500ab set ";
                    strQueryClause = strQueryClause + "va_500ab_noof_rel_ent='" + (dgvVASch500ABSummaryP1.Rows.Count).ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    CalculateRefundMeter();
                }
                catch (Exception exErrObj)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                    jalriFenErrObj.ShowDialog();
                    // Unlike the other catch blocks, this one disposes the parent form rather than
                    // only this control.
                    this.ParentForm.Dispose();
                }

            }
        }

        // Load Screen with data
        private void LoadStoredValues()
        {
            // Clears the screen first, so a missing va_ccorp_500ab row leaves the count at "0".
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                //VA CCorp 500AB
                strQueryClause = "select va_500ab_noof_rel_ent from va_ccorp_500ab";
                DataTable dtbSTVASCorp = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbSTVASCorp.Rows.Count > 0)
                {
                    // Only the first returned row is read.
                    lblVa500AbNoofRelEnt.Text = dtbSTVASCorp.Rows[0]["va_500ab_noof_rel_ent"].ToString();
                }
            }
            catch (Exception exErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
            // ReloadP1Summary then replaces the count just loaded with the P1 grid's actual row
            // count and writes that back.
            ReloadP1Summary();
            ReloadE1Summary();
            ReloadE2Summary();
            ReloadE3Summary();
        }

        private void ReloadP1Summary()
        {
            BraneNo.gstrRegionName = "ReloadP1Summary";
            try
            {
                // Clears the grid first so a repeated reload doesn't duplicate rows.
                dgvVASch500ABSummaryP1.Rows.Clear();
                double dblSumAmount1 = 0;
                double dblSumAmount2 = 0;
                DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select va_500ab_p1ID,va_500ab_p1_name,va_500ab_p1_fein,va_500ab_p1_amtpaid_int,va_500ab_p1_amtpaid_roy from va_500ab_p1");
                for (int intA = 0; intA < dtbTemp.Rows.Count; intA++)
                {
                    string strName = (dtbTemp.Rows[intA]["va_500ab_p1_name"].ToString());
                    string strFein = (dtbTemp.Rows[intA]["va_500ab_p1_fein"].ToString());
                    // Each amount goes through FormatAmount before being added. For interest
                    // values 100 and 250.50, the sum is 350.5 and the label gets "$ " plus
                    // InputFieldFmtAmount("350.5").
                    dblSumAmount1 += TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_p1_amtpaid_int"].ToString());
                    dblSumAmount2 += TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_p1_amtpaid_roy"].ToString());

                    // Cell order must match the grid's columns: name, FEIN, interest, royalties,
                    // then the hidden ID used by Edit and Delete.
                    dgvVASch500ABSummaryP1.Rows.Add(strName, strFein, TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_p1_amtpaid_int"].ToString()), TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_p1_amtpaid_roy"].ToString()), dtbTemp.Rows[intA]["va_500ab_p1ID"].ToString());
                }
                lblVa500AbNoofRelEnt.Text = (dgvVASch500ABSummaryP1.Rows.Count).ToString();
                strQueryClause = "update va_ccorp_500ab set ";
                strQueryClause = strQueryClause + "va_500ab_noof_rel_ent='" + lblVa500AbNoofRelEnt.Text.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

                // Narrows the Royalties column from 100 to 85 pixels once there are four or more
                // rows.
                if (dgvVASch500ABSummaryP1.Rows.Count >= 4)
                    Royalties.Width = 85;
                else
                    Royalties.Width = 100;

                lblP1SumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSumAmount1));
                lblP1SumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSumAmount2));
            }
            catch (Exception exErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Exception 1 grid and its total from va_500ab_e1.
        /// </summary>
        private void ReloadE1Summary()
        {
            BraneNo.gstrRegionName = "ReloadE1Summary";
            try
            {
                dgvVASch500ABSummaryE1.Rows.Clear();
                double dblSumAmount1 = 0;

                DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select va_500ab_e1ID,va_500ab_e1_tot_qual,va_500ab_e1_name,va_500ab_e1_grossrev from va_500ab_e1");
                for (int intA = 0; intA < dtbTemp.Rows.Count; intA++)
                {
                    string strName = (dtbTemp.Rows[intA]["va_500ab_e1_name"].ToString());
                    // Only tot_qual is totalled; gross revenue is shown per row but not summed.
                    dblSumAmount1 += TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e1_tot_qual"].ToString());

                    // Cells follow the grid's columns: name, gross revenues, total, then the
                    // hidden ID. This is not the SELECT column order.
                    dgvVASch500ABSummaryE1.Rows.Add(strName, TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e1_grossrev"].ToString()), TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e1_tot_qual"].ToString()), dtbTemp.Rows[intA]["va_500ab_e1ID"].ToString());
                }

                // Same narrowing rule as Part I, applied to the Total column.
                if (dgvVASch500ABSummaryE1.Rows.Count >= 4)
                    VaSch500ABE1Tot.Width = 85;
                else
                    VaSch500ABE1Tot.Width = 100;

                lblE1SumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSumAmount1));
            }
            catch (Exception exErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Exception 2 grid and its total from va_500ab_e2, in the same way as
        /// Exception 1.
        /// </summary>
        private void ReloadE2Summary()
        {
            BraneNo.gstrRegionName = "ReloadE2Summary";
            try
            {
                dgvVASch500ABSummaryE2.Rows.Clear();
                double dblSumAmount1 = 0;

                DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select va_500ab_e2ID,va_500ab_e2_name,va_500ab_e2_grossrev,va_500ab_e2_tot_qual from va_500ab_e2");
                for (int intA = 0; intA < dtbTemp.Rows.Count; intA++)
                {
                    string strName = (dtbTemp.Rows[intA]["va_500ab_e2_name"].ToString());
                    // As in Exception 1, only tot_qual goes into the label's total.
                    dblSumAmount1 += TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e2_tot_qual"].ToString());

                    dgvVASch500ABSummaryE2.Rows.Add(strName, TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e2_grossrev"].ToString()), TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e2_tot_qual"].ToString()), dtbTemp.Rows[intA]["va_500ab_e2ID"].ToString());
                }

                // Narrows the Total column to 85 pixels at four or more rows.
                if (dgvVASch500ABSummaryE2.Rows.Count >= 4)
                    Total.Width = 85;
                else
                    Total.Width = 100;

                lblE2SumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSumAmount1));
            }
            catch (Exception exErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Exception 3 grid and its total from va_500ab_e3.
        /// </summary>
        private void ReloadE3Summary()
        {
            BraneNo.gstrRegionName = "ReloadE3Summary";
            try
            {
                dgvVASch500ABSummaryE3.Rows.Clear();
                double dblSumElrevan = 0;

                DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select va_500ab_e3ID,va_500ab_e3_name_rel,va_500ab_e3_name_unrel,va_500ab_e3_tot_qual from va_500ab_e3");
                for (int intA = 0; intA < dtbTemp.Rows.Count; intA++)
                {
                    string strName = (dtbTemp.Rows[intA]["va_500ab_e3_name_rel"].ToString());
                    // Exception 3 rows carry two names, the related and the unrelated entity,
                    // which fill the first two columns.
                    string strName1 = (dtbTemp.Rows[intA]["va_500ab_e3_name_unrel"].ToString());
                    dblSumElrevan += TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e3_tot_qual"].ToString());

                    dgvVASch500ABSummaryE3.Rows.Add(strName, strName1, TalviRel.BraneNo.FormatAmount(dtbTemp.Rows[intA]["va_500ab_e3_tot_qual"].ToString()), dtbTemp.Rows[intA]["va_500ab_e3ID"].ToString());
                }

                // The same four-row narrowing applies to the third column.
                if (dgvVASch500ABSummaryE3.Rows.Count >= 4)
                    this.VaSch500ABE3Tot.Width = 85;
                else
                    this.VaSch500ABE3Tot.Width = 100;

                this.lblE3SumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSumElrevan));
            }
            catch (Exception exErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrObj.Message.ToString());
                jalriFenErrObj.ShowDialog();
                this.Dispose();
            }
        }

        //Context Menu
        #region Context Menu

        //Context menu save button
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu Save entry goes through the same path as the Save button.
            cmdSave_Click(sender, e); ;
        }

        //ContextMenu scratchpad
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu scratch pad entry uses whichever control has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        // calculate refund meter
        private void CalculateRefundMeter()
        {
            // Performs no calculation here. It moves a control named lblRefundMeterEvent, found on
            // the seventh ancestor of this control, to (400, 23). This needs seven parent levels
            // and a child of that name; otherwise a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Adding highlight on entry
        #region Style

        //Adding highlight on entry of masked text box
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter handler for masked editors: solid border, then for qualifying masks a
            // highlight, select-all and blanking of a zero value.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextName1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTextName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // & binds tighter than ||, so this reads as (double mask and editable) or a mask
            // containing nnnnnnnnn or a mask containing (###) ###-####.
            if (txtTextName1.InputMask.IndexOf("double") != -1 & txtTextName1.ReadOnly == false || txtTextName1.InputMask.Contains("nnnnnnnnn") || txtTextName1.InputMask.Contains("(###) ###-####") == true)
            {
                txtTextName1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtTextName1.SelectAll();
                if (txtTextName1.Text.Trim() != "")
                {
                    double dblPercentTemp = System.Convert.ToDouble(txtTextName1.Text);
                    if (dblPercentTemp == 0)
                    {
                        txtTextName1.Text = "";
                    }
                }
            }
            // Passes the focused control's help file to the host on every entry.
            showHelpOnIndex();
        }
        /// <summary>
        /// Variant that selects all text for any mask and never changes the back colour. It blanks
        /// a zero only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextName1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTextName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextName1.SelectAll();

            if (txtTextName1.InputMask.IndexOf("double") != -1 & txtTextName1.ReadOnly == false)
            {
                if (txtTextName1.Text.Trim() != "")
                {
                    double dblPercentTemp = System.Convert.ToDouble(txtTextName1.Text);
                    if (dblPercentTemp == 0)
                    {
                        txtTextName1.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //Adding highlight on entry of infragistics text box
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter handler for text editors: solid border and highlight, with no value handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtInfraTextBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextBox1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Adding highlight on entry of textBox
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain TextBox entry only changes the back colour.
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)((System.Windows.Forms.TextBox)sender);
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Adding highlight on entry of combo text box
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combo entry only changes the border, with no highlight.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInfraComboBox1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txtInfraComboBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        //Removing highlight on leaving masked text box
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the inset border and a white background unless the editor is read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextName1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTextName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtTextName1.ReadOnly == false)
                txtTextName1.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTextName1.InputMask.IndexOf("double") != -1)
            {
                if (txtTextName1.Text.Trim() == "")
                {
                    // An empty or zero double field is refilled with its trimmed NullText, so a
                    // blank or "0" reads back as the placeholder.
                    txtTextName1.Text = txtTextName1.NullText.Trim();
                }
                else if (txtTextName1.Text.Trim() != "")
                {
                    double dblPercentTemp = System.Convert.ToDouble(txtTextName1.Text);
                    if (dblPercentTemp == 0)
                    {
                        txtTextName1.Text = txtTextName1.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Override variant: restores the border for any mask, but refills NullText only for
        /// editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextName1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTextName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtTextName1.InputMask.IndexOf("double") != -1 & txtTextName1.ReadOnly == false)
            {
                if (txtTextName1.Text.Trim() == "")
                {
                    txtTextName1.Text = txtTextName1.NullText.Trim();
                }
                else if (txtTextName1.Text.Trim() != "")
                {
                    double dblPercentTemp = System.Convert.ToDouble(txtTextName1.Text);
                    if (dblPercentTemp == 0)
                    {
                        txtTextName1.Text = txtTextName1.NullText.Trim();
                    }
                }

            }
        }

        //Removing highlight on leaving masked text box with validation
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave, then validates the field by name.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextName1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTextName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtTextName1.ReadOnly == false)
                txtTextName1.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTextName1.InputMask.IndexOf("double") != -1)
            {
                if (txtTextName1.Text.Trim() == "")
                {
                    txtTextName1.Text = txtTextName1.NullText.Trim();
                }
                else if (txtTextName1.Text.Trim() != "")
                {
                    double dblPercentTemp = System.Convert.ToDouble(txtTextName1.Text);
                    if (dblPercentTemp == 0)
                    {
                        txtTextName1.Text = txtTextName1.NullText.Trim();
                    }
                }

            }

            // Validation on leave runs only while mblnIsBlockValidation is false.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextName1.Name);
            }
        }

        //Removing highlight on leaving infragistics text box
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Removes the text editor's highlight on leave.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtInfraTextBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtInfraTextBox1.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Removing highlight on leaving infragistics text box with validation
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Removes the highlight, then validates the field by name unless validation is
            // blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtInfraTextBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtInfraTextBox1.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraTextBox1.Name);
            }
        }

        //Removing highlight on leaving winform textbox
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores a plain TextBox to white on leave.
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)((System.Windows.Forms.TextBox)sender);
            txt.BackColor = System.Drawing.Color.White;
        }

        //Removing highlight on leaving winform textbox with validation
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores white, then validates by name unless validation is blocked.
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)((System.Windows.Forms.TextBox)sender);
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        //Removing highlight on leaving combo text box
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the combo's inset border on leave.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInfraComboBox1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txtInfraComboBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        //Removing highlight on leaving combo text box with validation
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the inset border, then validates by name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInfraComboBox1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            txtInfraComboBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraComboBox1.Name);
            }
        }
        #endregion

        //Change tab Navigation with Up and Down arrow keys and Page up/down keys at runtime
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Enable scrolling using PageUp, PageDown and Arrow keys
            if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up) | (e.KeyCode == Keys.Next) | (e.KeyCode == Keys.Prior))
            {
                // Keys.Next and Keys.Prior are PageDown and PageUp. Navigation changes only apply
                // when the focused control is a text-entry type.
                bool blnMatchTypeFound = false;

                // Matches on the end of the type name, so any type whose name ends in TextBox
                // qualifies as well as the two editor types.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) | (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) | (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnMatchTypeFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // A parent of type UltraTextEditor means focus is in the editor's inner edit
                    // control.
                    blnMatchTypeFound = true;
                }

                if (blnMatchTypeFound == true)
                {
                    if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up))
                    {
                        // Marks the arrow key handled so the control doesn't also move its caret
                        // or selection.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down sends Tab and Up sends Shift+Tab, so arrows move through fields
                            // in tab order.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when a scroll bar is shown and focus
                        // is inside an UltraTextEditor.
                        if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
                        {
                            if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative and is set with
                                    // positive values, hence the negation. If the view is scrolled
                                    // 100 down, Y reads −100 and the new position becomes 150.
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Button Click Events

        //Function for Scratchpad
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has the key "SCRATCH".
            string strTableName = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit targetedOLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (targetedOLTMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (targetedOLTMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {

                        //To Validate input values
                        VerifyAndSaveCustomerInfo();
                        // Saves first; the scratch pad opens only if that save raised no error
                        // flag.
                        if (!mblnErrFlag)
                        {
                            string strFieldName = "";
                            string strUniqueKeyField = "";
                            string strUniqueKeyValue = "";
                            string strScreenName = "";

                            string[] strTempArrayCat;
                            //Get Scratchpad Control Information
                            strTempArrayCat = targetedOLTMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            // The button's Tag must hold at least five '#'-separated parts: table,
                            // field, key field, key value and screen name. Fewer parts throw an
                            // IndexOutOfRangeException.
                            strTableName = strTempArrayCat[0];
                            strFieldName = strTempArrayCat[1];
                            strUniqueKeyField = strTempArrayCat[2];
                            strUniqueKeyValue = strTempArrayCat[3];
                            strScreenName = strTempArrayCat[4];

                            // Opens the scratch pad for the "va" set with the five values taken
                            // from the Tag.
                            jalriFenStateScratchPad jalriFenScrachPadObj = new jalriFenStateScratchPad("va", strTableName, strFieldName, strUniqueKeyField, strUniqueKeyValue, strScreenName);
                            jalriFenScrachPadObj.ShowDialog();
                            // After the scratch pad closes, recalculates and reloads only when it
                            // reports that a calculation is needed.
                            if (jalriFenScrachPadObj.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns an empty table with a FileName column, the same shape as the help list built in
        /// OLTHelp_ContextMenu.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbFilePath = new System.Data.DataTable();
            dtbFilePath.Columns.Add("FileName");
            return dtbFilePath;
        }
        #region Help

        //Show help for corresponding selected control
        private void showHelpOnIndex()
        {
            // Uses the same rule as the help menu to pick a file from the focused control's or its
            // parent's Tag. Instead of opening help, it passes the name to the host.
            string strHelpFileName = "";


            //Set Help Filename as empty if no control focus found: use Help Index contents instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    // Encodes the request as "SHOWHELP#" followed by the file name; with a Tag of
                    // "x.htm" the value is "SHOWHELP#x.htm".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFileName;
                    // Signals the host by moving lblIntializeEvent on the seventh ancestor to
                    // (296, 23); this needs the same ancestor depth as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Validation

        //To Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Builds a two-column table of messages and types for the error dialog.
            DataTable dtbValidationResult = new System.Data.DataTable();

            dtbValidationResult.Columns.Add("ErrMessage");
            dtbValidationResult.Columns.Add("ErrType");

            // Clears mblnErrFlag and blocks further leave validation before any check runs.
            ResetAllErrProMsgs();



            // The error dialog appears only for a full "ALL" check with the flag set and at least
            // one message row.
            if (mblnErrFlag && dtbValidationResult.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenErrForm = new NorsaVo.TalviRel.valvaNix("VA", " VA Form 500AB", dtbValidationResult);
                jalriFenErrForm.ShowDialog();
                // If the user chooses to continue despite errors, the flags are reset again so
                // saving can proceed.
                if (jalriFenErrForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Relete PDF

        /// <summary>
        /// Lists the related PDFs with four string columns: display text, key, target file and an
        /// indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbFilePath = new System.Data.DataTable();
            dtbFilePath.Columns.Add("DisplayText");
            dtbFilePath.Columns.Add("PdfKey");
            dtbFilePath.Columns.Add("TargetLink");
            dtbFilePath.Columns.Add("PubInsInd");
            // One entry, the schedule form itself, with its indicator set to "0".
            dtbFilePath.Rows.Add("VA Schedule 500AB", "VASCH500AB", "va_s500AB.pdf", "0");
            return dtbFilePath;
        }

        #endregion

        // Clearing the fields in the Screen
        private void ClearInputScreen()
        {
            // Sets the count to "0", while the designer's initial text is " 0".
            lblVa500AbNoofRelEnt.Text = "0";
            ResetAllErrProMsgs();
        }

        // Clearing the Error Message
        private void ResetAllErrProMsgs()
        {
            // Clearing errors also blocks leave validation until ValidateInputs's error branch
            // sets it back.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region Applying Theme
        //Apply current theme 
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", replaces the designer colours of headings,
            // total labels, grid headers, selected-row text and the background with PribeNia's
            // palette. Under "DEFAULT" the designer colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;               
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;              
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              
                // Sets each grid's header background and selected-row text colour from the
                // palette.
                dgvVASch500ABSummaryE3.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvVASch500ABSummaryE3.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                dgvVASch500ABSummaryE2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvVASch500ABSummaryE2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                
                dgvVASch500ABSummaryE1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvVASch500ABSummaryE1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                                             

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                dgvVASch500ABSummaryP1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvVASch500ABSummaryP1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblVaS500ATotAlloInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               
                // The control's own background is themed last, to match the total labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer's component container before the base class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Creates the 615×815 group box with its heading labels, the four 575×93 read-only grids
        /// with hidden ID columns, and the total labels, inside a 625×830 auto-scrolling control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxVA500AB = new System.Windows.Forms.GroupBox();
            this.lblVa500AbNoofRelEnt = new System.Windows.Forms.Label();
            this.lblE3SumAmount1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblE2SumAmount1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblE1SumAmount1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblP1SumAmount2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblP1SumAmount1 = new System.Windows.Forms.Label();
            this.dgvVASch500ABSummaryE3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABE3Tot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABE3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvVASch500ABSummaryE2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossRevenues = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABE2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvVASch500ABSummaryE1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABE1Tot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABE1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvVASch500ABSummaryP1 = new System.Windows.Forms.DataGridView();
            this.VaSchACNameAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VASch500ACFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Interest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Royalties = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaSch500ABP1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblVaS500ATotAlloInc = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxVA500AB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryP1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVA500AB
            // 
            this.gbxVA500AB.Controls.Add(this.lblVa500AbNoofRelEnt);
            this.gbxVA500AB.Controls.Add(this.lblE3SumAmount1);
            this.gbxVA500AB.Controls.Add(this.label18);
            this.gbxVA500AB.Controls.Add(this.lblE2SumAmount1);
            this.gbxVA500AB.Controls.Add(this.label16);
            this.gbxVA500AB.Controls.Add(this.lblE1SumAmount1);
            this.gbxVA500AB.Controls.Add(this.label14);
            this.gbxVA500AB.Controls.Add(this.lblP1SumAmount2);
            this.gbxVA500AB.Controls.Add(this.label12);
            this.gbxVA500AB.Controls.Add(this.lblP1SumAmount1);
            this.gbxVA500AB.Controls.Add(this.dgvVASch500ABSummaryE3);
            this.gbxVA500AB.Controls.Add(this.label11);
            this.gbxVA500AB.Controls.Add(this.dgvVASch500ABSummaryE2);
            this.gbxVA500AB.Controls.Add(this.label8);
            this.gbxVA500AB.Controls.Add(this.dgvVASch500ABSummaryE1);
            this.gbxVA500AB.Controls.Add(this.label5);
            this.gbxVA500AB.Controls.Add(this.dgvVASch500ABSummaryP1);
            this.gbxVA500AB.Controls.Add(this.lblMainHead);
            this.gbxVA500AB.Controls.Add(this.lblMainHead2);
            this.gbxVA500AB.Controls.Add(this.lblVaS500ATotAlloInc);
            this.gbxVA500AB.Location = new System.Drawing.Point(5, 0);
            this.gbxVA500AB.Name = "gbxVA500AB";
            this.gbxVA500AB.Size = new System.Drawing.Size(615, 815);
            this.gbxVA500AB.TabIndex = 0;
            this.gbxVA500AB.TabStop = false;
            // 
            // lblVa500AbNoofRelEnt
            // 
            this.lblVa500AbNoofRelEnt.BackColor = System.Drawing.Color.Transparent;
            this.lblVa500AbNoofRelEnt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVa500AbNoofRelEnt.Location = new System.Drawing.Point(499, 37);
            this.lblVa500AbNoofRelEnt.Name = "lblVa500AbNoofRelEnt";
            this.lblVa500AbNoofRelEnt.Size = new System.Drawing.Size(93, 14);
            this.lblVa500AbNoofRelEnt.TabIndex = 8245;
            this.lblVa500AbNoofRelEnt.Text = " 0";
            this.lblVa500AbNoofRelEnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblE3SumAmount1
            // 
            this.lblE3SumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblE3SumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE3SumAmount1.Location = new System.Drawing.Point(472, 715);
            this.lblE3SumAmount1.Name = "lblE3SumAmount1";
            this.lblE3SumAmount1.Size = new System.Drawing.Size(123, 14);
            this.lblE3SumAmount1.TabIndex = 8244;
            this.lblE3SumAmount1.Text = "$ 0.00";
            this.lblE3SumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(23, 715);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(179, 15);
            this.label18.TabIndex = 8243;
            this.label18.Text = "Exception 3 : Total Amount.....";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblE2SumAmount1
            // 
            this.lblE2SumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblE2SumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE2SumAmount1.Location = new System.Drawing.Point(469, 537);
            this.lblE2SumAmount1.Name = "lblE2SumAmount1";
            this.lblE2SumAmount1.Size = new System.Drawing.Size(123, 14);
            this.lblE2SumAmount1.TabIndex = 8242;
            this.lblE2SumAmount1.Text = "$ 0.00";
            this.lblE2SumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(20, 537);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(179, 15);
            this.label16.TabIndex = 8241;
            this.label16.Text = "Exception 2 : Total Amount.....";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblE1SumAmount1
            // 
            this.lblE1SumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblE1SumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE1SumAmount1.Location = new System.Drawing.Point(469, 359);
            this.lblE1SumAmount1.Name = "lblE1SumAmount1";
            this.lblE1SumAmount1.Size = new System.Drawing.Size(123, 14);
            this.lblE1SumAmount1.TabIndex = 8240;
            this.lblE1SumAmount1.Text = "$ 0.00";
            this.lblE1SumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(20, 359);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(179, 15);
            this.label14.TabIndex = 8239;
            this.label14.Text = "Exception 1 : Total Amount.....";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1SumAmount2
            // 
            this.lblP1SumAmount2.BackColor = System.Drawing.Color.Transparent;
            this.lblP1SumAmount2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1SumAmount2.Location = new System.Drawing.Point(499, 181);
            this.lblP1SumAmount2.Name = "lblP1SumAmount2";
            this.lblP1SumAmount2.Size = new System.Drawing.Size(93, 14);
            this.lblP1SumAmount2.TabIndex = 8237;
            this.lblP1SumAmount2.Text = "$ 0.00";
            this.lblP1SumAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(17, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 15);
            this.label12.TabIndex = 8236;
            this.label12.Text = "Total Amounts.....";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1SumAmount1
            // 
            this.lblP1SumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblP1SumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1SumAmount1.Location = new System.Drawing.Point(361, 181);
            this.lblP1SumAmount1.Name = "lblP1SumAmount1";
            this.lblP1SumAmount1.Size = new System.Drawing.Size(133, 14);
            this.lblP1SumAmount1.TabIndex = 8235;
            this.lblP1SumAmount1.Text = "$ 0.00";
            this.lblP1SumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvVASch500ABSummaryE3
            // 
            this.dgvVASch500ABSummaryE3.AllowUserToAddRows = false;
            this.dgvVASch500ABSummaryE3.AllowUserToDeleteRows = false;
            this.dgvVASch500ABSummaryE3.AllowUserToResizeColumns = false;
            this.dgvVASch500ABSummaryE3.AllowUserToResizeRows = false;
            this.dgvVASch500ABSummaryE3.BackgroundColor = System.Drawing.Color.White;
            this.dgvVASch500ABSummaryE3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVASch500ABSummaryE3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVASch500ABSummaryE3.ColumnHeadersHeight = 20;
            this.dgvVASch500ABSummaryE3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASch500ABSummaryE3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn13,
            this.VaSch500ABE3Tot,
            this.VaSch500ABE3ID});
            this.dgvVASch500ABSummaryE3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVASch500ABSummaryE3.EnableHeadersVisualStyles = false;
            this.dgvVASch500ABSummaryE3.GridColor = System.Drawing.Color.LightGray;
            this.dgvVASch500ABSummaryE3.Location = new System.Drawing.Point(21, 615);
            this.dgvVASch500ABSummaryE3.MultiSelect = false;
            this.dgvVASch500ABSummaryE3.Name = "dgvVASch500ABSummaryE3";
            this.dgvVASch500ABSummaryE3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVASch500ABSummaryE3.RowHeadersVisible = false;
            this.dgvVASch500ABSummaryE3.RowHeadersWidth = 10;
            this.dgvVASch500ABSummaryE3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVASch500ABSummaryE3.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVASch500ABSummaryE3.RowTemplate.Height = 18;
            this.dgvVASch500ABSummaryE3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVASch500ABSummaryE3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASch500ABSummaryE3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASch500ABSummaryE3.Size = new System.Drawing.Size(575, 93);
            this.dgvVASch500ABSummaryE3.StandardTab = true;
            this.dgvVASch500ABSummaryE3.TabIndex = 13;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn11.FillWeight = 227F;
            this.dataGridViewTextBoxColumn11.HeaderText = "Name of Related Entity";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 227;
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn13.FillWeight = 250F;
            this.dataGridViewTextBoxColumn13.HeaderText = "Name of Unrelated Entity";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Width = 250;
            // 
            // VaSch500ABE3Tot
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.VaSch500ABE3Tot.DefaultCellStyle = dataGridViewCellStyle6;
            this.VaSch500ABE3Tot.HeaderText = "Royalties ";
            this.VaSch500ABE3Tot.Name = "VaSch500ABE3Tot";
            this.VaSch500ABE3Tot.ReadOnly = true;
            this.VaSch500ABE3Tot.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VaSch500ABE3Tot.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VaSch500ABE3ID
            // 
            this.VaSch500ABE3ID.FillWeight = 5F;
            this.VaSch500ABE3ID.HeaderText = "VaSch500ABE3ID";
            this.VaSch500ABE3ID.Name = "VaSch500ABE3ID";
            this.VaSch500ABE3ID.Visible = false;
            this.VaSch500ABE3ID.Width = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 591);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(605, 16);
            this.label11.TabIndex = 8233;
            this.label11.Text = "Part II - Exceptions Applicable to Royalties : Exception 3";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVASch500ABSummaryE2
            // 
            this.dgvVASch500ABSummaryE2.AllowUserToAddRows = false;
            this.dgvVASch500ABSummaryE2.AllowUserToDeleteRows = false;
            this.dgvVASch500ABSummaryE2.AllowUserToResizeColumns = false;
            this.dgvVASch500ABSummaryE2.AllowUserToResizeRows = false;
            this.dgvVASch500ABSummaryE2.BackgroundColor = System.Drawing.Color.White;
            this.dgvVASch500ABSummaryE2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVASch500ABSummaryE2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvVASch500ABSummaryE2.ColumnHeadersHeight = 20;
            this.dgvVASch500ABSummaryE2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASch500ABSummaryE2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.GrossRevenues,
            this.Total,
            this.VaSch500ABE2ID});
            this.dgvVASch500ABSummaryE2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVASch500ABSummaryE2.EnableHeadersVisualStyles = false;
            this.dgvVASch500ABSummaryE2.GridColor = System.Drawing.Color.LightGray;
            this.dgvVASch500ABSummaryE2.Location = new System.Drawing.Point(19, 437);
            this.dgvVASch500ABSummaryE2.MultiSelect = false;
            this.dgvVASch500ABSummaryE2.Name = "dgvVASch500ABSummaryE2";
            this.dgvVASch500ABSummaryE2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE2.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvVASch500ABSummaryE2.RowHeadersVisible = false;
            this.dgvVASch500ABSummaryE2.RowHeadersWidth = 10;
            this.dgvVASch500ABSummaryE2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVASch500ABSummaryE2.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvVASch500ABSummaryE2.RowTemplate.Height = 18;
            this.dgvVASch500ABSummaryE2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVASch500ABSummaryE2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASch500ABSummaryE2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASch500ABSummaryE2.Size = new System.Drawing.Size(575, 93);
            this.dgvVASch500ABSummaryE2.StandardTab = true;
            this.dgvVASch500ABSummaryE2.TabIndex = 9;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn6.FillWeight = 372F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Name ";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 372;
            // 
            // GrossRevenues
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.GrossRevenues.DefaultCellStyle = dataGridViewCellStyle11;
            this.GrossRevenues.HeaderText = "Gross Revenues";
            this.GrossRevenues.Name = "GrossRevenues";
            this.GrossRevenues.ReadOnly = true;
            this.GrossRevenues.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GrossRevenues.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Total
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "Gross Revenues";
            this.Total.DefaultCellStyle = dataGridViewCellStyle12;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Total.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VaSch500ABE2ID
            // 
            this.VaSch500ABE2ID.FillWeight = 5F;
            this.VaSch500ABE2ID.HeaderText = "VaSch500ABE2ID";
            this.VaSch500ABE2ID.Name = "VaSch500ABE2ID";
            this.VaSch500ABE2ID.Visible = false;
            this.VaSch500ABE2ID.Width = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 413);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 8231;
            this.label8.Text = "Part II - Exceptions Applicable to Royalties : Exception 2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVASch500ABSummaryE1
            // 
            this.dgvVASch500ABSummaryE1.AllowUserToAddRows = false;
            this.dgvVASch500ABSummaryE1.AllowUserToDeleteRows = false;
            this.dgvVASch500ABSummaryE1.AllowUserToResizeColumns = false;
            this.dgvVASch500ABSummaryE1.AllowUserToResizeRows = false;
            this.dgvVASch500ABSummaryE1.BackgroundColor = System.Drawing.Color.White;
            this.dgvVASch500ABSummaryE1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVASch500ABSummaryE1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvVASch500ABSummaryE1.ColumnHeadersHeight = 20;
            this.dgvVASch500ABSummaryE1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASch500ABSummaryE1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.VaSch500ABE1Tot,
            this.VaSch500ABE1ID});
            this.dgvVASch500ABSummaryE1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVASch500ABSummaryE1.EnableHeadersVisualStyles = false;
            this.dgvVASch500ABSummaryE1.GridColor = System.Drawing.Color.LightGray;
            this.dgvVASch500ABSummaryE1.Location = new System.Drawing.Point(20, 259);
            this.dgvVASch500ABSummaryE1.MultiSelect = false;
            this.dgvVASch500ABSummaryE1.Name = "dgvVASch500ABSummaryE1";
            this.dgvVASch500ABSummaryE1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE1.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvVASch500ABSummaryE1.RowHeadersVisible = false;
            this.dgvVASch500ABSummaryE1.RowHeadersWidth = 10;
            this.dgvVASch500ABSummaryE1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVASch500ABSummaryE1.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvVASch500ABSummaryE1.RowTemplate.Height = 18;
            this.dgvVASch500ABSummaryE1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVASch500ABSummaryE1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASch500ABSummaryE1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASch500ABSummaryE1.Size = new System.Drawing.Size(575, 93);
            this.dgvVASch500ABSummaryE1.StandardTab = true;
            this.dgvVASch500ABSummaryE1.TabIndex = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn1.FillWeight = 372F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name ";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 372;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "C2";
            dataGridViewCellStyle17.NullValue = "0.00";
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn3.HeaderText = "Gross Revenues";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VaSch500ABE1Tot
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "C2";
            dataGridViewCellStyle18.NullValue = "0.00";
            this.VaSch500ABE1Tot.DefaultCellStyle = dataGridViewCellStyle18;
            this.VaSch500ABE1Tot.HeaderText = "Total";
            this.VaSch500ABE1Tot.Name = "VaSch500ABE1Tot";
            this.VaSch500ABE1Tot.ReadOnly = true;
            this.VaSch500ABE1Tot.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VaSch500ABE1Tot.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VaSch500ABE1ID
            // 
            this.VaSch500ABE1ID.FillWeight = 5F;
            this.VaSch500ABE1ID.HeaderText = "VaSch500ABE1ID";
            this.VaSch500ABE1ID.Name = "VaSch500ABE1ID";
            this.VaSch500ABE1ID.Visible = false;
            this.VaSch500ABE1ID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 235);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 16);
            this.label5.TabIndex = 8229;
            this.label5.Text = "Part II - Exceptions Applicable to Royalties : Exception 1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVASch500ABSummaryP1
            // 
            this.dgvVASch500ABSummaryP1.AllowUserToAddRows = false;
            this.dgvVASch500ABSummaryP1.AllowUserToDeleteRows = false;
            this.dgvVASch500ABSummaryP1.AllowUserToResizeColumns = false;
            this.dgvVASch500ABSummaryP1.AllowUserToResizeRows = false;
            this.dgvVASch500ABSummaryP1.BackgroundColor = System.Drawing.Color.White;
            this.dgvVASch500ABSummaryP1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVASch500ABSummaryP1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryP1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvVASch500ABSummaryP1.ColumnHeadersHeight = 20;
            this.dgvVASch500ABSummaryP1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASch500ABSummaryP1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VaSchACNameAddr,
            this.VASch500ACFein,
            this.Interest,
            this.Royalties,
            this.VaSch500ABP1ID});
            this.dgvVASch500ABSummaryP1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVASch500ABSummaryP1.EnableHeadersVisualStyles = false;
            this.dgvVASch500ABSummaryP1.GridColor = System.Drawing.Color.LightGray;
            this.dgvVASch500ABSummaryP1.Location = new System.Drawing.Point(17, 81);
            this.dgvVASch500ABSummaryP1.MultiSelect = false;
            this.dgvVASch500ABSummaryP1.Name = "dgvVASch500ABSummaryP1";
            this.dgvVASch500ABSummaryP1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASch500ABSummaryP1.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvVASch500ABSummaryP1.RowHeadersVisible = false;
            this.dgvVASch500ABSummaryP1.RowHeadersWidth = 10;
            this.dgvVASch500ABSummaryP1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVASch500ABSummaryP1.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvVASch500ABSummaryP1.RowTemplate.Height = 18;
            this.dgvVASch500ABSummaryP1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVASch500ABSummaryP1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASch500ABSummaryP1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASch500ABSummaryP1.Size = new System.Drawing.Size(575, 93);
            this.dgvVASch500ABSummaryP1.StandardTab = true;
            this.dgvVASch500ABSummaryP1.TabIndex = 1;
            // 
            // VaSchACNameAddr
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.VaSchACNameAddr.DefaultCellStyle = dataGridViewCellStyle22;
            this.VaSchACNameAddr.FillWeight = 242F;
            this.VaSchACNameAddr.HeaderText = "Name ";
            this.VaSchACNameAddr.Name = "VaSchACNameAddr";
            this.VaSchACNameAddr.ReadOnly = true;
            this.VaSchACNameAddr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VaSchACNameAddr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VaSchACNameAddr.Width = 242;
            // 
            // VASch500ACFein
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.VASch500ACFein.DefaultCellStyle = dataGridViewCellStyle23;
            this.VASch500ACFein.FillWeight = 130F;
            this.VASch500ACFein.HeaderText = "FEIN";
            this.VASch500ACFein.Name = "VASch500ACFein";
            this.VASch500ACFein.ReadOnly = true;
            this.VASch500ACFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VASch500ACFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VASch500ACFein.Width = 130;
            // 
            // Interest
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "C2";
            dataGridViewCellStyle24.NullValue = "0.00";
            this.Interest.DefaultCellStyle = dataGridViewCellStyle24;
            this.Interest.HeaderText = "Interest";
            this.Interest.Name = "Interest";
            this.Interest.ReadOnly = true;
            this.Interest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Interest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Royalties
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "C2";
            dataGridViewCellStyle25.NullValue = "0.00";
            this.Royalties.DefaultCellStyle = dataGridViewCellStyle25;
            this.Royalties.HeaderText = "Royalties ";
            this.Royalties.Name = "Royalties";
            this.Royalties.ReadOnly = true;
            this.Royalties.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Royalties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VaSch500ABP1ID
            // 
            this.VaSch500ABP1ID.FillWeight = 5F;
            this.VaSch500ABP1ID.HeaderText = "VaSch500ABP1ID";
            this.VaSch500ABP1ID.Name = "VaSch500ABP1ID";
            this.VaSch500ABP1ID.Visible = false;
            this.VaSch500ABP1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Schedule 500AB : Schedule of Related Entity Add Backs and Exceptions\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 56);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 0;
            this.lblMainHead2.Text = "Part I - Taxpayer’s Payments Made to Related Entities";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaS500ATotAlloInc
            // 
            this.lblVaS500ATotAlloInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaS500ATotAlloInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaS500ATotAlloInc.Location = new System.Drawing.Point(11, 36);
            this.lblVaS500ATotAlloInc.Name = "lblVaS500ATotAlloInc";
            this.lblVaS500ATotAlloInc.Size = new System.Drawing.Size(456, 15);
            this.lblVaS500ATotAlloInc.TabIndex = 1377;
            this.lblVaS500ATotAlloInc.Text = "Number of related entities...........................................................................................................";
            this.lblVaS500ATotAlloInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance1;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // VeldeRio500AB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVA500AB);
            this.Name = "VeldeRio500AB";
            this.Size = new System.Drawing.Size(625, 830);
            this.gbxVA500AB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryP1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
