/*
 * A WinForms user control edits one record of the ca_ccorp_f3509 table: five yes/no questions,
 * three statements that go with three of them, and three dollar amounts, with every read and write
 * sent through XMLFormConnect.XMLQuery. The constructor reads an indicator from ca_ccorp_f199 to
 * choose between the input group and a not-qualified message. It then wires the context-menu items
 * and editor events and calls LoadStoredValues, which clears the screen and fills it from the
 * first stored row. A save runs ValidateInputs, builds one UPDATE from the current controls and,
 * when that succeeds, signals the host and reloads. Instance flags (mblnErrFlag,
 * mblnIsBlockValidation, mblnIsExceptionThrown) carry validation and failure state between these
 * steps, and the host is reached through BraneNo globals and labels found seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class ZendaZoF3509 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any required statement is blank, and cleared by
        /// ResetAllErrProMsgs. cmdSave_Click, fnScratchPadValue and NextCtrlLinkLabelClicked read
        /// it right after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip field validation. ResetAllErrProMsgs sets it
        /// to true, and only the "ALL" error branch of ValidateInputs sets it to false. Checks on
        /// leaving a field are therefore active only after a full validation has reported errors,
        /// and only until the next reset.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Holds the single UPDATE statement that VerifyAndSaveCustomerInfo builds up one column at
        /// a time.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reused by both SELECT statements in this class; each use overwrites it before its query
        /// runs.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// This class only ever sets it to true, in the catch of VerifyAndSaveCustomerInfo. While
        /// it is true, the save, scratch pad and link paths skip their follow-up steps even when
        /// validation passes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp, so that ComboMouseWheel knows
        /// whether to count the area below the combo as part of it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The constructor and LoadStoredValues each replace this table with a fresh query result,
        /// so it only ever reflects the last query run.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Stays empty when the query throws or returns no rows, and the constructor then takes the
        /// not-qualified branch.
        /// </summary>
        private string ca_exempt_sestion_ind = "";//1 Qualified else Not

        /// <summary>
        /// The steps run in a required order. InitializeComponent creates the controls that
        /// ApplyTheme recolors. The context menu is assigned before its items are looked up by key.
        /// The save button is sized against gbxInputs after layout. Stored values are loaded before
        /// the focus and key handlers are attached.
        /// </summary>
        public ZendaZoF3509()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Every catch block passes BraneNo.gstrControlName and gstrRegionName to draveLia, so
            // both are set before any query that might fail. Each operation sets the region name
            // again first.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu neContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip oStrip = neContextMenu.GenerateContextMenu();
            ContextMenuStrip = oStrip;
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                // Only the first row's indicator is read. An empty table leaves
                // ca_exempt_sestion_ind at "".
                strSqlQuery = "select ca_exempt_sestion_ind from ca_ccorp_f199";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_exempt_sestion_ind = dtResData.Rows[0]["ca_exempt_sestion_ind"].ToString();
                }
            }
            catch (System.Exception caException)
            {
                // A query failure is reported through the modal draveLia dialog, and the control
                // then disposes itself.
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caException.Message.ToString());
                newErrorReport.ShowDialog();
                this.Dispose();
            }
            // Only the exact string "1" shows the inputs. Any other value, including "" after a
            // failed or empty query, hides them and shows the not-qualified group instead. That
            // group is moved from its designer position (4, 600) to (16, 32) so it appears near
            // the top.
            if (ca_exempt_sestion_ind == "1")
            {
                gbxInputs.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(16, 32);
            }

            // These items are looked up by key with no ContainsKey check, so the menu built by
            // GenerateContextMenu must contain each of them. Only the scratch pad item below is
            // treated as optional.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            //used key check as it may or may not be defined as per user settings
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu); }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The button sits at the bottom-right of gbxInputs with a 15-pixel margin. For the
            // designer size of 615 x 559 and a 75 x 23 button, the location is (615 − 75 − 15, 559
            // − 23 − 15) = (525, 521). Its TabIndex is one more than txtcaGrassRootsExpen's 10, so
            // tabbing reaches it right after the last amount.
            Infragistics.Win.Misc.UltraButton cmdSave = neContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point((this.gbxInputs.Width - cmdSave.Width - 15), (this.gbxInputs.Height - cmdSave.Height - 15));
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.TabIndex = (this.txtcaGrassRootsExpen.TabIndex + 1);
            gbxInputs.Controls.Add(cmdSave);

            // Runs before the Enter, Leave and KeyDown handlers below are attached, so filling the
            // fields does not go through them.
            LoadStoredValues();
            
            // The three amount editors share one set of handlers. On entry they are highlighted,
            // zero is blanked and help is shown; on leaving, blank or zero is restored to "0.00".
            // Up and Down move focus like Shift+Tab and Tab.
            txtcaExemptExpen.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtcaExemptExpen.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtcaExemptExpen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtcaLobbyExpen.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtcaLobbyExpen.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtcaLobbyExpen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtcaGrassRootsExpen.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtcaGrassRootsExpen.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtcaGrassRootsExpen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The Disposed handler fires on every disposal of this control, including those
            // started from the error paths and from NextCtrlLinkLabelClicked.
            this.Disposed += new System.EventHandler(ZALDATIAForm_3509_Disposed);
            // A double-click on any amount field goes to fnScratchPadValue. That method works on
            // ActiveControl rather than on sender.
            txtcaExemptExpen.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtcaGrassRootsExpen.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtcaLobbyExpen.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// Sets the defaults. The amount editors get their NullText ("0.00" in the designer), the
        /// statements get their NullText, all five option sets get index 1 ("No"), and error marks
        /// are cleared. LoadStoredValues calls this first, so an empty table leaves exactly these
        /// defaults on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtcaExemptExpen.Text = txtcaExemptExpen.NullText;
            txtcaGrassRootsExpen.Text = txtcaGrassRootsExpen.NullText;
            txtcaLobbyExpen.Text = txtcaLobbyExpen.NullText;
            txtcaPoliticalCampaignStmt.Text  = txtcaPoliticalCampaignStmt.NullText;
            txtcaContFundsStmt.Text = txtcaContFundsStmt.NullText;
            txtcaAttemptInfluStmt.Text = txtcaAttemptInfluStmt.NullText;
            rdocaOrgAttempInflu.CheckedIndex = 1;
            rdocaOrgContributeFund.CheckedIndex = 1;
            rdocaOrgFedElection.CheckedIndex = 1;
            rdocaOrgFedElePriorYr.CheckedIndex = 1;
            rdocaOrgPoliticaCam.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Starts a fresh validation pass. It clears mblnErrFlag, blocks per-field validation
        /// again, and removes the error icon and highlight from the three statement editors, which
        /// are the only controls ValidateInputs ever marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtcaPoliticalCampaignStmt.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaPoliticalCampaignStmt, "");
            txtcaContFundsStmt.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaContFundsStmt, "");
            txtcaAttemptInfluStmt.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaAttemptInfluStmt, "");
        }

        /// <summary>
        /// Only row 0 is used. Each option loads as "Yes" (index 0) unless the trimmed stored
        /// indicator is exactly "0". So "1", "" and a DBNull (whose ToString is "") all load as
        /// Yes. Example: a stored ca_org_fed_election_ind of " 0" trims to "0" and gives index 1,
        /// "No".
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                strSqlQuery = "select ";
                strSqlQuery += "ca_exempt_expen,ca_gross_root_expen,ca_lobby_expen,ca_org_attempt_influ_ind,ca_org_contrib_fund_ind,ca_org_fed_election_ind,ca_org_fed_ele_pri_yr_ind,";
                strSqlQuery += "ca_org_political_offi_ind,ca_politics_campaign_stmt,ca_contri_funds_stmt,ca_attempt_influ_stmt from ca_ccorp_f3509";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ca_org_attempt_influ_ind"].ToString().Trim() == "0") { rdocaOrgAttempInflu.CheckedIndex = 1; } else { rdocaOrgAttempInflu.CheckedIndex = 0; }
                    if (dtResData.Rows[0]["ca_org_contrib_fund_ind"].ToString().Trim() == "0") { rdocaOrgContributeFund.CheckedIndex = 1; } else { rdocaOrgContributeFund.CheckedIndex = 0; }
                    if (dtResData.Rows[0]["ca_org_fed_election_ind"].ToString().Trim() == "0") { rdocaOrgFedElection.CheckedIndex = 1; } else { rdocaOrgFedElection.CheckedIndex = 0; }
                    if (dtResData.Rows[0]["ca_org_fed_ele_pri_yr_ind"].ToString().Trim() == "0") { rdocaOrgFedElePriorYr.CheckedIndex = 1; } else { rdocaOrgFedElePriorYr.CheckedIndex = 0; }
                    if (dtResData.Rows[0]["ca_org_political_offi_ind"].ToString().Trim() == "0") { rdocaOrgPoliticaCam.CheckedIndex = 1; } else { rdocaOrgPoliticaCam.CheckedIndex = 0; }

                    // Statements go through BraneNo.FormatName and amounts through
                    // BraneNo.InputFieldFmtAmount before display. On save they go back through
                    // FixText and FormatAmount.
                    txtcaPoliticalCampaignStmt.Text = BraneNo.FormatName(dtResData.Rows[0]["ca_politics_campaign_stmt"].ToString()).ToString();
                    txtcaContFundsStmt.Text = BraneNo.FormatName(dtResData.Rows[0]["ca_contri_funds_stmt"].ToString()).ToString();
                    txtcaAttemptInfluStmt.Text = BraneNo.FormatName(dtResData.Rows[0]["ca_attempt_influ_stmt"].ToString()).ToString();
                    txtcaLobbyExpen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lobby_expen"].ToString()).ToString();
                    txtcaGrassRootsExpen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_root_expen"].ToString()).ToString();
                    txtcaExemptExpen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_exempt_expen"].ToString()).ToString();
                }
            }
            catch (System.Exception caException)
            {
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caException.Message.ToString());
                newErrorReport.ShowDialog();
                this.Dispose();
            }
            // Each call names the same table and column as that field's scratch button tag, and
            // "1001" equals the tag's last '#'-separated part.
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_f3509", "ca_exempt_expen", "1001", txtcaExemptExpen);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_f3509", "ca_gross_root_expen", "1001", txtcaGrassRootsExpen);
            BraneNo.changeApprIfScracthPad("CA", "ca_ccorp_f3509", "ca_lobby_expen", "1001", txtcaLobbyExpen);
        }

        /// <summary>
        /// Throws away unsaved edits by re-reading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd after the modal talsaNorNew
            // closes. On confirmation, every row of ca_ccorp_f3509 and every scratch pad row for
            // that table is deleted. The meter signal and the reload then show the cleared
            // defaults.
            talsaNorNew neWarningYN = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this 3509Form?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            neWarningYN.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ca_ccorp_f3509");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f3509'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void ZALDATIAForm_3509_Disposed(object sender, EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile each time this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Runs the save first. Only when neither a validation error nor an update exception
            // occurred does it signal the host and reload, so the fields then show the values as
            // re-read from the table.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") may show the error dialog. If the user continues past the errors,
        /// mblnErrFlag is cleared and the update below still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    // Builds one UPDATE with no WHERE clause, so it applies to every row in
                    // ca_ccorp_f3509. Amounts are written as quoted strings produced by
                    // BraneNo.FormatAmount.
                    strQueryClause = "update ca_ccorp_f3509 set ";
                    strQueryClause = strQueryClause + "ca_exempt_expen='" + BraneNo.FormatAmount(txtcaExemptExpen.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ca_gross_root_expen='" + BraneNo.FormatAmount(txtcaGrassRootsExpen.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ca_lobby_expen='" + BraneNo.FormatAmount(txtcaLobbyExpen.Text).ToString() + "'";

                    // "Yes" is index 0 and is stored as '1' together with its statement. "No"
                    // stores '0' and blanks the statement, so text left under a No answer is
                    // discarded. Example: question 2 set to No with "DONATIONS" typed stores
                    // ca_contri_funds_stmt=''.
                    if (rdocaOrgPoliticaCam.CheckedIndex == 0)
                    {
                        strQueryClause += ",ca_org_political_offi_ind='1'";
                        strQueryClause = strQueryClause + ",ca_politics_campaign_stmt='" + BraneNo.FixText(txtcaPoliticalCampaignStmt.Text).ToString() + "'";
                    }
                    else { strQueryClause += ",ca_org_political_offi_ind='0'"; strQueryClause += ",ca_politics_campaign_stmt=''"; }

                    if (rdocaOrgContributeFund.CheckedIndex == 0)
                    {
                        strQueryClause += ",ca_org_contrib_fund_ind='1'";
                        strQueryClause = strQueryClause + ",ca_contri_funds_stmt='" + BraneNo.FixText(txtcaContFundsStmt.Text).ToString() + "'";
                    }
                    else { strQueryClause += ",ca_org_contrib_fund_ind='0'"; strQueryClause += ",ca_contri_funds_stmt=''"; }

                    if (rdocaOrgAttempInflu.CheckedIndex == 0)
                    {
                        strQueryClause += ",ca_org_attempt_influ_ind='1'";
                        strQueryClause = strQueryClause + ",ca_attempt_influ_stmt='" + BraneNo.FixText(txtcaAttemptInfluStmt.Text).ToString() + "'";
                    }
                    else { strQueryClause += ",ca_org_attempt_influ_ind='0'"; strQueryClause += ",ca_attempt_influ_stmt=''"; }

                    // The two election questions have no statement field and store only their
                    // indicator.
                    if (rdocaOrgFedElection.CheckedIndex == 0) { strQueryClause += ",ca_org_fed_election_ind='1'"; } else { strQueryClause += ",ca_org_fed_election_ind='0'"; }

                    if (rdocaOrgFedElePriorYr.CheckedIndex == 0) { strQueryClause += ",ca_org_fed_ele_pri_yr_ind='1'"; } else { strQueryClause += ",ca_org_fed_ele_pri_yr_ind='0'"; }

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception caException)
                {
                    // Recording the exception stops cmdSave_Click and the other callers from
                    // signalling the host or reloading after this failed update.
                    mblnIsExceptionThrown = true;
                    draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caException.Message.ToString());
                    newErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is compared only with "ALL", so every call checks all three statements.
        /// "ALL" also shows the error dialog, while the field names passed by the LeaveVerify
        /// handlers only mark errors in place. A check fails when its question is Yes and the
        /// trimmed statement is empty, so an all-space statement counts as blank.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrData = new DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");
            // Resetting first means flags and marks from an earlier pass never carry into this
            // one.
            ResetAllErrProMsgs();
            //Verifying Form Data
            if (rdocaOrgPoliticaCam.CheckedIndex == 0 && txtcaPoliticalCampaignStmt.Text.Trim().Length == 0) { dtErrData.Rows.Add(new Object[] { "Kindly describe the details", "C" }); errproSTCA.SetError(txtcaPoliticalCampaignStmt, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString()); txtcaPoliticalCampaignStmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }
            if (rdocaOrgContributeFund.CheckedIndex == 0 && txtcaContFundsStmt.Text.Trim().Length == 0) { dtErrData.Rows.Add(new Object[] { "Kindly describe the details", "C" }); errproSTCA.SetError(txtcaContFundsStmt, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString()); txtcaContFundsStmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }
            if (rdocaOrgAttempInflu.CheckedIndex == 0 && txtcaAttemptInfluStmt.Text.Trim().Length == 0) { dtErrData.Rows.Add(new Object[] { "Kindly describe the details", "C" }); errproSTCA.SetError(txtcaAttemptInfluStmt, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString()); txtcaAttemptInfluStmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }

            //Checking all error data table
            if (mblnErrFlag == true && dtErrData.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From here on, leaving an editor with a LeaveVerify handler re-runs validation
                // until the next reset.
                mblnIsBlockValidation = false;
                // For "OLTSTCAF3509", Substring(5, 2) gives "CA" and Substring(5, Length - 5)
                // gives "CAF3509". The name must be at least 7 characters long or Substring
                // throws.
                valvaNix newErrorMessageBox = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrData);
                newErrorMessageBox.ShowDialog();
                // Continuing runs ResetAllErrProMsgs, which clears mblnErrFlag, so the caller goes
                // on to store the blank statements. Otherwise the flag stays set and the save
                // stops.
                if (newErrorMessageBox.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //mouse double click activation
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit whose single right-side
            // button is keyed "SCRATCH", as each of the three amount editors is. The data is saved
            // first, so the scratch pad opens only after validation and the update succeed.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    string scrStateAlpha = "";
                    string scrFormID = "";
                    string scrFieldCaption = "";
                    string scrFieldName = "";
                    string scrScreenID = "";
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // For the grass roots field, the tag splits into "CA FORM 3509", "Grass
                        // Roots Expenditures", "ca_ccorp_f3509", "ca_gross_root_expen" and "1001".
                        // The first four go into scrStateAlpha, scrFormID, scrFieldCaption and
                        // scrFieldName in that order. The fifth is not read, and scrScreenID is
                        // set to "1001" directly. A tag with fewer than four parts makes the
                        // indexing throw.
                        string[] strControlTagInfo = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        scrStateAlpha = strControlTagInfo[0];
                        scrFormID = strControlTagInfo[1];
                        scrFieldCaption = strControlTagInfo[2];
                        scrFieldName = strControlTagInfo[3];
                        scrScreenID = "1001";
                        NorsaVo.TalviRel.jalriFenStateScratchPad newScrpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("CA",scrStateAlpha , scrFormID, scrFieldCaption, scrFieldName, scrScreenID);
                        newScrpad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad's
                        // gblnNeedToCallCalculation is true after it closes.
                        if (newScrpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Goes through fnScratchPadValue, so the menu item acts on whichever amount editor has
            // focus rather than on the menu item itself.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // The host is reached by following exactly seven Parent links. The control must be
            // nested that deep under a control with a child named lblRefundMeterEvent, or a null
            // is dereferenced. Moving that label to (400, 23) is all this method does; it computes
            // nothing itself.
            Control ctlFormMgr = default(Control);
            ctlFormMgr = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            ctlFormMgr.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. Only on success, and only when the link's Tag is not blank, does it
            // store "LINKCTRL#" plus the upper-cased, trimmed tag in
            // BraneNo.gstrPRONextUserCtrlName and dispose this control. Example: Tag " f3500 "
            // becomes "LINKCTRL#F3500".
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkCtrl = (LinkLabel)sender;
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes the help name from ActiveControl.Tag when that control has a name, and otherwise
        /// from its parent's Tag; a blank result does nothing. A non-blank name goes to the host as
        /// "SHOWHELP#" plus the name in gstrPRONextUserCtrlName. Then lblIntializeEvent, seven
        /// parents up as in CalculateRefundMeter, is moved to (296, 23). Every Enter handler calls
        /// this.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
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
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Control ctlFormMgr = default(Control);
                    ctlFormMgr = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    ctlFormMgr.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help name the same way as showHelpOnIndex, but opens frmHelpShow itself
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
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
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag containing '#' becomes one row per part. Example: "A#B" gives rows "A"
                    // and "B", and "A#" gives "A" and an empty row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else { dtHelp.Rows.Add(new object[] { strHelpFileName }); }
                    // Substring(5, 2) of this control's name, "CA" for "OLTSTCAF3509", is passed
                    // as the help prefix.
                    frmHelpShow newHelpScreen = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    newHelpScreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Arrow and page keys scroll the control only while a scroll bar is shown; otherwise
        /// every key goes straight to the base handling. The AutoScrollPosition getter returns
        /// negative offsets and the setter takes positive ones, so each branch negates the current
        /// value before adding the step: 50 pixels per page key, 5 per Up/Down, 50 per Left/Right.
        /// For example, at offset -120, Page Down sets 120 + 50 = 170. The base handler still runs
        /// afterwards, so focus movement is not suppressed.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                                   -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                                   -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                                   -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                                   -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50,
                                                   -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50,
                                                   -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp; these are the only two writers of
            // mblnisDropDownShowed.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events inside the combo's client area, or inside an estimated list rectangle just
        /// below it while the list is open, are left alone. A wheel event anywhere else calls Focus
        /// on lblMainHead. Coordinates are relative to the combo, since both rectangles start from
        /// its own origin.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnProceedRouting = true;
            UltraComboEditor ucbx = (UltraComboEditor)sender;
            Rectangle currentRect = ucbx.ClientRectangle;
            Rectangle sctRect = new Rectangle(e.Location, new Size(1, 1));

            if (currentRect.Contains(sctRect))
            {
                blnProceedRouting = false;
            }

            //extra check for dropdown as mouse control we can move inside dropdown
            System.Drawing.Rectangle dRect;
            if (mblnisDropDownShowed)
            {
                int dropdownWidth = ucbx.DropDownListWidth;
                // The list height is estimated as (Height − 2) × MaxDropDownItems. For a 21-pixel
                // combo showing 8 items, that is 19 × 8 = 152, giving the rectangle (0, 21, width,
                // 152). A DropDownListWidth of 0 falls back to the combo's own width.
                int dropdownHeight = (ucbx.Height - 2) * ucbx.MaxDropDownItems;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = ucbx.Width;
                }
                dRect = new System.Drawing.Rectangle(0, ucbx.Height, dropdownWidth, dropdownHeight);
                Rectangle selRect = new Rectangle(e.Location, new Size(1, 1));
                if (dRect.Contains(selRect))
                {
                    blnProceedRouting = false;
                }
            }

            if (blnProceedRouting)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit caMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            caMaskedTextBox.BorderStyle = UIElementBorderStyle.Etched;
            caMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            caMaskedTextBox.SelectAll();
            //not to show zero value show empty box
            if (caMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (caMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(caMaskedTextBox.Text) == 0)
                {
                    caMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. Blank or zero text is replaced with the trimmed
        /// NullText, so a cleared amount shows "0.00" again and is never left empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit caMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            caMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            caMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            //not to show zero value show empty box
            if (caMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (caMaskedTextBox.Text.Trim() == "")
                {
                    caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                    return;
                }
                else if (caMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(caMaskedTextBox.Text) == 0)
                {
                    caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Applies the same blank-or-zero normalization as AfterMaskedTextBoxLeave, but with no
        /// early return. ValidateInputs therefore runs for blank values too, once per-field
        /// validation has been unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit caMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            caMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            caMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            //not to show zero value show empty box
            if (caMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (caMaskedTextBox.Text.Trim() == "")
                {
                    caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                }
                else if (caMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(caMaskedTextBox.Text) == 0)
                {
                    caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                }
            }

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(caMaskedTextBox.Name);
            }
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter for plain UltraTextEditor controls: highlight and
        /// help only, with no change to the value.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor caInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            caInfraTextBox.BorderStyle = UIElementBorderStyle.Etched;
            caInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal border and a white background and does nothing else.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor caInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            caInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            caInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the normal look and then validates when allowed. Because ValidateInputs ignores
        /// the passed name unless it is "ALL", all three statement checks run no matter which
        /// editor was left.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor caInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            caInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            caInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(caInfraTextBox.Name);
            }
        }

        /// <summary>
        /// Variant for System.Windows.Forms.TextBox, which takes BackColor directly rather than
        /// through an Infragistics Appearance.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox caWinTextBox = (System.Windows.Forms.TextBox)sender;
            caWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox caWinTextBox = (System.Windows.Forms.TextBox)sender;
            caWinTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as the other LeaveVerify handlers: it validates only after a full pass has
        /// unblocked per-field checks.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox caWinTextBox = (System.Windows.Forms.TextBox)sender;
            caWinTextBox.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(caWinTextBox.Name);
            }
        }

        /// <summary>
        /// Combos only switch their border style; their background color is never changed by these
        /// handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor caInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            caInfraComboBox.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor caInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            caInfraComboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border and, when allowed, runs ValidateInputs with the combo's name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor caInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            caInfraComboBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(caInfraComboBox.Name);
            }
        }

        /// <summary>
        /// Variant for masked editors that may be read-only. The background is left as it is, and a
        /// read-only editor's zero value is not blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit caMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            caMaskedTextBox.BorderStyle = UIElementBorderStyle.Etched;
            caMaskedTextBox.SelectAll();
            //not to show zero value show empty box
            if (caMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!caMaskedTextBox.ReadOnly && caMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(caMaskedTextBox.Text) == 0)
                {
                    caMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that read-only editors keep whatever text they
        /// hold.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit caMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            caMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            //not to show zero value show empty box
            if (caMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!caMaskedTextBox.ReadOnly)
                {
                    if (caMaskedTextBox.Text.Trim() == "")
                    {
                        caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                        return;
                    }
                    else if (caMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(caMaskedTextBox.Text) == 0)
                    {
                        caMaskedTextBox.Text = caMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies only when focus is on a masked or text editor, or on a control whose parent is
        /// an UltraTextEditor. Down sends Tab and Up sends Shift+Tab ("+" is the SendKeys Shift
        /// prefix). Handled stops the editor from acting on the arrow itself, and all other keys
        /// pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsDataEntryCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsDataEntryCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsDataEntryCtrl = true;
            }

            if (blnIsDataEntryCtrl)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row with the columns DisplayText, PdfKey, TargetLink and PubInsInd, built
        /// fresh on each call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            dtPdfs.Rows.Add(new object[] { "CA 3509Form", "3509", "CA_CCorp_F3509.pdf", "0" });
            return dtPdfs;
        }

        /// <summary>
        /// Returns six fixed file names in order, one per row, in a FileName column, the same
        /// column name JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add(new object[] { "300001001" });
            dtHelpData.Rows.Add(new object[] { "300001002" });
            dtHelpData.Rows.Add(new object[] { "300001003" });
            dtHelpData.Rows.Add(new object[] { "300001004" });
            dtHelpData.Rows.Add(new object[] { "300001005" });
            dtHelpData.Rows.Add(new object[] { "300001006" });
            return dtHelpData;
        }

        /// <summary>
        /// "", null and "NaN" become 0. Any other text is parsed with the current culture and
        /// rounded by Math.Round's default to-even rule: "2.5" gives 2, "3.5" gives 4, "1234.49"
        /// gives 1234. All-space input skips the parse and returns 0, and other non-numeric text
        /// throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double l_currAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                l_currAmount = System.Convert.ToDouble(strAmountVal);
                l_currAmount = Math.Round(l_currAmount);
            }
            return l_currAmount;
        }

        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and −2.5 gives −3. A NaN
        /// whose string form is "NaN" is turned into 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Accepts whole numbers only. "42" gives 42, while "4.5" or a value outside the Int32
        /// range throws. Blank, null and "NaN" give 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intCurrAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intCurrAmount = System.Convert.ToInt32(strAmountVal);
            }
            return intCurrAmount;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Works only for a focused masked editor with exactly one right-side button. It
            // presses that button through accessibility, calling DoDefaultAction on the fourth
            // child of the editor's first accessible child, so it depends on the editor's
            // accessibility tree keeping that shape.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    AccessibleObject aObjControl = txtControl.AccessibilityObject.GetChild(0).GetChild(3);
                    aObjControl.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The button Tag is expected to have five '#'-separated parts. For the amount editors
        /// these give table "ca_ccorp_f3509", the field's column and parent id "1001". Only the
        /// first returned override id is collected, so one confirmation deletes at most one
        /// ca_override row. A Tag without '#' collects nothing, and no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    string overriddenTable = "";
                    string overriddenFiled = "";
                    string overriddenParentID = "";
                    if (txtControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideMarCode = System.Convert.ToString(txtControl.ButtonsRight[0].Tag);
                        DataTable dtDelRows = new DataTable("RecForDel");
                        dtDelRows.Columns.Add("StOverrideID");
                        //check override related records in override table
                        if (strOverRideMarCode.IndexOf('#') != -1)
                        {
                            string[] strTagData = strOverRideMarCode.Split('#');
                            string overriddenStateAlpha = strTagData[0];
                            string overriddenFormID = strTagData[1];
                            overriddenTable = strTagData[2];
                            overriddenFiled = strTagData[3];
                            overriddenParentID = strTagData[4];
                            //getting data from override table
                            DataTable dtOverRideData = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + overriddenTable + "' & field_name='" + overriddenFiled + "' & parent_id='" + overriddenParentID + "'");
                            if (dtOverRideData.Rows.Count > 0)
                            {
                                dtDelRows.Rows.Add(new object[] { dtOverRideData.Rows[0]["ca_overrideID"].ToString() });
                            }
                        }

                        if (dtDelRows.Rows.Count > 0)
                        {
                            talsaNorNew neWarningYN = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            neWarningYN.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDelRows.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtDelRows.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After a confirmed delete, the host is signalled and the screen
                                // is re-read so any override change shows.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses exactly the same path as clicking cmdSave, including validation and the reload.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the theme is not "DEFAULT". It replaces the designer colors of labels,
        /// editor borders, the tooltip gradient and the control background with PribeNia values;
        /// under "DEFAULT" the designer colors stay. The constructor calls it before any data is
        /// loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtcaAttemptInfluStmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtcaContFundsStmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtcaPoliticalCampaignStmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtcaGrassRootsExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaGrassRootsExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtcaLobbyExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaLobbyExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtcaExemptExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaExemptExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds ttmSTCA and errproSTCA, then runs the base
        /// cleanup, which disposes child controls and raises Disposed.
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
        /// Designer layout. It sets this.Name to "OLTSTCAF3509", which the Substring(5, …) calls
        /// depend on. Each option set lists "Yes" at index 0 and "No" at index 1, with "No" as the
        /// default. The amount editors use a "{double:11.2}" mask, NullText "0.00" and a "SCRATCH"
        /// button whose Tag holds five '#'-separated parts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has the organization filed a federal election Form 5768 in a prior year that has not been revoked?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The amount expended to influence any legislation through attempts to affect the public", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The total amount expended for the purpose of influencing legislation through communication with any member or employee of a legislative body or any government official ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The total amount paid or incurred to accomplish the educational, religious, etc. purpose ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has the organization, during the 2014 taxable year, filed a federal election Form 5768? ..................", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZendaZoF3509));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.label20 = new System.Windows.Forms.Label();
            this.txtcaAttemptInfluStmt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtcaContFundsStmt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.rdocaOrgFedElePriorYr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtcaPoliticalCampaignStmt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtcaGrassRootsExpen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtcaLobbyExpen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtcaExemptExpen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.rdocaOrgFedElection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdocaOrgAttempInflu = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdocaOrgContributeFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdocaOrgPoliticaCam = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaAttemptInfluStmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaContFundsStmt)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgFedElePriorYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaPoliticalCampaignStmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgFedElection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgAttempInflu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgContributeFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgPoliticaCam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(25, 224);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(340, 14);
            this.label20.TabIndex = 1388;
            this.label20.Text = "If “Yes,” describe the activities...............................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcaAttemptInfluStmt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaAttemptInfluStmt.Appearance = appearance1;
            this.txtcaAttemptInfluStmt.AutoSize = false;
            this.txtcaAttemptInfluStmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtcaAttemptInfluStmt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcaAttemptInfluStmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcaAttemptInfluStmt.Location = new System.Drawing.Point(377, 223);
            this.txtcaAttemptInfluStmt.MaxLength = 100;
            this.txtcaAttemptInfluStmt.Name = "txtcaAttemptInfluStmt";
            this.txtcaAttemptInfluStmt.Size = new System.Drawing.Size(197, 15);
            this.txtcaAttemptInfluStmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaAttemptInfluStmt.TabIndex = 5;
            this.txtcaAttemptInfluStmt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Describe the activities";
            this.ttmSTCA.SetUltraToolTip(this.txtcaAttemptInfluStmt, ultraToolTipInfo1);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(25, 134);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(340, 14);
            this.label19.TabIndex = 1386;
            this.label19.Text = "If “Yes,” describe the activities...............................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcaContFundsStmt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaContFundsStmt.Appearance = appearance2;
            this.txtcaContFundsStmt.AutoSize = false;
            this.txtcaContFundsStmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtcaContFundsStmt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcaContFundsStmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcaContFundsStmt.Location = new System.Drawing.Point(374, 133);
            this.txtcaContFundsStmt.MaxLength = 100;
            this.txtcaContFundsStmt.Name = "txtcaContFundsStmt";
            this.txtcaContFundsStmt.Size = new System.Drawing.Size(197, 15);
            this.txtcaContFundsStmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaContFundsStmt.TabIndex = 3;
            this.txtcaContFundsStmt.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Describe the activities";
            this.ttmSTCA.SetUltraToolTip(this.txtcaContFundsStmt, ultraToolTipInfo2);
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.rdocaOrgFedElePriorYr);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtcaAttemptInfluStmt);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtcaContFundsStmt);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtcaPoliticalCampaignStmt);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtcaGrassRootsExpen);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtcaLobbyExpen);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtcaExemptExpen);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.rdocaOrgFedElection);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.rdocaOrgAttempInflu);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.rdocaOrgContributeFund);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.rdocaOrgPoliticaCam);
            this.gbxInputs.Controls.Add(this.lblOutofstate);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 9);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 559);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // rdocaOrgFedElePriorYr
            // 
            this.rdocaOrgFedElePriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocaOrgFedElePriorYr.CheckedIndex = 1;
            this.rdocaOrgFedElePriorYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocaOrgFedElePriorYr.ItemAppearance = appearance3;
            this.rdocaOrgFedElePriorYr.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdocaOrgFedElePriorYr.Items.Add(valueListItem1);
            this.rdocaOrgFedElePriorYr.Items.Add(valueListItem2);
            this.rdocaOrgFedElePriorYr.ItemSpacingVertical = 5;
            this.rdocaOrgFedElePriorYr.Location = new System.Drawing.Point(499, 274);
            this.rdocaOrgFedElePriorYr.Name = "rdocaOrgFedElePriorYr";
            this.rdocaOrgFedElePriorYr.Size = new System.Drawing.Size(89, 19);
            this.rdocaOrgFedElePriorYr.TabIndex = 7;
            this.rdocaOrgFedElePriorYr.Tag = "";
            this.rdocaOrgFedElePriorYr.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Has the organization filed a federal election Form 5768 in a prior year that has not been revoked?.";
            this.ttmSTCA.SetUltraToolTip(this.rdocaOrgFedElePriorYr, ultraToolTipInfo3);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(26, 275);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(470, 16);
            this.label21.TabIndex = 1390;
            this.label21.Text = "Has the organization filed a federal election Form 5768 in a prior year that has not been revoked?.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(8, 276);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 15);
            this.label26.TabIndex = 1389;
            this.label26.Text = "4b";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(28, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(340, 14);
            this.label18.TabIndex = 1384;
            this.label18.Text = "If “Yes,” describe the activities...............................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcaPoliticalCampaignStmt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaPoliticalCampaignStmt.Appearance = appearance4;
            this.txtcaPoliticalCampaignStmt.AutoSize = false;
            this.txtcaPoliticalCampaignStmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtcaPoliticalCampaignStmt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcaPoliticalCampaignStmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcaPoliticalCampaignStmt.Location = new System.Drawing.Point(374, 68);
            this.txtcaPoliticalCampaignStmt.MaxLength = 100;
            this.txtcaPoliticalCampaignStmt.Name = "txtcaPoliticalCampaignStmt";
            this.txtcaPoliticalCampaignStmt.Size = new System.Drawing.Size(197, 15);
            this.txtcaPoliticalCampaignStmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaPoliticalCampaignStmt.TabIndex = 1;
            this.txtcaPoliticalCampaignStmt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Describe the activities";
            this.ttmSTCA.SetUltraToolTip(this.txtcaPoliticalCampaignStmt, ultraToolTipInfo4);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(4, 432);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(157, 14);
            this.label22.TabIndex = 1382;
            this.label22.Text = "Grass Roots Expenditures :";
            // 
            // txtcaGrassRootsExpen
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaGrassRootsExpen.Appearance = appearance5;
            this.txtcaGrassRootsExpen.AutoSize = false;
            this.txtcaGrassRootsExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = ZendaZoResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA FORM 3509#Grass Roots Expenditures#ca_ccorp_f3509#ca_gross_root_expen#1001";
            this.txtcaGrassRootsExpen.ButtonsRight.Add(editorButton1);
            this.txtcaGrassRootsExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaGrassRootsExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaGrassRootsExpen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaGrassRootsExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcaGrassRootsExpen.InputMask = "{double:11.2}";
            this.txtcaGrassRootsExpen.Location = new System.Drawing.Point(489, 456);
            this.txtcaGrassRootsExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaGrassRootsExpen.MaskLiteralsAppearance = appearance7;
            this.txtcaGrassRootsExpen.Name = "txtcaGrassRootsExpen";
            this.txtcaGrassRootsExpen.Nullable = false;
            this.txtcaGrassRootsExpen.NullText = "0.00";
            this.txtcaGrassRootsExpen.Padding = 0;
            this.txtcaGrassRootsExpen.PromptChar = ' ';
            this.txtcaGrassRootsExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaGrassRootsExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaGrassRootsExpen.Size = new System.Drawing.Size(106, 15);
            this.txtcaGrassRootsExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaGrassRootsExpen.TabIndex = 10;
            this.txtcaGrassRootsExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaGrassRootsExpen.Tag = "1001079";
            this.txtcaGrassRootsExpen.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Enter The amount expended to influence any legislation through attempts to affect the public";
            this.ttmSTCA.SetUltraToolTip(this.txtcaGrassRootsExpen, ultraToolTipInfo5);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(9, 453);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 15);
            this.label23.TabIndex = 1378;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(26, 453);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(448, 14);
            this.label24.TabIndex = 1379;
            this.label24.Text = "The amount expended to influence any legislation through attempts to affect the public ..........";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(472, 455);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1380;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(4, 370);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 14);
            this.label14.TabIndex = 1377;
            this.label14.Text = "Lobbying Expenditures :";
            // 
            // txtcaLobbyExpen
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaLobbyExpen.Appearance = appearance8;
            this.txtcaLobbyExpen.AutoSize = false;
            this.txtcaLobbyExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = ZendaZoResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CA FORM 3509#Lobbying Expenditures#ca_ccorp_f3509#ca_lobby_expen#1001";
            this.txtcaLobbyExpen.ButtonsRight.Add(editorButton2);
            this.txtcaLobbyExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaLobbyExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaLobbyExpen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaLobbyExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcaLobbyExpen.InputMask = "{double:11.2}";
            this.txtcaLobbyExpen.Location = new System.Drawing.Point(489, 407);
            this.txtcaLobbyExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaLobbyExpen.MaskLiteralsAppearance = appearance10;
            this.txtcaLobbyExpen.Name = "txtcaLobbyExpen";
            this.txtcaLobbyExpen.Nullable = false;
            this.txtcaLobbyExpen.NullText = "0.00";
            this.txtcaLobbyExpen.Padding = 0;
            this.txtcaLobbyExpen.PromptChar = ' ';
            this.txtcaLobbyExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaLobbyExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaLobbyExpen.Size = new System.Drawing.Size(106, 15);
            this.txtcaLobbyExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaLobbyExpen.TabIndex = 9;
            this.txtcaLobbyExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaLobbyExpen.Tag = "1001079";
            this.txtcaLobbyExpen.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter The total amount expended for the purpose of influencing legislation through communication with any member or employee of a legislative body or any government official ";
            this.ttmSTCA.SetUltraToolTip(this.txtcaLobbyExpen, ultraToolTipInfo6);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(9, 397);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 1373;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(26, 391);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(448, 31);
            this.label16.TabIndex = 1374;
            this.label16.Text = "The total amount expended for the purpose of influencing legislation through communication with any member or employee of a legislative body or any government official ..........................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(472, 406);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1375;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(4, 324);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(180, 14);
            this.label13.TabIndex = 1372;
            this.label13.Text = "Exempt Purpose Expenditures :";
            // 
            // txtcaExemptExpen
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaExemptExpen.Appearance = appearance11;
            this.txtcaExemptExpen.AutoSize = false;
            this.txtcaExemptExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = ZendaZoResource.scratchpad;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CA FORM 3509#Exempt Purpose Expenditures#ca_ccorp_f3509#ca_exempt_expen#1001";
            this.txtcaExemptExpen.ButtonsRight.Add(editorButton3);
            this.txtcaExemptExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaExemptExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaExemptExpen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcaExemptExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcaExemptExpen.InputMask = "{double:11.2}";
            this.txtcaExemptExpen.Location = new System.Drawing.Point(489, 348);
            this.txtcaExemptExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaExemptExpen.MaskLiteralsAppearance = appearance13;
            this.txtcaExemptExpen.Name = "txtcaExemptExpen";
            this.txtcaExemptExpen.Nullable = false;
            this.txtcaExemptExpen.NullText = "0.00";
            this.txtcaExemptExpen.Padding = 0;
            this.txtcaExemptExpen.PromptChar = ' ';
            this.txtcaExemptExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaExemptExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaExemptExpen.Size = new System.Drawing.Size(106, 15);
            this.txtcaExemptExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcaExemptExpen.TabIndex = 8;
            this.txtcaExemptExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaExemptExpen.Tag = "1001079";
            this.txtcaExemptExpen.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Enter The total amount paid or incurred to accomplish the educational, religious, etc. purpose ";
            this.ttmSTCA.SetUltraToolTip(this.txtcaExemptExpen, ultraToolTipInfo7);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(9, 345);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 1368;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(26, 345);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(448, 14);
            this.label11.TabIndex = 1369;
            this.label11.Text = "The total amount paid or incurred to accomplish the educational, religious, etc. purpose .........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 347);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1370;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 301);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(583, 18);
            this.label9.TabIndex = 1367;
            this.label9.Text = "If the organization elected to make expenditures , the following financial information for the txable year:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdocaOrgFedElection
            // 
            this.rdocaOrgFedElection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocaOrgFedElection.CheckedIndex = 1;
            this.rdocaOrgFedElection.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocaOrgFedElection.ItemAppearance = appearance14;
            this.rdocaOrgFedElection.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "No";
            this.rdocaOrgFedElection.Items.Add(valueListItem3);
            this.rdocaOrgFedElection.Items.Add(valueListItem4);
            this.rdocaOrgFedElection.ItemSpacingVertical = 5;
            this.rdocaOrgFedElection.Location = new System.Drawing.Point(499, 248);
            this.rdocaOrgFedElection.Name = "rdocaOrgFedElection";
            this.rdocaOrgFedElection.Size = new System.Drawing.Size(89, 19);
            this.rdocaOrgFedElection.TabIndex = 6;
            this.rdocaOrgFedElection.Tag = "";
            this.rdocaOrgFedElection.Text = "No";
            ultraToolTipInfo8.ToolTipText = "Has the organization, during the 2014 taxable year, filed a federal election Form 5768? ..................";
            this.ttmSTCA.SetUltraToolTip(this.rdocaOrgFedElection, ultraToolTipInfo8);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(26, 249);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(470, 16);
            this.label3.TabIndex = 1365;
            this.label3.Text = "Has the organization, during the 2014 taxable year, filed a federal election Form 5768? ..................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(8, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1364;
            this.label5.Text = "4a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdocaOrgAttempInflu
            // 
            this.rdocaOrgAttempInflu.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocaOrgAttempInflu.CheckedIndex = 1;
            this.rdocaOrgAttempInflu.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocaOrgAttempInflu.ItemAppearance = appearance15;
            this.rdocaOrgAttempInflu.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "No";
            this.rdocaOrgAttempInflu.Items.Add(valueListItem5);
            this.rdocaOrgAttempInflu.Items.Add(valueListItem6);
            this.rdocaOrgAttempInflu.ItemSpacingVertical = 5;
            this.rdocaOrgAttempInflu.Location = new System.Drawing.Point(489, 201);
            this.rdocaOrgAttempInflu.Name = "rdocaOrgAttempInflu";
            this.rdocaOrgAttempInflu.Size = new System.Drawing.Size(89, 19);
            this.rdocaOrgAttempInflu.TabIndex = 4;
            this.rdocaOrgAttempInflu.Tag = "";
            this.rdocaOrgAttempInflu.Text = "No";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(470, 53);
            this.label6.TabIndex = 1362;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(6, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 1361;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(6, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 1360;
            this.label8.Text = "Part II - Legislative Activities";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdocaOrgContributeFund
            // 
            this.rdocaOrgContributeFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocaOrgContributeFund.CheckedIndex = 1;
            this.rdocaOrgContributeFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocaOrgContributeFund.ItemAppearance = appearance16;
            this.rdocaOrgContributeFund.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "No";
            this.rdocaOrgContributeFund.Items.Add(valueListItem7);
            this.rdocaOrgContributeFund.Items.Add(valueListItem8);
            this.rdocaOrgContributeFund.ItemSpacingVertical = 5;
            this.rdocaOrgContributeFund.Location = new System.Drawing.Point(498, 105);
            this.rdocaOrgContributeFund.Name = "rdocaOrgContributeFund";
            this.rdocaOrgContributeFund.Size = new System.Drawing.Size(89, 19);
            this.rdocaOrgContributeFund.TabIndex = 2;
            this.rdocaOrgContributeFund.Tag = "";
            this.rdocaOrgContributeFund.Text = "No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 27);
            this.label1.TabIndex = 1358;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(9, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 1357;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdocaOrgPoliticaCam
            // 
            this.rdocaOrgPoliticaCam.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocaOrgPoliticaCam.CheckedIndex = 1;
            this.rdocaOrgPoliticaCam.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocaOrgPoliticaCam.ItemAppearance = appearance17;
            this.rdocaOrgPoliticaCam.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "No";
            this.rdocaOrgPoliticaCam.Items.Add(valueListItem9);
            this.rdocaOrgPoliticaCam.Items.Add(valueListItem10);
            this.rdocaOrgPoliticaCam.ItemSpacingVertical = 5;
            this.rdocaOrgPoliticaCam.Location = new System.Drawing.Point(498, 43);
            this.rdocaOrgPoliticaCam.Name = "rdocaOrgPoliticaCam";
            this.rdocaOrgPoliticaCam.Size = new System.Drawing.Size(89, 19);
            this.rdocaOrgPoliticaCam.TabIndex = 0;
            this.rdocaOrgPoliticaCam.Tag = "";
            this.rdocaOrgPoliticaCam.Text = "No";
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutofstate.Location = new System.Drawing.Point(25, 33);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(470, 27);
            this.lblOutofstate.TabIndex = 1355;
            this.lblOutofstate.Text = resources.GetString("lblOutofstate.Text");
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(9, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 1339;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Part I - Political Activities                                                                                                                                       Form 3509";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance18;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label27);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 600);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 120);
            this.gbxFormOverrideMsg.TabIndex = 555662;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(50, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(480, 41);
            this.label27.TabIndex = 1173;
            this.label27.Text = "You are Not Qualified to File Form 3509";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 36);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form 3509 Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZendaZoF3509
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTCAF3509";
            this.Size = new System.Drawing.Size(623, 800);
            ((System.ComponentModel.ISupportInitialize)(this.txtcaAttemptInfluStmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaContFundsStmt)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgFedElePriorYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaPoliticalCampaignStmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgFedElection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgAttempInflu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgContributeFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocaOrgPoliticaCam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer container; Dispose releases the components added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcaAttemptInfluStmt;
        /// <summary>
        /// Supplies the hover text for the option sets and editors; ApplyTheme may replace its
        /// BackColor2.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcaContFundsStmt;
        /// <summary>
        /// Holds every question, statement and amount, plus the save button added in the
        /// constructor. It is hidden when the qualification indicator is not "1".
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocaOrgFedElePriorYr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcaPoliticalCampaignStmt;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcaGrassRootsExpen;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcaLobbyExpen;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcaExemptExpen;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocaOrgFedElection;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocaOrgAttempInflu;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocaOrgContributeFund;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocaOrgPoliticaCam;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows an icon beside each statement flagged by ValidateInputs. ResetAllErrProMsgs clears
        /// those icons by setting empty text.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCA;
        /// <summary>
        /// The not-qualified group, hidden in the designer. The constructor shows it and moves it
        /// to the top when gbxInputs is hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblFormOverrideMsg;

    }
}
