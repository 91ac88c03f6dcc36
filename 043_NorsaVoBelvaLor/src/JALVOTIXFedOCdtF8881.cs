/*
 * A WinForms input screen for Form 8881 credit data, derived from NorriLor. The constructor
 * creates Add, Edit, Delete, Save and Cancel buttons at run time and positions them, mostly
 * relative to the grids and the input group box. It then adjusts controls for the product type and
 * fills the summary grids from XML-backed tables. Carry-forward and EIN rows are added and edited
 * in modal dialogs. After a dialog closes, CalculateRefundMeter runs only when the dialog's
 * gblnNeedToCallCalculation is true, and the matching grid is always reloaded. The screen shares
 * state with the rest of the program through BraneNo globals, mintRecordID and the mblnErrFlag
 * check that gates each add.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8881 : NorriLor
    {
        #region Global Variables Declaration
        /// <summary>
        /// The add handlers read this right after VerifyAndSaveCustomerInfo returns. The add dialog
        /// opens only while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// ReLoadCryFwdOverSummary sets this when it catches an exception. It skips its focus step
        /// whenever the flag is true.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool mblnisScratchPad = false;
        string mstrAction;
        /// <summary>
        /// Parent record key, starting at 0. Add dialogs receive it as their last argument, and
        /// ReLoadCryFwdOverSummary keeps only rows whose carryover_parent_id equals its string
        /// form.
        /// </summary>
        int mintRecordID = 0;
        private bool mblnBlockScratchData = true;
        #endregion

        #region Form Controls Declaration
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8881Inputs;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881GroupCredit;
        private System.Windows.Forms.Label lblF8881GroupCredit;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblD1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualStupCost;
        private System.Windows.Forms.Label lblQualStupCost;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblOne;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8881GroupmemInd;
        private System.Windows.Forms.Label lblF8881GroupmemInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassThruElrevan;
        private System.Windows.Forms.Label lblPassThruElrevan;
        private System.Windows.Forms.TextBox txtF8881GroupStatemet;
        private System.Windows.Forms.Label lblF8881GroupStatemet;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8881Info;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm8582CR;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8881GreatestContribInd;
        private System.Windows.Forms.Label lblF8881GreatestContribInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881CarryBack;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881CarryFwd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label lblF8881NumofEmpEligible;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF8881SmallEmpCrdt;
        private System.Windows.Forms.Label lblF8881AutoEnrollRetSav;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881NumofEmpEligible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881SmallEmpCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881AutoEnrollRetSav;
        private System.Windows.Forms.Panel pnlCarryfwd;
        private System.Windows.Forms.Label lblCarryfwdHeading;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881NumofQualEmp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881ContEachMilitary;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881NumMilitarySp;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private System.Windows.Forms.DataGridView dgvF8881Summary;
        private System.Windows.Forms.Label lblFrm8881;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8881TYPEOFPLAN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8881SummaryID;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox chkF8881EmprcontrbInd;
        private System.Windows.Forms.Panel pnlF8881Section2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8881TermPlanInd;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881MatchNonelecCont;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881EmpContribPryr;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881NumofQualPryr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        #endregion

        #region Intialize Form Controls
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme and menu first, then the
        /// run-time buttons and their layout, then product-specific control states, then data
        /// loading, and last the event wiring.
        /// </summary>
        public JALVOTIXFedOCdtF8881()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();

            // In view-only mode the related-forms group is hidden. IntializeControls only makes it
            // visible again when this flag is false.
            if (BraneNo.gblnViewClientDataOnly == true)
                gbxOthReportForms.Visible = false;


            BraneNo.gstrControlName = this.Name;
            //The No Image, No Text, and No ContextMenu will be available. The default ContextPreBlockMenu will be available for the user.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key before a handler is attached, so a menu that
            // lacks an item simply gets no handler for it.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            //Add Carry Fwd Over Summary button to the panel and attach a click-handler
            Infragistics.Win.Misc.UltraButton btnAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The name set here matters: ReLoadCryFwdOverSummary finds this button through
            // pnlCarryfwd.Controls["cmdAddCryFwdOver"] to give it focus.
            btnAddCryFwdOver.Click += cmdAddCryFwdOver_Click;
            btnAddCryFwdOver.Name = "cmdAddCryFwdOver"; btnAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            this.pnlCarryfwd.Controls.Add(btnAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton btnEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both open the
            // same edit dialog for the selected row.
            btnEditCryFwdOver.Click += dgvCryFwdOverSummary_DoubleClick;
            this.dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            // Tab indexes +1 to +3 after the grid keep Add, Edit and Delete in that order right
            // after the grid in the tab order.
            btnEditCryFwdOver.Name = "cmdEditCryFwdOver"; btnEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            this.pnlCarryfwd.Controls.Add(btnEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton btnDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDeleteCryFwdOver.Click += cmdDeleteCryFwdOver_Click;
            btnDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver"; btnDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            this.pnlCarryfwd.Controls.Add(btnDeleteCryFwdOver);

            //Add a Cancel button to the Input Section
            Infragistics.Win.Misc.UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += cmdCancel_Click;
            btnCancel.Name = "cmdCancel";
            // Anchors Cancel 15 pixels in from the bottom-right corner of the input group. For
            // example, a 700-wide group and a 75-wide button give X = 700 - 75 - 15 = 610.
            btnCancel.Location = new System.Drawing.Point(gbxForm8881Inputs.Width - btnCancel.Width - 15, gbxForm8881Inputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxForm8881Inputs.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            btnSave.Name = "cmdSave";
            // Save sits on Cancel's row, with a 20-pixel gap to its left. With Cancel at X = 610
            // and Save 75 wide, Save lands at X = 515.
            btnSave.Location = new System.Drawing.Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            // Save takes the slot after the three summary-grid buttons (+1 to +3), and Cancel
            // follows at +5.
            btnSave.TabIndex = dgvF8881Summary.TabIndex+ 4;
            gbxForm8881Inputs.Controls.Add(btnSave);
            btnCancel.TabIndex = btnSave.TabIndex + 1;


            Infragistics.Win.Misc.UltraButton btnF8881Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(btnF8881Add);
            btnF8881Add.Name = "cmdF8881Add";
            // The three summary-grid buttons use fixed coordinates on the form itself, not
            // positions derived from the grid.
            btnF8881Add.Location = new System.Drawing.Point(367, 190);
            btnF8881Add.TabIndex = dgvF8881Summary.TabIndex + 1;
            btnF8881Add.Click += cmdF8881Add_Click;

            Infragistics.Win.Misc.UltraButton btnF8881Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(btnF8881Edit);
            btnF8881Edit.Name = "cmdF8881Edit";
            btnF8881Edit.Location = new System.Drawing.Point(450, 190);
            btnF8881Edit.Click += cmdF8881Edit_Click;
            btnF8881Edit.TabIndex = dgvF8881Summary.TabIndex + 2;
            // Double-clicking a summary row runs the same handler as the Edit button.
            this.dgvF8881Summary.DoubleClick += cmdF8881Edit_Click;

            Infragistics.Win.Misc.UltraButton btnF8881Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(btnF8881Delete);
            btnF8881Delete.Name = "cmdSchFDelete";
            btnF8881Delete.Location = new System.Drawing.Point(531, 190);
            btnF8881Delete.TabIndex = dgvF8881Summary.TabIndex + 3;
            btnF8881Delete.Click += cmdF8881Delete_Click;

            //Add Ein Elrevan Summary information button to the input section and attach a click-handler
            Infragistics.Win.Misc.UltraButton btnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // These three buttons belong to the input group box. They are positioned below, beside
            // the EIN grid.
            btnAdd.Click += cmdAdd_Click;
            btnAdd.Name = "cmdAdd"; btnAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            this.gbxForm8881Inputs.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Click += dgvEinElrevanSummary_DoubleClick;
            btnEdit.Name = "cmdEdit"; btnEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            this.gbxForm8881Inputs.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += cmdDelete_Click;
            btnDelete.Name = "cmdDelete"; btnDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            this.gbxForm8881Inputs.Controls.Add(btnDelete);

            // Places the buttons 10 pixels right of the grid. Leftover height is cut into quarters
            // for the gaps. For example, with a 130-high grid and 25-high buttons, iHeight = 55
            // and yOffset = 13 (integer division). The buttons then land at Y+13, Y+51 and Y+89,
            // and 16 pixels remain below the last one.
            int xpos = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int iHeight = dgvEinElrevanSummary.Height - btnAdd.Height - btnEdit.Height - btnDelete.Height;
            int yOffset = iHeight / 4;

            int ypos = dgvEinElrevanSummary.Location.Y;
            ypos = ypos + yOffset;

            btnAdd.Location = new Point(xpos, ypos);

            ypos = ypos + btnAdd.Height + yOffset;
            btnEdit.Location = new Point(xpos, ypos);

            ypos = ypos + btnEdit.Height + yOffset;
            btnDelete.Location = new Point(xpos, ypos);

            //Position Add, Edit and Delete buttons of Cry Fwd over table
            xpos = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            // Uses the same spacing arithmetic for the carry-forward grid, reusing the xpos,
            // iHeight, yOffset and ypos variables.
            iHeight = dgvCryFwdOverSummary.Height - btnAddCryFwdOver.Height - btnEditCryFwdOver.Height - btnDeleteCryFwdOver.Height;
            yOffset = iHeight / 4;

            ypos = dgvCryFwdOverSummary.Location.Y;
            ypos = ypos + yOffset;

            btnAddCryFwdOver.Location = new Point(xpos, ypos);

            ypos = ypos + btnAddCryFwdOver.Height + yOffset;
            btnEditCryFwdOver.Location = new Point(xpos, ypos);

            ypos = ypos + btnEditCryFwdOver.Height + yOffset;
            btnDeleteCryFwdOver.Location = new Point(xpos, ypos);


            // Runs before the reloads, so product-specific enabling and visibility are in place
            // before data fills the controls.
            IntializeControls();

            //Reload the Summary Form on Load of this window
            ReloadF8881Summary();
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            // Filters on mintRecordID as it stands at this point. ReLoadCryFwdOverSummary also
            // moves focus to one of the carry-forward buttons.
            ReLoadCryFwdOverSummary();
            //Attach the DoubleClick handler to the Ein Elrevan Summary data grid view
            this.dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;

            //Apply page level focus
            this.Click += new EventHandler(SetPageFocus);
            // A click on the form or the group box sends focus to SetPageFocus.
            this.gbxForm8881Inputs.Click += new EventHandler(SetPageFocus);


            //Attach CheckedChanged handler
            chkF8881EmprcontrbInd.CheckedChanged += new EventHandler(chkF8881EmprcontrbInd_CheckedChanged);

            // Both links share one handler. Setting TabStop false below keeps them out of keyboard
            // tab navigation.
            this.llblForm3800.LinkClicked += NextRltdCtrlLinkLabelClicked;
            this.llblForm8582CR.LinkClicked += NextRltdCtrlLinkLabelClicked;
            llblForm3800.TabStop = false;
            llblForm8582CR.TabStop = false;

            //Attach the fnScratchPadValue DoubleClicked handler to the required text boxes.
            txtQualStupCost.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking any of these amount boxes opens fnScratchPadValue for that box.
            txtF8881AutoEnrollRetSav.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881SmallEmpCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881GroupCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881CarryFwd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881CarryBack.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881ContEachMilitary.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881EmpContribPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8881MatchNonelecCont.DoubleClick += new EventHandler(fnScratchPadValue);
            
            // This handler is attached after all loading, so values set during load do not trigger
            // it. That is also why ClearInputScreen calls fnGroupmemInd directly.
            rdoF8881GroupmemInd.ValueChanged += rdoF8881GroupmemInd_ValueChanged;

            // Called last, so every control already exists and is wired when state-change handlers
            // are added.
            SetFormStateChangeHandlers(this);
        }
        #endregion

        /// <summary>
        /// Forwards to fnGroupmemInd so the group-credit controls follow the new selection.
        /// </summary>
        private void rdoF8881GroupmemInd_ValueChanged(object sender, EventArgs e)
        {
            fnGroupmemInd();
        }

        /// <summary>
        /// Enables the group-credit label, amount box and statement box only when the option
        /// value's string form is "1". Any other value disables all five controls. Value must be
        /// non-null, because ToString is called on it.
        /// </summary>
        private void fnGroupmemInd()
        {
            if (rdoF8881GroupmemInd.Value.ToString() == "1")
            {
                this.label2.Enabled = true;
                lblF8881GroupCredit.Enabled = true;
                lblF8881GroupStatemet.Enabled = true;
                txtF8881GroupCredit.Enabled = true;
                txtF8881GroupStatemet.Enabled = true;
                
                return;
            }
                // Reached for every value other than "1".
                this.label2.Enabled = false ;
                lblF8881GroupCredit.Enabled = false;
                lblF8881GroupStatemet.Enabled = false;
                txtF8881GroupCredit.Enabled = false;
                txtF8881GroupStatemet.Enabled = false;
        }

        //For check control hide and dim
        private void chkF8881EmprcontrbInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowSection2Info();
        }

        //For checking and enabling or disabling the section2 panel
        private void fnShowSection2Info()
        {
            // The section 2 panel is the inverse of the checkbox: checked disables it, unchecked
            // enables it.
            if (chkF8881EmprcontrbInd.Checked == true)
            {
                pnlF8881Section2.Enabled = false;
                return;
            }
            pnlF8881Section2.Enabled = true;
        }



        #region Intialize Form Data
        /// <summary>
        /// To initialize the control
        /// </summary>
        private void IntializeControls()
        {
            // Only the 1040 product can show the related-forms group. Every other product type
            // hides it in the else branch.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strForm8881IndVal = "";
                // Reads the first row of form1040_ind. If the table is empty the value stays "",
                // which is not "1040SS", so the group is shown unless the screen is view-only.
                DataTable dtForm8881Ind = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtForm8881Ind.Rows.Count > 0)
                    strForm8881IndVal = dtForm8881Ind.Rows[0]["form1040_ind"].ToString();

                if (strForm8881IndVal == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else if (BraneNo.gblnViewClientDataOnly == false)
                {
                    gbxOthReportForms.Visible = true;
                }
            }
            else
                gbxOthReportForms.Visible = false;


            // For 1120S and 1065, the active-participation panel, the general business and
            // carryback/carryforward controls, and the whole carry-forward panel are disabled.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                lblSubHead1.Enabled = false;
                label13.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                lblSubHead2.Enabled = false;
                label14.Enabled = false;
                label10.Enabled = false;
                txtF8881CarryBack.Enabled = false;
                label9.Enabled = false;
                label18.Enabled = false;
                rdoGenbusiCrybackInd.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label8.Enabled = false;
                txtF8881CarryFwd.Enabled = false;
                label20.Enabled = false;
                rdoGenbusiCryfwdInd.Enabled = false;
                pnlCarryfwd.Enabled = false;
            }
        }
        #endregion

        #region Cry Fwd Over Summary
        //On Click of the Delete button delete the selected record
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            // Deleting needs exactly one selected row. With none or several selected, nothing
            // happens.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                //Show the confirmation for deleting
                talsaNorNew jalriFenDelConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog is modal. The delete goes ahead only if BraneNo.gblnWarningConfirmInd
                // is true after it closes.
                jalriFenDelConfirm.ShowDialog();

                //If the Confirmation indicator is Yes, then proceed for delete
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by both form type and the row's P4CarryoverGBCsID cell value. It
                    // then recalculates and reloads, so the grid and totals reflect the removal.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='" + "F8881" + "' & f3800_p4_carryover_GBCsID='" +
                                            dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    
                    //Call the calculation method
                    CalculateRefundMeter();
                    //Call the carry fwd over summary table reload method
                    ReLoadCryFwdOverSummary();
                }
            }
        }

        //On double click of the grid view rows, invoke the form to edit
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            // Editing also needs exactly one selected row. The hidden ID cell must hold an integer
            // for Convert.ToInt32.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // On edit, the dialog gets the record ID and 0 for the parent. On add, it gets 0
                // for the ID and mintRecordID as the parent.
                jalriFenFedCryFwdOverInfo objJALVOTIXFedChOver = new jalriFenFedCryFwdOverInfo("F8881", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objJALVOTIXFedChOver.ShowDialog();
                //Call the calculation
                if (objJALVOTIXFedChOver.gblnNeedToCallCalculation == true)
                {
                    // The recalculation runs only when the dialog reports it is needed. The grid
                    // reload below always runs.
                    CalculateRefundMeter();
                }
                //Call the carry fwd over summary table reload method
                ReLoadCryFwdOverSummary();
            }
        }

        //On clicking the Add button, Open the Carry Fwd Over form to accept the info
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            // Verification runs first. The add dialog opens only if mblnErrFlag is false
            // afterwards.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Passes mintRecordID as the parent, so the new row matches the
                // carryover_parent_id filter in ReLoadCryFwdOverSummary.
                jalriFenFedCryFwdOverInfo objJALVOTIXFedCrOver = new jalriFenFedCryFwdOverInfo("F8881", "ADD", 0, mintRecordID);
                objJALVOTIXFedCrOver.ShowDialog();

                
                //Call the calculation
                if (objJALVOTIXFedCrOver.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                //Call the carry fwd over summary table reload method
                ReLoadCryFwdOverSummary();
            }
        }

        //To reload the Carry Fwd Over data grid
        private void ReLoadCryFwdOverSummary()
        {
            // The region name is set before the try block, so an error report raised here carries
            // it.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first means a reload replaces the rows instead of appending duplicates.
                dgvCryFwdOverSummary.Rows.Clear();
                // Only rows with form_type F8881, items '1' and the current parent ID are loaded.
                DataTable dtSummary = XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                     "from f3800_p4_carryover_GBCs where form_type='" + "F8881" + "' & items='1'" + " & carryover_parent_id='" + mintRecordID.ToString() + "'");

                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    string strmEIN = dtSummary.Rows[i]["ein"].ToString();
                    string strmCarryforwardElrevan = dtSummary.Rows[i]["GB_carryback"].ToString();
                    string strmCarryoverElrevan = dtSummary.Rows[i]["carry_fwd_amount"].ToString();
                    // Each grid row gets the EIN, the GB_carryback value and the record ID. Edit
                    // and delete read the ID back from the cell named P4CarryoverGBCsID, so that
                    // column's position must match this third value.
                    string[] row = new string[] { strmEIN, strmCarryforwardElrevan, dtSummary.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(row);
                }

                // More than four rows narrows the carryback column to 180. For example, 5 rows
                // give 180 and 4 rows give 200.
                if (dtSummary.Rows.Count > 4)
                    txtCarrybackElrevan.Width = 180;
                else
                    txtCarrybackElrevan.Width = 200;

            }
            catch (System.Exception objSysExcep)
            {
                // On any failure, the exception is recorded, an error dialog is built from the
                // control name, region name, file name and message and shown modally, and then the
                // parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia objErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objSysExcep.Message.ToString());
                objErrorRep.ShowDialog();
                this.ParentForm.Dispose();
            }


            // Focus moves only when no exception has been recorded.
            if (mblnIsExceptionThrown == false)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    // Edit gets focus when rows exist, and Add gets focus when the grid is empty.
                    // Both are found by the names set in the constructor.
                    pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        #endregion

        #region Sec1,2,3 Summary
        /// <summary>
        /// Returns every input to its blank state: amounts become "0.00", counts become "0", and
        /// the option sets go to fixed indexes. It also restores white backgrounds and editability
        /// and clears error messages.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8881GroupCredit.Text = "0.00";
            txtQualStupCost.Text = "0.00";
            txtF8881NumofEmpEligible.Text = "0";
            txtF8881AutoEnrollRetSav.Text = "0.00";
            txtF8881SmallEmpCrdt.Text = "0.00";
            txtPryrUnallowCdts.Text = "0.00";
            txtF8881CarryFwd.Text = "0.00";
            txtF8881CarryBack.Text = "0.00";
            txtF8881NumofQualEmp.Text = "0";
            // An index of -1 leaves no option selected in this set. The other option sets below
            // get fixed indexes.
            rdoF8881TermPlanInd.CheckedIndex = -1;
            txtF8881NumMilitarySp.Text = "0";
            txtF8881NumofQualPryr.Text = "0";
            txtF8881MatchNonelecCont.Text = "0.00";
            txtF8881ContEachMilitary.Text = "0.00";
            txtF8881EmpContribPryr.Text = "0.00";
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoF8881GroupmemInd.CheckedIndex = 1;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            rdoGenbusiCryfwdInd.CheckedIndex = 0;
            rdoGenbusiCrybackInd.CheckedIndex = 0;
            txtF8881GroupStatemet.Text = "";


            // Resets backgrounds to white for every amount box listed here.
            txtQualStupCost.Appearance.BackColor = Color.White;
            rdoF8881TermPlanInd.Appearance.BackColor = Color.White;
            txtF8881NumofEmpEligible.Appearance.BackColor = Color.White;
            txtF8881AutoEnrollRetSav.Appearance.BackColor = Color.White;
            txtF8881SmallEmpCrdt.Appearance.BackColor = Color.White;
            txtF8881GroupCredit.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            txtF8881CarryFwd.Appearance.BackColor = Color.White;
            txtF8881CarryBack.Appearance.BackColor = Color.White;
            txtF8881EmpContribPryr.Appearance.BackColor = Color.White;
            txtF8881MatchNonelecCont.Appearance.BackColor = Color.White;
            txtF8881ContEachMilitary.Appearance.BackColor = Color.White;



            // Makes each amount box listed here editable again.
            txtQualStupCost.ReadOnly = false;
            txtF8881NumofEmpEligible.ReadOnly = false;
            txtF8881AutoEnrollRetSav.ReadOnly = false;
            txtF8881SmallEmpCrdt.ReadOnly = false;
            txtF8881GroupCredit.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;
            txtF8881CarryFwd.ReadOnly = false;
            txtF8881CarryBack.ReadOnly = false;
            txtF8881EmpContribPryr.ReadOnly = false;
            txtF8881MatchNonelecCont.ReadOnly = false;
            txtF8881ContEachMilitary.ReadOnly = false;


            // Unchecking fires CheckedChanged when the box was checked, which re-enables the
            // section 2 panel through fnShowSection2Info.
            chkF8881EmprcontrbInd.Checked = false;
            // Called directly because setting CheckedIndex above may not fire ValueChanged when
            // the index is unchanged.
            fnGroupmemInd();
            // Runs last, after all values are reset.
            ResetAllErrProMsgs();
        }
        #endregion sec1,2,3 Summary

        #region Form8881 summary
        /// <summary>
        /// This method is to open the Ein Elrevan Form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Verification runs first. The EIN dialog opens only if mblnErrFlag is false
            // afterwards.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // On add, the dialog receives 0 as the record ID and mintRecordID as the parent.
                jalriFenFedEinElrevanInfo objJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8881", "ADD",  0, mintRecordID);
                objJALVOTIXFedEinElrevanInfo.ShowDialog();


                //Call the calculation
                if (objJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    // The recalculation runs only when the dialog reports it is needed.
                    CalculateRefundMeter();
                }

                // The grid reload runs whether or not the recalculation ran.
                ReLoadEinElrevanSummary(); //to update the form 8881 employer contribution data grid table
            }

        }

        /// <summary>        
        /// This method is to Edit button link to open the Form on the selected row and populate the same.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. Its hidden EinElrevanID cell must hold an
            // integer for Convert.ToInt32.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // On edit, the parent argument is 0, and the selected ID identifies the record.
                jalriFenFedEinElrevanInfo objJALVOTIXFedEinInfoEdit = new jalriFenFedEinElrevanInfo("F8881", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                objJALVOTIXFedEinInfoEdit.ShowDialog();


                //Call the calculation
                if (objJALVOTIXFedEinInfoEdit.gblnNeedToCallCalculation)
                {
                    // The recalculation runs only when the dialog sets gblnNeedToCallCalculation.
                    // The reload below always runs.
                    CalculateRefundMeter();
                }
                //To refresh the Summary data grid table
                ReLoadEinElrevanSummary();
            }

        }

        #endregion

    }
}
