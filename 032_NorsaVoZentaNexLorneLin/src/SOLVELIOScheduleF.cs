/*
 * Runs a data-entry user control for a claimant's statement about a deceased taxpayer's refund. It
 * reads the stored wv_scheduleF row into the designer's controls, validates edits one field at a
 * time or all together, and writes them back with an update query. IntializeControls fills the two
 * state lists and derives two eligibility flags from the filing status and customer rows;
 * LoadStoredValues then clears and refills the screen, and ValidateInputs uses those flags for
 * reason options A and C. Saving sets or clears wv_schF_ind in wv_it140 and signals a
 * recalculation by moving a label on a distant ancestor. Shared fields such as dtResData,
 * strSqlQuery and the validation flags carry state between handlers, so the constructor's call
 * order matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleF : System.Windows.Forms.UserControl
    {
        #region Common Methods

        /// <summary>
        /// Builds the control in a fixed order: designer layout, theme colors, context menu and
        /// save button, state lists and eligibility flags, stored values, and last the focus, key
        /// and value-changed handlers. The handlers are attached after LoadStoredValues, so the
        /// first load does not fire them. That is why LoadStoredValues sets the enabled states
        /// itself.
        /// </summary>
        public SOLVELIOScheduleF()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colors on the appearance
            // objects that InitializeComponent has just created; before that call those fields are
            // null.
            ApplyTheme();

            // The global takes this control's Name as set in InitializeComponent. Every exception
            // dialog in this class later passes it along with the current region name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            // These four items are looked up by key; if the generated menu lacked one of them, the
            // indexer would yield null and this line would throw. The scratch pad item is optional
            // and is guarded by ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton myJALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. With the
            // group's size of 820 by 917 and, for example, a 75 by 23 button, the location works
            // out to (730, 879).
            myJALVOTIXSaveButton.Location = new Point(gbxInputs.Width - myJALVOTIXSaveButton.Width - 15, gbxInputs.Height - myJALVOTIXSaveButton.Height - 15);
            myJALVOTIXSaveButton.Name = "cmdSave";
            myJALVOTIXSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // gbxWVSCHFInputs has TabIndex 13, so the save button gets 14 and is reached after the
            // inner question group inside gbxInputs.
            myJALVOTIXSaveButton.TabIndex = gbxWVSCHFInputs.TabIndex + 1;
            gbxInputs.Controls.Add(myJALVOTIXSaveButton);

            // IntializeControls must run first: it adds the state items that LoadStoredValues
            // selects by value, and it sets intSchFInd1 and intSchFInd2, which ValidateInputs
            // reads later.
            IntializeControls();
            LoadStoredValues();

            //textbox iterrative registration events
            txtwvdomicileaddress1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtwvdomicileaddress1.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtwvdomicileaddress1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtwvdomicileaddress2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtwvdomicileaddress2.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtwvdomicileaddress2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtwvdomicilecity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtwvdomicilecity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtwvdomicilecity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cbowvdomicilestate.Enter += new EventHandler(this.AfterInfraComboEnter);
            cbowvdomicilestate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cbowvdomicilestate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cbowvdomicilestate.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cbowvdomicilestate.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            // The zip boxes use the masked-edit handlers, whose leave handler also fills city and
            // state from the zip before validating.
            txtwvdomicilezip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtwvdomicilezip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwvdomicilezip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtClaimantName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtClaimantName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtClaimantName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtClaimantSsn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtClaimantSsn.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtClaimantSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtClaimantStreet.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtClaimantStreet.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtClaimantStreet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtClaimantCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtClaimantCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtClaimantCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Both state combos share the mouse-wheel and dropdown handlers; ComboAfterDropDown
            // and ComboAfterCloseUp keep mblnisDropDownShowed current so ComboMouseWheel can tell
            // whether an open list lies under the pointer.
            cboClaimantState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboClaimantState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboClaimantState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboClaimantState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboClaimantState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            txtClaimantZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtClaimantZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtClaimantZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Toggling this Yes/No set enables or disables the five domicile inputs and clears
            // their error marks.
            rdowvdomicileaddressind.ValueChanged += new System.EventHandler(this.rdowvdomicileaddressind_ValueChanged);
            
            //option button iterrative registration events
            rdoClaimantReasonInd.ValueChanged += new System.EventHandler(this.rdoClaimantReasonInd_ValueChanged);

            // Hooked so that memory content is written out whenever the control is disposed,
            // including the disposals done from the exception handlers and the link navigation.
            this.Disposed += new System.EventHandler(this.SOLVELIOScheduleF_Disposed);

        }
        /// <summary>
        /// Runs once, from the constructor. It fills both state combos from ref_state_zip and sets
        /// the two eligibility flags that ValidateInputs checks for reason options A and C. A flag
        /// stays 0 when no row qualifies.
        /// </summary>
        private void IntializeControls()
        {
            //Read ref_state_zip table for unique states
            cboClaimantState.Items.Add("");
            // A blank first item in each combo means SelectedIndex 0 stands for no state;
            // ValidateInputs rejects index 0 as well as -1.
            cbowvdomicilestate.Items.Add("");

            // Each abbreviation is upper-cased before it is added, so stored state values, which
            // LoadStoredValues also upper-cases, line up with an item.
            DataTable dtStates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboClaimantState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
                cbowvdomicilestate.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //check for joint filing status
            strSqlQuery = "select filing_status from ind_filing_status";
            // Only the first row counts. With no rows, filing_status stays empty and the joint
            // branch below is skipped.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // check surv_sp_ind and deceased_ind for primary taxpayer
            strSqlQuery = "select surv_sp_ind,deceased_ind from customer where relation='P'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                surv_sp_ind_pri = dtResData.Rows[0]["surv_sp_ind"].ToString();
                // deceased_ind is upper-cased, so a stored 'y' also matches 'Y'. surv_sp_ind is
                // compared as stored against '1'.
                deceased_ind_pr = dtResData.Rows[0]["deceased_ind"].ToString().ToUpper();
            }

            // check surv_sp_ind and deceased_ind for spouse
            strSqlQuery = "select surv_sp_ind,deceased_ind from customer where relation='S'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                surv_sp_ind_sp = dtResData.Rows[0]["surv_sp_ind"].ToString();
                deceased_ind_sp = dtResData.Rows[0]["deceased_ind"].ToString().ToUpper();
            }

            // The comparison is exact and case-sensitive: only the lower-case text 'joint' takes
            // this branch.
            if (filing_status == "joint")
            {
                // Option A is allowed when one person is deceased and the other is marked as
                // surviving spouse. For example, a joint return with primary deceased_ind 'Y' and
                // spouse surv_sp_ind '1' sets intSchFInd1 to 1. If both people are deceased but
                // neither has a '1' flag, it stays 0.
                if ((deceased_ind_pr == "Y" && surv_sp_ind_sp == "1") || (deceased_ind_sp == "Y" && surv_sp_ind_pri == "1"))
                {
                    intSchFInd1 = 1;
                }
                if (deceased_ind_pr == "Y" || deceased_ind_sp == "Y")
                {
                    intSchFInd2 = 1;
                }
            }
            else
            {
                // This is the same test as in the joint branch, so intSchFInd2 depends only on
                // either person being deceased, whatever the filing status.
                if (deceased_ind_pr == "Y" || deceased_ind_sp == "Y")
                {
                    intSchFInd2 = 1;
                }
            }

        }
        /// <summary>
        /// Blanks every text box and combo by assigning its NullText, and sets each Yes/No set back
        /// to its second item, the '0' (No) choice. rdoClaimantReasonInd is not touched here; it
        /// keeps its current selection until LoadStoredValues assigns a non-empty stored value.
        /// </summary>
        private void ClearInputScreen()
        {
            txtwvdomicileaddress1.Text = txtwvdomicileaddress1.NullText;
            txtwvdomicileaddress2.Text = txtwvdomicileaddress2.NullText;
            txtwvdomicilecity.Text = txtwvdomicilecity.NullText;
            cbowvdomicilestate.Value = cbowvdomicilestate.NullText;
            txtwvdomicilezip.Text = txtwvdomicilezip.NullText;
            txtClaimantName.Text = txtClaimantName.NullText;
            txtClaimantSsn.Text = txtClaimantSsn.NullText;
            txtClaimantStreet.Text = txtClaimantStreet.NullText;
            txtClaimantCity.Text = txtClaimantCity.NullText;
            cboClaimantState.Value = cboClaimantState.NullText;
            txtClaimantZip.Text = txtClaimantZip.NullText;

            // Index 1 is the item with DataValue '0' in each of these sets, which matches the
            // CheckedIndex they start with.
            rdowvdomicileaddressind.CheckedIndex = 1;
            rdoDecedLeaveInd.CheckedIndex = 1;
            rdoDecedAdminExecInd.CheckedIndex = 1;
            rdoDecedAdminAppoinInd.CheckedIndex = 1;
            rdoMaintainPerResInd.CheckedIndex = 1;
            // This also switches on mblnIsBlockValidation, so after any clear or reload the leave
            // handlers stop validating single fields.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, turns on mblnIsBlockValidation, and removes the error icon and error
        /// color from the six claimant fields. Domicile fields and rdoClaimantReasonInd keep any
        /// marks they have. The block flag stays on until ValidateInputs shows the full error
        /// dialog. So from the first load until a full save finds errors, leaving a field does not
        /// validate it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            //change mblnIsBlockValidation flag before reseting the error provider
            mblnIsBlockValidation = true;

            txtClaimantName.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtClaimantName, "");

            txtClaimantSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtClaimantSsn, "");

            txtClaimantStreet.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtClaimantStreet, "");

            txtClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtClaimantCity, "");

            cboClaimantState.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(cboClaimantState, "");

            txtClaimantZip.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtClaimantZip, "");
        }
        /// <summary>
        /// Reloads the screen from the first row of wv_scheduleF after clearing it; with no row,
        /// the cleared defaults remain. It is called from the constructor, the reset menu item, a
        /// clean save, a delete, and a scratch pad that asks for recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            //Load data from the existing database
            BraneNo.gstrRegionName = "JALVOTIXRetrieveSchFInfo";
            // The region name is set before the query so that the exception dialog can report
            // which step failed.
            try
            {
                strSqlQuery = "select claimant_name,claimant_ssn,claimant_street,claimant_city,claimant_state,claimant_zip,claimant_reason_ind";
                strSqlQuery += ",deced_leave_ind,deced_admin_exec_ind,deced_admin_appoin_ind,maintain_per_res_ind,wv_domicile_address_ind,wv_domicile_address1,wv_domicile_address2,wv_domicile_city,wv_domicile_state,wv_domicile_zip from wv_scheduleF";
                // The result goes into the shared dtResData field and replaces whatever
                // IntializeControls last left there.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Option values are assigned only when the stored text is non-empty, so a
                    // blank column keeps the '0' choice set by ClearInputScreen.
                    if (dtResData.Rows[0]["wv_domicile_address_ind"].ToString() != "")
                        rdowvdomicileaddressind.Value = dtResData.Rows[0]["wv_domicile_address_ind"].ToString();

                    txtwvdomicileaddress1.Text = dtResData.Rows[0]["wv_domicile_address1"].ToString().ToUpper();
                    txtwvdomicileaddress2.Text = dtResData.Rows[0]["wv_domicile_address2"].ToString().ToUpper();
                    txtwvdomicilecity.Text = dtResData.Rows[0]["wv_domicile_city"].ToString().ToUpper();
                    // The state value is upper-cased so it lines up with the upper-cased items
                    // added in IntializeControls.
                    cbowvdomicilestate.Value = dtResData.Rows[0]["wv_domicile_state"].ToString().ToUpper();
                    txtwvdomicilezip.Text = dtResData.Rows[0]["wv_domicile_zip"].ToString().ToUpper();
                    txtClaimantName.Text = dtResData.Rows[0]["claimant_name"].ToString().ToUpper();
                    // The SSN is the one loaded value that is not passed through ToUpper.
                    txtClaimantSsn.Text = dtResData.Rows[0]["claimant_ssn"].ToString();
                    txtClaimantStreet.Text = dtResData.Rows[0]["claimant_street"].ToString().ToUpper();
                    txtClaimantCity.Text = dtResData.Rows[0]["claimant_city"].ToString().ToUpper();
                    cboClaimantState.Value = dtResData.Rows[0]["claimant_state"].ToString().ToUpper();
                    txtClaimantZip.Text = dtResData.Rows[0]["claimant_zip"].ToString().ToUpper();

                    if (dtResData.Rows[0]["claimant_reason_ind"].ToString() != "")
                        rdoClaimantReasonInd.Value = dtResData.Rows[0]["claimant_reason_ind"].ToString();

                    if (dtResData.Rows[0]["deced_leave_ind"].ToString() != "")
                        rdoDecedLeaveInd.Value = dtResData.Rows[0]["deced_leave_ind"].ToString();

                    if (dtResData.Rows[0]["deced_admin_exec_ind"].ToString() != "")
                        rdoDecedAdminExecInd.Value = dtResData.Rows[0]["deced_admin_exec_ind"].ToString();

                    if (dtResData.Rows[0]["deced_admin_appoin_ind"].ToString() != "")
                        rdoDecedAdminAppoinInd.Value = dtResData.Rows[0]["deced_admin_appoin_ind"].ToString();

                    if (dtResData.Rows[0]["maintain_per_res_ind"].ToString() != "")
                        rdoMaintainPerResInd.Value = dtResData.Rows[0]["maintain_per_res_ind"].ToString();

                    // On the first load the handlers that normally set these enabled states are
                    // not attached yet, so the same decisions are repeated here. For example, a
                    // stored claimant_reason_ind of 'C' enables gbxWVSCHFInputs, while 'A' or 'B'
                    // leaves it disabled.
                    if (dtResData.Rows[0]["claimant_reason_ind"].ToString() != "")
                    {
                        if (rdoClaimantReasonInd.Value.ToString() == "C")
                        {
                            gbxWVSCHFInputs.Enabled = true;
                        }
                        else
                        {
                            gbxWVSCHFInputs.Enabled = false;
                        }
                    }
                    // A stored '1' enables the five domicile inputs; '0' keeps them disabled,
                    // which is how they start.
                    if (dtResData.Rows[0]["wv_domicile_address_ind"].ToString() != "")
                    {
                        if (rdowvdomicileaddressind.Value.ToString() == "1")
                        {
                            txtwvdomicileaddress1.Enabled = true;
                            txtwvdomicileaddress2.Enabled = true;
                            txtwvdomicilecity.Enabled = true;
                            cbowvdomicilestate.Enabled = true;
                            txtwvdomicilezip.Enabled = true;
                        }
                        else
                        {
                            txtwvdomicileaddress1.Enabled = false;
                            txtwvdomicileaddress2.Enabled = false;
                            txtwvdomicilecity.Enabled = false;
                            cbowvdomicilestate.Enabled = false;
                            txtwvdomicilezip.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception excep)
            {
                // Marks the failure so cmdSave_Click skips its reload, shows the error dialog with
                // control name, region, file name and message, then disposes this control. Nothing
                // in this class sets mblnIsExceptionThrown back to false.
                mblnIsExceptionThrown = true;
                draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName,
                                                                        XMLConnect.gstrFileName,
                                                                        excep.Message.ToString());
                frmprogressbar.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Events

        #region Runtime Event Registration
        //Method to call on reset screen option from context menu of the form
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //reset form
            LoadStoredValues();
        }

        //Method to call on delete screen option from context menu of the form
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation. Only when the dialog leaves BraneNo.gblnWarningConfirmInd
            // true are the rows removed, the indicator reset and the screen reloaded.
            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every wv_scheduleF row before the indicator in wv_it140 is set to 0.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_scheduleF");
                //Update the Schedule F indicator to 0
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchFInd";
                try
                {
                    string strSchFInd = "update wv_it140 set ";
                    strSchFInd += " wv_schF_ind=0";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSchFInd);
                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            excep.Message.ToString());
                    frmprogressbar.ShowDialog();
                    this.Dispose();
                    // The return skips the refund meter signal and the reload, since the control
                    // has just been disposed.
                    return;
                }
                // Signals recalculation first, then reloads. After the delete, the reload finds no
                // row and leaves the cleared defaults on screen.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //method to call when the form is disposed
        private void SOLVELIOScheduleF_Disposed(object sender, System.EventArgs e)
        {

            //store memory to file before it will disposed to avoid loss of day in Navigation
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }
        #endregion

        //Value changed event for the claimant reason option
        private void rdoClaimantReasonInd_ValueChanged(object sender, EventArgs e)
        {
            // Choosing C enables the group with questions 1, 2(a), 2(b) and 3. Any other choice
            // disables the group and sets its four answers back to their '0' items, so a later
            // save writes '0' for all of them.
            if (rdoClaimantReasonInd.Value.ToString() == "C")
            {
                gbxWVSCHFInputs.Enabled = true;
            }
            else
            {
                gbxWVSCHFInputs.Enabled = false;
                //remove the previous values
                rdoDecedLeaveInd.CheckedIndex = 1;
                rdoDecedAdminExecInd.CheckedIndex = 1;
                rdoDecedAdminAppoinInd.CheckedIndex = 1;
                rdoMaintainPerResInd.CheckedIndex = 1;
            }

        }
        /// <summary>
        /// Clears the error color and icon on all five domicile fields whichever way the answer
        /// changes, then enables those fields only for '1'. Disabled fields keep their text on
        /// screen, but VerifyAndSaveCustomerInfo writes empty domicile columns whenever the answer
        /// is not '1'.
        /// </summary>
        private void rdowvdomicileaddressind_ValueChanged(object sender, EventArgs e)
        {
            //Reset Error on field code
            txtwvdomicileaddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtwvdomicileaddress1, "");
            txtwvdomicileaddress2.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtwvdomicileaddress2, "");
            txtwvdomicilecity.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtwvdomicilecity, "");
            cbowvdomicilestate.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(cbowvdomicilestate, "");
            txtwvdomicilezip.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHF.SetError(txtwvdomicilezip, "");
           if (rdowvdomicileaddressind.Value.ToString() == "1")
            {
                txtwvdomicileaddress1.Enabled = true;
                txtwvdomicileaddress2.Enabled = true;
                txtwvdomicilecity.Enabled = true;
                cbowvdomicilestate.Enabled = true;
                txtwvdomicilezip.Enabled = true;
            }
            else
            {
                txtwvdomicileaddress1.Enabled = false;
                txtwvdomicileaddress2.Enabled = false;
                txtwvdomicilecity.Enabled = false;
                cbowvdomicilestate.Enabled = false;
                txtwvdomicilezip.Enabled = false;
            }
        }
        #region Save/Clear All
        //cmdsave action to verify user inputs before storing them in db
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Verify inputs
            VerifyAndSaveCustomerInfo();
            // The reload runs only after a clean save, so on validation errors the user's entries
            // and error marks stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Load data from the existing database
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs the full validation. When that leaves mblnErrFlag false, it saves in four steps,
        /// each with its own region name: set wv_schF_ind to 1, update the wv_scheduleF row, delete
        /// the row again when the answers say the form should not be filed, and signal the refund
        /// meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Add additional verification in that specific form and pass the inputs if needed
            ValidateInputs("ALL");

            // mblnErrFlag here is whatever ValidateInputs left: its own result, or false if the
            // user chose to continue with errors, in which case the save still runs.
            if (!mblnErrFlag)
            {
                //Update the Schedule F indicator to 1
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchFInd";
                try
                {
                    // The indicator is set to 1 before the row is written; the removal step
                    // further down sets it back to 0 when that applies.
                    string strSchFInd = "update wv_it140 set ";
                    strSchFInd += " wv_schF_ind=1";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSchFInd);
                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            excep.Message.ToString());
                    frmprogressbar.ShowDialog();
                    // These catch blocks do not return, so after the dialog and the disposal the
                    // later steps of this method still run.
                    this.Dispose();
                }
                //Store Schedule F info
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchFInfo";
                try
                {
                    // Takes the first customer row marked deceased. If there is none, strDecedSsn
                    // and the name fields keep their values from an earlier save by this instance,
                    // or their empty start values.
                    DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where deceased_ind='Y'");
                    if (dt1.Rows.Count > 0)
                    {
                       strDecedSsn = dt1.Rows[0]["ssn"].ToString();
                         strFirstName = dt1.Rows[0]["first_name"].ToString();
                        strMiddleInitial = dt1.Rows[0]["middle_initial"].ToString();
                        strLastName = dt1.Rows[0]["last_name"].ToString();
                        // Builds the decedent name with single spaces. For example, first 'ANN',
                        // middle 'B' and last 'LEE' give 'ANN B LEE'; with an empty middle initial
                        // the result is 'ANN LEE'.
                        if (strMiddleInitial != "")
                        strDecedentName = strFirstName + ' ' + strMiddleInitial +' '+ strLastName;
                        else
                        strDecedentName = strFirstName + ' ' + strLastName;                       
                    }
                    // This is an update with no where clause, so it changes whatever rows
                    // wv_scheduleF holds and adds none. Name, SSN, street and city pass through
                    // the BraneNo format helpers before they are quoted.
                    strSqlQuery = "update wv_scheduleF set";
                    strSqlQuery = strSqlQuery + " claimant_name='" + BraneNo.FormatName(txtClaimantName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",claimant_ssn='" + BraneNo.FormatSSN(txtClaimantSsn.Text) + "'";
                    strSqlQuery = strSqlQuery + ",claimant_street='" + BraneNo.FormatAddress(txtClaimantStreet.Text) + "'";
                    strSqlQuery = strSqlQuery + ",claimant_city='" + BraneNo.FormatCity(txtClaimantCity.Text) + "'";
                    // State and zip go in as shown on screen, without a format helper.
                    strSqlQuery = strSqlQuery + ",claimant_state='" + cboClaimantState.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",claimant_zip='" + txtClaimantZip.Text + "'";
                    strSqlQuery = strSqlQuery + ",claimant_reason_ind='" + rdoClaimantReasonInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",decedent_name='" + BraneNo.FormatName(strDecedentName) + "'";
                    strSqlQuery = strSqlQuery + ",deced_ssn='" + BraneNo.FormatSSN(strDecedSsn) + "'";
                    strSqlQuery = strSqlQuery + ",deced_leave_ind='" + rdoDecedLeaveInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",deced_admin_exec_ind='" + rdoDecedAdminExecInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",deced_admin_appoin_ind='" + rdoDecedAdminAppoinInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",maintain_per_res_ind='" + rdoMaintainPerResInd.Value.ToString() + "'";
                    // With '1' the domicile inputs are saved. Any other value writes '0' and
                    // blanks all five domicile columns, whatever the disabled boxes still show.
                    if (rdowvdomicileaddressind.Value.ToString() == "1")
                    {
                        strSqlQuery += ",wv_domicile_address_ind='1'";
                        strSqlQuery = strSqlQuery + ",wv_domicile_address1='" + BraneNo.FormatAddress(txtwvdomicileaddress1.Text) + "'";
                        strSqlQuery = strSqlQuery + ",wv_domicile_address2='" + BraneNo.FormatAddress(txtwvdomicileaddress2.Text) + "'";
                        strSqlQuery = strSqlQuery + ",wv_domicile_city='" + BraneNo.FormatCity(txtwvdomicilecity.Text) + "'";
                        strSqlQuery = strSqlQuery + ",wv_domicile_state='" + cbowvdomicilestate.Value.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",wv_domicile_zip='" + txtwvdomicilezip.Text + "'";
                    }
                    else
                    {
                        strSqlQuery += ",wv_domicile_address_ind='0'";
                        strSqlQuery += ",wv_domicile_address1=''";
                        strSqlQuery += ",wv_domicile_address2=''";
                        strSqlQuery += ",wv_domicile_city=''";
                        strSqlQuery += ",wv_domicile_state=''";
                        strSqlQuery += ",wv_domicile_zip=''";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            excep.Message.ToString());
                    frmprogressbar.ShowDialog();
                    this.Dispose();
                }
                //If the form should not be filed, delete the Schedule F data and reset its indicator
                if (gbxWVSCHFInputs.Enabled)
                {
                    // This applies only while the question group is enabled, that is, for reason
                    // C. The row is removed if 2(a) or 2(b) is Yes, or if questions 1 and 3 are
                    // both No. For example, 2(a) '1' removes it, and question 1 '0' with question
                    // 3 '0' removes it. Question 1 '1' with every other answer '0' keeps it.
                    if (rdoDecedAdminExecInd.Value.ToString() == "1" || rdoDecedAdminAppoinInd.Value.ToString() == "1" || (rdoDecedLeaveInd.Value.ToString() == "0" && rdoMaintainPerResInd.Value.ToString() == "0"))
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_scheduleF");
                        BraneNo.gstrRegionName = "JALVOTIXUpdateSchFInd";
                        try
                        {
                            string strSchFInd = "update wv_it140 set ";
                            strSchFInd += " wv_schF_ind=0";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSchFInd);
                        }
                        catch (Exception excep)
                        {
                            mblnIsExceptionThrown = true;
                            draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                                    BraneNo.gstrRegionName,
                                                                                    XMLConnect.gstrFileName,
                                                                                    excep.Message.ToString());
                            frmprogressbar.ShowDialog();
                            this.Dispose();
                        }
                    }
                }
                //Store  Refund Meter Data
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This call is inside a try, unlike the calls from the delete and scratch pad
                    // handlers, so a missing ancestor or label here ends in the error dialog.
                    CalculateRefundMeter();
                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmprogressbar = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            excep.Message.ToString());
                    frmprogressbar.ShowDialog();
                    this.Dispose();
                }

            }


        }
        //Method to validate the inputs before storing in to the database
        private void ValidateInputs(string strCheckName)
        {
            // Checks the field named by strCheckName, or every field when it is 'ALL'. Each
            // failure gets the error icon, the error color and a row in a local message table.
            // Each field block first clears its own marks, so a field that passes loses its old
            // error. mblnErrFlag is reset at the start, so a single-field call reports on that
            // field only.
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            //Add Checks for inputs
            //perform validation in OR condition to find errors in the entire set
            //add && condition in if statement if the condition is for particular section
            if (strCheckName == "ALL" || strCheckName == "rdoClaimantReasonInd")
            {
                // CheckedIndex -1 means no reason is chosen. Index 0 is option A, 1 is option B
                // and 2 is option C, following the order of the items.
                if (rdoClaimantReasonInd.CheckedIndex == -1)
                {
                    objDataTable.Rows.Add(new object[] { "Select a Valid Option", "C" });
                    errproWVSCHF.SetError(rdoClaimantReasonInd, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoClaimantReasonInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Option A needs intSchFInd1 from IntializeControls: a joint return where one
                // person is deceased and the other is marked as surviving spouse.
                if (rdoClaimantReasonInd.CheckedIndex == 0)
                {
                    if (intSchFInd1 != 1)
                    {
                        objDataTable.Rows.Add(new object[] { "For selecting Option A, The Claiment should be a surviving spouse and filing joint", "C" });
                        errproWVSCHF.SetError(rdoClaimantReasonInd, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoClaimantReasonInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Option C needs intSchFInd2, which is set when the primary or the spouse is
                // deceased. Option B has no extra check.
                if (rdoClaimantReasonInd.CheckedIndex == 2)
                {
                    if (intSchFInd2 != 1)
                    {
                        objDataTable.Rows.Add(new object[] { "For selecting Option C, Taxpayer or Spouse should be deceased during tax period", "C" });
                        errproWVSCHF.SetError(rdoClaimantReasonInd, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoClaimantReasonInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            
            if (txtwvdomicileaddress1.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "txtwvdomicileaddress1")
                {
                    txtwvdomicileaddress1.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(txtwvdomicileaddress1, "");
                    // Requires at least 4 characters: '12 A' passes and '1 A' fails.
                    if (txtwvdomicileaddress1.Text == "" || txtwvdomicileaddress1.Text.Length == 0 || txtwvdomicileaddress1.Text.Length < 4)
                    {
                        objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                        errproWVSCHF.SetError(txtwvdomicileaddress1, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwvdomicileaddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwvdomicilecity")
                {
                    txtwvdomicilecity.Appearance.BackColor =  System.Drawing.Color.White;
                    errproWVSCHF.SetError(txtwvdomicilecity, "");
                    // The city must be non-blank after trimming, at least 3 characters long, and
                    // give a non-zero result from BraneNo.FmtNamesp.
                    if (txtwvdomicilecity.Text.Trim() == "" || txtwvdomicilecity.Text.Length == 0 || txtwvdomicilecity.Text.Length < 3 || BraneNo.FmtNamesp(txtwvdomicilecity.Text) == 0)
                    {
                        objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                        errproWVSCHF.SetError(txtwvdomicilecity, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwvdomicilecity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbowvdomicilestate")
                {
                    cbowvdomicilestate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(cbowvdomicilestate, "");
                    // Index 0 is the blank item added in IntializeControls, so it counts as no
                    // state, the same as -1.
                    if (cbowvdomicilestate.SelectedIndex == -1 || cbowvdomicilestate.SelectedIndex == 0)
                    {
                        objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                        errproWVSCHF.SetError(cbowvdomicilestate, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowvdomicilestate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtwvdomicilezip")
                {
                    txtwvdomicilezip.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(txtwvdomicilezip, "");
                    // The zip must be exactly 5 characters. Only then, and only with a real state
                    // chosen, is the state and zip pair checked by BraneNo.IsValidZip, where a
                    // result of 0 means the pair fails.
                    if (txtwvdomicilezip.Text.Trim() == "" || txtwvdomicilezip.Text.Length == 0 || !(txtwvdomicilezip.Text.Length == 5))
                    {
                        objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                        errproWVSCHF.SetError(txtwvdomicilezip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwvdomicilezip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (cbowvdomicilestate.SelectedIndex > 0 && txtwvdomicilezip.Text != "")
                    {
                        if (BraneNo.IsValidZip(cbowvdomicilestate.Value.ToString(), txtwvdomicilezip.Text) == 0)
                        {
                            objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproWVSCHF.SetError(txtwvdomicilezip, BraneNo.getErrorMessage("ZipErr"));
                            txtwvdomicilezip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtClaimantName")
            {
                txtClaimantName.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(txtClaimantName, "");
                // The name needs at least 2 characters and a non-zero result from BraneNo.FmtName.
                if (txtClaimantName.Text.Trim() == "" || txtClaimantName.Text.Length == 0 || txtClaimantName.Text.Length < 2 || BraneNo.FmtName(txtClaimantName.Text) == 0)
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errproWVSCHF.SetError(txtClaimantName, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtClaimantName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtClaimantSsn")
            {
                double dblClaimantSsn = 0;
                if (txtClaimantSsn.Text != "" || txtClaimantSsn.Text != " ")
                {
                    dblClaimantSsn = Convert.ToDouble(BraneNo.FormatDouble(txtClaimantSsn.Text));
                }
                txtClaimantSsn.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(txtClaimantSsn, "");
                // The trimmed text must be exactly 9 characters, and the number converted above
                // must pass BraneNo.IsValidSSN.
                if (txtClaimantSsn.Text == "" || txtClaimantSsn.Text.Length == 0 || txtClaimantSsn.Text.Trim().Length != 9 || !BraneNo.IsValidSSN(dblClaimantSsn))
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr").ToString(), "C" });
                    errproWVSCHF.SetError(txtClaimantSsn, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtClaimantSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtClaimantStreet")
            {
                txtClaimantStreet.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(txtClaimantStreet, "");
                if (txtClaimantStreet.Text == "" || txtClaimantStreet.Text.Length == 0 || txtClaimantStreet.Text.Length < 4)
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                    errproWVSCHF.SetError(txtClaimantStreet, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtClaimantStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtClaimantCity")
            {
                txtClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(txtClaimantCity, "");
                if (txtClaimantCity.Text.Trim() == "" || txtClaimantCity.Text.Length == 0 || txtClaimantCity.Text.Length < 3 || BraneNo.FmtNamesp(txtClaimantCity.Text) == 0)
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                    errproWVSCHF.SetError(txtClaimantCity, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtClaimantCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Claimant state and zip follow the domicile checks above, but they run whatever the
            // domicile answer is.
            if (strCheckName == "ALL" || strCheckName == "cboClaimantState")
            {
                cboClaimantState.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(cboClaimantState, "");
                if (cboClaimantState.SelectedIndex == -1 || cboClaimantState.SelectedIndex == 0)
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                    errproWVSCHF.SetError(cboClaimantState, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboClaimantState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtClaimantZip")
            {
                txtClaimantZip.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSCHF.SetError(txtClaimantZip, "");
                if (txtClaimantZip.Text.Trim() == "" || txtClaimantZip.Text.Length == 0 || !(txtClaimantZip.Text.Length == 5))
                {
                    objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                    errproWVSCHF.SetError(txtClaimantZip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtClaimantZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboClaimantState.SelectedIndex > 0 && txtClaimantZip.Text != "")
                {
                    if (BraneNo.IsValidZip(cboClaimantState.Value.ToString(), txtClaimantZip.Text) == 0)
                    {
                        objDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproWVSCHF.SetError(txtClaimantZip, BraneNo.getErrorMessage("ZipErr"));
                        txtClaimantZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The message dialog appears only for a full check that found errors.
            // mblnIsBlockValidation is switched off here, so from then on leaving a field
            // validates that field alone.
            if (mblnErrFlag && objDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The control's Name is 'OLTSTWVScheduleF', so Substring(5, 2) gives 'WV' and
                // Substring(5, Length - 5) gives 'WVScheduleF'. A name shorter than 7 characters
                // would make Substring throw.
                valvaNix frmErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), objDataTable);
                frmErrorMessage.ShowDialog();
                // Continuing with errors clears mblnErrFlag and the claimant marks and turns
                // validation blocking back on, so VerifyAndSaveCustomerInfo goes on to save.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Signals a refund meter update by moving the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). This depends on the control being nested exactly seven
        /// levels below that ancestor. A shallower tree gives a null Parent, and a missing label
        /// gives null from the Controls indexer; either one throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //method to pull state and city by validating zip code
        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up the trimmed zip. When at least one row comes back, the first row's city and
            // state replace what was typed and their error marks are cleared. No match leaves both
            // fields as they are.
            if (strControlName == "txtClaimantZip")
            {
                DataTable dtStateAndCity = BraneNo.AutoPopulateByZipCode(txtClaimantZip.Text.Trim());
                if (dtStateAndCity.Rows.Count > 0)
                {

                    //Populate city and state from the zip code

                    txtClaimantCity.Text = dtStateAndCity.Rows[0]["city"].ToString();
                    txtClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(txtClaimantCity, "");

                    cboClaimantState.Value = dtStateAndCity.Rows[0]["state"].ToString();
                    cboClaimantState.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(cboClaimantState, "");

                }
            }
            // Does the same lookup for the domicile address. Both lookups are called from
            // AfterMaskedTextBoxLeaveVerify before that handler validates the zip.
            if (strControlName == "txtwvdomicilezip")
            {
                DataTable dtStateAndCity = BraneNo.AutoPopulateByZipCode(txtwvdomicilezip.Text.Trim());
                if (dtStateAndCity.Rows.Count > 0)
                {
                    txtwvdomicilecity.Text = dtStateAndCity.Rows[0]["city"].ToString();
                    txtwvdomicilecity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(txtwvdomicilecity, "");

                    cbowvdomicilestate.Value = dtStateAndCity.Rows[0]["state"].ToString();
                    cbowvdomicilestate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHF.SetError(cbowvdomicilestate, "");

                }
            }

        }
        #endregion

        #region Control Events
        //Link label one of the customer add form click event (to rule page)
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first and moves on only when validation passed. A link label with an empty Tag
            // saves but stays on this screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objSender = (LinkLabel)sender;
                if (objSender.Tag.ToString().Trim() != "")
                {
                    // A tag of ' wv2 ' becomes 'LINKCTRL#WV2'. The control is then disposed, which
                    // also runs the Disposed handler that stores memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Context Menu events
        /// <summary>
        /// Opens the scratch pad only when the focused control is an UltraMaskedEdit with exactly
        /// one right-side button keyed 'SCRATCH', as added by GenerateWorkPad. It saves first and
        /// stops if validation fails. mblnisScratchPad is true only while this runs.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            object obj = this.ActiveControl;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uce = (UltraMaskedEdit)obj;
                if ((uce.ButtonsRight.Count == 1) && (uce.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strID = "";
                        // GenerateWorkPad built this tag as five '#'-separated parts. The first
                        // four are read here by position and passed on, with the ID fixed at
                        // '1001'.
                        string[] strarr = uce.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = strarr[0];
                        strFormName = strarr[1];
                        strTableName = strarr[2];
                        strFieldName = strarr[3];

                        strID = "1001";
                        jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strControlName, strFormName, strTableName, strFieldName, strID);
                        frmScratchpad.ShowDialog();
                        // Only when the scratch pad reports that a calculation is needed does the
                        // refund meter get signalled and the screen reload.
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        //method to subscribe help menu for context menu(rightclick)
        private void showHelpOnIndex()
        {
            // Resolves a help key from the focused control's Tag, or from its parent's Tag when
            // the control has an empty Name. A non-empty key is published as 'SHOWHELP#key' by
            // moving lblIntializeEvent on the seventh ancestor to (296, 23). Every input on this
            // screen has an empty Tag, so nothing is published for them.
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control
                // without a Tag yields no key.
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //method to call on help option of the contecxt menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Show help
            string strTag = "";
            // Uses the same Tag resolution as showHelpOnIndex, then lists the help files. A tag
            // 'a.pdf#b.pdf' becomes two FileName rows; a tag without '#' becomes one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarr = strTag.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dt.Rows.Add(new string[] { strarr[i] });
                        }

                    }
                    else
                        dt.Rows.Add(new string[] { strTag });

                    // As in ValidateInputs, Substring(5, 2) of the control name is passed as the
                    // first argument.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        
        #endregion

        #region Sub Routines


        //Owerriden Method to scroll the contents with up and down keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls by key only while a scroll bar is visible. AutoScrollPosition reads back
            // negative offsets but is set with positive ones, hence the negation. For example,
            // scrolled 100 pixels down, Y reads -100, and PageDown sets it to 150. PageUp and
            // PageDown move 50 pixels, Up and Down 5, and Left and Right 50 horizontally.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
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
                // The base call still runs after scrolling, so the key keeps its normal dialog-key
                // handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Method to indicate that the comobo dropdown is active
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Method to indicate that the comobo dropdown is inactive
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Method to block the mouse wheel event in comboboxes [To allow the mouse wheel event to scroll the page in the form]
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // Focus is pulled off the combo unless the pointer is over the combo itself or, while
            // its list is open, over the list area below it.
            bool blnCancelEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so ClientRectangle is the matching
            // frame for this test.
            if (objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancelEvent = false;
            }
            //To check if the combo dropdown is active
            if (mblnisDropDownShowed)
            {
                //Find the left Top location from height and totlal height of the dropdown
                int w = objUltraComboEditor.DropDownListWidth;
                // The list area is taken as starting right under the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height - 2) times MaxDropDownItems. For the 22-pixel state combos with 5 items,
                // that is 100 pixels.
                if (w == 0)
                    w = objUltraComboEditor.Width;

                //Set the rectangle with the dropdown total width and height
                Rectangle r = new Rectangle(0, objUltraComboEditor.Height, w, (objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems);


                //verify if the dropdown rectangle containes the mouse pointer
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancelEvent = false;
                }
            }


            //If the mouse pointer is not in the Combos and its dropdown avoid the mousewheel event 
            if (blnCancelEvent)
            {
                // Focusing the heading label moves focus away from the combo, so the wheel does
                // not change the selected state.
                lblMainHead.Focus();
            }
        }

        //Method to enter event of Miskedout control
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Shows the focused style: default border, highlight color unless read-only, and all
            // text selected. A mask containing 'double' gets a 0 value cleared for typing; the SSN
            // and zip masks here do not contain it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!objUltraMaskedEdit.ReadOnly) objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        //Method to leave event of Miskedout control
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the idle style. For 'double' masks it puts NullText back when the text is
            // empty or 0. It does no validation and no zip lookup.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objUltraMaskedEdit.ReadOnly) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        //Method to leave event of Miskedout control
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same restore as AfterMaskedTextBoxLeave, then fills city and state from
            // either zip box and validates the field by name unless blocking is on. The lookup
            // comes first, so the zip check sees the state it has just set.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objUltraMaskedEdit.ReadOnly) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (objUltraMaskedEdit.Name == "txtClaimantZip" || objUltraMaskedEdit.Name == "txtwvdomicilezip")
            {
                AutoPullStateAndCity(objUltraMaskedEdit.Name);
            }

            //This if condition blocks the Validation event while executing the AutoPull method
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }

        }
        //Method to enter event of Text-Infra(Boxes) control box
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Applies the focused style to a text editor and publishes its help key.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextDataBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextDataBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            objTextDataBox1.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Method to leave event of Text-Infra(Boxes) control box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextDataBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextDataBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextDataBox1.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Method to leave event of Text-Infra(Boxes) control box
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the idle style and validates the field by its Name, which ValidateInputs
            // matches against its section names.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextDataBox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextDataBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextDataBox1.Appearance.BackColor = System.Drawing.Color.White;
            //This if condition blocks the Validation event while executing the AutoPull method
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextDataBox1.Name);
            }

        }
        //Method to enter event of Win -text box
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // These are the counterparts for plain TextBox controls; they use BackColor directly
            // because TextBox has no Appearance object.
            System.Windows.Forms.TextBox objTextDataBox = (System.Windows.Forms.TextBox)sender;
            objTextDataBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Method to leave event of Win -text box
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextDataBox = (System.Windows.Forms.TextBox)sender;
            objTextDataBox.BackColor = System.Drawing.Color.White;
        }
        //Method to leave event of Win -text box
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextDataBox = (System.Windows.Forms.TextBox)sender;
            objTextDataBox.BackColor = System.Drawing.Color.White;
            //This if condition blocks the Validation event while executing the method
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextDataBox.Name);
            }
        }
        //Method to enter event of Combo-Infra control
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only get the border change on enter; their back color is not highlighted.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            showHelpOnIndex();
        }
        //Method to leave event of combo-Infra control
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //Method to leave event of combo-Infra control
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Validates the combo by name, for example 'cboClaimantState', unless blocking is on.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //This if condition blocks the Validation event while executing the method
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraComboEditor.Name);
            }

        }
        //Method to enter event of Miskedout control
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This variant for override boxes sets no highlight, and its 'double' mask handling
            // applies only when the box is not read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Method to leave event of Miskedout control
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        //Method to handle errors while tabbing
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up and Down into Shift+Tab and Tab inside text and masked editors. The parent
            // check covers the case where the focused control is the inner edit box hosted by an
            // UltraTextEditor. Marking the key handled keeps the editor from also acting on the
            // arrow. The combos are not wired to this handler.
            bool blnIsMasked = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMasked = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMasked = true;
            }
            if (blnIsMasked)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region STSubroutines

        #region Subroutines To display links
        /// <summary>
        /// Overried method to get a list of PDF files which are sttached to this form.This method is called from print form[ALL PDFs]
        /// </summary>
        /// <returns>list of the files attached to this form</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Lists the one PDF tied to this form with its display text, key, file name and '0'
            // flag, in the column order callers read.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new string[] { "WV Schedule F", "WVSCHF", "wv_schf.pdf", "0" });
            return dt;
        }
        /// <summary>
        /// Method to display the help link associated to this form
        /// </summary>
        /// <returns>Returns a list of help pdf files attached to this form</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns the expected FileName column with no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion

        #region Context Menu Events
        //method for the save button option of context menu(rightclick)
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //call the cmd save action on save option
            cmdSave_Click(sender, e);
        }

        //method for the scratchpad option of context menu(rightclick)
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //pass sender and empty string to the scratchpad action
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Scratchpad enabling and storing form field mapping info to tag methos for inrared controls
        /// </summary>
        /// <param name="TmpTxt">Masked control in which the scratchpad must be displayed</param>
        /// <param name="strFormName">Form name with in which the masked control resides</param>
        /// <param name="strTable">Database table name relatedd to the masked control</param>
        /// <param name="strField">Database field name relatedd to the masked control</param>
        /// <param name="strText">Caption of the form control</param>
        /// <param name="strParentID">Flag to indicate to the control whether it is a parent or a child[Not in use]</param>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, String strFormName, String strTable, String strField, String strText, String strParentID)
        {
            // Adds a borderless scratch pad button keyed 'SCRATCH' to the right of the given
            // masked box. Its Tag stores form name, caption, table, field and parent ID joined by
            // '#'. fnScratchPadValue looks for exactly this key and reads the Tag by position, so
            // the order of the parts must stay as it is.
            String strFrm = strFormName;
            String strTbl = strTable;
            String strFld = strField;
            String strCap = strText;
            string strPrntID = strParentID;
            string strDelimiter = "#";

            UltraMaskedEdit tmpTxtBx = TmpTxt;

            //Creating Button.
            EditorButton tmpBtn = new EditorButton();
            //Button With Image
            tmpBtn.Appearance.Image = SOLVELIOResource.scratchpad;
            tmpBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;

            //We Can Set Key To The Button .This Key Used To Execute The Button Action
            tmpBtn.Key = "SCRATCH";
            //We Can Add Tag To The Buttoc  .Here We Setting The Place Where This Control Is Going To Up Date Save
            tmpBtn.Tag = strFrm + strDelimiter + strCap + strDelimiter + strTbl + strDelimiter + strFld + strDelimiter + strPrntID;
            //Add This Button To The Control Based On Our Need Left Right
            tmpTxtBx.ButtonsRight.Add(tmpBtn);
        }
        #endregion

        //Method to autothere to the selected theme
        public void ApplyTheme()
        {
            // Recolors labels, borders and combo buttons only when a non-default theme is active;
            // with 'DEFAULT' the initial colors stay. Option sets and group boxes are not
            // recolored here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region LabelColors
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //claimant details area
                txtClaimantSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimantName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimantStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboClaimantState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboClaimantState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboClaimantState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtClaimantCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimantZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimantZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //domicile address
                txtwvdomicileaddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwvdomicilecity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwvdomicilezip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwvdomicilezip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowvdomicilestate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowvdomicilestate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowvdomicilestate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtwvdomicileaddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblClaimantSsn.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantName.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantStreet.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantState.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantZip.BackColor = PribeNia.FromArgb_245_244_247;

                //claimant reason
                lblClaimantReasonInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantReasonInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClaimantReasonIndLinenNo3.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantReasonIndLinenNo3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClaimantReasonIndLinenNo2.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantReasonIndLinenNo2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClaimantReasonIndLinenNo1.BackColor = PribeNia.FromArgb_245_244_247;
                lblClaimantReasonIndLinenNo1.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDecedAdminAppoinIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecedAdminAppoinIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDecedAdminExecIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecedAdminExecIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDecedLeaveIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecedLeaveIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaintainPerResIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaintainPerResIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDecedLeaveInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaintainPerResInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecedAdminAppoinInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecedAdminExecInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                //form eligibility confirmation warning
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEligibility2.BackColor = PribeNia.FromArgb_245_244_247;
                lblEligibility1.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;



                #endregion

                #region userControlBackColor
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion
        #region Variables
        //Flag to determine whether an error was set on entered inputs
        bool mblnErrFlag = false;
        //Flag to determine whether the form is under validation or not, so that the autopull event of some textboxes will not triggered
        bool mblnIsBlockValidation = false;
        //Flag to know whether an exception occured before closing the form
        bool mblnIsExceptionThrown = false;
        //Flag to determine whether the combo drop down is active or not
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true only while fnScratchPadValue runs.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Decedent SSN and name parts from the last save. They keep their values between saves
        /// when no deceased customer is found.
        /// </summary>
        string strDecedSsn = "";
        string strFirstName = "";
        string strMiddleInitial = "";
        string strLastName = "";
        string strDecedentName = "";
        /// <summary>
        /// Shared query text, overwritten by each method that builds a query.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Filing status and the per-person survivor and deceased flags, read once by
        /// IntializeControls.
        /// </summary>
        string filing_status = "";
        string surv_sp_ind_pri = "";
        string deceased_ind_pr = "";
        string surv_sp_ind_sp = "";
        string deceased_ind_sp = "";
        /// <summary>
        /// Shared result table used by IntializeControls and LoadStoredValues; each query replaces
        /// it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// 1 when reason option A is allowed (joint return, one person deceased, the other marked
        /// as surviving spouse), otherwise 0.
        /// </summary>
        int intSchFInd1 = 0;
        /// <summary>
        /// 1 when option C is allowed because the primary or the spouse is deceased, otherwise 0.
        /// </summary>
        int intSchFInd2 = 0;
        #endregion

        #endregion





    }
}
