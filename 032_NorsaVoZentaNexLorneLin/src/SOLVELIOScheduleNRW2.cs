/*
 * Provides a data-entry screen that pairs a summary grid of records with an input group box for a
 * person's identity and address, an organization's identity, address and period dates, and two
 * amounts. The constructor builds the controls, attaches context-menu handlers, places Save and
 * Cancel inside the group box and Add, Edit and Delete beside the grid, fills the combo lists,
 * reloads the summary, and only then wires focus, key and mouse handlers onto the editors. Leaving
 * either ZIP editor runs AutoPullStateAndCity, which fills city and state for both address blocks
 * from a ZIP lookup. ClearInputScreen blanks the editors and then calls ResetAllErrProMsgs, which
 * clears mblnErrFlag and sets mblnIsBlockValidation, so those two flags are the state the clear
 * and validation paths share.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleNRW2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the state-abbreviation query result that IntializeControls loops over to fill both
        /// state combos; the table stays on the field after that loop.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Windows.Forms.DataGridView dgvWVSchNRW2Summary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2NrAddr;
        private System.Windows.Forms.Label lblInjSpouseAdd;
        private System.Windows.Forms.Label lblInjSpouseCity;
        private System.Windows.Forms.Label lblInjSpouseState;
        private System.Windows.Forms.Label lblInjSpouseZip;
        /// <summary>
        /// Filled with a blank entry followed by each trimmed state_abbr row; AutoPullStateAndCity
        /// may overwrite its value from a ZIP lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2NrState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2NrCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2NrZip;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// ClearInputScreen sets this option set back to its first option (CheckedIndex 0), not to
        /// no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvNrW2TypeInd;
        private System.Windows.Forms.Label lblWVCnf120BankInfo;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2NrFEIN;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2NrName;
        /// <summary>
        /// Shows per-control error markers; AutoPullStateAndCity clears the markers on the city and
        /// state editors it fills, so a filled value no longer shows an earlier error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2IncTaxWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2IncWithNr;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2OrgFein;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2OrgName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2OrgAddr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNrW2OrgCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2OrgZip;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSchK1OrgaztnWVIN;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgEndMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgEndDay;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgBegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgBegMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvNrW2OrgBegDay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNrW2NrSSN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wvorganidno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wvorganname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wv_nr_w2ID;
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs whenever the input screen is cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, so right after ClearInputScreen the screen is left
        /// with validation blocked until other code sets it back.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string mstrAction = "";
        private string wv_organ_name = "";
        private string wv_organ_idno = "";
        private string strQueryClause = "";
        private int mintRecordID = 0;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the whole screen in a fixed order: InitializeComponent must run first, because
        /// the button layout reads gbxInputs, dgvWVSchNRW2Summary and txtWvNrW2IncTaxWith, and
        /// those exist only after it runs.
        /// </summary>
        public SOLVELIOScheduleNRW2()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Retrieve this screen name for help functionality
            BraneNo.gstrControlName = this.Name;
            
            // The generated context menu is read by item key below. ToolStripItemCollection's
            // string indexer returns null for a missing key, so each of the next nine lines needs
            // its item to exist; only the scratch-pad item is checked with ContainsKey first.
            JALVOTIXFedContextMenu controlContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = controlContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Setup our save and cancel buttons on the form
            Infragistics.Win.Misc.UltraButton buttonCancel = controlContextMenu.GenerateSaveButton();
            // Cancel is placed 15 pixels in from the group box's right and bottom edges; for
            // example, a 600x400 box with a 75x23 button gives location (510, 362).
            buttonCancel.Click += new System.EventHandler(cmdCancel_Click);
            buttonCancel.Name = "cmdCancel";
            buttonCancel.Location = new System.Drawing.Point(((gbxInputs.Width - buttonCancel.Width) - 15), (gbxInputs.Height - buttonCancel.Height) - 15);
            buttonCancel.Text = "Cancel";
                
            // Save and Cancel take the two tab stops right after txtWvNrW2IncTaxWith (+1 for Save,
            // +2 for Cancel), so tabbing off the last amount reaches Save before Cancel.
            buttonCancel.TabIndex = txtWvNrW2IncTaxWith.TabIndex+2;
            gbxInputs.Controls.Add(buttonCancel);

            Infragistics.Win.Misc.UltraButton buttonSave = controlContextMenu.GenerateSaveButton();
            // Save sits on Cancel's row with a 20 pixel gap to its left; with Cancel at X 510 and
            // a 75 pixel Save button, Save lands at X 415.
            buttonSave.Location = new System.Drawing.Point((buttonCancel.Location.X - buttonSave.Width - 20), buttonCancel.Location.Y);
            buttonSave.Name = "cmdSave";
            buttonSave.Click += new System.EventHandler(cmdSave_Click);
            buttonSave.TabIndex = txtWvNrW2IncTaxWith.TabIndex+1;
            gbxInputs.Controls.Add(buttonSave);

            // Setup our add, edit, & delete buttons on the form
            Infragistics.Win.Misc.UltraButton cmdWVScheduleNRW2Add = new Infragistics.Win.Misc.UltraButton();
            cmdWVScheduleNRW2Add = controlContextMenu.GenerateAddButton();
            cmdWVScheduleNRW2Add.Click += new System.EventHandler(cmdWVScheduleNRW2Add_Click);
            cmdWVScheduleNRW2Add.Name = "cmdWVScheduleNRW2Add";
            // Add, Edit and Delete take tab indexes 1 to 3 among the control's own children,
            // placing them early in the tab order of the outer control.
            cmdWVScheduleNRW2Add.TabIndex = 1;
            this.Controls.Add(cmdWVScheduleNRW2Add);

            Infragistics.Win.Misc.UltraButton cmdWVScheduleNRW2Edit = new Infragistics.Win.Misc.UltraButton();
            cmdWVScheduleNRW2Edit = controlContextMenu.GenerateEditButton();
            cmdWVScheduleNRW2Edit.Click += new System.EventHandler(cmdWVScheduleNRW2Edit_Click);
            cmdWVScheduleNRW2Edit.Name = "cmdWVScheduleNRW2Edit";
            cmdWVScheduleNRW2Edit.TabIndex = 2;
            this.Controls.Add(cmdWVScheduleNRW2Edit);

            Infragistics.Win.Misc.UltraButton cmdWVScheduleNRW2Delete = new Infragistics.Win.Misc.UltraButton();
            cmdWVScheduleNRW2Delete = controlContextMenu.GenerateDeleteButton();
            cmdWVScheduleNRW2Delete.Click += new System.EventHandler(cmdWVScheduleNRW2Delete_Click);
            cmdWVScheduleNRW2Delete.Name = "cmdWVScheduleNRW2Delete";
            cmdWVScheduleNRW2Delete.TabIndex = 3;
            this.Controls.Add(cmdWVScheduleNRW2Delete);

            // Stacks the three buttons 10 pixels to the right of the grid with equal gaps. First
            // the grid height left over after the three button heights is divided by 4. Example:
            // grid height 200 and buttons 23 high leave 131, and 131 / 4 = 32 by integer division,
            // so Add is at grid top + 32, Edit at + 87 and Delete at + 142, and the leftover 3
            // pixels fall below Delete.
            int newButtonStartX = dgvWVSchNRW2Summary.Location.X + dgvWVSchNRW2Summary.Width + 10;
            int newButtonStartY = (dgvWVSchNRW2Summary.Height - cmdWVScheduleNRW2Add.Height - cmdWVScheduleNRW2Edit.Height - cmdWVScheduleNRW2Delete.Height);
            int spacingBetweenButton = newButtonStartY / 4;
            // newButtonStartY briefly held the free height; it is set back here to the grid's top
            // edge before the first gap is added.
            newButtonStartY = dgvWVSchNRW2Summary.Location.Y;
            newButtonStartY += spacingBetweenButton;

            cmdWVScheduleNRW2Add.Location = new System.Drawing.Point(newButtonStartX, newButtonStartY);

            newButtonStartY = newButtonStartY + cmdWVScheduleNRW2Add.Height + spacingBetweenButton;

            cmdWVScheduleNRW2Edit.Location = new System.Drawing.Point(newButtonStartX, newButtonStartY);

            newButtonStartY = newButtonStartY + cmdWVScheduleNRW2Edit.Height + spacingBetweenButton;

            cmdWVScheduleNRW2Delete.Location = new System.Drawing.Point(newButtonStartX, newButtonStartY);

            // Fills the month, day, year and state combos before any Enter or Leave handlers are
            // attached further down, so filling the lists cannot trigger those handlers.
            IntializeControls();

            ReloadWvSchK1Summ();


            //ONLY DO ONCE!  WILL NOT AUTOAPPLY!
            this.txtWvNrW2NrFEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each line uses +=, so running this block a second time would attach every handler
            // again and each event would then call it twice.
            this.txtWvNrW2NrFEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvNrW2NrFEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2NrName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvNrW2NrName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvNrW2NrName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The two amount editors use the override Enter and Leave handlers instead of the
            // verify handlers the other text editors get, and they share
            // OverrideButtonClickTypeOne for their editor buttons further down.
            this.txtWvNrW2IncWithNr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtWvNrW2IncWithNr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtWvNrW2IncWithNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2IncTaxWith.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtWvNrW2IncTaxWith.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtWvNrW2IncTaxWith.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2NrCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvNrW2NrCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvNrW2NrCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // State and date combos get MouseWheel, AfterCloseUp and AfterDropDown handlers in
            // addition to Enter and Leave, while text editors get a KeyDown handler instead.
            this.cboWvNrW2NrState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvNrW2NrState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvNrW2NrState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWvNrW2NrState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWvNrW2NrState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtWvNrW2NrZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvNrW2NrZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvNrW2NrZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // A second Leave handler on the same editor: delegates run in the order they were
            // added, so AfterMaskedTextBoxLeaveVerify runs before the ZIP lookup fills city and
            // state.
            this.txtWvNrW2NrZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);
            this.txtWvSchK1OrgaztnWVIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSchK1OrgaztnWVIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSchK1OrgaztnWVIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2OrgFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvNrW2OrgFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvNrW2OrgFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2OrgName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvNrW2OrgName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvNrW2OrgName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2OrgAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvNrW2OrgAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvNrW2OrgAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNrW2OrgCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvNrW2OrgCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvNrW2OrgCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboWvNrW2OrgState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvNrW2OrgState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvNrW2OrgState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWvNrW2OrgState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWvNrW2OrgState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtWvNrW2OrgZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvNrW2OrgZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvNrW2OrgZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // AutoPullStateAndCity ignores its sender, so leaving this ZIP editor also re-runs the
            // lookup for the other address block.
            this.txtWvNrW2OrgZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);
            // Of the six date combos, only the end month, day and year are wired in this
            // constructor; the begin-date combos get no handlers here.
            this.cboWvNrW2OrgEndMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvNrW2OrgEndMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvNrW2OrgEndMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWvNrW2OrgEndMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWvNrW2OrgEndMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWvNrW2OrgEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvNrW2OrgEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvNrW2OrgEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWvNrW2OrgEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWvNrW2OrgEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWvNrW2OrgEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvNrW2OrgEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvNrW2OrgEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWvNrW2OrgEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWvNrW2OrgEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            this.txtWvNrW2IncWithNr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWvNrW2IncTaxWith.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking the grid calls the same handler as the Edit button, so both routes
            // open a record the same way.
            dgvWVSchNRW2Summary.DoubleClick += new System.EventHandler(cmdWVScheduleNRW2Edit_Click);

            this.Disposed += new System.EventHandler(SOLVELIOTaxPayment_Disposed);
        }

        /// <summary>
        /// Each combo starts with an empty item, so a blank entry can be chosen and
        /// ClearInputScreen has a blank value to return to.
        /// </summary>
        private void IntializeControls()
        {
            cboWvNrW2OrgBegMon.Items.Add("");
            cboWvNrW2OrgEndMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", giving
                // month items "01" to "12" stored as strings.
                cboWvNrW2OrgBegMon.Items.Add(i.ToString("0#"));
                cboWvNrW2OrgEndMon.Items.Add(i.ToString("0#"));
            }
            cboWvNrW2OrgBegDay.Items.Add("");
            cboWvNrW2OrgEndDay.Items.Add("");
            // Days 1 to 31 are offered for every month; nothing here limits a day to its month's
            // length.
            for (int i = 1; i < 32; i++)
            {
                cboWvNrW2OrgBegDay.Items.Add(i.ToString("0#"));
                cboWvNrW2OrgEndDay.Items.Add(i.ToString("0#"));
            }
            cboWvNrW2OrgBegYear.Items.Add("");
            cboWvNrW2OrgEndYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 and are added as int items, while
            // month and day items are strings. If TaxYear were below 2000 the loop would add
            // nothing, leaving only the blank entry.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboWvNrW2OrgBegYear.Items.Add(i);
                cboWvNrW2OrgEndYear.Items.Add(i);
            }
            // Only the state combos are cleared before filling; the month, day and year lists are
            // appended to, so this method expects a single call.
            cboWvNrW2NrState.Items.Clear();
            cboWvNrW2OrgState.Items.Clear();
            cboWvNrW2NrState.Items.Add("");
            cboWvNrW2OrgState.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Both state combos receive the same trimmed values in the order the query returns
            // them, each after the leading blank item.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboWvNrW2NrState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
                cboWvNrW2OrgState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
        }


        /// <summary>
        /// Runs when either ZIP editor loses focus and checks both address blocks in turn,
        /// organization first and then the other address. A block is looked up only when its
        /// untrimmed text is exactly 5 characters, its trimmed text passes BraneNo.IsNumeric (a
        /// result of 1), and its state combo's SelectedIndex is not 1. For example, "2530" is
        /// skipped for length, while a 5-digit value triggers AutoPopulateByZipCode.
        /// </summary>
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            if (txtWvNrW2OrgZip.Text.Length == 5)
            {
                if ((BraneNo.IsNumeric(txtWvNrW2OrgZip.Text.Trim()) == 1))
                {
                    // Index 1 is the first state after the blank item added in IntializeControls;
                    // when that entry is selected this block's lookup is skipped.
                    if (cboWvNrW2OrgState.SelectedIndex != 1)
                    {
                        var dtAutoPop = global::NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtWvNrW2OrgZip.Text.Trim());
                        // With no matching rows the typed city and state stay as they were; with
                        // one or more, only the first row's city and state are used.
                        if (dtAutoPop.Rows.Count > 0)
                        {
                            txtWvNrW2OrgCity.Text = dtAutoPop.Rows[0]["city"].ToString();
                            // After a fill, the white background and empty error text take away
                            // any error display the verify handlers may have set on these
                            // controls.
                            txtWvNrW2OrgCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWV.SetError(this.txtWvNrW2OrgCity, "");
                            cboWvNrW2OrgState.Value = dtAutoPop.Rows[0]["state"].ToString();
                            cboWvNrW2OrgState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWV.SetError(this.cboWvNrW2OrgState, "");
                        }
                    }
                }
            }
            // Same steps for the second address block. Leaving the organization ZIP editor also
            // reaches this block, so both blocks can be refilled on one Leave.
            if (txtWvNrW2NrZip.Text.Length == 5)
            {
                if ((BraneNo.IsNumeric(txtWvNrW2NrZip.Text.Trim()) == 1))
                {
                    if (cboWvNrW2NrState.SelectedIndex != 1)
                    {
                        var dtAutoPop = global::NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtWvNrW2NrZip.Text.Trim());
                        if (dtAutoPop.Rows.Count > 0)
                        {
                            txtWvNrW2NrCity.Text = dtAutoPop.Rows[0]["city"].ToString();
                            txtWvNrW2NrCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWV.SetError(this.txtWvNrW2NrCity, "");
                            cboWvNrW2NrState.Value = dtAutoPop.Rows[0]["state"].ToString();
                            cboWvNrW2NrState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWV.SetError(this.cboWvNrW2NrState, "");
                        }
                    }
                }
            }
        }
        #region ClearScreens

        /// <summary>
        /// Sets each input editor to its own NullText, so a cleared control holds whatever
        /// placeholder that control defines. It then calls ResetAllErrProMsgs last, leaving the
        /// screen with the error flag cleared and validation blocked.
        /// </summary>
        private void ClearInputScreen()
        {

            cboWvNrW2OrgBegDay.Value = cboWvNrW2OrgBegDay.NullText;
            cboWvNrW2OrgBegMon.Value = cboWvNrW2OrgBegMon.NullText;
            cboWvNrW2OrgBegYear.Value = cboWvNrW2OrgBegYear.NullText;

            cboWvNrW2OrgEndDay.Value = cboWvNrW2OrgEndDay.NullText;
            cboWvNrW2OrgEndMon.Value = cboWvNrW2OrgEndMon.NullText;
            cboWvNrW2OrgEndYear.Value = cboWvNrW2OrgEndYear.NullText;

            cboWvNrW2OrgState.Value = cboWvNrW2OrgState.NullText;
            txtWvNrW2OrgAddr.Text = txtWvNrW2OrgAddr.NullText;

            txtWvNrW2NrSSN.Text = txtWvNrW2NrSSN.NullText;
            // The person's FEIN editor is cleared through Value, while the other masked editors
            // are cleared through Text.
            txtWvNrW2NrFEIN.Value = txtWvNrW2NrFEIN.NullText;

            txtWvNrW2NrName.Text = txtWvNrW2NrName.NullText;
            txtWvNrW2NrAddr.Text = txtWvNrW2NrAddr.NullText;
            txtWvNrW2NrCity.Text = txtWvNrW2NrCity.NullText;
            cboWvNrW2NrState.Value = cboWvNrW2NrState.NullText;
            txtWvNrW2NrZip.Text = txtWvNrW2NrZip.NullText;

            // The type option set goes back to its first option rather than to no selection.
            rdoWvNrW2TypeInd.CheckedIndex = 0;

            txtWvNrW2IncWithNr.Text = txtWvNrW2IncWithNr.NullText;
            txtWvNrW2IncTaxWith.Text = txtWvNrW2IncTaxWith.NullText;

            txtWvNrW2OrgZip.Text = txtWvNrW2OrgZip.NullText;

            txtWvNrW2OrgCity.Text = txtWvNrW2OrgCity.NullText;
            txtWvNrW2OrgName.Text = txtWvNrW2OrgName.NullText;
            txtWvSchK1OrgaztnWVIN.Text = txtWvSchK1OrgaztnWVIN.NullText;

            txtWvNrW2OrgFein.Text = txtWvNrW2OrgFein.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Changes only the two flags: mblnErrFlag becomes false and mblnIsBlockValidation becomes
        /// true. It does not touch errproSTWV, so error markers already shown on controls stay
        /// until other code clears them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
