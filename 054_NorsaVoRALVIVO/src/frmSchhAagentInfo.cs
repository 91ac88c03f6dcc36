/*
 * Edits one agent or broker row of the f5500schA_paid_agents table, which is keyed by its own ID
 * and the parent schdA_id. The row holds a name, either a local or a foreign address, commission
 * and fee amounts, a fee purpose and an organization code. The constructor fills the combos before
 * loading the row in EDIT mode, then wires the checkbox that switches between the local and
 * foreign address panels. Saving runs ValidateInputs("ALL"), inserts a row first when the child
 * action is ADD, then issues one update. On success it sets gblnNeedToCallCalculation and disposes
 * the form. Double-clicking an amount editor saves first, opens the scratchpad dialog, then
 * reloads the stored values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Relies on the base form for the context menu (tempPreContextMenu,
    /// objJALVOTIXFedContextMenu), the static isfrmUserInputMode switch and the ValidateInputs and
    /// AfterInfraTextBoxLeaveExt hooks that this class overrides.
    /// </summary>
    public class frmSchhAagentInfo : jalriFenPreDefWindowsClass
    {
        #region "--> Global Variables Declaration"

        //Parent Action will be either ADD or EDIT
        private decimal mdecRecordID;
        /// <summary>
        /// "ADD" or "EDIT". It becomes "EDIT" after a successful insert, so a later save in the
        /// same form instance updates that row instead of inserting a second one.
        /// </summary>
        private string mstrChildAction;
        private string mstrAction;

        /// <summary>
        /// Holds the ID passed to the constructor until an ADD save replaces it with the ID
        /// returned by the insert. The select, the update and the scratchpad all key on it.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Set by ValidateInputs, which resets it to false at the start of each call. While true,
        /// the save skips the database and the form stays open.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// False on construction and set true only just before a successful save disposes the form,
        /// so the caller can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
       

        /// <summary>
        /// Set true when a load or save throws and never set back to false in this class, so after
        /// any exception the save button no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private IContainer components;
        private Label label5;
        private Label label4;
        private Label label3;
        private UltraMaskedEdit txtF5500CommissionPaid;
        private Label lblHead;
        private UltraTextEditor txtF5500AgentName;
        private Label lblF5500AgentName;
        private Label lblF5500CommissionPaid;
        private Label label17;
        private Label label22;
        private Label lblF5500FeesPaid;
        private UltraComboEditor cboF5500OrganCode;
        private Label lblF5500OrganCode;
        private Label label2;
        private UltraMaskedEdit txtF5500FeesPaid;
        private System.Windows.Forms.TextBox txtF5500FeesPurpose;
        private Label lblF5500FeesPurpose;
        private Label label7;
        /// <summary>
        /// Shows per-control error messages. Writing an empty string clears a control's message,
        /// and the code does this before each check.
        /// </summary>
        private ErrorProvider errSchAagentInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchAagentInfo;
        /// <summary>
        /// Checked means the foreign address is in use. This one value picks the visible panel, the
        /// validation branch, the columns the update writes, and the stored 1/0 indicator.
        /// </summary>
        private CheckBox chkF5500AgentAddrInd;
        /// <summary>
        /// Shares almost the same position and size as the local address panel;
        /// fnInitializeControls keeps exactly one of the two visible.
        /// </summary>
        private Panel pnlAgentFrgnAddr;
        private UltraComboEditor cboF5500AgentFrgnCountry;
        private Label lblFrgnAffilProvstate;
        private Label lblFrgnAffilCountry;
        private Label lblFrgnAffilPostcode;
        private UltraTextEditor txtF5500AgentFrgnState;
        private UltraTextEditor txtF5500AgentFrgnCity;
        private Label lblFrgnAffilCity;
        private UltraTextEditor txtF5500AgentFrgnZipcode;
        private UltraTextEditor txtF5500AgentFrgnAddr;
        private Label lblFrgnAffilAddr;
        private Panel pnlAgentLocalAddr;
        private Label lblAffilAddr;
        private UltraTextEditor txtF5500AgentStaddr;
        private UltraTextEditor txtF5500AgentCity;
        private UltraTextEditor txtF5500AgentZipext;
        private UltraTextEditor txtF5500AgentZip;
        private UltraComboEditor cboF5500AgentState;
        private Label lblAffilCity;
        private Label lblAffilZipext;
        private Label lblAffilZip;
        private Label lblAffilState;
        #endregion

        #region "--> Intialize Form"

        /// <summary>
        /// The order matters. The combos are filled before LoadStoredValues sets their Value, and
        /// CheckedChanged is hooked only after loading, so setting Checked from the row does not
        /// run the handler. fnInitializeControls is therefore called once at the end to match the
        /// panels to the loaded state.
        /// </summary>
        public frmSchhAagentInfo(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
        {
            InitializeComponent();
            this.ApplyTheme();

            //common contextmenu for fed contextmenu
             base.JALVOTIXPreDefinedContextMenu();

            // The form name is stored globally and passed to the error report dialog as the
            // control name when a load or save fails.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            this.gblnNeedToCallCalculation = false;
            this.mstrAction = strParentAction;
            this.mdecRecordID = decParentID;
            this.mstrChildAction = strChildAction;
            this.mdecChildRecordID = decChildID;

            //Fedareal F5500 Context Menu
            this.ContextMenuStrip = tempPreContextMenu;
            
            //Scratchpad
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratchpad menu item goes through the same handler as double-clicking an
                // amount editor, so it acts on whichever control has focus.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Save
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The save menu item calls the save button handler, so both paths share the same
                // validation, success check and close.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            //Reset
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset is disabled here, and the delete, view/print and forms items below are
                // disabled the same way. Each is touched only if the menu contains that key.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
             }

            //Delete
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            //viewprintToolStripMenuItem
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }

            //Form
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }


            // The save button comes from the base context menu helper and is placed 25 pixels from
            // the right edge and 45 from the bottom. Its TabIndex follows the organization combo,
            // whose designer TabIndex is 9, so the button gets 10.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Location = new Point(this.Width - cmdJALVOTIXSaveandContinue.Width - 25, this.Height - cmdJALVOTIXSaveandContinue.Height - 45);
            cmdJALVOTIXSaveandContinue.TabIndex = cboF5500OrganCode.TabIndex + 1;
            this.Controls.Add(cmdJALVOTIXSaveandContinue);

            // Fills the organization, state and country lists. It must run before
            // LoadStoredValues, because loading sets those combos by value and a value with no
            // matching item would not select anything.
            IntializeControls();

            // Only EDIT reads the database; an ADD form starts with the designer defaults plus
            // organization code "0".
            if (mstrChildAction == "EDIT")
            {
                LoadStoredValues();
            }
            //Event Registration for DoubleClick Event
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            
            #region "--> Enable Infra Control Events"

            // Double-clicking either amount editor runs fnScratchPadValue. That handler acts only
            // when the active control is a masked editor with one right-side button.
            this.txtF5500CommissionPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5500FeesPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
           
            // Hooked after loading, so the loaded checkbox value does not fire it. Later toggles
            // by the user swap the panels.
            chkF5500AgentAddrInd.CheckedChanged += new EventHandler(chkF5500AgentAddrInd_CheckedChanged);

            #endregion

            //Escape key closes the child form window and focuses the main window
            Button bttnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // Assigning this button as CancelButton makes the Esc key click it, which runs the
            // base EscapeKeyPress handler.
            this.Controls.Add(bttnEscape); 
            bttnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = bttnEscape;

            // Sets the first panel visibility from the checkbox: the loaded indicator in EDIT
            // mode, or unchecked (local panel) in ADD mode.
            fnInitializeControls();
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Re-evaluates which address panel is visible each time the foreign-address checkbox
        /// changes.
        /// </summary>
        private void chkF5500AgentAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
        #endregion

        #region "--> On ClearInputScreen"

        /// <summary>
        /// Empties every input, sets both amounts to "0.00", unchecks the foreign checkbox and
        /// clears the error marks. Once CheckedChanged is hooked, unchecking also switches the view
        /// to the local panel.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtF5500AgentFrgnAddr.Text = "";
            this.txtF5500AgentFrgnCity.Text = "";
            this.txtF5500AgentFrgnState.Text = "";
            this.cboF5500AgentFrgnCountry.Value = "";
            this.txtF5500AgentFrgnZipcode.Text = "";
            this.chkF5500AgentAddrInd.Checked = false;

            this.txtF5500AgentName.Text = "";
            this.txtF5500AgentStaddr.Text = "";
            this.txtF5500AgentCity.Text = "";
            this.cboF5500AgentState.Value = "";
            this.txtF5500AgentZip.Text = "";
            this.txtF5500AgentZipext.Text = "";
            this.txtF5500CommissionPaid.Text = "0.00";
            this.txtF5500FeesPaid.Text = "0.00";
            this.txtF5500FeesPurpose.Text = "";
            this.ResetAllErrProMsgs();
        }
        #endregion

        #region "--> ResetAllError Message and Color Attributes"

        /// <summary>
        /// Clears the error message and sets a white background on the name field and on each
        /// address field of both panels. The amount fields, zip extension, purpose and organization
        /// combo are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //textbox
            this.txtF5500AgentName.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentName, "");
            this.txtF5500AgentFrgnAddr.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentFrgnAddr, "");
            this.txtF5500AgentFrgnCity.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentFrgnCity, "");
            this.txtF5500AgentFrgnState.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentFrgnState, "");

            //Combobox
            this.cboF5500AgentFrgnCountry.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.cboF5500AgentFrgnCountry, "");

            this.txtF5500AgentFrgnZipcode.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentFrgnZipcode, "");
            this.txtF5500AgentStaddr.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentStaddr, "");
            this.txtF5500AgentCity.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentCity, "");
            this.txtF5500AgentZip.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.txtF5500AgentZip, "");
            this.cboF5500AgentState.Appearance.BackColor = Color.White;
            this.errSchAagentInfo.SetError(this.cboF5500AgentState, "");

        }
        #endregion

        #region "--> FillCombo"

        /// <summary>
        /// Clear removes the designer's placeholder items (P, S, J) before the ten organization
        /// codes "1" to "9" and "0" are added. The state and country lists are appended without
        /// clearing, so this method runs once per form.
        /// </summary>
        private void IntializeControls()
        {
            //ORGN-CODE
            cboF5500OrganCode.Items.Clear();
            this.cboF5500OrganCode.Items.Add(new ValueListItem("1", "1 - Banking or Financial Institution"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("2", "2 - Trust Company"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("3", "3 - Insurance Agent or Broker"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("4", "4 - Non-insurance Agent or Broker"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("5", "5 - Third party administrator"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("6", "6 - Investment Company/Mutual Fund"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("7", "7 - Investment Manager/Adviser"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("8", "8 - Labor Union"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("9", "9 - Foreign entity"));
            this.cboF5500OrganCode.Items.Add(new ValueListItem("0", "0 - Other"));

            // Finds the length of the longest item's string form, starting from the first item and
            // comparing each of the others.
            int MaxCmbWidth1 = cboF5500OrganCode.Items[0].ToString().Length;
            for (int i = 1; i < cboF5500OrganCode.Items.Count; i++)
            {
                int temp = cboF5500OrganCode.Items[i].ToString().Length;
                if (temp > MaxCmbWidth1)
                {
                    MaxCmbWidth1 = temp;
                }
            }
            // The drop-down list is widened in proportion to that length. For example, a longest
            // item of 40 characters adds 280 pixels (40 × 7) to the computed width.
            cboF5500OrganCode.DropDownListWidth = cboF5500OrganCode.Width * (30 / 100) + (MaxCmbWidth1 * 7);
            // A new record therefore starts on "0 - Other"; an EDIT load then overwrites this with
            // the stored code.
            cboF5500OrganCode.Value = "0";



            //State
            DataTable dbl5500State = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intCntxy = 0; intCntxy < dbl5500State.Rows.Count; intCntxy++)
            {
                // Only the upper-cased abbreviation is added, so the combo's value and the saved
                // f5500_agent_state are the abbreviation itself.
                this.cboF5500AgentState.Items.Add(dbl5500State.Rows[intCntxy]["state_abbr"].ToString().ToUpper());
            }

            // The blank first entry sits at index 0. The foreign country check in ValidateInputs
            // treats index 0, like -1, as no country chosen.
            cboF5500AgentFrgnCountry.Items.Add("");
            DataTable countrylist = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int intCntxy = 0; intCntxy < countrylist.Rows.Count; intCntxy++)
            {
                // Each item stores country_cd as its value and shows the upper-cased country name,
                // so the update saves the code and not the name.
                cboF5500AgentFrgnCountry.Items.Add(countrylist.Rows[intCntxy]["country_cd"].ToString(), countrylist.Rows[intCntxy]["country_name"].ToString().ToUpper());
            }

            // The same longest-item width rule as the organization combo, at 8 pixels per
            // character. The blank entry at index 0 is the starting length.
            MaxCmbWidth1 = cboF5500AgentFrgnCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboF5500AgentFrgnCountry.Items.Count; i++)
            {
                int temp = cboF5500AgentFrgnCountry.Items[i].ToString().Length;
                if (temp > MaxCmbWidth1)
                {
                    MaxCmbWidth1 = temp;
                }
            }
            cboF5500AgentFrgnCountry.DropDownListWidth = cboF5500AgentFrgnCountry.Width * (31 / 100) + (MaxCmbWidth1 * 8);


        }
        #endregion

        #region "--> ShowPanel Depending on Checkbox selection"

        /// <summary>
        /// Shows the foreign panel when the checkbox is checked and the local panel otherwise, so
        /// the two panels are never visible together.
        /// </summary>
        private void fnInitializeControls()
        {
            //Show Panel
            if (chkF5500AgentAddrInd.Checked)
            {
                this.pnlAgentFrgnAddr.Visible = true;
                this.pnlAgentLocalAddr.Visible = false;

            }
            else
            {
                pnlAgentLocalAddr.Visible = true;
                pnlAgentFrgnAddr.Visible = false;
            }
        }
        #endregion

        #region "--> Form Contex Menu Actions"

        /// <summary>
        /// Overrides the base escape hook with no extra steps.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Delegates to the save button handler so the menu path also closes the form only on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #endregion

        #region "--> On Save_Continue"

        /// <summary>
        /// Closes the form only if this round of validation passed and no load or save in this form
        /// instance ever threw. Before disposing, it sets the flag the caller reads to decide
        /// whether to recalculate.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        #endregion

        #region "--> Load for EDIT"

        /// <summary>
        /// Switches the shared input-mode flag off while fields are written and back on at the end.
        /// The amount editors are made editable and white first, then the scratchpad calls at the
        /// end may change their appearance again.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;

            txtF5500CommissionPaid.Appearance.BackColor = Color.White;
            txtF5500CommissionPaid.ReadOnly = false;
            txtF5500FeesPaid.Appearance.BackColor = Color.White;
            txtF5500FeesPaid.ReadOnly = false;
            // The region name tells the error report which stage failed: retrieval here, update in
            // the save path.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQLCmd = "select ";
                strSQLCmd += "f5500_agent_name,f5500_agent_staddr,f5500_agent_city,f5500_agent_state,f5500_agent_zip,";
                strSQLCmd += "f5500_agent_zipext,f5500_commission_paid,f5500_fees_paid,f5500_fees_purpose,f5500_organ_code,";
                strSQLCmd += "f5500_agent_addr_ind,f5500_agent_frgn_addr,f5500_agent_frgn_city,f5500_agent_frgn_state,f5500_agent_frgn_country,f5500_agent_frgn_zipcode";
                // Selects the row by both the child ID and the parent schdA_id, so a child ID
                // under a different parent returns no row.
                strSQLCmd += " from f5500schA_paid_agents where f5500schA_paid_agentsID='" + mdecChildRecordID.ToString() + "' & schdA_id='" + mdecRecordID.ToString() + "'";
                DataTable dtblRow = XMLFormConnect.XMLQuery(strSQLCmd);
                // With no matching row, every field keeps its current value, which is the designer
                // default or the ADD default.
                if (dtblRow.Rows.Count > 0)
                {

                    this.txtF5500AgentName.Text = dtblRow.Rows[0]["f5500_agent_name"].ToString();
                    this.txtF5500AgentStaddr.Text = dtblRow.Rows[0]["f5500_agent_staddr"].ToString();
                    this.txtF5500AgentCity.Text = dtblRow.Rows[0]["f5500_agent_city"].ToString();
                    this.cboF5500AgentState.Value = dtblRow.Rows[0]["f5500_agent_state"].ToString();
                    this.txtF5500AgentZip.Text = dtblRow.Rows[0]["f5500_agent_zip"].ToString();
                    this.txtF5500AgentZipext.Text = dtblRow.Rows[0]["f5500_agent_zipext"].ToString();
                    // Stored amounts pass through InputFieldFmtAmount before being put into the
                    // {double:11.2} masked editors.
                    this.txtF5500CommissionPaid.Text = BraneNo.InputFieldFmtAmount(dtblRow.Rows[0]["f5500_commission_paid"].ToString());
                    this.txtF5500FeesPaid.Text = BraneNo.InputFieldFmtAmount(dtblRow.Rows[0]["f5500_fees_paid"].ToString());
                    this.txtF5500FeesPurpose.Text = dtblRow.Rows[0]["f5500_fees_purpose"].ToString();
                    // Selection works only if the stored code is one of the ten values added in
                    // IntializeControls.
                    this.cboF5500OrganCode.Value = dtblRow.Rows[0]["f5500_organ_code"].ToString();
                    this.txtF5500AgentFrgnAddr.Text = dtblRow.Rows[0]["f5500_agent_frgn_addr"].ToString();
                    this.txtF5500AgentFrgnCity.Text = dtblRow.Rows[0]["f5500_agent_frgn_city"].ToString();
                    this.txtF5500AgentFrgnState.Text = dtblRow.Rows[0]["f5500_agent_frgn_state"].ToString();
                    this.cboF5500AgentFrgnCountry.Value = dtblRow.Rows[0]["f5500_agent_frgn_country"].ToString();                 
                    this.txtF5500AgentFrgnZipcode.Text = dtblRow.Rows[0]["f5500_agent_frgn_zipcode"].ToString();
                    // Only the text "1" checks the box; "0", an empty value or anything else
                    // leaves the local address panel in use.
                    this.chkF5500AgentAddrInd.Checked = dtblRow.Rows[0]["f5500_agent_addr_ind"].ToString() == "1" ? true : false;                   
                }
            }
            catch (Exception Exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                objSendErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            // Runs after the try block, even when loading failed. It lets the scratchpad helper
            // adjust each amount editor for this child ID and column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schA_paid_agents", "f5500_commission_paid", mdecChildRecordID.ToString(), this.txtF5500CommissionPaid);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schA_paid_agents", "f5500_fees_paid", mdecChildRecordID.ToString(), this.txtF5500FeesPaid);
            isfrmUserInputMode = true;
        }
        #endregion

        #region "--> On VerifyANDSaveCustomerInfo"

        /// <summary>
        /// Nothing reaches the database unless ValidateInputs("ALL") clears mblnErrFlag. A failed
        /// validation leaves the error marks on screen and returns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrChildAction == "ADD")
                    {
                        // The insert is expected to return the new row's f5500schA_paid_agentsID.
                        // If it returns no rows, the ID and action stay unchanged, and the update
                        // that follows uses the old ID.
                        DataTable dblGetRecId = XMLFormConnect.XMLQuery("insert into f5500schA_paid_agents where schdA_id=" + mdecRecordID.ToString() + "");
                        if (dblGetRecId.Rows.Count > 0)
                        {
                            this.mdecChildRecordID = Convert.ToDecimal(dblGetRecId.Rows[0]["f5500schA_paid_agentsID"]);
                            this.mstrChildAction = "EDIT";
                        }
                    }

                    // Free-text fields go through BraneNo formatters before being quoted. Only the
                    // address columns of the active branch are written, so the hidden branch's
                    // stored columns keep their earlier values.
                    string strSQLCmd = "update f5500schA_paid_agents set ";
                    strSQLCmd += "f5500_agent_name='" + BraneNo.FormatCorpdescription(this.txtF5500AgentName.Text.Trim()) + "'";
                    // Convert.ToInt32 turns the checkbox into 1 or 0, which matches the "1" test
                    // used when loading.
                    strSQLCmd += ",f5500_agent_addr_ind='" + Convert.ToInt32(this.chkF5500AgentAddrInd.Checked) + "'";

                    if (this.chkF5500AgentAddrInd.Checked == false)
                    {
                        strSQLCmd += ",f5500_agent_staddr='" + BraneNo.FormatCorpdescription(this.txtF5500AgentStaddr.Text.Trim()) + "'";
                        strSQLCmd += ",f5500_agent_city='" + BraneNo.FormatCorpdescription(this.txtF5500AgentCity.Text.Trim()) + "'";
                        strSQLCmd += ",f5500_agent_state='" + (this.cboF5500AgentState.Value).ToString() + "'";
                        strSQLCmd += ",f5500_agent_zip='" + this.txtF5500AgentZip.Text + "'";
                        strSQLCmd += ",f5500_agent_zipext='" + BraneNo.FormatCorpdescription(this.txtF5500AgentZipext.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQLCmd += ",f5500_agent_frgn_addr='" + BraneNo.FormatAddress(this.txtF5500AgentFrgnAddr.Text) + "'";
                        strSQLCmd += ",f5500_agent_frgn_city='" + BraneNo.FormatCity(this.txtF5500AgentFrgnCity.Text) + "'";
                        strSQLCmd += ",f5500_agent_frgn_state='" + BraneNo.FormatCorpdescription(this.txtF5500AgentFrgnState.Text) + "'";
                        strSQLCmd += ",f5500_agent_frgn_country='" + Convert.ToString(this.cboF5500AgentFrgnCountry.Value) + "'";
                        strSQLCmd += ",f5500_agent_frgn_zipcode='" + BraneNo.FormatCorpdescription(this.txtF5500AgentFrgnZipcode.Text) + "'";
                    }
                    // Amounts are saved as the trimmed editor text, in the mask's form with
                    // literals included.
                    strSQLCmd += ",f5500_commission_paid='" + this.txtF5500CommissionPaid.Text.Trim() + "'";
                    strSQLCmd += ",f5500_fees_paid='" + this.txtF5500FeesPaid.Text.Trim() + "'";
                    strSQLCmd += ",f5500_fees_purpose='" + BraneNo.Formatdescription(this.txtF5500FeesPurpose.Text.Trim().ToUpper()) + "'";
                    strSQLCmd += ",f5500_organ_code='" + (this.cboF5500OrganCode.Value).ToString() + "'";

                    // Every save stores imported_not_visited_ind as '0'.
                    strSQLCmd += ",imported_not_visited_ind='0'";
                    strSQLCmd += " where f5500schA_paid_agentsID='" + mdecChildRecordID.ToString() + "' & schdA_id='" + mdecRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLCmd);

                    // The zip, city and state are stored in the lookup table only when the local
                    // zip is exactly 5 characters, IsNumeric returns 1, and the state index is not
                    // 1. The test reads the local fields whatever the checkbox state.
                    if ((Convert.ToString(this.txtF5500AgentZip.Text) != "") && (Convert.ToString(this.txtF5500AgentZip.Text).Length.Equals(5)) && (BraneNo.IsNumeric(Convert.ToString(this.txtF5500AgentZip.Text.Trim())).Equals(1)) && (this.cboF5500AgentState.SelectedIndex != 1))
                    {
                        string strZip = BraneNo.FmtValue(Convert.ToString(this.txtF5500AgentZip.Text.Trim()));
                        // City is passed through FmtValue and then FormatCity, so the stored city
                        // matches the formatting used for the foreign city column.
                        string strCity = BraneNo.FmtValue(Convert.ToString(this.txtF5500AgentCity.Text.Trim()));
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(this.cboF5500AgentState.Value);

                        BraneNo.storeCityStateonZipDB(strZip , strCity ,strState);

                    }
                }
                catch (Exception Exc)
                {
                    // Same failure handling as the load: set the flag, show the report, dispose
                    // the parent form if any.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
                // Runs after both success and a caught exception, but only when validation passed.
                // It turns off the shared input mode and clears the global input error flag.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #endregion

        #region "--> Validation Rules"

        /// <summary>
        /// Runs every check when strCheckName is "ALL", or just the check whose key matches.
        /// mblnErrFlag is reset first, so after a single-key call it reflects only that key. Each
        /// failure adds a row to dtErr and shows that row's message on the control.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF5500AgentName")
            {
                txtF5500AgentName.Appearance.BackColor = Color.White;
                errSchAagentInfo.SetError(txtF5500AgentName, "");
                // The agent name is required: empty text fails, and any non-empty text passes.
                if (txtF5500AgentName.Text == "" || txtF5500AgentName.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter the Valid Name", "C");
                    errSchAagentInfo.SetError(txtF5500AgentName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500AgentName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The checkbox decides which address set is checked. The fields on the hidden panel
            // are not checked at all.
            if (chkF5500AgentAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnAddr")
                {
                    txtF5500AgentFrgnAddr.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentFrgnAddr, "");
                    // The foreign street address needs at least 4 characters: "12 A" passes, "12A"
                    // fails.
                    if (txtF5500AgentFrgnAddr.Text == "" || txtF5500AgentFrgnAddr.Text.Length == 0 || txtF5500AgentFrgnAddr.Text.Length < 4)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentFrgnAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnCity")
                {
                    txtF5500AgentFrgnCity.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentFrgnCity, "");
                    // The foreign city needs at least 3 characters and a non-zero result from
                    // FmtName.
                    if (txtF5500AgentFrgnCity.Text == "" || txtF5500AgentFrgnCity.Text.Length == 0 || txtF5500AgentFrgnCity.Text.Length < 3 || (BraneNo.FmtName(txtF5500AgentFrgnCity.Text) == 0))
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentFrgnCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnState")
                {
                    txtF5500AgentFrgnState.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentFrgnState, "");
                    // The foreign state or province needs at least 4 characters, so a 2-letter
                    // entry such as "ON" fails.
                    if (txtF5500AgentFrgnState.Text == "" || txtF5500AgentFrgnState.Text.Length == 0 || txtF5500AgentFrgnState.Text.Length < 4)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentFrgnState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRelatPerFrgnCntry")
                {
                    cboF5500AgentFrgnCountry.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(cboF5500AgentFrgnCountry, "");
                    // Index 0 is the blank entry added in IntializeControls, so the blank choice
                    // counts as no country chosen.
                    if (cboF5500AgentFrgnCountry.SelectedIndex == -1 || cboF5500AgentFrgnCountry.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errSchAagentInfo.SetError(cboF5500AgentFrgnCountry, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500AgentFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRelatPerFrgnPocode")
                {
                    txtF5500AgentFrgnZipcode.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentFrgnZipcode, "");
                    // The foreign postal code only has to be non-empty; its format is not checked.
                    if (txtF5500AgentFrgnZipcode.Text == "" || txtF5500AgentFrgnZipcode.Text.Length == 0)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentFrgnZipcode, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentFrgnZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    return;
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500AgentStaddr")
                {
                    txtF5500AgentStaddr.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentStaddr, "");
                    // The local street address uses the same 4-character minimum as the foreign
                    // one.
                    if (txtF5500AgentStaddr.Text == "" || txtF5500AgentStaddr.Text.Length == 0 || txtF5500AgentStaddr.Text.Length < 4)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentStaddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5500AgentCity")
                {
                    txtF5500AgentCity.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentCity, "");
                    // The local city uses the same rule as the foreign city: at least 3 characters
                    // and a non-zero FmtName result.
                    if (txtF5500AgentCity.Text == "" || txtF5500AgentCity.Text.Length == 0 || txtF5500AgentCity.Text.Length < 3 || (BraneNo.FmtName(txtF5500AgentCity.Text) == 0))
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5500AgentZip")
                {
                    txtF5500AgentZip.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(txtF5500AgentZip, "");
                    // In effect, an error is raised when the zip is not exactly 5 characters or
                    // IsAlphaNumericNumsp returns 0. For example, "1234" fails on length alone.
                    if (((txtF5500AgentZip.Text != "" || txtF5500AgentZip.Text.Length == 0)) && BraneNo.IsAlphaNumericNumsp(txtF5500AgentZip.Text) == 0 || txtF5500AgentZip.Text.Length != 5)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF5500AgentState")
                {
                    cboF5500AgentState.Appearance.BackColor = Color.White;
                    errSchAagentInfo.SetError(cboF5500AgentState, "");
                    // The state only needs a selection; index -1 means none.
                    if (cboF5500AgentState.SelectedIndex == -1)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errSchAagentInfo.SetError(cboF5500AgentState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500AgentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Runs only under "ALL". If a state other than index 0 is selected and IsValidZip
                // returns 0 for that state and zip, the zip is marked even when its own format
                // check passed.
                if (strCheckName == "ALL")
                {

                    errSchAagentInfo.SetError(txtF5500AgentZip, "");
                    if ((cboF5500AgentState.SelectedIndex != -1 && cboF5500AgentState.SelectedIndex != 0) && BraneNo.IsValidZip(Convert.ToString(cboF5500AgentState.Value), txtF5500AgentZip.Text) == 0)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errSchAagentInfo.SetError(txtF5500AgentZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }
        #endregion

        #region "--> On ScratchPad"

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It saves first so an ADD row exists and has an ID. The button Tag is split on
        /// '#', and the first four parts go to the dialog. For the commission editor these are
        /// "Schedule A", "2b  Amount of commissions paid", "f5500schA_paid_agents" and
        /// "f5500_commission_paid". After the dialog closes, the fields are reloaded from the
        /// database.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string strContrName = "";
                        string strContrDesc = "";
                        string strfrmType = "";
                        string strValoption = "";
                        string strChildID = "";

                        string[] strScratchValdata = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strContrName = strScratchValdata[0];
                        strContrDesc = strScratchValdata[1];
                        strfrmType = strScratchValdata[2];
                        strValoption = strScratchValdata[3];
                        strChildID = mdecChildRecordID.ToString();
                        jalriFenScratchPad objJALVOTIXScratchPad = new jalriFenScratchPad(strContrName, strContrDesc, strfrmType, strValoption, strChildID);
                        objJALVOTIXScratchPad.ShowDialog();
                        // Reloading after the dialog shows any amount the scratchpad wrote and
                        // reapplies the scratchpad appearance to both amount editors.
                        LoadStoredValues();
                    }
                }


            }
            
        }
        #endregion

        #region "--> JALVOTIX Context Menu-Scratchpad"

        /// <summary>
        /// Uses the focused control, not the menu's source, so the menu item does something only
        /// while an amount editor has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "--> AutoPullState and City By entering Zip"

        /// <summary>
        /// Runs only for the local zip when it is 5 numeric characters and the state index is not
        /// 1. One lookup row sets the city directly. Several rows open a picker dialog, and its
        /// non-empty choice sets the city. The state is always taken from the first row, and both
        /// fields have their error marks cleared.
        /// </summary>
        private void AutoPullStateAndCity(string strTextName)
        {

            if ((strTextName.Equals("txtF5500AgentZip")) && this.txtF5500AgentZip.Text.Length.Equals(5) && (BraneNo.IsNumeric(this.txtF5500AgentZip.Text.Trim()).Equals(1)) && (this.cboF5500AgentState.SelectedIndex != 1))
            {
            
                DataTable dblZipPopl = BraneNo.AutoPopulateByZipCode(this.txtF5500AgentZip.Text.Trim());
            
                if (dblZipPopl.Rows.Count > 0)
                {
                    if (dblZipPopl.Rows.Count > 1)
                    {
                        elraLin objLanriTorStateZip = new elraLin(dblZipPopl, this.txtF5500AgentZip.Text.ToString(), this.txtF5500AgentCity.Text.Trim());
                        objLanriTorStateZip.ShowDialog();
                        if (objLanriTorStateZip.ZipValue != "")
                        {
                           
                            this.txtF5500AgentCity.Text = objLanriTorStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtF5500AgentCity.Text = dblZipPopl.Rows[0]["city"].ToString();
                    }
                //city
                    this.txtF5500AgentCity.Appearance.BackColor = Color.White;
                    this.errSchAagentInfo.SetError(txtF5500AgentCity, "");
                // State
                    cboF5500AgentState.Value = dblZipPopl.Rows[0]["state"].ToString();
                    this.cboF5500AgentState.Appearance.BackColor = Color.White;
                    this.errSchAagentInfo.SetError(cboF5500AgentState, "");
                }
            }
        }
        #endregion

        #region "--> JALVOTIX After Leave TextBoxes"

        /// <summary>
        /// The sender is cast to UltraTextEditor, and only leaving the local zip field starts the
        /// state and city lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            if (ctrl.Name == "txtF5500AgentZip")
            {
                AutoPullStateAndCity(ctrl.Name.ToString());
            }
        }

        #endregion

        #region "--> On Keyup"
        /// <summary>
        /// Scrolls only when a scroll bar is showing. PageUp and PageDown move 50 pixels, Up and
        /// Down move 5, and Left and Right move 50 horizontally. AutoScrollPosition reads back as
        /// negative offsets, so it is negated before adding; scrolled 100 down, it reads -100 and
        /// PageDown sets 150. The key is still passed to the base either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region "-->Form Theme"

        /// <summary>
        /// Recolors labels, editor borders, combo buttons and the form background only when the
        /// current theme is not "DEFAULT". Otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label3.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtF5500CommissionPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500CommissionPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5500AgentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5500AgentName.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblF5500CommissionPaid.BackColor = PribeNia.FromArgb_245_244_247;

                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblF5500FeesPaid.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboF5500OrganCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5500OrganCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5500OrganCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.lblF5500OrganCode.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtF5500FeesPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500FeesPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblF5500FeesPurpose.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;



                this.chkF5500AgentAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5500AgentStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AgentCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AgentZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AgentZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5500AgentState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5500AgentState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5500AgentState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAffilZipext.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAffilZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAffilState.BackColor = PribeNia.FromArgb_245_244_247;


                this.cboF5500AgentFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5500AgentFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5500AgentFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF5500AgentFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AgentFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF5500AgentFrgnZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AgentFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;




            }
        }
        #endregion






        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            
            // Disposes the components container, which owns the error provider and the tooltip
            // manager created in InitializeComponent.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            
        }

        /// <summary>
        /// Builds the layout. The amount editors use the {double:11.2} mask and carry a SCRATCH
        /// button whose '#'-separated Tag fnScratchPadValue reads. The organization combo gets P, S
        /// and J items that IntializeControls clears. The two address panels overlap at nearly the
        /// same place, and fnInitializeControls shows one of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of commissions paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the agents, brokers or other persons to whom commissions or fees were paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the appropriate organization code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the fees paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Specify the purpose of fees paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF5500CommissionPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHead = new System.Windows.Forms.Label();
            this.txtF5500AgentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5500AgentName = new System.Windows.Forms.Label();
            this.lblF5500CommissionPaid = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF5500FeesPaid = new System.Windows.Forms.Label();
            this.cboF5500OrganCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5500OrganCode = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF5500FeesPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500FeesPurpose = new System.Windows.Forms.TextBox();
            this.lblF5500FeesPurpose = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.errSchAagentInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSchAagentInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkF5500AgentAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlAgentLocalAddr = new System.Windows.Forms.Panel();
            this.lblAffilAddr = new System.Windows.Forms.Label();
            this.txtF5500AgentStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500AgentCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500AgentZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500AgentZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF5500AgentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAffilCity = new System.Windows.Forms.Label();
            this.lblAffilZipext = new System.Windows.Forms.Label();
            this.lblAffilZip = new System.Windows.Forms.Label();
            this.lblAffilState = new System.Windows.Forms.Label();
            this.pnlAgentFrgnAddr = new System.Windows.Forms.Panel();
            this.cboF5500AgentFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnAffilProvstate = new System.Windows.Forms.Label();
            this.lblFrgnAffilCountry = new System.Windows.Forms.Label();
            this.lblFrgnAffilPostcode = new System.Windows.Forms.Label();
            this.txtF5500AgentFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500AgentFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilCity = new System.Windows.Forms.Label();
            this.txtF5500AgentFrgnZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500AgentFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilAddr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500OrganCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchAagentInfo)).BeginInit();
            this.pnlAgentLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AgentState)).BeginInit();
            this.pnlAgentFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AgentFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(2, 245);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 5555872;
            this.label5.Text = "c";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 220);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 5555871;
            this.label4.Text = "b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(326, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5555870;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500CommissionPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500CommissionPaid.Appearance = appearance1;
            this.txtF5500CommissionPaid.AutoSize = false;
            this.txtF5500CommissionPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule A#2b  Amount of commissions paid#f5500schA_paid_agents#f5500_commission_paid#1001";
            this.txtF5500CommissionPaid.ButtonsRight.Add(editorButton1);
            this.txtF5500CommissionPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500CommissionPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500CommissionPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500CommissionPaid.InputMask = "{double:11.2}";
            this.txtF5500CommissionPaid.Location = new System.Drawing.Point(339, 223);
            this.txtF5500CommissionPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500CommissionPaid.MaskLiteralsAppearance = appearance3;
            this.txtF5500CommissionPaid.Name = "txtF5500CommissionPaid";
            this.txtF5500CommissionPaid.Nullable = false;
            this.txtF5500CommissionPaid.NullText = "0.00";
            this.txtF5500CommissionPaid.Padding = 0;
            this.txtF5500CommissionPaid.PromptChar = ' ';
            this.txtF5500CommissionPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500CommissionPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5500CommissionPaid.Size = new System.Drawing.Size(105, 15);
            this.txtF5500CommissionPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500CommissionPaid.TabIndex = 6;
            this.txtF5500CommissionPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtF5500CommissionPaid.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of commissions paid";
            this.ttmSchAagentInfo.SetUltraToolTip(this.txtF5500CommissionPaid, ultraToolTipInfo1);
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(627, 14);
            this.lblHead.TabIndex = 5555857;
            this.lblHead.Text = "Agents or Brokers Details                                                                                              Schedule A";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AgentName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentName.Appearance = appearance4;
            this.txtF5500AgentName.AutoSize = false;
            this.txtF5500AgentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentName.Location = new System.Drawing.Point(339, 35);
            this.txtF5500AgentName.MaxLength = 35;
            this.txtF5500AgentName.Name = "txtF5500AgentName";
            this.txtF5500AgentName.Size = new System.Drawing.Size(214, 18);
            this.txtF5500AgentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentName.TabIndex = 0;
            this.txtF5500AgentName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the name of the agents, brokers or other persons to whom commissions or fee" +
    "s were paid";
            this.ttmSchAagentInfo.SetUltraToolTip(this.txtF5500AgentName, ultraToolTipInfo2);
            // 
            // lblF5500AgentName
            // 
            this.lblF5500AgentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AgentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblF5500AgentName.Location = new System.Drawing.Point(20, 35);
            this.lblF5500AgentName.Name = "lblF5500AgentName";
            this.lblF5500AgentName.Size = new System.Drawing.Size(313, 18);
            this.lblF5500AgentName.TabIndex = 5555858;
            this.lblF5500AgentName.Text = "Name........................................................................................";
            this.lblF5500AgentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500CommissionPaid
            // 
            this.lblF5500CommissionPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500CommissionPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblF5500CommissionPaid.Location = new System.Drawing.Point(20, 219);
            this.lblF5500CommissionPaid.Name = "lblF5500CommissionPaid";
            this.lblF5500CommissionPaid.Size = new System.Drawing.Size(313, 18);
            this.lblF5500CommissionPaid.TabIndex = 5555859;
            this.lblF5500CommissionPaid.Text = "Amount of commissions paid.............................................";
            this.lblF5500CommissionPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 16);
            this.label17.TabIndex = 5555860;
            this.label17.Text = "a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(326, 249);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5555864;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500FeesPaid
            // 
            this.lblF5500FeesPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500FeesPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500FeesPaid.Location = new System.Drawing.Point(20, 244);
            this.lblF5500FeesPaid.Name = "lblF5500FeesPaid";
            this.lblF5500FeesPaid.Size = new System.Drawing.Size(313, 18);
            this.lblF5500FeesPaid.TabIndex = 5555862;
            this.lblF5500FeesPaid.Text = "Fees paid / Amount..................................................................";
            this.lblF5500FeesPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5500OrganCode
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboF5500OrganCode.Appearance = appearance5;
            this.cboF5500OrganCode.AutoSize = false;
            this.cboF5500OrganCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboF5500OrganCode.ButtonAppearance = appearance6;
            this.cboF5500OrganCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500OrganCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "TaxPayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse of the Tax Payper";
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = "Joint";
            this.cboF5500OrganCode.Items.Add(valueListItem1);
            this.cboF5500OrganCode.Items.Add(valueListItem2);
            this.cboF5500OrganCode.Items.Add(valueListItem3);
            this.cboF5500OrganCode.Location = new System.Drawing.Point(339, 329);
            this.cboF5500OrganCode.MaxDropDownItems = 5;
            this.cboF5500OrganCode.Name = "cboF5500OrganCode";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500OrganCode.NullTextAppearance = appearance7;
            this.cboF5500OrganCode.Size = new System.Drawing.Size(36, 16);
            this.cboF5500OrganCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500OrganCode.TabIndex = 9;
            ultraToolTipInfo3.ToolTipText = "select the appropriate organization code";
            this.ttmSchAagentInfo.SetUltraToolTip(this.cboF5500OrganCode, ultraToolTipInfo3);
            // 
            // lblF5500OrganCode
            // 
            this.lblF5500OrganCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500OrganCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblF5500OrganCode.Location = new System.Drawing.Point(20, 327);
            this.lblF5500OrganCode.Name = "lblF5500OrganCode";
            this.lblF5500OrganCode.Size = new System.Drawing.Size(313, 18);
            this.lblF5500OrganCode.TabIndex = 5555859;
            this.lblF5500OrganCode.Text = "Organization code.................................................................";
            this.lblF5500OrganCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(2, 330);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 5555871;
            this.label2.Text = "e";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500FeesPaid
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500FeesPaid.Appearance = appearance8;
            this.txtF5500FeesPaid.AutoSize = false;
            this.txtF5500FeesPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = RALVIVORes.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule A#2c Fees Paid / Amount#f5500schA_paid_agents#f5500_fees_paid#1001";
            this.txtF5500FeesPaid.ButtonsRight.Add(editorButton2);
            this.txtF5500FeesPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500FeesPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500FeesPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500FeesPaid.InputMask = "{double:11.2}";
            this.txtF5500FeesPaid.Location = new System.Drawing.Point(339, 249);
            this.txtF5500FeesPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500FeesPaid.MaskLiteralsAppearance = appearance10;
            this.txtF5500FeesPaid.Name = "txtF5500FeesPaid";
            this.txtF5500FeesPaid.Nullable = false;
            this.txtF5500FeesPaid.NullText = "0.00";
            this.txtF5500FeesPaid.Padding = 0;
            this.txtF5500FeesPaid.PromptChar = ' ';
            this.txtF5500FeesPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500FeesPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5500FeesPaid.Size = new System.Drawing.Size(105, 15);
            this.txtF5500FeesPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500FeesPaid.TabIndex = 7;
            this.txtF5500FeesPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtF5500FeesPaid.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the fees paid";
            this.ttmSchAagentInfo.SetUltraToolTip(this.txtF5500FeesPaid, ultraToolTipInfo4);
            // 
            // txtF5500FeesPurpose
            // 
            this.txtF5500FeesPurpose.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF5500FeesPurpose.ForeColor = System.Drawing.Color.Black;
            this.txtF5500FeesPurpose.Location = new System.Drawing.Point(23, 295);
            this.txtF5500FeesPurpose.MaxLength = 250;
            this.txtF5500FeesPurpose.Multiline = true;
            this.txtF5500FeesPurpose.Name = "txtF5500FeesPurpose";
            this.txtF5500FeesPurpose.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF5500FeesPurpose.Size = new System.Drawing.Size(575, 23);
            this.txtF5500FeesPurpose.TabIndex = 8;
            ultraToolTipInfo5.ToolTipText = "Specify the purpose of fees paid";
            this.ttmSchAagentInfo.SetUltraToolTip(this.txtF5500FeesPurpose, ultraToolTipInfo5);
            // 
            // lblF5500FeesPurpose
            // 
            this.lblF5500FeesPurpose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500FeesPurpose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500FeesPurpose.Location = new System.Drawing.Point(20, 273);
            this.lblF5500FeesPurpose.Name = "lblF5500FeesPurpose";
            this.lblF5500FeesPurpose.Size = new System.Drawing.Size(313, 18);
            this.lblF5500FeesPurpose.TabIndex = 5555862;
            this.lblF5500FeesPurpose.Text = "Fees paid / Purpose.................................................................";
            this.lblF5500FeesPurpose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(2, 274);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 5555872;
            this.label7.Text = "d";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSchAagentInfo
            // 
            this.errSchAagentInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchAagentInfo.ContainerControl = this;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchAagentInfo.Appearance = appearance11;
            this.ttmSchAagentInfo.AutoPopDelay = 3000;
            // 
            // chkF5500AgentAddrInd
            // 
            this.chkF5500AgentAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF5500AgentAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF5500AgentAddrInd.Location = new System.Drawing.Point(20, 58);
            this.chkF5500AgentAddrInd.Name = "chkF5500AgentAddrInd";
            this.chkF5500AgentAddrInd.Size = new System.Drawing.Size(347, 17);
            this.chkF5500AgentAddrInd.TabIndex = 1;
            this.chkF5500AgentAddrInd.Tag = "";
            this.chkF5500AgentAddrInd.Text = "Check here if foreign Address. (State and Country)";
            this.chkF5500AgentAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF5500AgentAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlAgentLocalAddr
            // 
            this.pnlAgentLocalAddr.Controls.Add(this.lblAffilAddr);
            this.pnlAgentLocalAddr.Controls.Add(this.txtF5500AgentStaddr);
            this.pnlAgentLocalAddr.Controls.Add(this.txtF5500AgentCity);
            this.pnlAgentLocalAddr.Controls.Add(this.txtF5500AgentZipext);
            this.pnlAgentLocalAddr.Controls.Add(this.txtF5500AgentZip);
            this.pnlAgentLocalAddr.Controls.Add(this.cboF5500AgentState);
            this.pnlAgentLocalAddr.Controls.Add(this.lblAffilCity);
            this.pnlAgentLocalAddr.Controls.Add(this.lblAffilZipext);
            this.pnlAgentLocalAddr.Controls.Add(this.lblAffilZip);
            this.pnlAgentLocalAddr.Controls.Add(this.lblAffilState);
            this.pnlAgentLocalAddr.Location = new System.Drawing.Point(4, 85);
            this.pnlAgentLocalAddr.Name = "pnlAgentLocalAddr";
            this.pnlAgentLocalAddr.Size = new System.Drawing.Size(589, 126);
            this.pnlAgentLocalAddr.TabIndex = 2;
            // 
            // lblAffilAddr
            // 
            this.lblAffilAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAffilAddr.Location = new System.Drawing.Point(12, 8);
            this.lblAffilAddr.Name = "lblAffilAddr";
            this.lblAffilAddr.Size = new System.Drawing.Size(315, 15);
            this.lblAffilAddr.TabIndex = 555563;
            this.lblAffilAddr.Text = "Street Address...............................................................................";
            this.lblAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AgentStaddr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentStaddr.Appearance = appearance12;
            this.txtF5500AgentStaddr.AutoSize = false;
            this.txtF5500AgentStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentStaddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentStaddr.Location = new System.Drawing.Point(335, 7);
            this.txtF5500AgentStaddr.MaxLength = 35;
            this.txtF5500AgentStaddr.Name = "txtF5500AgentStaddr";
            this.txtF5500AgentStaddr.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentStaddr.TabIndex = 0;
            this.txtF5500AgentStaddr.Tag = "";
            // 
            // txtF5500AgentCity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentCity.Appearance = appearance13;
            this.txtF5500AgentCity.AutoSize = false;
            this.txtF5500AgentCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentCity.Location = new System.Drawing.Point(335, 31);
            this.txtF5500AgentCity.MaxLength = 22;
            this.txtF5500AgentCity.Name = "txtF5500AgentCity";
            this.txtF5500AgentCity.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentCity.TabIndex = 3;
            this.txtF5500AgentCity.Tag = "";
            // 
            // txtF5500AgentZipext
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentZipext.Appearance = appearance14;
            this.txtF5500AgentZipext.AutoSize = false;
            this.txtF5500AgentZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentZipext.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentZipext.Location = new System.Drawing.Point(335, 103);
            this.txtF5500AgentZipext.MaxLength = 4;
            this.txtF5500AgentZipext.Name = "txtF5500AgentZipext";
            this.txtF5500AgentZipext.Size = new System.Drawing.Size(49, 18);
            this.txtF5500AgentZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentZipext.TabIndex = 2;
            this.txtF5500AgentZipext.Tag = "";
            // 
            // txtF5500AgentZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentZip.Appearance = appearance15;
            this.txtF5500AgentZip.AutoSize = false;
            this.txtF5500AgentZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentZip.Location = new System.Drawing.Point(335, 79);
            this.txtF5500AgentZip.MaxLength = 5;
            this.txtF5500AgentZip.Name = "txtF5500AgentZip";
            this.txtF5500AgentZip.Size = new System.Drawing.Size(49, 18);
            this.txtF5500AgentZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentZip.TabIndex = 1;
            this.txtF5500AgentZip.Tag = "";
            // 
            // cboF5500AgentState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboF5500AgentState.Appearance = appearance16;
            this.cboF5500AgentState.AutoSize = false;
            this.cboF5500AgentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboF5500AgentState.ButtonAppearance = appearance17;
            this.cboF5500AgentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500AgentState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5500AgentState.Location = new System.Drawing.Point(335, 55);
            this.cboF5500AgentState.MaxDropDownItems = 5;
            this.cboF5500AgentState.Name = "cboF5500AgentState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500AgentState.NullTextAppearance = appearance18;
            this.cboF5500AgentState.Size = new System.Drawing.Size(56, 18);
            this.cboF5500AgentState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500AgentState.TabIndex = 4;
            this.cboF5500AgentState.Tag = "";
            // 
            // lblAffilCity
            // 
            this.lblAffilCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAffilCity.Location = new System.Drawing.Point(12, 32);
            this.lblAffilCity.Name = "lblAffilCity";
            this.lblAffilCity.Size = new System.Drawing.Size(315, 15);
            this.lblAffilCity.TabIndex = 555566;
            this.lblAffilCity.Text = "City.....................................................................................................";
            this.lblAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAffilZipext
            // 
            this.lblAffilZipext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAffilZipext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAffilZipext.Location = new System.Drawing.Point(12, 104);
            this.lblAffilZipext.Name = "lblAffilZipext";
            this.lblAffilZipext.Size = new System.Drawing.Size(315, 15);
            this.lblAffilZipext.TabIndex = 555565;
            this.lblAffilZipext.Text = "Zip Ext...........................................................................................";
            this.lblAffilZipext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAffilZip
            // 
            this.lblAffilZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAffilZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAffilZip.Location = new System.Drawing.Point(12, 81);
            this.lblAffilZip.Name = "lblAffilZip";
            this.lblAffilZip.Size = new System.Drawing.Size(315, 15);
            this.lblAffilZip.TabIndex = 555565;
            this.lblAffilZip.Text = "Zip Code........................................................................................";
            this.lblAffilZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAffilState
            // 
            this.lblAffilState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAffilState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAffilState.Location = new System.Drawing.Point(12, 56);
            this.lblAffilState.Name = "lblAffilState";
            this.lblAffilState.Size = new System.Drawing.Size(315, 15);
            this.lblAffilState.TabIndex = 555567;
            this.lblAffilState.Text = "State...................................................................................................";
            this.lblAffilState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAgentFrgnAddr
            // 
            this.pnlAgentFrgnAddr.Controls.Add(this.cboF5500AgentFrgnCountry);
            this.pnlAgentFrgnAddr.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlAgentFrgnAddr.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlAgentFrgnAddr.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlAgentFrgnAddr.Controls.Add(this.txtF5500AgentFrgnState);
            this.pnlAgentFrgnAddr.Controls.Add(this.txtF5500AgentFrgnCity);
            this.pnlAgentFrgnAddr.Controls.Add(this.lblFrgnAffilCity);
            this.pnlAgentFrgnAddr.Controls.Add(this.txtF5500AgentFrgnZipcode);
            this.pnlAgentFrgnAddr.Controls.Add(this.txtF5500AgentFrgnAddr);
            this.pnlAgentFrgnAddr.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlAgentFrgnAddr.Location = new System.Drawing.Point(4, 80);
            this.pnlAgentFrgnAddr.Name = "pnlAgentFrgnAddr";
            this.pnlAgentFrgnAddr.Size = new System.Drawing.Size(589, 126);
            this.pnlAgentFrgnAddr.TabIndex = 4;
            // 
            // cboF5500AgentFrgnCountry
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboF5500AgentFrgnCountry.Appearance = appearance19;
            this.cboF5500AgentFrgnCountry.AutoSize = false;
            this.cboF5500AgentFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboF5500AgentFrgnCountry.ButtonAppearance = appearance20;
            this.cboF5500AgentFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500AgentFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5500AgentFrgnCountry.Location = new System.Drawing.Point(334, 78);
            this.cboF5500AgentFrgnCountry.MaxDropDownItems = 5;
            this.cboF5500AgentFrgnCountry.Name = "cboF5500AgentFrgnCountry";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500AgentFrgnCountry.NullTextAppearance = appearance21;
            this.cboF5500AgentFrgnCountry.Size = new System.Drawing.Size(139, 16);
            this.cboF5500AgentFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500AgentFrgnCountry.TabIndex = 3;
            this.cboF5500AgentFrgnCountry.Tag = "";
            // 
            // lblFrgnAffilProvstate
            // 
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(14, 54);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(315, 15);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State/Province..................................................................";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilCountry
            // 
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(14, 79);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(315, 15);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country..............................................................................";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilPostcode
            // 
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(14, 104);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(315, 15);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code...........................................................................";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AgentFrgnState
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentFrgnState.Appearance = appearance22;
            this.txtF5500AgentFrgnState.AutoSize = false;
            this.txtF5500AgentFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentFrgnState.Location = new System.Drawing.Point(334, 54);
            this.txtF5500AgentFrgnState.MaxLength = 50;
            this.txtF5500AgentFrgnState.Name = "txtF5500AgentFrgnState";
            this.txtF5500AgentFrgnState.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentFrgnState.TabIndex = 2;
            this.txtF5500AgentFrgnState.Tag = "";
            // 
            // txtF5500AgentFrgnCity
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentFrgnCity.Appearance = appearance23;
            this.txtF5500AgentFrgnCity.AutoSize = false;
            this.txtF5500AgentFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentFrgnCity.Location = new System.Drawing.Point(334, 29);
            this.txtF5500AgentFrgnCity.MaxLength = 50;
            this.txtF5500AgentFrgnCity.Name = "txtF5500AgentFrgnCity";
            this.txtF5500AgentFrgnCity.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentFrgnCity.TabIndex = 1;
            this.txtF5500AgentFrgnCity.Tag = "";
            // 
            // lblFrgnAffilCity
            // 
            this.lblFrgnAffilCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilCity.Location = new System.Drawing.Point(14, 29);
            this.lblFrgnAffilCity.Name = "lblFrgnAffilCity";
            this.lblFrgnAffilCity.Size = new System.Drawing.Size(315, 15);
            this.lblFrgnAffilCity.TabIndex = 542;
            this.lblFrgnAffilCity.Text = "Foreign City....................................................................................";
            this.lblFrgnAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AgentFrgnZipcode
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentFrgnZipcode.Appearance = appearance24;
            this.txtF5500AgentFrgnZipcode.AutoSize = false;
            this.txtF5500AgentFrgnZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentFrgnZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentFrgnZipcode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentFrgnZipcode.Location = new System.Drawing.Point(334, 102);
            this.txtF5500AgentFrgnZipcode.MaxLength = 50;
            this.txtF5500AgentFrgnZipcode.Name = "txtF5500AgentFrgnZipcode";
            this.txtF5500AgentFrgnZipcode.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentFrgnZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentFrgnZipcode.TabIndex = 4;
            this.txtF5500AgentFrgnZipcode.Tag = "";
            // 
            // txtF5500AgentFrgnAddr
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AgentFrgnAddr.Appearance = appearance25;
            this.txtF5500AgentFrgnAddr.AutoSize = false;
            this.txtF5500AgentFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AgentFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AgentFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500AgentFrgnAddr.Location = new System.Drawing.Point(334, 5);
            this.txtF5500AgentFrgnAddr.MaxLength = 35;
            this.txtF5500AgentFrgnAddr.Name = "txtF5500AgentFrgnAddr";
            this.txtF5500AgentFrgnAddr.Size = new System.Drawing.Size(214, 16);
            this.txtF5500AgentFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AgentFrgnAddr.TabIndex = 0;
            this.txtF5500AgentFrgnAddr.Tag = "";
            // 
            // lblFrgnAffilAddr
            // 
            this.lblFrgnAffilAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilAddr.Location = new System.Drawing.Point(14, 5);
            this.lblFrgnAffilAddr.Name = "lblFrgnAffilAddr";
            this.lblFrgnAffilAddr.Size = new System.Drawing.Size(315, 15);
            this.lblFrgnAffilAddr.TabIndex = 540;
            this.lblFrgnAffilAddr.Text = "Foreign Street Address...................................................................";
            this.lblFrgnAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSchhAagentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(635, 421);
            this.Controls.Add(this.chkF5500AgentAddrInd);
            this.Controls.Add(this.txtF5500FeesPurpose);
            this.Controls.Add(this.cboF5500OrganCode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtF5500FeesPaid);
            this.Controls.Add(this.txtF5500CommissionPaid);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.txtF5500AgentName);
            this.Controls.Add(this.lblF5500AgentName);
            this.Controls.Add(this.lblF5500OrganCode);
            this.Controls.Add(this.lblF5500CommissionPaid);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lblF5500FeesPurpose);
            this.Controls.Add(this.lblF5500FeesPaid);
            this.Controls.Add(this.pnlAgentFrgnAddr);
            this.Controls.Add(this.pnlAgentLocalAddr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchhAagentInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSchhAagentInfo";
            this.Controls.SetChildIndex(this.pnlAgentLocalAddr, 0);
            this.Controls.SetChildIndex(this.pnlAgentFrgnAddr, 0);
            this.Controls.SetChildIndex(this.lblF5500FeesPaid, 0);
            this.Controls.SetChildIndex(this.lblF5500FeesPurpose, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.lblF5500CommissionPaid, 0);
            this.Controls.SetChildIndex(this.lblF5500OrganCode, 0);
            this.Controls.SetChildIndex(this.lblF5500AgentName, 0);
            this.Controls.SetChildIndex(this.txtF5500AgentName, 0);
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.txtF5500CommissionPaid, 0);
            this.Controls.SetChildIndex(this.txtF5500FeesPaid, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.cboF5500OrganCode, 0);
            this.Controls.SetChildIndex(this.txtF5500FeesPurpose, 0);
            this.Controls.SetChildIndex(this.chkF5500AgentAddrInd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500OrganCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchAagentInfo)).EndInit();
            this.pnlAgentLocalAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AgentState)).EndInit();
            this.pnlAgentFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AgentFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AgentFrgnAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
