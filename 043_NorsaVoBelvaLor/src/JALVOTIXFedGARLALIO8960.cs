/*
 * Drives a Form 8960 data-entry screen whose values are read from and written to an XML-backed
 * store through XMLFormConnect queries. The layout changes with the filer form type read from
 * ind_label and with the global product type. The constructor wires the base context menu, adds
 * Add, Edit, Delete and Save buttons, and runs IntializeControls before LoadStoredValues. Add,
 * Edit and Delete open a modal dialog, and when data changed they call CalculateRefundMeter and
 * then LoadStoredValues. Reload8960StmtSummary rebuilds the statement grid, at most five rows, and
 * its total. The code shares state through BraneNo globals: the control name, region name, confirm
 * flag and product type.
 */
#region Namespace declaration
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedGARLALIO8960 : NorriLor
    {

        #region Class Level Declarations

        string strForm1040Ind = "";
        int mintRecordID;
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo in dgv8960StmtAdd_Click; while it is true,
        /// the statement dialog is not opened.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in Reload8960StmtSummary's catch block, just before the hosting form is
        /// disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        #endregion

        #region Designer Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFormHead8960;
        private System.Windows.Forms.GroupBox gbxForm8960Inputs;
        private System.Windows.Forms.Panel pnl8960Part1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblF8611DecPercentQualbasis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960TaxInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960OrdDiv;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AnnNon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960Scorp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960NetNotInv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960Net1040;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AdjNet;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960CfcPfic;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960OthMod;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960MiscInvExp;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960StIncTax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960InvIntExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960ModAdjGrs;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chkF8960RefSecInd;
        private System.Windows.Forms.CheckBox chkF8960Sec6013Ind;
        /// <summary>
        /// Shows the sum of the grid's amounts as written by Reload8960StmtSummary;
        /// ClearInputScreen resets it to "0".
        /// </summary>
        private System.Windows.Forms.Label lblTotalIntDisStmtVal;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Statement grid whose three columns are filled in order: name, amount, then record id;
        /// Edit and Delete read the id back from the F8960Stmtid column.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv8960Stmt;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF8960;
        private System.Windows.Forms.GroupBox gbxForm8960Msg;
        private System.Windows.Forms.Label lbl8960Warning;
        private System.Windows.Forms.Panel pnlEstateAndTrust;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblEstTrustHdr;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblF8960DedDis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960DedDis;
        private System.Windows.Forms.Label lblF8960AdjGrsInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AdjGrsInc;
        private System.Windows.Forms.Label lblF8960AdjGrsIncDollar;
        private System.Windows.Forms.Label lblF8960AdjGrsIncLnNo;
        private System.Windows.Forms.LinkLabel llbl1041Pg2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8960BusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8960AdjDisStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8960Stmtid;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMagiAdjCfcPfic;
        private System.Windows.Forms.CheckBox chkF8960Sec6013hInd;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblF8960frmk1Nonpassinc;
        private System.Windows.Forms.Label lblF8960InvIntExp;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkForce8960Ind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AddMod;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblF8960PullFrm1099r;
        #endregion

        #region Form Constructors
        public JALVOTIXFedGARLALIO8960()
        {
            InitializeComponent();
            ApplyTheme();
            // The base builds tempPreContextMenu here, so this call must come before the menu is
            // assigned and its items are wired below.
            base.JALVOTIXPreDefinedContextMenu();
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Stores this screen's Name globally; Reload8960StmtSummary passes it to the error
            // report window.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each handler is attached only when the base menu holds an item with that key, so a
            // missing item is skipped without error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }
            // Add, Edit and Delete are stacked 30 pixels apart (Y offsets 5, 35, 65), 10 pixels
            // right of the grid, and tab order follows the grid: a grid TabIndex of 20 gives 21,
            // 22 and 23.
            Infragistics.Win.Misc.UltraButton cmdF8960Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            pnl8960Part1.Controls.Add(cmdF8960Add);
            // The name must stay cmdF8960Add and the button must stay inside pnl8960Part1, because
            // Reload8960StmtSummary finds it by that exact control path to enable or disable it.
            cmdF8960Add.Name = "cmdF8960Add";
            cmdF8960Add.TabIndex = dgv8960Stmt.TabIndex + 1;
            cmdF8960Add.Click += new EventHandler(this.dgv8960StmtAdd_Click);
            cmdF8960Add.Location = new
                System.Drawing.Point(this.dgv8960Stmt.Location.X + this.dgv8960Stmt.Width + 10, this.dgv8960Stmt.Location.Y + 5);
            Infragistics.Win.Misc.UltraButton cmdF8960Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            pnl8960Part1.Controls.Add(cmdF8960Edit);
            cmdF8960Edit.Name = "cmdF8960Edit";
            cmdF8960Edit.TabIndex = cmdF8960Add.TabIndex + 1;
            cmdF8960Edit.Click += new EventHandler(this.dgv8960StmtEdit_Click);
            // Double-clicking the grid runs the same edit handler as the Edit button.
            dgv8960Stmt.DoubleClick += new EventHandler(this.dgv8960StmtEdit_Click);
            cmdF8960Edit.Location =
                new System.Drawing.Point(this.dgv8960Stmt.Location.X + this.dgv8960Stmt.Width + 10, this.dgv8960Stmt.Location.Y + 35);
            Infragistics.Win.Misc.UltraButton cmdF8960Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            pnl8960Part1.Controls.Add(cmdF8960Delete);
            cmdF8960Delete.Name = "cmdF8960Delete";
            cmdF8960Delete.TabIndex = cmdF8960Edit.TabIndex + 1;
            cmdF8960Delete.Click += new EventHandler(this.dgv8960StmtDelete_Click);
            cmdF8960Delete.Location =
                new System.Drawing.Point(this.dgv8960Stmt.Location.X + this.dgv8960Stmt.Width + 10, this.dgv8960Stmt.Location.Y + 65);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the group box's bottom-right corner, using the sizes
            // at construction time.
            cmdSave.Location = new Point(gbxForm8960Inputs.Width - cmdSave.Width - 15
                , gbxForm8960Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 31;
            gbxForm8960Inputs.Controls.Add(cmdSave);
            // IntializeControls runs before LoadStoredValues, so visibility, label text and
            // override tags for the filer type are in place when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // The ten fields wired here and the seven wired below do not overlap: each field gets
            // either the scratch pad on double-click or the override editor button, never both.
            txtF8960AnnNon.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960AdjNet.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960NetNotInv.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960CfcPfic.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960OthMod.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960InvIntExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960StIncTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960MiscInvExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8960DedDis.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMagiAdjCfcPfic.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtF8960TaxInt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960OrdDiv.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960Scorp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960Net1040.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960ModAdjGrs.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960AdjGrsInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF8960AddMod.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            // Both links share one handler, and TabStop is cleared so keyboard tabbing skips them.
            llbl1040Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1041Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1040Pg2.TabStop = false;
            llbl1041Pg2.TabStop = false;
            // Called last, after the stored values have been loaded and every other handler is
            // attached.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Returns a one-row, one-column table that names this screen's FAQ file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i8960");
            return dtbl;
        }
        /// <summary>
        /// For the 1041 product the list holds a 1041 row; otherwise it holds 1040 and Schedule 2
        /// rows. Form 8960 is appended last in both cases, giving two or three rows, each with
        /// PubInsInd "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType == "1041")
            {
                dtb.Rows.Add("1041", "1041", "f1041.pdf", "0");
            }
            else {
                dtb.Rows.Add("1040", "1040", "f1040.pdf", "0");
                dtb.Rows.Add("Schedule2", "1040S2", "f1040s2.pdf", "0");
            }
         
            dtb.Rows.Add("Form 8960", "8960", "f8960.pdf", "0");
            return dtb;
        }

        #endregion

        #region Control Event Handlers & Supporting Routines
        /// <summary>
        /// Only the first ind_label row is used. When the table is empty the type stays an empty
        /// string, so neither the 1040SS branch nor the 1040NR branch applies and the defaults are
        /// used.
        /// </summary>
        private void IntializeControls() {
            //Check if 1040SS, display warning message; else show data
            //For 1040NR, Update the text  for f8960InvIntExp
            string strForm1040Ind = "";
            
            //Start:Get the data for form 1040Ind
            DataTable dtInd = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtInd.Rows.Count > 0)
            {//Atleast 1 record found
                strForm1040Ind = dtInd.Rows[0]["form1040_ind"].ToString();
            }
            //End:Get the data for form 1040Ind

            if (strForm1040Ind == "1040SS")
            {
                // For 1040SS the input group and the related-forms group are hidden, and the
                // message group is shown 200 pixels below where the inputs begin.
                gbxForm8960Inputs.Visible = false;
                gbxForm8960Msg.Visible = true;
                gbxOthReportForms.Visible = false;
                gbxForm8960Msg.Location = new Point(gbxForm8960Inputs.Location.X, gbxForm8960Inputs.Location.Y + 200);
                if (strForm1040Ind == "1040SS")
                {
                    lbl8960Warning.Text = "Form 8960 is not applicable for 1040SS filers.";
                }
            }
            // Only 1040NR filers type the investment interest expense. For every other type the
            // text box is hidden and the label lblF8960InvIntExp shows the value instead.
            if (strForm1040Ind == "1040NR")
            {
                txtF8960InvIntExp.Visible = true;
                lblF8960InvIntExp.Visible = false;
                label31.Text = "Enter the amount of investment interest expense deduction for your U.S. residency period" +
                                "........................................................................................................................";
            }
            else
            {
                txtF8960InvIntExp.Visible = false;
                lblF8960InvIntExp.Visible = true;
            }
            // Each tag is '#'-separated into five parts: form title, field caption, table name,
            // column name and a trailing code.
            txtF8960TaxInt.ButtonsRight[0].Tag = "Form 8960#Taxable interest#form_8960#f8960_tax_int#1001";
            txtF8960OrdDiv.ButtonsRight[0].Tag = "Form 8960#Ordinary Dividends#form_8960#f8960_ord_div#1001";
            txtF8960AnnNon.ButtonsRight[0].Tag = "Form 8960#Annuities#form_8960#f8960_ann_non#1001";
            txtF8960Scorp.ButtonsRight[0].Tag = "Form 8960#Rental real estate, royalties, partnerships, S corporations, trusts, etc.#form_8960#f8960_scorp#1001";
            txtF8960AdjNet.ButtonsRight[0].Tag = "Form 8960#Adjustment for net income or loss derived in the ordinary course of a non-section 1411 trade or business#form_8960#f8960_adj_net#1001";
            txtF8960Net1040.ButtonsRight[0].Tag = "Form 8960#Net gain or loss from disposition of property#form_8960#f8960_net_1040#1001";
            txtF8960NetNotInv.ButtonsRight[0].Tag = "Form 8960#Net gain or loss from disposition of property that is not subject to net investment income tax#form_8960#f8960_net_not_inv#1001";
            txtF8960CfcPfic.ButtonsRight[0].Tag = "Form 8960#Changes to investment income for certain CFCs and PFICs#form_8960#f8960_cfc_pfic#1001";
            txtF8960OthMod.ButtonsRight[0].Tag = "Form 8960#Other modifications to investment income#form_8960#f8960_oth_mod#1001";
            // This tag is set only for 1040NR, the one case where this text box is visible.
            if (strForm1040Ind == "1040NR")
            {
                txtF8960InvIntExp.ButtonsRight[0].Tag = "Form 8960# Enter the amount of investment interest expense deduction for your U.S. residency period#form_8960#f8960_inv_int_exp#1001";
            }
            txtF8960StIncTax.ButtonsRight[0].Tag = "Form 8960#State,local,and foreign income tax#form_8960#f8960_st_inc_tax#1001";
            txtF8960MiscInvExp.ButtonsRight[0].Tag = "Form 8960#Miscellaneous investment expenses#form_8960#f8960_misc_inv_exp#1001";
            txtF8960AddMod.ButtonsRight[0].Tag = "Form 8960#Additional modifications#form_8960#f8960_add_mod#1001";
            // Unlike the other tags, this one names the f8960_magi_wksh table rather than
            // form_8960.
            txtMagiAdjCfcPfic.ButtonsRight[0].Tag = "Form 8960#Adjustments for Certain CFCs and Certain PFICs#f8960_magi_wksh#magi_adj_cfc_pfic#1001";

            txtF8960ModAdjGrs.ButtonsRight[0].Tag = "Form 8960#Modified adjusted gross income#form_8960#f8960_mod_adj_grs#1001";
            txtF8960DedDis.ButtonsRight[0].Tag = "Form 8960#Deductions for distributions of net investment income and deductions under section 642(c)#form_8960#f8960_ded_dis#1001";
            txtF8960AdjGrsInc.ButtonsRight[0].Tag = "Form 8960#Adjusted gross income#form_8960#f8960_adj_grs_inc#1001";
            // For the 1041 product, the estate and trust panel is placed 4 pixels below label41
            // and the 1041 link 10 pixels under the related-forms heading. panel2 and the 1040
            // link are hidden.
            if(BraneNo.gstrProductFormType == "1041") {// Added Estate and Trust for Form 1041 
                pnlEstateAndTrust.Visible = true;
                pnlEstateAndTrust.Location = new Point(pnlEstateAndTrust.Location.X, label41.Location.Y + label41.Height + 4);
                llbl1041Pg2.Visible = true;
                llbl1041Pg2.Location = new Point(llbl1041Pg2.Location.X, lblOthRltdHead.Location.Y + lblOthRltdHead.Height + 10);
                panel2.Visible = false;
                llbl1040Pg2.Visible = false;
            }
        }
        /// <summary>
        /// Unchecks all four checkboxes, sets the computed labels to zero text and sets each of the
        /// seventeen masked edits to its own NullText, so no field keeps a stale amount.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF8960Sec6013Ind.Checked = false;
            chkForce8960Ind.Checked = false;
            chkF8960Sec6013hInd.Checked = false;
            chkF8960RefSecInd.Checked = false;
            // The total uses "0" while the amount labels use "0.00"; Reload8960StmtSummary writes
            // the total with double.ToString, which also gives "0" for an empty grid.
            lblTotalIntDisStmtVal.Text = "0";
            lblF8960frmk1Nonpassinc.Text = "0.00";
            lblF8960PullFrm1099r.Text = "0.00";
            lblF8960InvIntExp.Text = "0.00";
            txtF8960TaxInt.Text = txtF8960TaxInt.NullText;
            txtF8960OrdDiv.Text = txtF8960OrdDiv.NullText;
            txtF8960AnnNon.Text = txtF8960AnnNon.NullText;
            txtF8960Scorp.Text = txtF8960Scorp.NullText;
            txtF8960AdjNet.Text = txtF8960AdjNet.NullText;
            txtF8960Net1040.Text = txtF8960Net1040.NullText;
            txtF8960NetNotInv.Text = txtF8960NetNotInv.NullText;
            txtF8960CfcPfic.Text = txtF8960CfcPfic.NullText;
            txtF8960OthMod.Text = txtF8960OthMod.NullText;
            txtF8960InvIntExp.Text = txtF8960InvIntExp.NullText;
            txtF8960StIncTax.Text = txtF8960StIncTax.NullText;
            txtF8960MiscInvExp.Text = txtF8960MiscInvExp.NullText;
            txtF8960AddMod.Text = txtF8960AddMod.NullText;
            txtMagiAdjCfcPfic.Text = txtMagiAdjCfcPfic.NullText;
            txtF8960DedDis.Text = txtF8960DedDis.NullText;
            txtF8960AdjGrsInc.Text = txtF8960AdjGrsInc.NullText;
            txtF8960ModAdjGrs.Text = txtF8960ModAdjGrs.NullText;
        }
        /// <summary>
        /// Sets organiser_ind.f8960_ind to '1' when form_8960 has at least one row and to '0' when
        /// it has none; the update has no WHERE clause, so it applies to every organiser_ind row.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            //Start:Update form 8960 filed indicator
            DataTable dtbl = XMLFormConnect.XMLQuery("select form_8960ID from form_8960");
            if (dtbl.Rows.Count > 0)
            {//Have atleast 1 record
                XMLFormConnect.XMLQuery("update organiser_ind set f8960_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8960_ind='0'");
            }
            //End:Update form 8960 filed indicator
        }
        /// <summary>
        /// Refreshes the filed indicator first, then sets the Location of the control named
        /// lblRefundMeterEvent on the ancestor seven Parent levels up to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // This needs the screen to sit exactly seven levels below a container that owns
            // lblRefundMeterEvent; a null Parent or a missing control makes this line throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new Point(400, 23);
        }
        private void dgv8960StmtDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one grid row is selected.
            if (dgv8960Stmt.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                // The confirmation dialog reports the user's answer through this global flag, not
                // through a dialog result.
                if (BraneNo.gblnWarningConfirmInd)
                {//Yes Selected : 'True'
                    int intStmtId;
                    // If the F8960Stmtid cell does not parse as an integer, no row is deleted, but
                    // the indicator and the screen are still refreshed below.
                    if (int.TryParse(dgv8960Stmt.SelectedRows[0].Cells["F8960Stmtid"].Value.ToString(), out intStmtId))
                    {
                        XMLFormConnect.XMLQuery("delete from f8960_int_dis_stmt where f8960_int_dis_stmtID="
                            + intStmtId);
                    }
                    // The filed indicator is updated from the stored data first, and then the
                    // screen reloads from that same data.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        private void dgv8960StmtEdit_Click(object sender, EventArgs e)
        {
            // Opens the statement dialog in EDIT mode for the selected row's id, and refreshes
            // only when the dialog sets gblnNeedToCallCalculation.
            if (dgv8960Stmt.SelectedRows.Count == 1)
            {
                jalriFenFedF8960IntDisposStmt objF8960IntDisposStmt =
                    new jalriFenFedF8960IntDisposStmt("EDIT", Convert.ToInt32(dgv8960Stmt.SelectedRows[0].Cells["F8960Stmtid"].Value.ToString()));
                objF8960IntDisposStmt.ShowDialog();
                if (objF8960IntDisposStmt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        private void dgv8960StmtAdd_Click(object sender, EventArgs e)
        {
            // At most five statements are allowed: with 4 rows the dialog opens, and with 5 the
            // click does nothing. The screen's own inputs are verified and saved first, and an
            // error there stops the dialog from opening.
            if (dgv8960Stmt.Rows.Count < 5)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // ADD mode passes 0 as the record id.
                    jalriFenFedF8960IntDisposStmt objF8960IntDisposStmt = new jalriFenFedF8960IntDisposStmt("ADD", 0);
                    objF8960IntDisposStmt.ShowDialog();
                    if (objF8960IntDisposStmt.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid and its total from f8960_int_dis_stmt, and enables Add only while the
        /// grid is below five rows.
        /// </summary>
        private void Reload8960StmtSummary()
        {
            // The region name is set first so that an error report raised in the catch block names
            // this routine.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dbltotalout = 0.00;

                // Clearing first means a repeat call replaces the rows instead of appending to
                // them.
                dgv8960Stmt.Rows.Clear();

                DataTable dtStmt = XMLFormConnect.XMLQuery("select f8960_ent_name1," +
                    "f8960_ent_name2,f8960_adj_dis_stock,f8960_int_dis_stmtID from f8960_int_dis_stmt");

                for (int intcnt = 0; intcnt < dtStmt.Rows.Count; intcnt++)
                {
                    // Cells follow the grid's column order: the two name parts joined by a space,
                    // the formatted amount, then the record id. Names 'ABC' and 'LLC' give 'ABC
                    // LLC', and an empty second part leaves a trailing space.
                    string[] strRowArr = {dtStmt.Rows[intcnt]["f8960_ent_name1"].ToString()
                                    + " "
                                    +dtStmt.Rows[intcnt]["f8960_ent_name2"].ToString(),
                                BraneNo.FormatAmount(dtStmt.Rows[intcnt]["f8960_adj_dis_stock"].ToString()).ToString(),
                                dtStmt.Rows[intcnt]["f8960_int_dis_stmtID"].ToString()};
                    dgv8960Stmt.Rows.Add(strRowArr);
                    //take sum of elrevan from db
                    dbltotalout += BraneNo.FormatAmount(dtStmt.Rows[intcnt]["f8960_adj_dis_stock"].ToString());
                }

                // If FormatAmount yields 1500.25 and -200 for two rows, the label shows "1300.25";
                // with no rows it shows "0".
                lblTotalIntDisStmtVal.Text = dbltotalout.ToString();
                // Add is disabled at exactly five rows, which matches the Rows.Count < 5 guard in
                // dgv8960StmtAdd_Click; the lookup uses control names, so it depends on the names
                // set in the constructor.
                if (dgv8960Stmt.Rows.Count == 5)
                {
                    base.Controls["gbxForm8960Inputs"].Controls["pnl8960Part1"].Controls["cmdF8960Add"].Enabled = false;
                }
                else
                {
                    base.Controls["gbxForm8960Inputs"].Controls["pnl8960Part1"].Controls["cmdF8960Add"].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure while reloading sets the flag, reports the control name, region,
                // file name and message, and then disposes the hosting form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrorReportWin = new
                    NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                          BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReportWin.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context menu item as sender, whereas the double-click wiring passes the
            // text box itself.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with UltraMaskedEdit and that
            // control has exactly one right-side button; it then invokes the default accessible
            // action of child 3 under child 0.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit
                    = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
