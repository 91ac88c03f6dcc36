/*
 * Builds the input screen for the F8911 credit, reading and writing its rows through XMLConnect
 * and XMLFormConnect queries. The constructor places generated Save, Add, Edit and Delete buttons
 * beside three summary grids, fills the state combo and enables or hides sections by
 * BraneNo.gstrProductFormType, then loads stored values and both summary grids before wiring
 * events. Add actions run VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false;
 * add and edit open a modal detail dialog keyed by "F8911", run CalculateRefundMeter when that
 * dialog sets gblnNeedToCallCalculation, and reload the matching grid. Delete actions ask for
 * confirmation, read BraneNo.gblnWarningConfirmInd, delete by row ID, recalculate and reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// F8911 Alternative Fuel Vehicle Refueling Property Credit
    /// </summary>
    public partial class JALVOTIXFedOCdtF8911 : NorriLor
    {
        /// <summary>
        /// Declare the boolean variables which are need in the code.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in the catch block of ReLoadEinElrevanSummary; while it is true, the focus
        /// and column width step after a reload is skipped.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool blnSaveSubmitbutton;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8911Inputs;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld4;
        private UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private System.Windows.Forms.Label lblF8911;
        private System.Windows.Forms.Label lblTotCost;
        private System.Windows.Forms.Label lblTotServiceCostCurryear;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtTotServiceCostCurryear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCrdBusi;
        private System.Windows.Forms.Label lblBusiInvUse;
        private System.Windows.Forms.Label lblSec179ExpDed;
        private System.Windows.Forms.Label lblMaxBusiInvCdt;
        private System.Windows.Forms.Label label10;
        private UltraMaskedEdit txtSec179ExpDed;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtBusiInvUse;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtMaxBusiInvCdt;
        private System.Windows.Forms.Label lblCrdPersonal;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtMaxPersonalUseCdt;
        private System.Windows.Forms.Label lblMaxPersonalUseCdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblPassThroCdt;
        private UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private UltraToolTipManager ttm8911;
        private UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llblForm8582CR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtHydMaxPersonalUseCdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtHydMaxBusiInvCdt;
        private UltraMaskedEdit txtHydTotServiceCostCur;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtHydSec179ExpDed;
        private UltraMaskedEdit txtHydBusiInvUse;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtPassThroCdt;
        private UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label21;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private UltraMaskedEdit txtF8911CarryBack;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtF8911CarryFwd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// ReLoadEinElrevanSummary adds each row as three strings in the order EIN, amount, row ID,
        /// so the grid's column order must stay EIN, Amount, EinElrevanID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// The edit and delete handlers read the row ID by this column name, so renaming the column
        /// breaks both of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtF8911IncludedLine4a;
        private System.Windows.Forms.Label lblF8911IncludedLine4a;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label lblCryFwdOverHead;
        private System.Windows.Forms.Label lblf891saveh;
        private System.Windows.Forms.Label lblf8911head;
        private System.Windows.Forms.DataGridView dgvF8911refuelSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8911saIrsRegistration;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8911saDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8911SAID;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// The carryover edit and delete handlers read the row ID through a cell named
        /// P4CarryoverGBCsID in dgvCryFwdOverSummary, so that grid needs a column with exactly this
        /// name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        
        private bool mblnBlockScratchData = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="JALVOTIXFedOCdtF8911"/> class.
        /// </summary>
        public JALVOTIXFedOCdtF8911()
        {
            // Must run first, because every later step in the constructor reads or positions
            // designer-created controls.
            InitializeComponent();
            this.ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // IntializeControls later sets this group visible only when gblnViewClientDataOnly is
            // false, so the group stays hidden in view-only mode.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // The error dialog in ReLoadEinElrevanSummary reports this name, so it is recorded
            // before any reload can fail.
            BraneNo.gstrControlName = this.Name;

            #region Context Menu
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu handler is attached only if the menu holds an item with that key, so a
            // menu without an item leaves that action unwired and raises no error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion

            #region Define Save Button
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            // The button used from here on is the one returned by objJALVOTIXFedContextMenu, and
            // this one gets the Click handler.
            cmdJALVOTIXSaveandContinue = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // Places the Save button 15 pixels in from the bottom-right corner of the group box;
            // for a 900 by 700 box and a 100 by 30 button, it lands at (785, 655).
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(gbxForm8911Inputs.Width - cmdJALVOTIXSaveandContinue.Width - 15, gbxForm8911Inputs.Height - cmdJALVOTIXSaveandContinue.Height - 15);
            cmdJALVOTIXSaveandContinue.TabIndex = 20;
            // Adding the button to gbxForm8911Inputs lets later code find it by name in that
            // group's Controls collection.
            gbxForm8911Inputs.Controls.Add(cmdJALVOTIXSaveandContinue);
            #endregion

            #region Refuel Property
            Infragistics.Win.Misc.UltraButton cmdF8911saRefuelAdd = new Infragistics.Win.Misc.UltraButton();
            cmdF8911saRefuelAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8911saRefuelAdd.Click += new EventHandler(this.cmdF8911saRefuelAdd_Click);
            cmdF8911saRefuelAdd.Name = "cmdF8936VehicleAdd";
            cmdF8911saRefuelAdd.TabIndex = 2;
            gbxForm8911Inputs.Controls.Add(cmdF8911saRefuelAdd);

            //edit
            Infragistics.Win.Misc.UltraButton cmdF8936VehicleEdit = new Infragistics.Win.Misc.UltraButton();
            cmdF8936VehicleEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8936VehicleEdit.Click += new EventHandler(this.cmdF8911saRefuelEdit_Click);
            // Double-clicking a row in the refuel grid runs the same handler as the Edit button.
            this.dgvF8911refuelSummary.DoubleClick += new EventHandler(this.cmdF8911saRefuelEdit_Click);
            cmdF8936VehicleEdit.Name = "cmdF8936VehicleEdit";
            cmdF8936VehicleEdit.TabIndex = 3;
            gbxForm8911Inputs.Controls.Add(cmdF8936VehicleEdit);

            //delete
            Infragistics.Win.Misc.UltraButton cmdF8936VehicleDelete = new Infragistics.Win.Misc.UltraButton();
            cmdF8936VehicleDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8936VehicleDelete.Click += new EventHandler(this.cmdF8911saRefuelDelete_Click);
            cmdF8936VehicleDelete.Name = "cmdF8936VehicleDelete";
            cmdF8936VehicleDelete.TabIndex = 4;
            gbxForm8911Inputs.Controls.Add(cmdF8936VehicleDelete);

            int intControlX;
            int intControlY;

            // The three buttons sit in a column 10 pixels right of the grid, and the grid height
            // left after the three button heights is split into four equal gaps r.
            intControlX = this.dgvF8911refuelSummary.Location.X + this.dgvF8911refuelSummary.Width + 10;
            int intContextualMenuSpace = this.dgvF8911refuelSummary.Height - cmdF8911saRefuelAdd.Height
                - cmdF8936VehicleEdit.Height - cmdF8936VehicleDelete.Height;
            // Integer division. A grid 160 high with three 30-high buttons leaves 70, so r is 17
            // and the buttons start 17, 64 and 111 pixels below the grid top.
            int r = intContextualMenuSpace / 4;
            intControlY = this.dgvF8911refuelSummary.Location.Y;
            intControlY += r;

            cmdF8911saRefuelAdd.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdF8911saRefuelAdd.Height + r;
            cmdF8936VehicleEdit.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdF8911saRefuelAdd.Height + r;
            cmdF8936VehicleDelete.Location = new System.Drawing.Point(intControlX, intControlY);
            #endregion

            #region EIN ELREVAN Summary
            Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
            cmdAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // Tab indexes follow the grid's own, so the tab order runs grid, Add, Edit, Delete.
            cmdAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm8911Inputs.Controls.Add(cmdAdd);

            //edit
            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both edit the
            // single selected row.
            cmdEdit.Click += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm8911Inputs.Controls.Add(cmdEdit);

            //delete
            Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
            cmdDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm8911Inputs.Controls.Add(cmdDelete);

            // Same layout rule as the refuel grid: a column 10 pixels to the right, with the spare
            // height split into four gaps.
            intControlX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            intContextualMenuSpace = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            r = intContextualMenuSpace / 4;
            intControlY = dgvEinElrevanSummary.Location.Y;
            intControlY += r;

            cmdAdd.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdAdd.Height + r;
            cmdEdit.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdEdit.Height + r;
            cmdDelete.Location = new System.Drawing.Point(intControlX, intControlY);
            #endregion

            #region Carry Forward Over
            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver = new Infragistics.Win.Misc.UltraButton();
            cmdAddCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm8911Inputs.Controls.Add(cmdAddCryFwdOver);

            //edit
            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver = new Infragistics.Win.Misc.UltraButton();
            cmdEditCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            // A double-click on the carryover grid opens the same edit dialog as its Edit button.
            this.dgvCryFwdOverSummary.DoubleClick += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm8911Inputs.Controls.Add(cmdEditCryFwdOver);

            //delete
            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver = new Infragistics.Win.Misc.UltraButton();
            cmdDeleteCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm8911Inputs.Controls.Add(cmdDeleteCryFwdOver);

            intControlX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            // Same spacing rule again, using the carryover grid's height.
            intContextualMenuSpace = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height- cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            r = intContextualMenuSpace / 4;
            intControlY = dgvCryFwdOverSummary.Location.Y;
            intControlY += r;

            cmdAddCryFwdOver.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdAddCryFwdOver.Height + r;
            cmdEditCryFwdOver.Location = new System.Drawing.Point(intControlX, intControlY);
            intControlY = intControlY + cmdEditCryFwdOver.Height + r;
            cmdDeleteCryFwdOver.Location = new System.Drawing.Point(intControlX, intControlY);
            #endregion

            // Must run after the carryover buttons are added, because for 1120S and 1065 products
            // it looks them up by name, and a missing name returns null and throws.
            IntializeControls();
            
            // Wired after the state list is filled and before the stored values load, so any state
            // value set from this point on refills the city combo.
            cboAlocState.ValueChanged += new EventHandler(this.cboAlocState_ValueChanged);

            LoadStoredValues();
            // Each reload clears and refills its grid from the stored rows; the EIN reload also
            // sets lblCreditFromCorp and moves focus to the Edit or Add button.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();


            dgvEinElrevanSummary.DoubleClick += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);

            //Need to set the page focus when the cnfederal page is clicked.
            gbxForm8911Inputs.Click += new EventHandler(this.SetPageFocus);
            this.Click += new EventHandler(this.SetPageFocus);
            // Both related-form links share one handler, which receives the clicked link label as
            // sender.
            this.llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblForm8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Keeps the links out of the tab order so tabbing moves only through the input
            // controls.
            this.llblForm3800.TabStop = false;
            this.llblForm8582CR.TabStop = false;

            // A double-click on the prior-year unallowed credit box is bound to fnScratchPadValue.
            this.txtPryrUnallowCdts.DoubleClick += new System.EventHandler(this.fnScratchPadValue); // PRO-1883

            // Runs after every control and handler above is in place, so the whole control tree
            // under this screen already exists when it is passed in.
            SetFormStateChangeHandlers(this);
        }//end JALVOTIXFedOCdtF8911

        /// <summary>
        /// Fills the state combo, sizes its drop-down, and shows, hides or disables sections by
        /// product type; the carryover buttons must already be in gbxForm8911Inputs.
        /// </summary>
        private void IntializeControls()
        {
            DataTable  dtF8863XMl = new DataTable();
            //Here we are adding the states in the comboaloc state.
            cboAlocState.Items.Clear();
            // A blank first item lets the state stay unselected; ClearInputScreen sets Value to ""
            // for products other than 1040.
            cboAlocState.Items.Add("");
            dtF8863XMl= XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtF8863XMl.Rows.Count; i++)
            {
                // Each item's value is the upper-case abbreviation and its display text is the
                // abbreviation, two spaces, a dash and the state name.
                cboAlocState.Items.Add((object)dtF8863XMl.Rows[i]["state_abbr"].ToString().ToUpper(), (dtF8863XMl.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtF8863XMl.Rows[i]["state_name"].ToString()));
            }

            // drop down width for cbostates
            int dropDownWidth = cboAlocState.Items[0].ToString().Length;
            // Starts at 1 because item 0 already seeded the maximum length; the loop keeps the
            // longest item string.
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int l = cboAlocState.Items[i].ToString().Length;
                if (l > dropDownWidth)
                {
                    dropDownWidth = l;
                }
            }
            // Width is about 7 pixels per character of the longest item, so a 20-character item
            // gives a 140-pixel list.
            cboAlocState.DropDownListWidth = dropDownWidth * 7;
            // Only 1040 products can show the related-forms group: it is hidden for "1040SS" and
            // for every other product type, and shown otherwise unless in view-only mode.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string f1040ind = "";
                dtF8863XMl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                // With no ind_label row, f1040ind stays "", which is not "1040SS", so the group is
                // shown when not in view-only mode.
                if (dtF8863XMl.Rows.Count > 0)
                {
                    f1040ind = dtF8863XMl.Rows[0]["form1040_ind"].ToString();
                }
                if (f1040ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            // For 1120S and 1065 products the active participation panel, the general business
            // option and the whole carryover section, grid and buttons included, are disabled
            // rather than hidden.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                lblSubHead1.Enabled = false;
                label21.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                lblSubHead2.Enabled = false;
                label31.Enabled = false;
                label30.Enabled = false;
                label28.Enabled = false;
                label29.Enabled = false;
                label27.Enabled = false;
                label26.Enabled = false;
                label24.Enabled = false;
                label25.Enabled = false;
                this.lblCryFwdOverHead.Enabled = false;
                this.dgvCryFwdOverSummary.Enabled = false;
                this.gbxForm8911Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                this.gbxForm8911Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                this.gbxForm8911Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
        }

        /// <summary>
        /// Resets the inputs to defaults: fixed radio indexes, "0.00" for the prior-year credit,
        /// and a state and city taken from ind_label for 1040 products or blanked otherwise. It
        /// then makes that field editable with a white background and clears every error message.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            txtPryrUnallowCdts.Text = "0.00";

            // PRO-3084
            if (BraneNo.gstrProductFormType == "1040")
            {
                DataTable  dtF8863XMl= XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dtF8863XMl.Rows.Count > 0)
                {
                    cboAlocState.Value = dtF8863XMl.Rows[0]["residentof"].ToString();
                    // The city list depends on the chosen state, so it is rebuilt before the city
                    // value is set; with the opposite order, the stored city may not be among the
                    // items.
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtF8863XMl.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            txtPryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            txtPryrUnallowCdts.ReadOnly = false;

            ResetAllErrProMsgs();


        }

        /// <summary>
        /// The customer info is verified and saved first, and the add dialog opens only when that
        /// leaves mblnErrFlag false. The ID arguments are 0 because no row exists yet.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedEinElrevanInfo frmOLTF  = new jalriFenFedEinElrevanInfo("F8911", "ADD", 0, 0);
                // Adds the " - ( id : name )" suffix built by fnShowNameAndSSNInPopUp to the
                // dialog title, or nothing when that text is empty.
                frmOLTF.Text = frmOLTF.Text + fnShowNameAndSSNInPopUp();
                frmOLTF.ShowDialog();
                if (frmOLTF.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
              // The grid is reloaded after the dialog even when no recalculation was requested, so
              // it always shows the stored rows.
              ReLoadEinElrevanSummary();
            }
        }//end cmdAdd_Click

        /// <summary>
        /// Each change of state rebuilds the city combo inside pnlAlocCity for the new state value.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with none or several it does nothing. The
        /// row's EinElrevanID cell must hold an integer, or Convert.ToInt32 throws.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                jalriFenFedEinElrevanInfo frmOLTF = new jalriFenFedEinElrevanInfo("F8911", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                frmOLTF.Text = frmOLTF.Text + fnShowNameAndSSNInPopUp();
                frmOLTF.ShowDialog();
                if (frmOLTF.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes the selected EIN row after confirmation; with a selection other than exactly one
        /// row, nothing happens.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmOLTW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLTW.ShowDialog();
                // The confirmation dialog's answer is read from this global flag after ShowDialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intEinElrevanID;
                    // TryParse guards the delete: if the ID is not an integer, no row is deleted,
                    // but the recalculation and reload still run.
                    if (int.TryParse(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out intEinElrevanID))
                    {
                        XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan " +
                                                "where form_type='F8911' & oth_cdt_ein_elrevanID='" +
                                                intEinElrevanID.ToString() + "'"); //PRO-3564(7)
                    }

                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Rows with an empty oth_cdt_desc are listed in the grid; rows with a description are only
        /// summed into lblCreditFromCorp.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name is set first so the error dialog in the catch block can report where
            // the failure happened.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvEinElrevanSummary.Rows.Clear();
                double dblCorpCdt = 0;
                DataTable  dtF8911XMl= XMLFormConnect.XMLQuery("select " +
                                       "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                                       "from oth_cdt_ein_elrevan where form_type='F8911'");
                for (int i = 0; i < dtF8911XMl.Rows.Count; i++)
                {
                    string strEIN = dtF8911XMl.Rows[i]["oth_cdt_ein"].ToString();
                    string strElrevan = dtF8911XMl.Rows[i]["oth_cdt_elrevan"].ToString();
                    if (dtF8911XMl.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] row = { strEIN, strElrevan, dtF8911XMl.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(row);
                    }
                    else
                    {
                        // If FormatAmount gives 100 and 250.5 for two described rows, the label
                        // shows 350.5, because double.ToString drops trailing zeros.
                        dblCorpCdt += BraneNo.FormatAmount(dtF8911XMl.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                lblCreditFromCorp.Text = dblCorpCdt.ToString();
            }
            catch (Exception exc)
            {
                // On failure the error is shown with the control name, region, file name and
                // message, and then the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmOLTP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmOLTP.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Focus goes to Edit when rows exist and to Add when the grid is empty. The Amount
            // column is 130 wide for more than three rows and 150 otherwise, so four rows give
            // 130.
            if (mblnIsExceptionThrown == false)
            {
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm8911Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm8911Inputs.Controls["cmdAdd"].Focus();
                }
                //PRO-3712
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }

        #region PRO-3509, PRO-3527
        /// <summary>
        /// Builds a title suffix from the customer status strip, which is found exactly fourteen
        /// Parent levels up. A shallower host makes one Parent null and throws, and a missing
        /// container or item simply leaves that part out.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strText = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tscTop = (ToolStripContainer)(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                                    Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);
                if (tscTop.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)tscTop.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN" or "EIN" label prefix; a trimmed 9-character result is
                        // reformatted through BraneNo.ConfigSSN.
                        strText = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strText.Trim().Length == 9)
                        {
                            strText = BraneNo.ConfigSSN(strText);
                        }
                    }
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : " even when no ID label was found, which
                        // gives " : name" in that case.
                        strText += " : ";
                        strText += sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Only non-empty text is wrapped, so "id : name" becomes " - ( id : name )" and an
            // empty result leaves the dialog title unchanged.
            if(strText != "")
            {
                strText = " - ( " + strText + " )";
            }
            return strText;
        }
        #endregion

        /// <summary>
        /// Same flow as cmdAdd_Click, for the carryover dialog: save and check mblnErrFlag, open in
        /// ADD mode, recalculate when the dialog asks, then reload the carryover grid.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedCryFwdOverInfo frmOLTCY = new jalriFenFedCryFwdOverInfo("F8911", "ADD", 0, 0);
                frmOLTCY.Text = frmOLTCY.Text + fnShowNameAndSSNInPopUp();
                frmOLTCY.ShowDialog();
                if (frmOLTCY.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Opens the carryover dialog in EDIT mode for the single selected row, using the integer
        /// held in its P4CarryoverGBCsID cell.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo frmOLTCY = new jalriFenFedCryFwdOverInfo("F8911", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                frmOLTCY.Text = frmOLTCY.Text + fnShowNameAndSSNInPopUp();
                frmOLTCY.ShowDialog();
                if (frmOLTCY.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Deletes the selected carryover row from f3800_p4_carryover_GBCs after confirmation; an
        /// ID that does not parse skips the delete, but the recalculation and reload still run.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmOLTW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLTW.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intCarryoverID;
                    if (int.TryParse(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim(), out intCarryoverID))
                    {
                        XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8911' & f3800_p4_carryover_GBCsID='" +
                                                intCarryoverID.ToString() + "'"); //PRO-3564(7)
                    }
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }

        }
    }//end JALVOTIXFedOCdtF8911
}//end NorsaVo.BelvaLor
