/*
 * Runs a data-entry screen with a summary grid of saved entries and an input panel that the Add
 * handler makes visible to collect one entry, including three sub-grids of repeated lines. The
 * constructor builds the designer layout and wires context-menu items, checkbox pairs and editor
 * buttons. It then generates the Add, Edit, Delete, Save and Cancel buttons at run time and
 * positions them from the grids' and panel's sizes. Later handlers find those buttons by the Name
 * strings given here, so the names and the lookups must match. Add clears and shows the panel,
 * sets mstrAction and mintRecordID, and switches which buttons and menu items are enabled. The
 * context-menu Add and Edit items forward to the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        bool blnSaveSubmitbutton;
        /// <summary>
        /// Holds the current editing mode; the Add path sets it to "ADD" and, in the same step,
        /// resets mintRecordID to 0.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Record identifier paired with mstrAction; cmdF8933SchFSummaryAdd_Click sets it to 0 when
        /// a new entry is started.
        /// </summary>
        int mintRecordID;
        bool mblnBlockValidationpt1;
        bool mblnBlockValidationpt6;
        bool mblnBlockValidationpt8;
        bool mblnBlockValidationpt8multiEntry;
        string strFormType = ""; //4.8 - Added for Form 8933

        /// <summary>
        /// Designer-created controls; the constructor reads the sizes, locations and TabIndex
        /// values of the grids, the input panel and chkScheduleEInd from this set to place the
        /// buttons it generates.
        /// </summary>
        private IContainer components;
        private Label lblF8933MainHead;
        private DataGridView dgvF8933SchFSummary;
        private ErrorProvider errproF8933SchF;
        private DataGridViewTextBoxColumn F8933CorpName;
        private DataGridViewTextBoxColumn F8933SchFSummaryID;
        private Panel gbxForm8933SchFInputs;
        private CheckBox chkChemicalInd;
        private CheckBox chkFixationInd;
        private Label label46;
        private UltraTextEditor txtRegiOwnerOperator;
        private UltraComboEditor cboLcaDoeYear;
        private UltraComboEditor cboLcaDoeDay;
        private UltraComboEditor cboLcaDoeMon;
        private CheckBox chkSubsComMarketIndYes;
        private CheckBox chkSubsComMarketIndNo;
        private Label label20;
        private CheckBox chkComerciMarkExiIndYes;
        private CheckBox chkComerciMarkExiIndNo;
        private Label label31;
        private UltraTextEditor txtChemicalUtilizDesc;
        private UltraComboEditor cboUtiliFacilYear;
        private UltraComboEditor cboUtiliFacilDay;
        private UltraComboEditor cboUtiliFacilMon;
        private DataGridView dgv8933SFLn8Summay;
        private DataGridView dgv8933SFLn6Summay;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn F8933SupplierInfoId;
        private DataGridViewTextBoxColumn F8933ScheduleId;
        private Label label19;
        private Label label15;
        private Label label12;
        private Label label9;
        private Label label10;
        private Label label7;
        private Label label8;
        private Label label6;
        private Label label4;
        private Label lblLineInpI;
        private UltraTextEditor txtFixationUtilizDesc;
        private Label lblCcorpEin;
        private Label label2;
        private UltraTextEditor txtUtilizFaciName;
        private Label lblCcorpName;
        private DataGridView dgv8933SFLn1Summay;
        private DataGridViewTextBoxColumn IndivName;
        private DataGridViewTextBoxColumn F8933SFOwnerId;
        private DataGridViewTextBoxColumn F8933SFId;
        private Label lblHead;
        private Label label11;
        private CheckBox chkComercialMarketInd;
        private UltraTextEditor txtComercialUtiliDesc;
        private Label label14;
        private Label label13;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraTextEditor txtListSuppliers;
        private Label label16;
        private Label label17;
        private Label label28;
        private Label label29;
        private Label label30;
        private CheckBox chkLcaDoeInd;
        private Label label32;
        private Label label33;
        private CheckBox chkMiniCaptureReqIndYes;
        private CheckBox chkMiniCaptureReqIndNo;
        private Label label34;
        private Label label35;
        private Label label18;
        private UltraTextEditor txtTitleLcaDoeName;
        private Label label36;
        private Label label37;
        private Label label38;
        private UltraTextEditor txtLcaNumber;
        private Label label39;
        private Label label41;
        private Label label44;
        private Label label42;
        private Label label43;
        private Label label22;
        private UltraTextEditor txtOwnerName;
        private Label label45;
        private CheckBox chkOwnerFrgnAddrInd;
        private Label lblCcorpFrgnAddrInd;
        private Panel pnlUSAddress;
        private UltraTextEditor txtOwnerZipcode;
        private Label lblCcorpCity;
        private Label lblCcorpState;
        private Label lblScorpZip;
        private UltraComboEditor cboOwnerState;
        private UltraTextEditor txtOwnerZipcodeExt;
        private UltraTextEditor txtOwnerCity;
        private UltraTextEditor txtOwnerAddress;
        private Label lblCcorpStaddr;
        private Panel pnlForignAddress;
        private UltraComboEditor cboOwnerFrgnCountry;
        private Label lblF8825RentalForState;
        private Label lblF8825RentalForCountry;
        private Label lblF8825RentalForZip;
        private UltraTextEditor txtOwnerFrgnState;
        private UltraTextEditor txtOwnerFrgnCity;
        private Label lblF8825RentalForAddr;
        private UltraTextEditor txtOwnerFrgnAdress;
        private Label lblF8825RentalForAddrInd;
        private UltraTextEditor txtOwnerFrgnZip;
        private Label label23;
        private UltraMaskedEdit txtOwnerEin;
        private Label label24;
        private Label label49;
        private UltraTextEditor txtSupplierName;
        private Label label50;
        private Label label47;
        private Label label51;
        private UltraMaskedEdit txtSupplierEin;
        private Label label52;
        private UltraTextEditor txtSuppFaciLocCntry;
        private Label label53;
        private Label label54;
        private UltraComboEditor cboSuppFaciLocState;
        private Label label55;
        private UltraTextEditor txtSupplierFaciName;
        private Label label56;
        private UltraTextEditor txtSuppFaciTypeDesc;
        private Label label58;
        private Label label57;
        private Label label59;
        private CheckBox chkSameEinInd;
        private Label label60;
        private Label label63;
        private Label label61;
        private Label label64;
        private UltraComboEditor cboContractYear;
        private UltraComboEditor cboContractDay;
        private CheckBox chkSec45QIndYes;
        private UltraComboEditor cboContractMon;
        private CheckBox chkSec45QIndNo;
        private Label label62;
        private Label label66;
        private Label label65;
        private Label label69;
        private Label label67;
        private Label label70;
        private Label label68;
        private Label label71;
        private CheckBox chkScheduleEInd;
        private Label label72;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn F8933CompanyInfoid;
        private DataGridViewTextBoxColumn F8933Ln20ScheduleId;
        private LinkLabel lblF8933SchE;
        private Label label74;
        private Label label21;
        private Label label40;
        private Label lblNoteHead;
        private Label lblWarningSE;
        private Label label73;
        private Label label48;
        private UltraMaskedEdit txtQualiCoReceiSuppl;
        private UltraMaskedEdit txtSupplierNonQualCo;
        private UltraMaskedEdit txtSupplierQualiCo;
        private UltraComboEditor cboTdOrNprmDesc;
        private Panel panel1;
        private UltraTextEditor txtUtilizLocZip;
        private Label label1;
        private Label label3;
        private Label label5;
        private UltraComboEditor cboUtilizLocState;
        private UltraTextEditor txtUtilizLocZipext;
        private UltraTextEditor txtUtilizLocCounty;
        private UltraTextEditor txtUtilizLocStreet;
        private Label label75;

        /// <summary>
        /// Order matters here: InitializeComponent must run first because every later step reads
        /// designer controls, and the reload and initialization calls at the end run only after all
        /// generated buttons exist.
        /// </summary>
        public JALVOTIXFedOCdtF8933SchF()
        {
            InitializeComponent();

            ApplyTheme();
            
            // Runs before the menu-item lookups below, which all read this.ContextMenuStrip.
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;

            // Each item is wired only if the menu contains its key, so a menu without that item is
            // skipped instead of failing on the indexer.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            // The foreign-address checkbox gets its own handler, separate from the Yes/No pairs
            // below.
            chkOwnerFrgnAddrInd.CheckedChanged += new EventHandler(chkCcorpFrgnAddrInd_CheckedChanged);

            // Both boxes of each Yes/No pair, four pairs in all, route to one shared handler,
            // which tells them apart through the sender argument.
            chkComerciMarkExiIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkComerciMarkExiIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSubsComMarketIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSubsComMarketIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec45QIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec45QIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkMiniCaptureReqIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkMiniCaptureReqIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // The three masked editors share one editor-button handler, which receives the clicked
            // editor as sender.
            txtQualiCoReceiSuppl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSupplierQualiCo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSupplierNonQualCo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //4.8 - Form 8933 - Start
            lblF8933SchE.LinkClicked += NextRltdCtrlLinkLabelClicked;
            // Keeps the link out of the keyboard tab order; it is still reached by clicking, which
            // runs NextRltdCtrlLinkLabelClicked.
            lblF8933SchE.TabStop = false;
            //4.8 - Form 8933 - End

            UltraButton newSave = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // newSave holds the button from GenerateCancelButton, wired to cmdCancel_Click and
            // renamed "cmdCancel".
            newSave.Click += new EventHandler(this.cmdCancel_Click);
            newSave.Name = "cmdCancel";
            // Pins the button 15 pixels in from the panel's bottom-right corner; for a 800x600
            // panel and a 75x23 button it lands at (710, 562).
            newSave.Location = new Point(this.gbxForm8933SchFInputs.Width - newSave.Width  - 15, this.gbxForm8933SchFInputs.Height - newSave.Height - 15);
            newSave.Text = "Cancel";
            // Save takes chkScheduleEInd.TabIndex + 1 and Cancel + 2, so tabbing past the last
            // checkbox reaches Save before Cancel.
            newSave.TabIndex = chkScheduleEInd.TabIndex + 2; //4.8 - para - 8933 two line added.
            this.gbxForm8933SchFInputs.Controls.Add(newSave);

            UltraButton newCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // newCancel holds the button from GenerateSaveButton, wired to cmdSave_Click and
            // renamed "cmdSave".
            newCancel.Click += new EventHandler(this.cmdSave_Click);
            newCancel.Name = "cmdSave";
            // Same row as Cancel, 20 pixels to its left; with Cancel at X 710 and this button 75
            // wide, X is 710 - 75 - 20 = 615.
            newCancel.Location = new Point(newSave.Location.X - newCancel.Width - 20, newSave.Location.Y);
            newCancel.TabIndex = chkScheduleEInd.TabIndex + 1; //4.8 - para - 8933 two line added.
            this.gbxForm8933SchFInputs.Controls.Add(newCancel);

            UltraButton newAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Added to the form itself, not to the input panel; cmdF8933SchFSummaryAdd_Click and
            // JALVOTIXAddButton_ContextMenu both look it up in this.Controls by the name set next,
            // so that name must stay in step.
            this.Controls.Add(newAdd);
            newAdd.Name = "cmdF8933SchFAdd";
            newAdd.Location = new Point(370, 220); //4.8 - para - 8933 single line added.
            // The three summary buttons take the three TabIndex values after the summary grid, in
            // Add, Edit, Delete order.
            newAdd.TabIndex = dgvF8933SchFSummary.TabIndex + 1;
            newAdd.Click += new EventHandler(cmdF8933SchFSummaryAdd_Click);

            UltraButton newEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(newEdit);
            newEdit.Name = "cmdF8933SchFEdit";
            newEdit.Location = new Point(453, 220); //4.8 - para - 8933 single line added.
            // The Edit button and a double-click on the summary grid share one handler, and
            // JALVOTIXEditButton_ContextMenu forwards to it as well.
            newEdit.Click += new EventHandler(dgvF8933SchFSummary_DoubleClick);
            newEdit.TabIndex = dgvF8933SchFSummary.TabIndex + 2;
            this.dgvF8933SchFSummary.DoubleClick += new EventHandler(this.dgvF8933SchFSummary_DoubleClick);

            UltraButton newDelete2 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(newDelete2);
            newDelete2.Name = "cmdF8933SchFDelete";
            newDelete2.Location = new Point(534, 220);
            newDelete2.TabIndex = dgvF8933SchFSummary.TabIndex + 3;
            newDelete2.Click += new EventHandler(cmdF8933SchFSummaryDelete_Click);

            UltraButton newAdd1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8933SchFInputs.Controls.Add(newAdd1);
            newAdd1.Name = "cmd8933Ln1Add";
            // No location is set yet; the layout block below places this trio beside
            // dgv8933SFLn1Summay once all three heights are known.
            newAdd1.TabIndex = dgv8933SFLn1Summay.TabIndex + 1;
            // The name "cmd8933Ln1Add" is what the Add handler uses to focus this button through
            // gbxForm8933SchFInputs.Controls.
            newAdd1.Click += new EventHandler(cmdF8933Ln1Add_Click);

            UltraButton newEdit1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchFInputs.Controls.Add(newEdit1);
            newEdit1.Name = "cmdF8933Ln1Edit";
            newEdit1.TabIndex = dgv8933SFLn1Summay.TabIndex + 2;
            newEdit1.Click += new EventHandler(dgvl8933Ln1Summay_Click);
            this.dgv8933SFLn1Summay.DoubleClick += new EventHandler(this.dgvl8933Ln1Summay_Click);

            UltraButton newDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchFInputs.Controls.Add(newDelete);
            newDelete.Name = "cmdF8933Ln1Delete";
            newDelete.TabIndex = dgv8933SFLn1Summay.TabIndex + 3;
            newDelete.Click += new EventHandler(cmdF8933Ln1Delete_Click);

            //Set values for the three buttons
            int left = dgv8933SFLn1Summay.Location.X + dgv8933SFLn1Summay.Width + 10;
            // Spreads the three buttons over the grid's height: the spare height is split into
            // four equal gaps, one above each button and one below the last. For a 130-pixel grid
            // and 30-pixel buttons, hDifference is 40 and the gap 10, so the tops are Y+10, Y+50
            // and Y+90. Integer division drops any remainder; if the buttons are taller than the
            // grid, the gap goes negative and they overlap.
            int hDifference = dgv8933SFLn1Summay.Height - newAdd1.Height - newEdit1.Height - newDelete.Height;
            int veretcalGap = hDifference / 4;
            int top = dgv8933SFLn1Summay.Location.Y; 
            top = top + veretcalGap;
            newAdd1.Location = new Point(left, top);
            // Each step moves down by the previous button's height plus one gap.
            top = top + newAdd1.Height + veretcalGap;
            newEdit1.Location = new Point(left, top);
            top = top + newEdit1.Height + veretcalGap;
            newDelete.Location = new Point(left, top);

            //4.5 Change - Start - Create dynamic group of Buttons
            UltraButton newAdd6 = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8933SchFInputs.Controls.Add(newAdd6);
            newAdd6.Name = "cmd8933Ln19Add";
            newAdd6.TabIndex = dgv8933SFLn6Summay.TabIndex + 1;
            newAdd6.Click += new EventHandler(cmdF8933Ln19Add_Click);

            UltraButton newEdit6 = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchFInputs.Controls.Add(newEdit6);
            newEdit6.Name = "cmdF8933Ln19Edit";
            newEdit6.TabIndex = dgv8933SFLn6Summay.TabIndex + 2;
            newEdit6.Click += new EventHandler(dgvl8933Ln19Summay_Click);
            // As with the other grids, double-clicking a row runs the same handler as the Edit
            // button.
            this.dgv8933SFLn6Summay.DoubleClick += new EventHandler(this.dgvl8933Ln19Summay_Click);

            UltraButton newDelete6 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchFInputs.Controls.Add(newDelete6);
            newDelete6.Name = "cmdF8933Ln19Delete";
            newDelete6.TabIndex = dgv8933SFLn6Summay.TabIndex + 3;
            newDelete6.Click += new EventHandler(cmdF8933Ln9Delete_Click);

            UltraButton newAdd8 = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8933SchFInputs.Controls.Add(newAdd8);
            newAdd8.Name = "cmd8933Ln20Add";
            newAdd8.TabIndex = dgv8933SFLn8Summay.TabIndex + 1;
            newAdd8.Click += new EventHandler(cmdF8933Ln20Add_Click);

            UltraButton newEdit8 = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8933SchFInputs.Controls.Add(newEdit8);
            newEdit8.Name = "cmdF8933Ln20Edit";
            newEdit8.TabIndex = dgv8933SFLn8Summay.TabIndex + 2;
            newEdit8.Click += new EventHandler(dgvl8933Ln20Summay_Click);
            this.dgv8933SFLn8Summay.DoubleClick += new EventHandler(this.dgvl8933Ln20Summay_Click);

            UltraButton newDelete8 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8933SchFInputs.Controls.Add(newDelete8);
            newDelete8.Name = "cmdF8933Ln20Delete";
            newDelete8.TabIndex = dgv8933SFLn8Summay.TabIndex + 3;
            newDelete8.Click += new EventHandler(cmdF8933Ln20Delete_Click);

            //Set values for the three buttons
            left = dgv8933SFLn6Summay.Location.X + dgv8933SFLn6Summay.Width + 10;
            hDifference = dgv8933SFLn6Summay.Height - newAdd6.Height - newEdit6.Height - newDelete6.Height;
            veretcalGap = hDifference / 4;
            top = dgv8933SFLn6Summay.Location.Y;
            top = top + veretcalGap;
            newAdd6.Location = new Point(left, top);
            top = top + newAdd6.Height + veretcalGap;
            newEdit6.Location = new Point(left, top);
            top = top + newEdit6.Height + veretcalGap;
            newDelete6.Location = new Point(left, top);

            // And again for the trio beside dgv8933SFLn8Summay, reusing the same local variables.
            left = dgv8933SFLn8Summay.Location.X + dgv8933SFLn8Summay.Width + 10;
            hDifference = dgv8933SFLn8Summay.Height - newAdd8.Height - newEdit8.Height - newDelete8.Height;
            veretcalGap = hDifference / 4;
            top = dgv8933SFLn8Summay.Location.Y;
            top = top + veretcalGap;
            newAdd8.Location = new Point(left, top);
            top = top + newAdd8.Height + veretcalGap;
            newEdit8.Location = new Point(left, top);
            top = top + newEdit8.Height + veretcalGap;
            newDelete8.Location = new Point(left, top);
            //4.5 Change - End - Create dynamic group of Buttons

            ReloadF8933SchFSummary();

            LoadStoredValues();

            IntializeControls();
            fnInitializeControls();
            // Called last, after all generated buttons are added and values loaded; moving it
            // earlier changes which controls and values exist when it runs.
            SetFormStateChangeHandlers(this);

        }

        //4.8 - Form 8933 - Start
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The cast assumes a LinkLabel sender, which holds because only lblF8933SchE is wired
            // here; its Tag must be set, since a null Tag throws before anything is stored.
            LinkLabel lblRltdCtrlLaunch = (LinkLabel)sender;
            // Stores the target in a shared static field, upper-cased and trimmed; a Tag of "abc "
            // yields "LINKCTRL#ABC".
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblRltdCtrlLaunch.Tag.ToString().ToUpper().Trim();
            // Disposes this control immediately after recording the target, so nothing after this
            // line may touch its members.
            this.Dispose();
        }
        //4.8 - Form 8933 - End

        private void cmdF8933SchFSummaryAdd_Click(object sender, EventArgs e)
        {

            // Runs before the panel is shown and before the mode fields are set below.
            ClearInputScreen();

            // Enable the input panel to start entering data
            mstrAction = "ADD";
            this.gbxForm8933SchFInputs.Visible = true;

            // Disabling Add blocks a second start while an entry is open;
            // JALVOTIXAddButton_ContextMenu checks this same Enabled flag, so the menu is blocked
            // too.
            Controls["cmdF8933SchFAdd"].Enabled = false;
            // The focus target is inside the input panel, so it is looked up in
            // gbxForm8933SchFInputs.Controls, not in the form's own collection.
            gbxForm8933SchFInputs.Controls["cmd8933Ln1Add"].Focus();

            // Reset is allowed on a new entry, while delete is disabled because a new entry has no
            // record yet (mintRecordID becomes 0 below).
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            mintRecordID = 0;
            // isUserInputMode is declared outside this file; the Add path sets it last, after the
            // panel and menu states are in place.
            isUserInputMode = true;

        }
        #region "Methods for Code Migration - NorsaVo Change"
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only while the Add button is enabled, so the menu item cannot restart an ADD
            // that is already open.
            if (Controls["cmdF8933SchFAdd"].Enabled)
            {
                cmdF8933SchFSummaryAdd_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the same handler as the Edit button and a double-click on the summary
            // grid, so all three paths behave alike.
            dgvF8933SchFSummary_DoubleClick(sender, e);
        }
        #endregion
    }
}
