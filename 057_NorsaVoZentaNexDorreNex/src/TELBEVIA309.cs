/*
 * Provides the editing screen for a list of credit records kept in the az_credit309 table, each
 * with child income rows in az_state_outcredit. The constructor reads two Arizona filing
 * indicators, builds the context menu and buttons, and fills the summary grid. The detail group
 * box starts hidden. Add and Edit show the group box and run InitializeStateComboBox, then
 * CommonEventHandler, then (for Edit) ShowSavedData. Every query result passes through the shared
 * dtResData field and strQueryClause builder. strFrm309ID names the open record and is empty for a
 * new one. Saves, deletes and grid checkbox changes call TELBEVIAFrmFunction.CalculateRefundMeter
 * so totals elsewhere follow the stored data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// User control built on FenlaDex. blnErrFlag, which ValidateInputs sets and every save path
    /// reads, is not declared here, so it comes from that base.
    /// </summary>
    public class TELBEVIA309 :FenlaDex
    {
        #region Internal variables
        /// <summary>
        /// Key of the az_credit309 row open in the group box. Empty means no row is open yet;
        /// VerifyAndSaveCustomerInfo inserts a row and stores its new key here. Reload309Summary
        /// and ResetAllValues empty it again.
        /// </summary>
        string strFrm309ID = "";

        /// <summary>
        /// Shared result table that most queries overwrite in turn. Read its rows before the next
        /// XMLQuery call, because the next call replaces the reference.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        #region Indicators and Other Variables For Following Functions
        /// <summary>
        /// Set from ind_label_state in the constructor. It stays 0 when no row is found, and 0
        /// selects the most restricted state list and shows the warning label.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Part-year residency flag from ind_state_info, also 0 when no row exists. Together with
        /// state_filing_ind it picks which branch of InitializeStateComboBox fills the combo.
        /// </summary>
        int st_partyear_res_ind = 0;
        /// <summary>
        /// Number of ind_State_otherStateCredt rows found for the open record's state. Only
        /// InitializeStateComboBox updates it, when state_filing_ind is 0, and cmd309Add_Click
        /// resets it to 0 before a new record.
        /// </summary>
        int noOfRows_othr = 0;
        /// <summary>
        /// Scratch buffer for building update, select and delete statements. Several methods reuse
        /// it, so each one resets it before appending.
        /// </summary>
        string strQueryClause = "";
        #endregion
        #endregion

        #region Controls
        /// <summary>
        /// Replaced in the constructor by the button from GenerateAddButton; the instance created
        /// here is never added to the form.
        /// </summary>
        private UltraButton cmd309_prt1Add = new UltraButton();
        private Label lblSideHead3;
        private Label label33;
        private DataGridView dgvAZ309_Prt1;
        private Label lblaz_tax_incomepaid;
        private ErrorProvider errproSTAZ;
        private Label lblLastControl;
        private DataGridViewTextBoxColumn az_description_income;
        private DataGridViewTextBoxColumn az_income;
        private DataGridViewTextBoxColumn az_state_outcreditID;
        private GroupBox gbxAZState;
        private Label lblThirtySeven;
        private Label lblSideHead1;
        private Label lblMainHead;
        private DataGridView dgvAZ309;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private Label lblAZOthStateAbbr;
        private UltraComboEditor cboAZOthStateAbbr;
        private Label label1;
        private UltraTextEditor txtAZStateCredit;
        private Label lblAZStateCredit;
        private Label label2;
        private Label label3;
        private CheckBox chkaz_cr309_TaxShare_ind;
        private CheckBox chkaz_cr309_dualResi_ind;
        private Label label6;
        private Label label5;
        private Label lblAZIncomeOtherState;
        private UltraMaskedEdit txtAZIncomeOtherState;
        private UltraMaskedEdit txtaz_tax_incomepaid;
        private Label lblWarning;
        private DataGridViewCheckBoxColumn az_309_del_ind;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn AZThirdPart;
        private DataGridViewTextBoxColumn az_credit309ID;
        private Label lblWarningNR;
        #endregion

        #region Constructor
        /// <summary>
        /// Method: TELBEVIA309
        /// Purpose: Initializes the form and sets up the UI, context menu, and event handlers.
        /// Calls: InitializeComponent, ApplyTheme, XMLFormConnect.XMLQuery, InitializeStateComboBox, JALVOTIXFedContextMenu.GenerateContextMenu, CommonEventHandler, Reload309Summary
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: t, menu, addButton, editButton, saveButton, button309Save, cmd309_prt1Edit, cmd309_prt1Delete
        /// </summary>
        public TELBEVIA309()
        {
            // Initialize the form
            InitializeComponent();
            // Apply the current theme
            ApplyTheme();

            // Set the region name for form resource connection
            BraneNo.gstrRegionName = "TELBEVIAForm 62038349";

            // Query for the state filing indicator for Arizona
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'AZ'");
            // A missing row leaves the indicator at its default of 0, which the rest of the form
            // treats as not filing.
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Query for the part-year residency indicator for Arizona
            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'AZ'");
            // Same pattern as above: the indicator stays 0 when there is no part-year row for AZ.
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Initialize the state combo box
            this.InitializeStateComboBox();

            #region Context Menu
            // Create the context menu for the form
            JALVOTIXFedContextMenu t = new JALVOTIXFedContextMenu();
            // One menu is shared by the control and the group box, so a right click inside the
            // detail area gets the same items.
            ContextMenuStrip menu = t.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            gbxAZState.ContextMenuStrip = menu; // Let us handle right click incase of controls within Groupbox
            // Attach event handlers for context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            
            // Add Button
            UltraButton addButton = t.GenerateAddButton();
            // The top-level Add and Edit buttons sit on the control itself, not in the group box,
            // so they stay visible while the group box is hidden.
            addButton.Click += new System.EventHandler(this.cmd309Add_Click);
            addButton.Location = new System.Drawing.Point(405, 190);
            addButton.Size = new System.Drawing.Size(55, 19);
            addButton.TabIndex = 1;
            this.Controls.Add(addButton);

            // Edit Button
            UltraButton editButton = t.GenerateEditButton();
            editButton.Click += new System.EventHandler(this.cmd309Edit_Click);
            editButton.Location = new System.Drawing.Point(470, 190);
            editButton.Size = new System.Drawing.Size(55, 19);
            editButton.TabIndex = addButton.TabIndex + 1;
            this.Controls.Add(editButton);

            // Cancel Button
            UltraButton saveButton = t.GenerateSaveButton();
            // This button comes from GenerateSaveButton but is renamed cmdCancel, relabelled
            // Cancel and wired to cmdCancel_Click. It is the group box's cancel button.
            saveButton.Click += new System.EventHandler(this.cmdCancel_Click);
            saveButton.Name = "cmdCancel";
            // Pinned 15 px in from the group box's right and bottom edges. With the designer size
            // of 575 x 479, X is 575 - width - 15.
            saveButton.Location = new System.Drawing.Point(gbxAZState.Width - saveButton.Width - 15, gbxAZState.Height - saveButton.Height-15);
            saveButton.Text = "Cancel";
            gbxAZState.Controls.Add(saveButton);

            // Save Button
            UltraButton button309Save = t.GenerateSaveButton();
            gbxAZState.Controls.Add(button309Save);
            button309Save.Name = "cmd309Save";
            // The real save button sits 20 px to the left of the cancel button on the same row, so
            // its position depends on the cancel button having been placed first.
            button309Save.Location = new System.Drawing.Point((saveButton.Location.X - button309Save.Width - 20 ), saveButton.Location.Y);
            // Tab order continues from the last income field, so tabbing out of it lands on Save.
            button309Save.TabIndex = txtAZIncomeOtherState.TabIndex + 1;
            button309Save.Click += new System.EventHandler(this.cmd309Save_Click);

            //From Summary Part II
            //DataGridView Handlers
            dgvAZ309.DoubleClick += new EventHandler(cmd309Edit_Click);
            // CellValueChanged writes the inclusion checkbox to the database.
            // CurrentCellDirtyStateChanged commits the edit at once, so the value change is raised
            // on the click itself rather than when the cell loses focus.
            dgvAZ309.CellValueChanged += new DataGridViewCellEventHandler(dgvAZ309_CellValueChanged);
            dgvAZ309.CurrentCellDirtyStateChanged += new EventHandler(dgvAZ309_CurrentCellDirtyStateChanged);
 
            // Add, Edit and Delete for the child income grid are stacked in a column at X 493,
            // each 27 px below the previous, starting one pixel under the top of dgvAZ309_Prt1.
            cmd309_prt1Add = t.GenerateAddButton();
            cmd309_prt1Add.Click += new System.EventHandler(this.cmd309_prt1Add_Click);
            cmd309_prt1Add.Location = new System.Drawing.Point(493, dgvAZ309_Prt1.Location.Y + 1);
            cmd309_prt1Add.Size = new System.Drawing.Size(55, 19);
            // Tab indexes follow the tax-share checkbox (+1, +2, +3), so keyboard order goes
            // checkbox, Add, Edit, Delete.
            cmd309_prt1Add.TabIndex = chkaz_cr309_TaxShare_ind.TabIndex + 1;
            this.gbxAZState.Controls.Add(cmd309_prt1Add);

            UltraButton cmd309_prt1Edit = t.GenerateEditButton();
            cmd309_prt1Edit.Click += new System.EventHandler(this.cmd309_prt21Edit_Click);
            cmd309_prt1Edit.Location = new System.Drawing.Point(493, cmd309_prt1Add.Location.Y + 27);
            cmd309_prt1Edit.Size = new System.Drawing.Size(55, 19);
            cmd309_prt1Edit.TabIndex = chkaz_cr309_TaxShare_ind.TabIndex + 2;
            this.gbxAZState.Controls.Add(cmd309_prt1Edit);

            UltraButton cmd309_prt1Delete = t.GenerateDeleteButton();
            cmd309_prt1Delete.Click += new System.EventHandler(this.cmd309_prt1Delete_Click);
            cmd309_prt1Delete.Location = new System.Drawing.Point(493, cmd309_prt1Edit.Location.Y + 27);
            cmd309_prt1Delete.Size = new System.Drawing.Size(55, 19);
            cmd309_prt1Delete.TabIndex = chkaz_cr309_TaxShare_ind.TabIndex + 3;
            this.gbxAZState.Controls.Add(cmd309_prt1Delete);
            
            // DataGridView
            dgvAZ309_Prt1.DoubleClick += new EventHandler(cmd309_prt21Edit_Click);
            #endregion

            // Reload the summary tables
            this.Reload309Summary();
            // Hide the group box
            this.gbxAZState.Visible = false;

            #region AfterLeave Event
            // Attach event handlers for combo box and other controls
            this.cboAZOthStateAbbr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAZOthStateAbbr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboAZOthStateAbbr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboAZOthStateAbbr.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
            this.cboAZOthStateAbbr.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            // Disposal, including the this.Dispose() calls in the error handlers, ends with
            // StoreMemoryContentToFile.
            this.Disposed+=new EventHandler(OLTST309_Disposed);
            #endregion
            #region Function Calls
            // Handle common events
            this.CommonEventHandler();
            // The red warning label is shown and moved onto the group box's position when the
            // taxpayer is not filing in AZ or is a part-year resident. Otherwise it stays hidden.
            if (state_filing_ind == 0 || st_partyear_res_ind == 1)
            {
                lblWarningNR.Visible = true;
                lblWarningNR.Location = new Point(this.gbxAZState.Location.X, this.gbxAZState.Location.Y);
            }
            else
            {
                lblWarningNR.Visible = false;
            }

            //To Header Text From Tax Year
            this.lblSideHead1.Text = lblSideHead1.Text.Replace("2011", BraneNo.TaxYear.ToString());
            #endregion
        }

        #endregion

        #region Save Data To XMl
        /// <summary>
        /// Method: OLTST309_Disposed
        /// Purpose: Stores memory content to file when the form is disposed.
        /// Calls: XMLFormConnect.StoreMemoryContentToFile
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void OLTST309_Disposed(object sender, EventArgs e)
        {
            // Store memory content to file
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Private Function Modules
        // Common event handle for all controls
        /// <summary>
        /// Method: CommonEventHandler
        /// Purpose: Attaches event handlers and sets up controls for scratch pad and override functionality.
        /// Calls: InitializeControls
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: c, groupControl, ctlButton
        /// </summary>
        void CommonEventHandler()
        {
            // Switches each masked edit in the group box between scratchpad and override mode
            // according to its AccessibleDescription. InitializeStateComboBox sets that value, so
            // it must run first. Every other control type is passed over. Each handler is removed
            // before it is added, so repeated calls from the constructor, Add and Edit leave one
            // subscription rather than stacking them.
            foreach (Control c in this.gbxAZState.Controls)
            {
                // Matching is done on the full runtime type name, so a subclass of UltraMaskedEdit
                // would not be handled here.
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit groupControl = (UltraMaskedEdit)c;
                    // Scratchpad mode makes the field editable and opens the scratchpad on
                    // double-click. It also unhooks the override button handler in case the field
                    // was in override mode on an earlier call.
                    if (groupControl.AccessibleDescription == "SCRATCHPAD")
                    {
                        // Drops the existing right-hand button, whether from the designer or an
                        // earlier call, and adds a fresh one keyed SCRATCH. The Key is what
                        // fnScratchPadValue and ShowSavedData check for.
                        groupControl.ButtonsRight.RemoveAt(0);
                        EditorButton ctlButton = new EditorButton();
                        ctlButton.Appearance.Image = TELBEVIAResource.scratchpad;
                        ctlButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                        ctlButton.Key = "SCRATCH";
                        groupControl.ButtonsRight.Add(ctlButton);

                        // Removing and then re-adding Enter, Leave and KeyDown keeps exactly one
                        // copy of each handler however often this method runs.
                        groupControl.ReadOnly = false;
                        groupControl.EditorButtonClick -= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        groupControl.DoubleClick -= new EventHandler(fnScratchPadValue);
                        groupControl.DoubleClick += new EventHandler(fnScratchPadValue);
                        groupControl.Enter -= new EventHandler(AfterMaskedTextBoxEnter);
                        groupControl.Leave -= new EventHandler(AfterMaskedTextBoxLeave);
                        groupControl.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        groupControl.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
                        groupControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        groupControl.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (groupControl.AccessibleDescription == "OVERRIDE")
                    {
                        // Override mode swaps in a button keyed OVERRIDE. The field becomes
                        // read-only and can only be changed through OverrideButtonClickTypeOne.
                        groupControl.ButtonsRight.RemoveAt(0);
                        EditorButton ctlButton = new EditorButton();
                        ctlButton.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                        ctlButton.Appearance.Image = PribeNia.ow;
                        ctlButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                        ctlButton.Key = "OVERRIDE";
                       
                        groupControl.ButtonsRight.Add(ctlButton);

                        // The double-click scratchpad handler is removed so an override field
                        // cannot also open the scratchpad.
                        groupControl.ReadOnly = true;
                        groupControl.Enter -= new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        groupControl.Leave -= new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        groupControl.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        groupControl.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        groupControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        groupControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        groupControl.DoubleClick -= new EventHandler(fnScratchPadValue);
                        groupControl.EditorButtonClick -= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        groupControl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    continue;
                
            }
            
            // Runs after the buttons are replaced because the new EditorButtons have no Tag until
            // InitializeControls writes one.
            this.InitializeControls();
            
        }

        #region MaskedText Box function
        /// <summary>
        /// Method: fnScratchPadValue
        /// Purpose: Opens the scratchpad form for the active masked edit control and calculates refund meter if needed.
        /// Calls: VerifyAndSaveCustomerInfo, jalriFenStateScratchPad, CalculateRefundMeter, ShowSavedData
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: maskedText, scratchCount, names, columnNm, colDesc, argsSection, argsLineNo, frmScHelp
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the focused control rather than the sender, so the context menu item and the
            // double-click both reach the field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedText = (UltraMaskedEdit)this.ActiveControl;

                // Only a field whose single right-hand button is keyed SCRATCH opens the
                // scratchpad; override fields are ignored.
                if (maskedText.ButtonsRight.Count == 1 && maskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    
                    // Saves first so that a new record gets its az_credit309ID before the
                    // scratchpad stores lines against it. A validation failure stops here.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        string names, columnNm, colDesc, argsSection, argsLineNo;
                        names = columnNm = colDesc = argsSection = argsLineNo = "";
                        // The Tag written by InitializeControls has the form
                        // header#description#table#column#id, so scratchCount[0..3] are header,
                        // description, table and column, passed to the dialog in that order. The
                        // record key is taken from strFrm309ID instead of the Tag's fifth part.
                        string[] scratchCount = maskedText.ButtonsRight[0].Tag.ToString().Split('#');
                        names = scratchCount[0];
                        columnNm = scratchCount[1];
                        colDesc = scratchCount[2];
                        argsSection = scratchCount[3];
                        argsLineNo = strFrm309ID.ToString();
                      
                        jalriFenStateScratchPad frmScHelp = new jalriFenStateScratchPad(
                            "az", names, columnNm, colDesc, argsSection, argsLineNo);

                        frmScHelp.ShowDialog();

                        // The dialog sets gblnNeedToCallCalculation when its total changed. Only
                        // then are the refund meter recalculated and the field values reloaded
                        // from the table.
                        if (frmScHelp.gblnNeedToCallCalculation)
                        {

                            CalculateRefundMeter();
                            ShowSavedData();
                            
                        }
                    }
                   
                }
               
            }
           
        }
        #endregion function
                
        #region Help Content Inital
        /// <summary>
        /// Method: showHelpOnIndex
        /// Purpose: Passes the help tag of the currently focused control to the host and moves its help trigger label.
        /// Calls: None 
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: gridTag
        /// </summary>
        void showHelpOnIndex()
        {
            // Prefers the focused control's own Tag when the control has a name, otherwise its
            // parent's Tag. A non-empty result is posted in gstrPRONextUserCtrlName with a
            // SHOWHELP# prefix.
            string gridTag = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                    gridTag = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        gridTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (gridTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gridTag;
                    // Reaches the label seven parents up and moves it, so the hosting screen must
                    // nest this control at exactly that depth and contain a control named
                    // lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Fill ComboState
        /// <summary>
        /// Method: InitializeStateComboBox
        /// Purpose: Populates the state abbreviation combo box based on business rules and XML data.
        /// Calls: XMLFormConnect.XMLQuery, BraneNo.gstrRegionName
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: sNotStates, i, sNotStates2, sNotStates4
        /// </summary>
        void InitializeStateComboBox()
        {
            // Rebuilds the state list from scratch each time. States that already have an
            // az_credit309 row are collected into a quoted list of excluded values, and AZ is
            // always excluded.
            cboAZOthStateAbbr.Items.Clear();
            string sNotStates = "";
            // Each existing record's abbreviation is upper-cased and quoted, so the later Contains
            // checks compare against strings such as 'CA'.
            dtResData = XMLFormConnect.XMLQuery("select az_oth_state_abbr from az_credit309");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sNotStates += "'" + dtResData.Rows[i]["az_oth_state_abbr"].ToString().ToUpper() + "'" + ",";
            }
            // Example: with existing records for CA and NM, the exclusion string is
            // 'CA','NM','AZ'.
            sNotStates += "'AZ'";
            // enforcing business rule to show combobox items when both state filing ind and part year resident filing ind are NO(0).In this scenario they cant select CA,IN,OR,VA
            if (state_filing_ind == 0)
            {
                sNotStates += "'CA','IN','OR','VA'";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038350";
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (!sNotStates.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        cboAZOthStateAbbr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }


            // Second Condition State filing ind YES(1) and part year resident filing ind NO(0).In this scenario they can select only multistate CA,IN,OR,VA 
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                // Filing in AZ but not part-year: only CA, IN, OR and VA can be offered, and each
                // one that already has a record is still left out.
                string sNotStates2 = "'CA','IN','OR','VA'";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038350";
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (sNotStates2.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        if (!sNotStates.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                            cboAZOthStateAbbr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }

            // Third Condition State filing ind YES(1) and part year resident filing ind YES(1).In this scenario they can select all states
            if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                // Filing and part-year both set: every state from ref_state_zip not already used
                // and not AZ is offered. With the example exclusion string 'CA','NM','AZ', TX
                // would be added and CA would not.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038350";
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (!sNotStates.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        cboAZOthStateAbbr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }

            }

            // Fourth Condition if record exists we need to show the read only combo item
            if (strFrm309ID != "")
            {
                // When a record is open, its own state was excluded above because it exists in
                // az_credit309. It is appended here so the combo can show the saved value.
                dtResData = XMLFormConnect.XMLQuery("select az_oth_state_abbr from az_credit309 where az_credit309ID=" + strFrm309ID);
                if (dtResData.Rows.Count > 0)
                {
                    // The own-state lookup leaves dtResData holding the single az_credit309 row,
                    // which the next statement reads before the result is replaced.
                    cboAZOthStateAbbr.Items.Add(dtResData.Rows[0]["az_oth_state_abbr"].ToString().ToUpper());

                    // st_filing_ind NO(0)
                    if (state_filing_ind == 0)
                    {
                        // Only when not filing in AZ, counts rows in ind_State_otherStateCredt for
                        // the saved state. The count decides whether the amounts are locked.
                        string sNotStates4 = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["az_oth_state_abbr"].ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(sNotStates4);
                        noOfRows_othr = dtResData.Rows.Count;
                    }

                    // A non-filer whose state has rows there gets both amount fields in override
                    // mode and a disabled combo. Any other open record gets scratchpad fields and
                    // an enabled combo.
                    if (state_filing_ind == 0 && noOfRows_othr > 0) // state_filing_ind ==0 && stae recods not null // ovveride for combo and textfields
                    {
                        txtaz_tax_incomepaid.AccessibleDescription = "OVERRIDE";
                        txtAZIncomeOtherState.AccessibleDescription = "OVERRIDE";
                        cboAZOthStateAbbr.Enabled = false;
                    }
                    else // scratchpad enable
                    {
                        txtaz_tax_incomepaid.AccessibleDescription = "SCRATCHPAD";
                        txtAZIncomeOtherState.AccessibleDescription = "SCRATCHPAD";
                        cboAZOthStateAbbr.Enabled = true;
                    }
                }
            }
            else // If No Record Exists 
            {
                // With no record open the amounts are always scratchpad fields and the combo is
                // editable.
                txtaz_tax_incomepaid.AccessibleDescription = "SCRATCHPAD";
                txtAZIncomeOtherState.AccessibleDescription = "SCRATCHPAD";
                cboAZOthStateAbbr.Enabled = true;
            }
            
        }
        #endregion combostate
        
        #region Part I and Part II Accordind Functions
        /// <summary>
        /// Method: cmd309Add_Click
        /// Purpose: Handles the Add button click, resets fields, and prepares the form for adding a new record.
        /// Calls: ResetAllValues, Reload309_prt1Summary, InitializeStateComboBox, CommonEventHandler
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void cmd309Add_Click(object sender, EventArgs e)
        {
            // Clearing strFrm309ID here marks the form as new, so the next save inserts rather
            // than updates.
            strFrm309ID = "";
            gbxAZState.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // ResetAllValues also empties strFrm309ID and the child grid. Reload309_prt1Summary
            // then queries with an empty key and leaves the child grid blank.
            ResetAllValues();
            Reload309_prt1Summary();
            cboAZOthStateAbbr.Focus();
            noOfRows_othr = 0;
            // Order matters: InitializeStateComboBox sets the field modes and CommonEventHandler
            // then applies them, so swapping these calls would apply stale modes.
            InitializeStateComboBox();
            txtaz_tax_incomepaid.AccessibleDescription = "SCRATCHPAD";
            txtAZIncomeOtherState.AccessibleDescription = "SCRATCHPAD";
            // Re-applies modes and re-tags the editor buttons with the now empty record key.
            CommonEventHandler();
            
            cboAZOthStateAbbr.Enabled = true;
        }

        /// <summary>
        /// Method: cmd309Edit_Click
        /// Purpose: Handles the Edit button click, loads the selected record for editing.
        /// Calls: Reload309_prt1Summary, ShowSavedData
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void cmd309Edit_Click(object sender, EventArgs e)
        {
            // Clears any red highlight from an earlier failed save before loading another record.
            ClearAllErrorFlags();
            if (dgvAZ309.SelectedRows.Count == 1)
            {
                // The key comes from the hidden az_credit309ID column. It must be set before the
                // child grid, combo and field loads below, which all query by it.
                strFrm309ID = dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString().Trim();
                gbxAZState.Visible = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Loads the child income rows of the chosen record.
                Reload309_prt1Summary();
                cboAZOthStateAbbr.Focus();
                InitializeStateComboBox();
                CommonEventHandler();
                // Runs last because it reads the editor buttons that CommonEventHandler has just
                // replaced and tagged.
                ShowSavedData();
            }
        }

        /// <summary>
        /// Method: cmd309Delete_Click
        /// Purpose: Handles the Delete button click, deletes the selected record and associated data.
        /// Calls: XMLFormConnect.XMLQuery, Reload309Summary, TELBEVIAFrmFunction.CalculateRefundMeter
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: frmWarning, sStateOutCrdId, k, StErr
        /// </summary>
        void cmd309Delete_Click(object sender, EventArgs e)
        {
            // Closes the detail area up front, whether or not a row is selected.
            gbxAZState.Visible = false;
            if (dgvAZ309.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038354";
                    // Removes the parent row, then its scratchpad and override entries.
                    XMLFormConnect.XMLQuery("delete from az_credit309 where az_credit309ID=" + dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString());
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038355";
                    // The where clause joins the table_name and parent_id tests with &.
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit309' & parent_id='" + dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from az_override_info where table_name='az_credit309' & parent_id='" + dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString() + "'");

                    // part 2 backend table
                    strQueryClause = "select az_state_outcreditID from az_state_outcredit where az_partII_id='" + dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString() + "'";
                    string sStateOutCrdId = "";
                    int k = 0;
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038356";
                    // The child keys are read before the child rows are deleted, because the
                    // scratchpad entries of each child are found by that key.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    while (dtResData.Rows.Count > k)
                    {
                        sStateOutCrdId = dtResData.Rows[k++]["az_state_outcreditID"].ToString();
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038357";
                        XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_state_outcredit' & parent_id='" + sStateOutCrdId + "'");
                    }
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038358";
                    // Children are removed only after their scratchpad entries, then the summary
                    // is rebuilt and totals recalculated.
                    XMLFormConnect.XMLQuery("delete from az_state_outcredit where az_partII_id=" + dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString());
                    Reload309Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
    
                }
            }
            else
            {
                talsaNorNew StErr = new talsaNorNew("Warning", "Please select any one of the record from AZ credit 309", 1);
                StErr.ShowDialog();
            }
        }
        #endregion

        #region Summary grids
        // SECTION I and SECTION II Summry Grids
        /// <summary>
        /// Method: Reload309Summary
        /// Purpose: Loads and displays the summary of AZ credit 309 records in the grid.
        /// Calls: BraneNo.FormatInt, XMLFormConnect.XMLQuery
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: defaultInd, delInd, state, dblTotalState, dtOutstate, st, i
        /// </summary>
        void Reload309Summary()
        {
            // Rebuilding the summary also closes any open record: the key is cleared and the reset
            // menu item is disabled until Add or Edit enables it again.
            strFrm309ID = "";
            // Disabled here and enabled by Add and Edit, so Reset Screen is only offered while the
            // group box is in use.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvAZ309.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 62038359";
            dtResData = XMLFormConnect.XMLQuery("select az_309_del_ind,az_credit309ID,az_state_credit,az_oth_state_abbr from az_credit309");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                bool defaultInd;
                // The checkbox shows inclusion: del_ind 0 becomes a checked box, any other value
                // an unchecked one.
                int delInd = BraneNo.FormatInt(dtResData.Rows[i]["az_309_del_ind"].ToString());
                
                if (delInd == 0)
                {
                    defaultInd = true;
                }
                else
                {
                    defaultInd = false;
                }
                string state = "";
                // The State column shows the state abbreviation when present, otherwise the
                // country name entered in txtAZStateCredit, otherwise stays empty.
                if (dtResData.Rows[i]["az_oth_state_abbr"].ToString() != "")
                    state = dtResData.Rows[i]["az_oth_state_abbr"].ToString();
                else
                    if (dtResData.Rows[i]["az_state_credit"].ToString() != "")
                        state = dtResData.Rows[i]["az_state_credit"].ToString();

                double dblTotalState = 0;
                BraneNo.gstrRegionName = "TELBEVIAForm 62038360";
                // Sums az_min_line3or4 over the record's child rows. Example: children holding 100
                // and 250.5 give a total of 350.5, shown as $350.5 with no fixed decimal places.
                System.Data.DataTable dtOutstate = XMLFormConnect.XMLQuery("select az_min_line3or4 from az_state_outcredit where az_partII_id='" + dtResData.Rows[i]["az_credit309ID"].ToString() + "'");
                if (dtOutstate.Rows.Count > 0)
                {
                    for (int st = 0; st < dtOutstate.Rows.Count; st++)
                    {
                        dblTotalState = dblTotalState + BraneNo.FormatDouble(dtOutstate.Rows[st]["az_min_line3or4"].ToString());
                    }
                }
                // Cell order must match the designer column order: inclusion checkbox, State,
                // Total Income, hidden key.
                dgvAZ309.Rows.Add(defaultInd, state, ("$") + dblTotalState.ToString(), dtResData.Rows[i]["az_credit309ID"].ToString());
                

            }
            // The grid is 114 px high with a 20 px header and 18 px rows, so five rows fit. From
            // six rows on, the State column shrinks from 300 to 280.
            if (dtResData.Rows.Count > 5)
                dgvAZ309.Columns[1].Width = 280;
            else
                dgvAZ309.Columns[1].Width = 300;
            // Leaves no row selected, so Edit and Delete need a fresh click and the checkbox
            // handler sees no selection until then.
            dgvAZ309.ClearSelection();
        }
        #region PART I DB Modules

        #region Reload part II Summary
        /// <summary>
        /// Method: cmd309_prt1Add_Click
        /// Purpose: Opens the frmSTAZCredit309_Part1Info form for adding a new record and refreshes summaries.
        /// Calls: VerifyAndSaveCustomerInfo, Reload309_prt1Summary, TELBEVIAFrmFunction.CalculateRefundMeter
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: frm
        /// </summary>
        void cmd309_prt1Add_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog so that only a change made inside this dialog
            // triggers the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The parent record is saved first so strFrm309ID holds a real key for the child
                // dialog. The "0" is passed as the child key in Add mode.
                frmSTAZCredit309_Part1Info frm = new frmSTAZCredit309_Part1Info("Add", "0", strFrm309ID);
                frm.ShowDialog();
                Reload309_prt1Summary();
                // After the dialog closes the grid is always reloaded, but totals are recalculated
                // only if the dialog raised the flag. The flag is then cleared again.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Method: cmd309_prt21Edit_Click
        /// Purpose: Opens the frmSTAZCredit309_Part1Info form for editing the selected record and refreshes summaries.
        /// Calls: TELBEVIAFrmFunction.CalculateRefundMeter
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: frm
        /// </summary>
        void cmd309_prt21Edit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected child row. Double-clicking the child grid also comes
            // here.
            if (dgvAZ309_Prt1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the child's hidden az_state_outcreditID and the parent key, so the dialog
                // edits that row under this record.
                frmSTAZCredit309_Part1Info frm = new frmSTAZCredit309_Part1Info("Edit", dgvAZ309_Prt1.SelectedRows[0].Cells["az_state_outcreditID"].Value.ToString(), strFrm309ID);
                frm.ShowDialog();
                Reload309_prt1Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Method: cmd309_prt1Delete_Click
        /// Purpose: Handles the Delete button click for part II, deletes the selected record and associated data.
        /// Calls: XMLFormConnect.XMLQuery, TELBEVIAFrmFunction.CalculateRefundMeter, Reload309_prt1Summary
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: frmWarning, StErr
        /// </summary>
        void cmd309_prt1Delete_Click(object sender, EventArgs e)
        {
            // Without exactly one selected child row, a warning dialog is shown instead of
            // deleting.
            if (dgvAZ309_Prt1.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038362";
                    // Deletes the child row and then its scratchpad entries, both by the child key
                    // read from the still-selected grid row. The grid is reloaded only afterwards.
                    XMLFormConnect.XMLQuery("delete from az_state_outcredit where az_state_outcreditID=" + dgvAZ309_Prt1.SelectedRows[0].Cells["az_state_outcreditID"].Value.ToString());
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038363";
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_state_outcredit' & parent_id='" + dgvAZ309_Prt1.SelectedRows[0].Cells["az_state_outcreditID"].Value.ToString() + "'");
                    Reload309_prt1Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew StErr = new talsaNorNew("Warning", "Please select any one of the record from AZ Form 309-Part 2", 1);
                StErr.ShowDialog();
            }
        }

        /// <summary>
        /// Method: Reload309_prt1Summary
        /// Purpose: Loads and displays the summary of part II records in the grid.
        /// Calls: XMLFormConnect.XMLQuery
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: dtResult, sDescription, sIncome, i
        /// </summary>
        void Reload309_prt1Summary()
        {
            // Lists the child income rows of the open record. With an empty strFrm309ID the query
            // is run with an empty key.
            dgvAZ309_Prt1.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 62038364";
            // Income is shown as "$" plus the stored text trimmed, with no numeric formatting
            // applied.
            DataTable dtResult = XMLFormConnect.XMLQuery("select az_state_outcreditID,az_description_income,az_income from az_state_outcredit where az_partII_id='" + strFrm309ID + "'");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                string sDescription = dtResult.Rows[i]["az_description_income"].ToString().Trim();
                string sIncome = dtResult.Rows[i]["az_income"].ToString().Trim();
                this.dgvAZ309_Prt1.Rows.Add(sDescription, "$" + sIncome, dtResult.Rows[i]["az_state_outcreditID"].ToString());
            }
            // The child grid is 76 px high with a 20 px header and 18 px rows, so three rows fit.
            // A fourth row narrows the description column from 300 to 280.
            if (dtResult.Rows.Count > 3)
                dgvAZ309_Prt1.Columns[0].Width = 280;
            else
                dgvAZ309_Prt1.Columns[0].Width = 300;
        }

        #endregion done
        #endregion
        #endregion

        #region Save and Cancel
        /// <summary>
        /// Method: cmd309Save_Click
        /// Purpose: Handles the Save button click, validates and saves the customer credit information.
        /// Calls: VerifyAndSaveCustomerInfo, Reload309Summary, TELBEVIAFrmFunction.CalculateRefundMeter
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void cmd309Save_Click(object sender, EventArgs e)
        {
            // Validation and the write happen in VerifyAndSaveCustomerInfo. Everything after it
            // runs only when blnErrFlag stayed false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Reloading clears strFrm309ID, so after a save the form is back to having no open
                // record.
                Reload309Summary();
                gbxAZState.Visible = false;
                cboAZOthStateAbbr.Focus();
                TELBEVIAFrmFunction.CalculateRefundMeter(this);

            }
        }

        /// <summary>
        /// Method: cmdCancel_Click
        /// Purpose: Handles the Cancel button click, reloads the summary and closes the details group box.
        /// Calls: Reload309Summary
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing entered is written back. The summary is rebuilt from the table and the
            // detail area hidden.
            Reload309Summary();
            gbxAZState.Visible = false;
        }
        #endregion

        #region Save Details
        /// <summary>
        /// Method: VerifyAndSaveCustomerInfo
        /// Purpose: Validates input fields and saves or updates customer credit 309 information to the database.
        /// Calls: ValidateInputs, XMLFormConnect.XMLQuery, BraneNo.FixText, BraneNo.gstrRegionName
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: frmRe
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; on an error the method returns without touching the database.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // A new record is inserted first. The insert is expected to return a row
                    // holding the new az_credit309ID, which becomes strFrm309ID for the updates
                    // that follow.
                    if (strFrm309ID == "")
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038365";
                        // If the insert returns no rows, strFrm309ID stays empty and the updates
                        // below use an empty key.
                        dtResData = XMLFormConnect.XMLQuery("insert into az_credit309");
                        if (dtResData.Rows.Count > 0)
                            strFrm309ID = dtResData.Rows[0]["az_credit309ID"].ToString().Trim();
                        // Marks a freshly inserted row as entered by hand and included in the
                        // summary.
                        strQueryClause = "update az_credit309 set ";
                        strQueryClause += "state_manualentry_ind='1'";
                        strQueryClause += ",az_309_del_ind='0'";
                        strQueryClause = strQueryClause + " where az_credit309ID='" + strFrm309ID + "'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 8416546546";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    // Every save, new or existing, rewrites all fields from the screen.
                    strQueryClause = "update az_credit309 set";
                    strQueryClause = strQueryClause + " az_state_credit='" + BraneNo.FixText(txtAZStateCredit.Text) + "'";
                    // The abbreviation is only written when the combo has text, so clearing the
                    // combo keeps the previously stored state.
                    if (cboAZOthStateAbbr.Text.Length > 0)
                        strQueryClause = strQueryClause + ",az_oth_state_abbr='" + BraneNo.FixText(cboAZOthStateAbbr.Text) + "'";
                    // Checkboxes are stored as '1' for checked and '0' otherwise.
                    strQueryClause += (chkaz_cr309_dualResi_ind.Checked != true ? ",az_cr309_dualResi_ind='0'" : ",az_cr309_dualResi_ind='1'");
                    strQueryClause += (chkaz_cr309_TaxShare_ind.Checked != true ? ",az_cr309_TaxShare_ind='0'" : ",az_cr309_TaxShare_ind='1'");
                    // The masked editors are written as their Text. The designer sets Raw modes on
                    // them.
                    strQueryClause = strQueryClause + ",az_income_otherstate='" + txtAZIncomeOtherState.Text + "'";
                    strQueryClause = strQueryClause + ",az_tax_incomepaid='" + txtaz_tax_incomepaid.Text + "'";
                    strQueryClause += ",az_309_del_ind='0'";
                    strQueryClause = strQueryClause + " where az_credit309ID='" + strFrm309ID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038366";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038367";
                    // Sets az_crd_fr309 to '1' on az_org_credit after every successful save, with
                    // no where clause.
                    XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr309='1'");
                }
                catch (Exception ex)
                {
                    // gstrRegionName was set before each query, so the error dialog receives the
                    // label of the step that failed.
                    NorsaVo.TalviRel.draveLia frmRe = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmRe.ShowDialog();
                    // After the error dialog the whole control is disposed, which also triggers
                    // OLTST309_Disposed.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Method: ValidateInputs
        /// Purpose: Validates the input fields and sets error flags and highlights for invalid entries.
        /// Calls: (none)
        /// Parm Type: string
        /// Return Value: (none)
        /// Local Variables: strCheckName
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // The flag and highlights are reset on every call, so a passing validation clears an
            // earlier error.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboAZOthStateAbbr")
                {
                    // A record needs either a state from the list or a country name. Example: an
                    // empty combo with a typed country name passes, while both empty marks the
                    // combo red and sets blnErrFlag.
                    if (cboAZOthStateAbbr.SelectedIndex < 0 && txtAZStateCredit.Text.Length == 0)
                    {
                        errproSTAZ.SetError(cboAZOthStateAbbr, "Please Select the State");
                        cboAZOthStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Reset Values
        /// <summary>
        /// Method: ResetAllValues
        /// Purpose: Resets all input fields and DataGrid views to their default state.
        /// Calls: TELBEVIAFrmFunction.ClearInputScreen
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void ResetAllValues()
        {
            // Empties the open-record key, the child grid and every input in the group box.
            strFrm309ID = "";
            dgvAZ309_Prt1.Rows.Clear();
            // ClearInputScreen handles the group box's controls. The income field's background is
            // then forced back to white, as it may be tinted by an override or scratchpad state.
            TELBEVIAFrmFunction.ClearInputScreen(this.gbxAZState);
            txtAZIncomeOtherState.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region Show Data
        /// <summary>
	/// Method: ShowSavedData
	/// Purpose: Loads and displays the saved customer credit data from the database.
	/// Calls: XMLFormConnect.XMLQuery, BraneNo.InputFieldFmtAmount
	/// Parm Type: (none)
	/// Return Value: (none)
	/// Local Variables: c, groupControl, names
	/// </summary>
        private void ShowSavedData()
        {
            // Loads the open record's fields into the group box. If strFrm309ID matches no row,
            // the inputs are left as they are.
            strQueryClause = "select az_state_credit,az_oth_state_abbr,az_cr309_dualResi_ind,az_cr309_TaxShare_ind,az_income_otherstate,az_tx_income,az_tax_incomepaid";
            strQueryClause = strQueryClause + " from az_credit309 where az_credit309ID='" + strFrm309ID + "'";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038368";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The combo is set through Value from the stored abbreviation.
                cboAZOthStateAbbr.Value = dtResData.Rows[0]["az_oth_state_abbr"].ToString();
                txtAZStateCredit.Text = dtResData.Rows[0]["az_state_credit"].ToString();
                // Only the stored text "1" checks a box; any other value, empty included, leaves
                // it unchecked.
                chkaz_cr309_dualResi_ind.Checked = (dtResData.Rows[0]["az_cr309_dualResi_ind"].ToString() == "1" ? true : false);
                chkaz_cr309_TaxShare_ind.Checked = (dtResData.Rows[0]["az_cr309_TaxShare_ind"].ToString() == "1" ? true : false);
                txtAZIncomeOtherState.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_income_otherstate"].ToString());
                txtaz_tax_incomepaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_tax_incomepaid"].ToString());
            }

            // override or scratchpad
            foreach (Control c in this.gbxAZState.Controls)
            {
                // Labels, text editors and combos are passed over. Only masked edits carry
                // scratchpad or override buttons.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    continue;
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit groupControl = (UltraMaskedEdit)c;
                    if (groupControl.ButtonsRight.Count > 0)
                    {
                        // for every control do a check
                        if (groupControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(groupControl.ButtonsRight[0].Tag) != "")
                        {
                            // A Tag needs at least five '#'-separated parts, as written by
                            // InitializeControls. names[2] is the table and names[3] the column,
                            // used with the record key to restyle the field from saved scratchpad
                            // or override data.
                            string[] names = groupControl.ButtonsRight[0].Tag.ToString().Split('#');

                            if (names.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("az", names[2], names[3], strFrm309ID.ToString(), groupControl);
                            }
                        }
                        else if (groupControl.ButtonsRight[0].Key == "OVERRIDE" && Convert.ToString(groupControl.ButtonsRight[0].Tag) != "")
                        {
                            string[] names = groupControl.ButtonsRight[0].Tag.ToString().Split('#');
                            if (names.Length > 4)
                            {
                                BraneNo.changeApprIfOverride("az", names[2], names[3], strFrm309ID.ToString(), groupControl);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ClearAllErrorFlags
        /// <summary>
        /// Method: ClearAllErrorFlags
        /// Purpose: Resets all error flags and clears error highlights on input fields.
        /// Calls: (none)
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        void ClearAllErrorFlags()
        {
            // Undoes everything ValidateInputs can set: the flag, the red combo background and the
            // error icon text.
            blnErrFlag = false;
            cboAZOthStateAbbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAZOthStateAbbr, "");
        }
        #endregion

        #region Initialize Control
        /// <summary>
        /// Method: InitializeControls
        /// Purpose: Sets the Tag of the editor buttons of the masked edit fields for scratchpad and override.
        /// Calls: (none)
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        #region HELP
        void InitializeControls()
        {
            // Used for Scratchpad & Override, and it's common for all control initially set for fields
            this.txtAZIncomeOtherState.ButtonsRight[0].Tag = "AZ 309" + "#"
                + "Entire income upon which Arizona tax is imposed"
                + "#" + "az_credit309" + "#" + "az_income_otherstate" + "#" + strFrm309ID;
            // Tags follow header#description#table#column#id and are read by position in
            // fnScratchPadValue, OverrideButtonClickTypeOne and ShowSavedData. The id is the key
            // at the time of this call, so the handlers read strFrm309ID directly.
            this.txtaz_tax_incomepaid.ButtonsRight[0].Tag = "AZ 309" + "#"
                + "Income tax paid to other state or country"
                + "#" + "az_credit309" + "#" + "az_tax_incomepaid" + "#" + strFrm309ID;
        }
        #endregion
        #endregion

        #region Context Menu
        // Delete Screen
        /// <summary>
        /// Method: JALVOTIXDeleteScreen_ContextMenu
        /// Purpose: Deletes one or all records based on grid size or group box visibility.
        /// Calls: ActionOnDeleteRecord
        /// Parm Type: object, EventArgs
        /// Return Value: (none)
        /// Local Variables: frmWarn, strcolRecIDtoDel, dtPickDelete, frmMulti, i
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // When there is exactly one summary row, or the group box is open, the user confirms
            // once. With more rows and the group box closed, the user picks rows in
            // frmMultiEntryDelete.
            if (this.dgvAZ309.Rows.Count == 1 || this.gbxAZState.Visible)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With the group box open, one key is collected and the group box is closed
                    // after the delete. Otherwise every grid row's key is collected, which with
                    // one row is a single key.
                    if (gbxAZState.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvAZ309.Rows[0].Cells["az_credit309ID"].Value.ToString().Trim());
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxAZState.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvAZ309.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvAZ309.Rows[i].Cells["az_credit309ID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvAZ309.Rows.Count > 1)
            {
                // The picker table's first row carries the State and Total Income header texts
                // with an empty key. Each later row carries one record's state, total and key.
                DataTable dtPickDelete = new DataTable("PickRecForDel");
                dtPickDelete.Columns.Add("RecDesc");
                dtPickDelete.Columns.Add("AddiInfo");
                dtPickDelete.Columns.Add("UniqueID");
                dtPickDelete.Rows.Add(this.dgvAZ309.Columns["State"].HeaderText, this.dgvAZ309.Columns["AZThirdPart"].HeaderText, "");
                for (int i = 0; i < dgvAZ309.Rows.Count; i++)
                {
                    dtPickDelete.Rows.Add(this.dgvAZ309["State", i].Value.ToString(), this.dgvAZ309["AZThirdPart", i].Value.ToString(), this.dgvAZ309["az_credit309ID", i].Value.ToString());
                }
                frmMultiEntryDelete frmMulti = new frmMultiEntryDelete("AZ", "Credit 309", false, dtPickDelete);
                frmMulti.ShowDialog();
                // Only keys the user ticked in the picker come back. An empty selection deletes
                // nothing.
                if (frmMulti.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMulti.gstrcolSelectedRecID);
                }
            }
        }
        #region Delete action
        /// <summary>
        /// Method: ActionOnDeleteRecord
        /// Purpose: Deletes the specified records and associated data from the database.
        /// Calls: XMLFormConnect.XMLQuery, BraneNo.gstrRegionName
        /// Parm Type: System.Collections.Specialized.StringCollection
        /// Return Value: (none)
        /// Local Variables: k, sStateOutCrdId, i
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // For each key, removes the parent row and its scratchpad entries, then the scratchpad
            // entries of each child, then the children. Totals are recalculated and the summary
            // reloaded once at the end.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038369";
                    XMLFormConnect.XMLQuery("delete from az_credit309 where az_credit309ID='" + strcolRecIDtoDel[i] + "'");
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038370";
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit309' & parent_id='" + strcolRecIDtoDel[i] + "'");

                    // part 2 backend table
                    strQueryClause = "select az_state_outcreditID from az_state_outcredit where az_partII_id='" + strcolRecIDtoDel[i] + "'";
                    string sStateOutCrdId = "";
                    int k = 0;
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038371";
                    // Child keys are read before the children are removed, because their
                    // scratchpad entries are found by those keys.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    while (dtResData.Rows.Count > k)
                    {
                        sStateOutCrdId = dtResData.Rows[k++]["az_state_outcreditID"].ToString();
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038372";
                        XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_state_outcredit' & parent_id='" + sStateOutCrdId + "'");
                    }
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038373";
                    XMLFormConnect.XMLQuery("delete from az_state_outcredit where az_partII_id='" + strcolRecIDtoDel[i] + "'");
                }
                // Recalculation runs once after all deletes rather than per record.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                Reload309Summary();
            }
        }
        #endregion
        #endregion

        #region Help
        /// <summary>  
        /// HELP Inforamation  
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose FileName column holds the help file identifier for
            // this screen.
            System.Data.DataTable dtInfo = new System.Data.DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("3301616");
            return dtInfo;
        }
        #endregion

        #region Reset Screen
        /// <summary>
        /// Discards unsaved edits by reloading the summary. This also clears the open record and
        /// disables this menu item again, but leaves the group box as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            Reload309Summary();
        }
        #endregion

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            double dblElrevan = 0;
            // After the substitution above the text is never empty here. Example: "" becomes "0"
            // and returns 0, while "12.345" is converted and passed to JALVOTIXRound.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = BraneNo.JALVOTIXRound(dblElrevan);
            }
            return dblElrevan;
        }

        #region Overriding Style one
        /// <summary>
        /// Raised by the OVERRIDE button of a read-only amount field. The record is saved first so
        /// the override is stored against a real key.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string columnNm, argsIdentifier, argsSection, argsLineNo, argsHeader;
                columnNm = argsIdentifier = argsSection = argsLineNo = argsHeader = "";
                UltraMaskedEdit maskedText = (UltraMaskedEdit)sender;

                // Tag parts by position: header, identifier text, table, column. The record key
                // comes from strFrm309ID.
                string[] names = maskedText.ButtonsRight[0].Tag.ToString().Split('#');
                argsHeader = names[0];
                argsIdentifier = names[1];
                argsSection = names[2];
                columnNm = names[3];
                argsLineNo = strFrm309ID;
                   
                // The flag is cleared before the dialog. If the dialog leaves it false, totals are
                // recalculated and fields reloaded; it is cleared again afterwards either way.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride frmOC = new frmTELBEVIAOverride(argsHeader, argsIdentifier,
                    argsSection, columnNm, argsLineNo);
                frmOC.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    ShowSavedData();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Context Menu Events (ADD, EDIT, ETC)
        // ADD BUTTON
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu entries reuse the same handlers as the on-screen buttons, so both
            // routes behave alike.
            this.cmd309Add_Click(sender, e);
        }

        // EDIT BUTTON
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmd309Edit_Click(sender, e);
        }

        // SCRATCH PAD
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        // SAVE BUTTON
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu only acts while the group box is open, so it cannot create an
            // empty record from the summary view.
            if (this.gbxAZState.Visible)
                this.cmd309Save_Click(sender, e);
            
        }

        // CANCEL BUTTON
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdCancel_Click(sender, e);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Method: ApplyTheme
        /// Purpose: Applies the current color theme to all relevant controls on the form.
        /// Calls: (none)
        /// Parm Type: (none)
        /// Return Value: (none)
        /// Local Variables: (none)
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes change colours. The default look is the one set in the
            // designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text boxes.
                txtAZIncomeOtherState.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_tax_incomepaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels.
                lblSideHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblSideHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                // Grid Defaults
                dgvAZ309_Prt1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAZ309_Prt1.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvAZ309_Prt1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblaz_tax_incomepaid.BackColor = PribeNia.FromArgb_245_244_247;

                //Tooltip.
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                lblLastControl.BackColor = PribeNia.FromArgb_245_244_247;

                
                lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Text boxes.
                txtAZIncomeOtherState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZIncomeOtherState.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tax_incomepaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tax_incomepaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAZStateCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels.
                lblAZStateCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthStateAbbr.BackColor = PribeNia.FromArgb_245_244_247;

                // Combo Box.
                cboAZOthStateAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAZOthStateAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAZOthStateAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            
                // Labels.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblThirtySeven.BackColor = PribeNia.FromArgb_245_244_247;
                lblThirtySeven.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZIncomeOtherState.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Grid Defaults.
                dgvAZ309.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAZ309.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvAZ309.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Event-dgvAZ309_CellValueChanged

        /// <summary>
        /// Method: dgvAZ309_CellValueChanged
        /// Purpose: Handles cell value change in DataGridView, updates DB and recalculates refund meter.
        /// Calls: XMLFormConnect.XMLQuery, BraneNo.gstrRegionName
        /// Parm Type: object, DataGridViewCellEventArgs
        /// Return Value: (none)
        /// Local Variables: strQuery, strId, f
        /// </summary>
       private void dgvAZ309_CellValueChanged(object sender, DataGridViewCellEventArgs e)
       {

           // Uses the selected row, not the event's row index. FullRowSelect makes the clicked
           // checkbox's row the selected one.
           if (dgvAZ309.SelectedRows.Count == 1)
           {

               string strQuery = "";
               string strId = "";

               strId = dgvAZ309.SelectedRows[0].Cells["az_credit309ID"].Value.ToString().Trim();
               // The cell holds the new checkbox value, so "True" (checked) stores del_ind '0' and
               // unchecked stores '1'. This is the reverse of the mapping Reload309Summary uses to
               // build the checkbox.
               if (dgvAZ309.SelectedRows[0].Cells["az_309_del_ind"].Value.ToString() == "True")
                   strQuery = "update az_credit309 set az_309_del_ind='0'";
               else
                   strQuery = "update az_credit309 set az_309_del_ind='1'";

               strQuery = strQuery + " where az_credit309ID='" + strId + "'";
               NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                // Totals follow the inclusion change at once. An error shows the dialog with this
                // region label and then disposes the control.
                BraneNo.gstrRegionName = "TELBEVIACalRefundMeter";
                try
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                catch (Exception err)
                {

                    draveLia f = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());

                    f.ShowDialog();
                    this.Dispose();
               }
             }
        }
        #endregion

        #region Part II methods
        /// <summary>
        /// Committing on the dirty state makes a checkbox click raise CellValueChanged right away
        /// instead of waiting for the cell to lose focus.
        /// </summary>
        private void dgvAZ309_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            this.dgvAZ309.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #endregion

        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container (error provider and tooltip manager) before the base
        /// class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the summary grid, the hidden group box and its fields. The Tags on the two editor
        /// buttons set here are replaced when CommonEventHandler swaps the buttons and
        /// InitializeControls re-tags them. Both grids use FullRowSelect with MultiSelect off,
        /// which the single-selection checks in the handlers depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA309));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSideHead3 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.dgvAZ309_Prt1 = new System.Windows.Forms.DataGridView();
            this.az_description_income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_state_outcreditID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblaz_tax_incomepaid = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblLastControl = new System.Windows.Forms.Label();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.gbxAZState = new System.Windows.Forms.GroupBox();
            this.txtAZIncomeOtherState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tax_incomepaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZStateCredit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZStateCredit = new System.Windows.Forms.Label();
            this.lblAZOthStateAbbr = new System.Windows.Forms.Label();
            this.cboAZOthStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblThirtySeven = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAZIncomeOtherState = new System.Windows.Forms.Label();
            this.chkaz_cr309_TaxShare_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_cr309_dualResi_ind = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvAZ309 = new System.Windows.Forms.DataGridView();
            this.az_309_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZThirdPart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit309ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblWarningNR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ309_Prt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZStateCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZOthStateAbbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ309)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSideHead3
            // 
            this.lblSideHead3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead3.Location = new System.Drawing.Point(5, 289);
            this.lblSideHead3.Name = "lblSideHead3";
            this.lblSideHead3.Size = new System.Drawing.Size(565, 16);
            this.lblSideHead3.TabIndex = 3089;
            this.lblSideHead3.Text = "Part II - Computation of Other State or Country Tax Credit";
            this.lblSideHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(435, 315);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 3122;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAZ309_Prt1
            // 
            this.dgvAZ309_Prt1.AllowUserToAddRows = false;
            this.dgvAZ309_Prt1.AllowUserToDeleteRows = false;
            this.dgvAZ309_Prt1.AllowUserToResizeColumns = false;
            this.dgvAZ309_Prt1.AllowUserToResizeRows = false;
            this.dgvAZ309_Prt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ309_Prt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ309_Prt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ309_Prt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAZ309_Prt1.ColumnHeadersHeight = 20;
            this.dgvAZ309_Prt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ309_Prt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.az_description_income,
            this.az_income,
            this.az_state_outcreditID});
            this.dgvAZ309_Prt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ309_Prt1.EnableHeadersVisualStyles = false;
            this.dgvAZ309_Prt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ309_Prt1.Location = new System.Drawing.Point(8, 201);
            this.dgvAZ309_Prt1.MultiSelect = false;
            this.dgvAZ309_Prt1.Name = "dgvAZ309_Prt1";
            this.dgvAZ309_Prt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ309_Prt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAZ309_Prt1.RowHeadersVisible = false;
            this.dgvAZ309_Prt1.RowHeadersWidth = 10;
            this.dgvAZ309_Prt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvAZ309_Prt1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAZ309_Prt1.RowTemplate.Height = 18;
            this.dgvAZ309_Prt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ309_Prt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ309_Prt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ309_Prt1.Size = new System.Drawing.Size(475, 76);
            this.dgvAZ309_Prt1.StandardTab = true;
            this.dgvAZ309_Prt1.TabIndex = 4;
            // 
            // az_description_income
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.az_description_income.DefaultCellStyle = dataGridViewCellStyle4;
            this.az_description_income.FillWeight = 375F;
            this.az_description_income.HeaderText = "Description";
            this.az_description_income.Name = "az_description_income";
            this.az_description_income.ReadOnly = true;
            this.az_description_income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.az_description_income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.az_description_income.Width = 300;
            // 
            // az_income
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "12-3456789";
            dataGridViewCellStyle5.NullValue = null;
            this.az_income.DefaultCellStyle = dataGridViewCellStyle5;
            this.az_income.HeaderText = "Income";
            this.az_income.Name = "az_income";
            this.az_income.ReadOnly = true;
            this.az_income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.az_income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.az_income.Width = 175;
            // 
            // az_state_outcreditID
            // 
            this.az_state_outcreditID.HeaderText = "az_state_outcreditID";
            this.az_state_outcreditID.Name = "az_state_outcreditID";
            this.az_state_outcreditID.Visible = false;
            // 
            // lblaz_tax_incomepaid
            // 
            this.lblaz_tax_incomepaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblaz_tax_incomepaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_tax_incomepaid.Location = new System.Drawing.Point(29, 315);
            this.lblaz_tax_incomepaid.Name = "lblaz_tax_incomepaid";
            this.lblaz_tax_incomepaid.Size = new System.Drawing.Size(391, 15);
            this.lblaz_tax_incomepaid.TabIndex = 3121;
            this.lblaz_tax_incomepaid.Text = "Income tax paid to other state or country................................................................";
            this.lblaz_tax_incomepaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // lblLastControl
            // 
            this.lblLastControl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLastControl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastControl.Location = new System.Drawing.Point(204, 1013);
            this.lblLastControl.Name = "lblLastControl";
            this.lblLastControl.Size = new System.Drawing.Size(189, 1);
            this.lblLastControl.TabIndex = 3099;
            this.lblLastControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(565, 16);
            this.lblSideHead1.TabIndex = 0;
            this.lblSideHead1.Text = "Part I : Computation of Income Subject to Tax by Both AZ and the Other State or Country During 2011";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZState
            // 
            this.gbxAZState.Controls.Add(this.txtAZIncomeOtherState);
            this.gbxAZState.Controls.Add(this.txtaz_tax_incomepaid);
            this.gbxAZState.Controls.Add(this.txtAZStateCredit);
            this.gbxAZState.Controls.Add(this.lblAZStateCredit);
            this.gbxAZState.Controls.Add(this.lblAZOthStateAbbr);
            this.gbxAZState.Controls.Add(this.cboAZOthStateAbbr);
            this.gbxAZState.Controls.Add(this.label6);
            this.gbxAZState.Controls.Add(this.lblThirtySeven);
            this.gbxAZState.Controls.Add(this.lblSideHead3);
            this.gbxAZState.Controls.Add(this.label5);
            this.gbxAZState.Controls.Add(this.label33);
            this.gbxAZState.Controls.Add(this.dgvAZ309_Prt1);
            this.gbxAZState.Controls.Add(this.lblAZIncomeOtherState);
            this.gbxAZState.Controls.Add(this.lblaz_tax_incomepaid);
            this.gbxAZState.Controls.Add(this.chkaz_cr309_TaxShare_ind);
            this.gbxAZState.Controls.Add(this.chkaz_cr309_dualResi_ind);
            this.gbxAZState.Controls.Add(this.label3);
            this.gbxAZState.Controls.Add(this.label2);
            this.gbxAZState.Controls.Add(this.label1);
            this.gbxAZState.Controls.Add(this.lblSideHead1);
            this.gbxAZState.Location = new System.Drawing.Point(15, 221);
            this.gbxAZState.Name = "gbxAZState";
            this.gbxAZState.Size = new System.Drawing.Size(575, 479);
            this.gbxAZState.TabIndex = 1;
            this.gbxAZState.TabStop = false;
            // 
            // txtAZIncomeOtherState
            // 
            this.txtAZIncomeOtherState.AccessibleDescription = "SCRATCHPAD";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZIncomeOtherState.Appearance = appearance2;
            this.txtAZIncomeOtherState.AutoSize = false;
            this.txtAZIncomeOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = TELBEVIAResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "AZ 140#Arizona Credits#az_140#az_crd_az_forms#1001";
            this.txtAZIncomeOtherState.ButtonsRight.Add(editorButton1);
            this.txtAZIncomeOtherState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIncomeOtherState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIncomeOtherState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIncomeOtherState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZIncomeOtherState.InputMask = "{double:11.2}";
            this.txtAZIncomeOtherState.Location = new System.Drawing.Point(450, 336);
            this.txtAZIncomeOtherState.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAZIncomeOtherState.MaskLiteralsAppearance = appearance4;
            this.txtAZIncomeOtherState.Name = "txtAZIncomeOtherState";
            this.txtAZIncomeOtherState.NonAutoSizeHeight = 0;
            this.txtAZIncomeOtherState.Nullable = false;
            this.txtAZIncomeOtherState.NullText = "0.00";
            this.txtAZIncomeOtherState.Padding = 0;
            this.txtAZIncomeOtherState.PromptChar = ' ';
            this.txtAZIncomeOtherState.ReadOnly = true;
            this.txtAZIncomeOtherState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZIncomeOtherState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZIncomeOtherState.Size = new System.Drawing.Size(106, 15);
            this.txtAZIncomeOtherState.TabIndex = 9;
            this.txtAZIncomeOtherState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZIncomeOtherState.Tag = "FAQAZFRM309LN14";
            this.txtAZIncomeOtherState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tax_incomepaid
            // 
            this.txtaz_tax_incomepaid.AccessibleDescription = "SCRATCHPAD";
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtaz_tax_incomepaid.Appearance = appearance5;
            this.txtaz_tax_incomepaid.AutoSize = false;
            this.txtaz_tax_incomepaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = TELBEVIAResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "AZ 140#Arizona Credits#az_140#az_crd_az_forms#1001";
            this.txtaz_tax_incomepaid.ButtonsRight.Add(editorButton2);
            this.txtaz_tax_incomepaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tax_incomepaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tax_incomepaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tax_incomepaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_tax_incomepaid.InputMask = "{double:11.2}";
            this.txtaz_tax_incomepaid.Location = new System.Drawing.Point(450, 315);
            this.txtaz_tax_incomepaid.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtaz_tax_incomepaid.MaskLiteralsAppearance = appearance7;
            this.txtaz_tax_incomepaid.Name = "txtaz_tax_incomepaid";
            this.txtaz_tax_incomepaid.NonAutoSizeHeight = 0;
            this.txtaz_tax_incomepaid.Nullable = false;
            this.txtaz_tax_incomepaid.NullText = "0.00";
            this.txtaz_tax_incomepaid.Padding = 0;
            this.txtaz_tax_incomepaid.PromptChar = ' ';
            this.txtaz_tax_incomepaid.ReadOnly = true;
            this.txtaz_tax_incomepaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tax_incomepaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_tax_incomepaid.Size = new System.Drawing.Size(106, 15);
            this.txtaz_tax_incomepaid.TabIndex = 8;
            this.txtaz_tax_incomepaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tax_incomepaid.Tag = "FAQAZFRM309L12";
            this.txtaz_tax_incomepaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZStateCredit
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZStateCredit.Appearance = appearance8;
            this.txtAZStateCredit.AutoSize = false;
            this.txtAZStateCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZStateCredit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZStateCredit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZStateCredit.Location = new System.Drawing.Point(356, 115);
            this.txtAZStateCredit.MaxLength = 35;
            this.txtAZStateCredit.Name = "txtAZStateCredit";
            this.txtAZStateCredit.Size = new System.Drawing.Size(200, 15);
            this.txtAZStateCredit.TabIndex = 1;
            this.txtAZStateCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZStateCredit
            // 
            this.lblAZStateCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZStateCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZStateCredit.Location = new System.Drawing.Point(29, 104);
            this.lblAZStateCredit.Name = "lblAZStateCredit";
            this.lblAZStateCredit.Size = new System.Drawing.Size(314, 26);
            this.lblAZStateCredit.TabIndex = 3142;
            this.lblAZStateCredit.Text = "If claiming a credit for taxes paid to another country, enter the name of the other country..............................................................";
            this.lblAZStateCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthStateAbbr
            // 
            this.lblAZOthStateAbbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZOthStateAbbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthStateAbbr.Location = new System.Drawing.Point(29, 52);
            this.lblAZOthStateAbbr.Name = "lblAZOthStateAbbr";
            this.lblAZOthStateAbbr.Size = new System.Drawing.Size(440, 26);
            this.lblAZOthStateAbbr.TabIndex = 3140;
            this.lblAZOthStateAbbr.Text = resources.GetString("lblAZOthStateAbbr.Text");
            this.lblAZOthStateAbbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAZOthStateAbbr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboAZOthStateAbbr.Appearance = appearance9;
            this.cboAZOthStateAbbr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAZOthStateAbbr.AutoSize = false;
            this.cboAZOthStateAbbr.BackColor = System.Drawing.Color.White;
            this.cboAZOthStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboAZOthStateAbbr.ButtonAppearance = appearance10;
            this.cboAZOthStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAZOthStateAbbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAZOthStateAbbr.Location = new System.Drawing.Point(500, 59);
            this.cboAZOthStateAbbr.MaxDropDownItems = 5;
            this.cboAZOthStateAbbr.Name = "cboAZOthStateAbbr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZOthStateAbbr.NullTextAppearance = appearance11;
            this.cboAZOthStateAbbr.Size = new System.Drawing.Size(56, 15);
            this.cboAZOthStateAbbr.TabIndex = 0;
            this.cboAZOthStateAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 336);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 3126;
            this.label6.Text = "14";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirtySeven
            // 
            this.lblThirtySeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThirtySeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirtySeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThirtySeven.Location = new System.Drawing.Point(5, 315);
            this.lblThirtySeven.Name = "lblThirtySeven";
            this.lblThirtySeven.Size = new System.Drawing.Size(19, 15);
            this.lblThirtySeven.TabIndex = 3126;
            this.lblThirtySeven.Text = "12";
            this.lblThirtySeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(435, 336);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3122;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZIncomeOtherState
            // 
            this.lblAZIncomeOtherState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZIncomeOtherState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZIncomeOtherState.Location = new System.Drawing.Point(29, 336);
            this.lblAZIncomeOtherState.Name = "lblAZIncomeOtherState";
            this.lblAZIncomeOtherState.Size = new System.Drawing.Size(391, 15);
            this.lblAZIncomeOtherState.TabIndex = 3121;
            this.lblAZIncomeOtherState.Text = "Entire income upon which other state’s or country’s income tax is imposed............";
            this.lblAZIncomeOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_cr309_TaxShare_ind
            // 
            this.chkaz_cr309_TaxShare_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_cr309_TaxShare_ind.Location = new System.Drawing.Point(32, 178);
            this.chkaz_cr309_TaxShare_ind.Name = "chkaz_cr309_TaxShare_ind";
            this.chkaz_cr309_TaxShare_ind.Size = new System.Drawing.Size(537, 17);
            this.chkaz_cr309_TaxShare_ind.TabIndex = 3;
            this.chkaz_cr309_TaxShare_ind.Tag = "";
            this.chkaz_cr309_TaxShare_ind.Text = " This credit is based on my share of tax paid to another state on a composite return filed to that other state.";
            this.chkaz_cr309_TaxShare_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_cr309_dualResi_ind
            // 
            this.chkaz_cr309_dualResi_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_cr309_dualResi_ind.Location = new System.Drawing.Point(32, 160);
            this.chkaz_cr309_dualResi_ind.Name = "chkaz_cr309_dualResi_ind";
            this.chkaz_cr309_dualResi_ind.Size = new System.Drawing.Size(537, 17);
            this.chkaz_cr309_dualResi_ind.TabIndex = 2;
            this.chkaz_cr309_dualResi_ind.Tag = "";
            this.chkaz_cr309_dualResi_ind.Text = " I am claiming this credit as a dual resident of Arizona and another state.";
            this.chkaz_cr309_dualResi_ind.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(8, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(563, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Check any box that applies:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(8, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(563, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Other Country:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(563, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Other State:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 3101;
            this.lblMainHead.Text = "AZ Form 309 - Credit for Taxes Paid to Another State or Country";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAZ309
            // 
            this.dgvAZ309.AllowUserToAddRows = false;
            this.dgvAZ309.AllowUserToDeleteRows = false;
            this.dgvAZ309.AllowUserToResizeColumns = false;
            this.dgvAZ309.AllowUserToResizeRows = false;
            this.dgvAZ309.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ309.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ309.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ309.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAZ309.ColumnHeadersHeight = 20;
            this.dgvAZ309.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ309.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.az_309_del_ind,
            this.State,
            this.AZThirdPart,
            this.az_credit309ID});
            this.dgvAZ309.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ309.EnableHeadersVisualStyles = false;
            this.dgvAZ309.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ309.Location = new System.Drawing.Point(15, 54);
            this.dgvAZ309.MultiSelect = false;
            this.dgvAZ309.Name = "dgvAZ309";
            this.dgvAZ309.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ309.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAZ309.RowHeadersVisible = false;
            this.dgvAZ309.RowHeadersWidth = 10;
            this.dgvAZ309.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvAZ309.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAZ309.RowTemplate.Height = 18;
            this.dgvAZ309.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ309.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ309.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ309.Size = new System.Drawing.Size(575, 114);
            this.dgvAZ309.StandardTab = true;
            this.dgvAZ309.TabIndex = 0;
            // 
            // az_309_del_ind
            // 
            this.az_309_del_ind.HeaderText = "";
            this.az_309_del_ind.Name = "az_309_del_ind";
            this.az_309_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.az_309_del_ind.Width = 30;
            // 
            // State
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle9;
            this.State.FillWeight = 300F;
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 300;
            // 
            // AZThirdPart
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZThirdPart.DefaultCellStyle = dataGridViewCellStyle10;
            this.AZThirdPart.FillWeight = 275F;
            this.AZThirdPart.HeaderText = "Total Income";
            this.AZThirdPart.Name = "AZThirdPart";
            this.AZThirdPart.ReadOnly = true;
            this.AZThirdPart.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZThirdPart.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZThirdPart.Width = 275;
            // 
            // az_credit309ID
            // 
            this.az_credit309ID.FillWeight = 5F;
            this.az_credit309ID.HeaderText = "az_credit309ID";
            this.az_credit309ID.Name = "az_credit309ID";
            this.az_credit309ID.Visible = false;
            this.az_credit309ID.Width = 5;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 33);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(434, 14);
            this.lblWarning.TabIndex = 3102;
            this.lblWarning.Text = "Note : Check from below the states you want to Include to Arizona Calculation";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningNR
            // 
            this.lblWarningNR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarningNR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningNR.ForeColor = System.Drawing.Color.Red;
            this.lblWarningNR.Location = new System.Drawing.Point(23, 703);
            this.lblWarningNR.Name = "lblWarningNR";
            this.lblWarningNR.Size = new System.Drawing.Size(561, 64);
            this.lblWarningNR.TabIndex = 3104;
            this.lblWarningNR.Text = resources.GetString("lblWarningNR.Text");
            this.lblWarningNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA309
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblLastControl);
            this.Controls.Add(this.gbxAZState);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvAZ309);
            this.Controls.Add(this.lblWarningNR);
            this.Name = "TELBEVIA309";
            this.Size = new System.Drawing.Size(623, 1050);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ309_Prt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAZStateCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZOthStateAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ309)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
