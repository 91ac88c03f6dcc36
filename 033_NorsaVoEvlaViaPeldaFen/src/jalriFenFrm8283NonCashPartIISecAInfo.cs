/*
 * Edits the Part II partial-interest and restricted-use details of one non_cash_contrib row, found
 * by a child record ID and a parent form ID. The constructor fills the state and country lists,
 * loads the row when the child action is "Edit", applies the different-donee and foreign-address
 * toggles, and wires the events. ValidateInputs checks either every field ("ALL") or one named
 * field, marking errors through the ErrorProvider and blnErrFlag. VerifyAndSaveCustomerInfo runs
 * the full check and writes one update statement only if it passes. Save & Continue, closing and
 * navigation all end in the Dispose override, which may save again and show a warning, and
 * disposes the form only when no error remains; shared BraneNo flags tell these paths apart.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFrm8283NonCashPartIISecAInfo : Form
    {
        /// <summary>
        /// Child action passed in; only the exact value "Edit" makes the constructor load an
        /// existing row into the controls.
        /// </summary>
        string mstrChidAction;
        /// <summary>
        /// Together with mdecRecordID, picks the single non_cash_contrib row in both the load query
        /// and the update statement.
        /// </summary>
        decimal mdecChidRecordID;
        /// <summary>
        /// blnIsContinueClicked is set after a clean Save &amp; Continue so FormClosing skips its
        /// own save-and-dispose path. blnErrFlag holds the outcome of the last ValidateInputs call
        /// and decides whether saving and disposing go ahead.
        /// </summary>
        bool blnIsContinueClicked, blnErrFlag;
        /// <summary>
        /// Query text and result table are reused: dtbl is overwritten by the state list, then the
        /// country list, then the edit row.
        /// </summary>
        string strsql;
        DataTable dtbl;
        /// <summary>
        /// Parent action and record ID; only the ID is read here, as the form_8283_parent_id
        /// filter.
        /// </summary>
        string mstrAction;
        decimal mdecRecordID;
        public jalriFenFrm8283NonCashPartIISecAInfo(string ChildAction, decimal ChildRecordID, string ParentAction, decimal ParentRecordID)
        {

            // Must run first, because ApplyTheme and every step below use the designer controls.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer client size of 688 by 587; the designer's AutoScroll lets the
            // 597-pixel-tall group box scroll inside the shorter window.
            Width = 645; Height = 545;
            // This name is later passed to JALVOTIXStoreException when the update throws.
            BraneNo.gstrControlName = this.Name;
            blnIsContinueClicked = false;
            ContextMenuStrip contextmenus = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = contextmenus;
            // Delete is disabled on this screen; the help, save and back menu items route to the
            // same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            Icon = PribeNia.ShowIcon;
            mstrChidAction = ChildAction;
            mdecChidRecordID = ChildRecordID;
            mstrAction = ParentAction;
            mdecRecordID = ParentRecordID;
            // The blank first entry makes index 0 mean "no state"; validation and save treat index
            // 0 the same as no selection (-1).
            cboPartIIDoneeState.Items.Add("");

            // fill state combobox
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Each state_abbr is added as plain text, so Value later holds the abbreviation
                // that is written to partII_donee_state and passed to IsValidZip.
                cboPartIIDoneeState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString());
            }

            //Donee Counry Combobox Added
            cboFrgnPartiiCtryDonee.Items.Add("");
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // The country code is the item value and the upper-cased name is the shown text;
                // saving writes Value, so the code is what lands in frgn_partII_ctry_donee.
                cboFrgnPartiiCtryDonee.Items.Add(dtbl.Rows[i]["country_cd"].ToString(), dtbl.Rows[i]["country_name"].ToString().ToUpper());
            }
            cboFrgnPartiiCtryDonee.DropDownListWidth = 350;

            //Load Form,if action is edit then populate the data.
            chkPartIIDiffDoneeInd.CheckedChanged += new System.EventHandler(chkPartIIDiffDoneeInd_CheckedChanged);
            if (mstrChidAction == "Edit")
            {

                strsql = "select ";
                strsql = strsql + "partII_tot_claim_curYr,partII_tot_claim_cur_PrYr,partII_diff_donee_ind,partII_donee_name,partII_donee_address,partII_donee_city,partII_donee_state,frgn_partII_donee_addrs,frgn_partII_donee_city,frgn_partII_donee_state,frgn_partII_donee_zip,frgn_partII_ctry_donee,f8283_prtII_fgn_addr_ind,";
                strsql = strsql + "partII_zip,partII_zipext,partII_tang_prop_loc,partII_actual_name_poss,partII_restr_donated_ind,partII_other_donee_ind,partII_rest_limit_ind,limitation";
                // The row is filtered on both the child ID and the parent ID; with no match the
                // controls keep their designer defaults, such as "0" in both amount boxes and No
                // in each option set.
                strsql = strsql + " from non_cash_contrib where non_cash_contribID='" + mdecChidRecordID.ToString() + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'";
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                if (dtbl.Rows.Count > 0)
                {
                    txtPartIITotClaimCurYr.JALVOTIXText = dtbl.Rows[0]["partII_tot_claim_curYr"].ToString();
                    txtPartIITotClaimCurPrYr.JALVOTIXText = dtbl.Rows[0]["partII_tot_claim_cur_PrYr"].ToString();
                    // Indicator columns hold "1" for checked; any other text, empty included,
                    // leaves the box unchecked.
                    chkPartIIDiffDoneeInd.Checked = (dtbl.Rows[0]["partII_diff_donee_ind"].ToString() == "1") ? true : false;
                    txtPartIIDoneeName.JALVOTIXText = dtbl.Rows[0]["partII_donee_name"].ToString();
                    txtPartIIDoneeAddress.JALVOTIXText = dtbl.Rows[0]["partII_donee_address"].ToString();
                    txtPartIIDoneeCity.JALVOTIXText = dtbl.Rows[0]["partII_donee_city"].ToString();
                    cboPartIIDoneeState.Value = dtbl.Rows[0]["partII_donee_state"].ToString();
                    // The zip is loaded only when it has exactly 5 characters, the length
                    // ValidateInputs demands; a stored "123456789" leaves the box empty.
                    if (dtbl.Rows[0]["partII_zip"].ToString().Length == 5) {txtPartIIZip.JALVOTIXText = dtbl.Rows[0]["partII_zip"].ToString(); }
                    txtPartIITangPropLoc.JALVOTIXText = dtbl.Rows[0]["partII_tang_prop_loc"].ToString();
                    txtPartIIActualNamePoss.JALVOTIXText = dtbl.Rows[0]["partII_actual_name_poss"].ToString();
                    // Each option set carries DataValue "1" for Yes and "0" for No; the stored
                    // indicator goes through BraneNo.FormatInt before becoming the selected value.
                    this.rdoPartIIRestrDonatedInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_restr_donated_ind"].ToString());
                    this.rdoPartIIOtherDoneeInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_other_donee_ind"].ToString());
                    this.rdoPartIIRestLimitInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_rest_limit_ind"].ToString());
                    // Set before this box's CheckedChanged handler is attached, so only the
                    // fnShowFrgnAddr call after the load applies it to the panels.
                    chkF8283PrtiiFgnAddrInd.Checked = (dtbl.Rows[0]["f8283_prtII_fgn_addr_ind"].ToString() == "1") ? true : false;
                    // Foreign address, state and zip are saved through AddOrRemoveSplChar with
                    // "TOXML"; "TOORIGINAL" is the matching call on load. The foreign city is read
                    // and written as it stands.
                    txtFrgnPartiiDoneeAddrs.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["frgn_partII_donee_addrs"].ToString(), "TOORIGINAL");
                    txtFrgnPartiiDoneeCity.JALVOTIXText = dtbl.Rows[0]["frgn_partII_donee_city"].ToString();
                    txtFrgnPartiiDoneeState.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["frgn_partII_donee_state"].ToString(), "TOORIGINAL");
                    cboFrgnPartiiCtryDonee.Value= dtbl.Rows[0]["frgn_partII_ctry_donee"].ToString();
                    txtFrgnPartiiDoneeZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["frgn_partII_donee_zip"].ToString(), "TOORIGINAL");
                }
            }
            // Both toggles are applied once here so the panels match the loaded or default check
            // boxes before the form is shown.
            fnchkPartIIDiffDoneeInd();
            fnShowFrgnAddr();
            //Event Handlers
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            // Validate
            this.txtPartIIZip.txtData.Leave += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtPartIIActualNamePoss.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtPartIITotClaimCurYr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            chkF8283PrtiiFgnAddrInd.CheckedChanged += new System.EventHandler(chkF8283PrtiiFgnAddrInd_CheckedChanged);

            // Generate and Show the Back Button on Initialize
            Infragistics.Win.Misc.UltraButton UltraJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
            UltraJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            UltraJALVOTIXBackButton.Location = new System.Drawing.Point(UltraJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF8283NonCashLessInfo.Controls.Add(UltraJALVOTIXBackButton);

        }

        #region Event Procedures, Common Functions

        private void chkPartIIDiffDoneeInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkPartIIDiffDoneeInd();
        }

        private void chkF8283PrtiiFgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrgnAddr();
        }
        /// <summary>
        /// The US and foreign panels overlap inside pnlPartII; only one is shown, moved to 3 pixels
        /// below the foreign-address box. With the designer's Y of 21 and height of 17 the shown
        /// panel lands at Y 41. Both branches take X from pnlForeignAddress.
        /// </summary>
        private void fnShowFrgnAddr()
        {

            if (chkF8283PrtiiFgnAddrInd.Checked)
            {
                pnlUSAddress.Visible = false;
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.Location = new System.Drawing.Point(pnlForeignAddress.Location.X, (chkF8283PrtiiFgnAddrInd.Location.Y + chkF8283PrtiiFgnAddrInd.Height) + 3);
            }
            else
            {
                pnlUSAddress.Visible = true;
                pnlForeignAddress.Visible = false;
                pnlUSAddress.Location = new System.Drawing.Point(pnlForeignAddress.Location.X, (chkF8283PrtiiFgnAddrInd.Location.Y + chkF8283PrtiiFgnAddrInd.Height) + 3);
            }
        }
        /// <summary>
        /// Enables the donee name and address panel only while the different-donee box is checked;
        /// disabled controls keep their text, and the update still writes it.
        /// </summary>
        private void fnchkPartIIDiffDoneeInd() {
            if (chkPartIIDiffDoneeInd.Checked)
            {
                pnlPartII.Enabled = true;
            }
            else
            {
                pnlPartII.Enabled = false;
            }
        }

        // Close the Form and return to the Main Form when Closed. 
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes not started by Save & Continue or Back. gblnIsReturnClosing is
            // raised around Dispose() so the Dispose override saves the screen and lost-focus
            // validation stays quiet; if errors remain afterwards the close is cancelled. Both
            // shared flags are lowered again before leaving.
            if (!blnIsContinueClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Back never leaves an error behind, and gblnIsBackClicked is lowered here so the next
            // close starts without it.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        // Take the User back to the Previous Screen
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // FormClosing and Dispose read this flag: FormClosing skips its save path and Dispose
            // clears blnErrFlag, so invalid fields do not stop the user going back.
            BraneNo.gblnIsBackClicked = true;
            Close();
        }


        // Event for Control Validation when Entering the Text
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // JALVOTIX Do not Validate when navigation link / return button /Sections Link clicked.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner text box and its Parent is the JALVOTIX box, so the key is
                // that box's name; for the zip box this gives "txtPartIIZip", which selects the
                // zip branch in ValidateInputs.
                TextBox txtBoxName = (TextBox)sender;
                ValidateInputs(txtBoxName.Parent.Name);
            }
        }

        // Event for Control Validation when Combo Leaving the Focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // JALVOTIX Do not Validate when navigation link / return button/Sections Link clicked.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(comboName.Name);
            }
        }

        //save and Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // When any check fails blnErrFlag stays true, nothing is written and the form stays
            // open with the marked fields.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Set before Dispose so a following FormClosing does not run its own
                // save-and-dispose path again.
                blnIsContinueClicked = true;
                Dispose();

            }
        }

        //Verify and Save the Deduction Display Records
        private void VerifyAndSaveCustomerInfo()
        {

            // Full validation first; the update runs only when every check passes, so one bad
            // field saves nothing at all.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region name recorded with any exception logged from the update below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // One update statement sets every Part II column of the row in a single call.
                    strsql = "update non_cash_contrib set ";                    
                    strsql = strsql + "partII_tot_claim_curYr='" + txtPartIITotClaimCurYr.JALVOTIXText + "'";
                    strsql = strsql + ",partII_tot_claim_cur_PrYr='" + txtPartIITotClaimCurPrYr.JALVOTIXText + "'";
                    // Convert.ToInt16(true) gives 1 and false gives 0, matching the "1" comparison
                    // used on load.
                    strsql = strsql + ",partII_diff_donee_ind='" + Convert.ToInt16(chkPartIIDiffDoneeInd.Checked) + "'";
                    strsql = strsql + ",partII_donee_name='" + BraneNo.FormatName(txtPartIIDoneeName.JALVOTIXText.Trim()) + "'";
                    // Only one address kind is kept: the foreign branch blanks the four US columns
                    // and the US branch blanks all five foreign columns.
                    if (chkF8283PrtiiFgnAddrInd.Checked)
                    {
                        strsql = strsql + ",frgn_partII_donee_addrs='" + BraneNo.AddOrRemoveSplChar(txtFrgnPartiiDoneeAddrs.JALVOTIXText, "TOXML") + "'";
                        strsql = strsql + ",frgn_partII_donee_city='" + txtFrgnPartiiDoneeCity.JALVOTIXText + "'";
                        strsql = strsql + ",frgn_partII_donee_state='" + BraneNo.AddOrRemoveSplChar(txtFrgnPartiiDoneeState.JALVOTIXText, "TOXML") + "'";
                        strsql = strsql + ",frgn_partII_donee_zip='" + BraneNo.AddOrRemoveSplChar(txtFrgnPartiiDoneeZip.JALVOTIXText, "TOXML") + "'";
                        // The country is written only when Value is not null; otherwise the column
                        // keeps its previous contents.
                        if (cboFrgnPartiiCtryDonee.Value != null)
                        {
                            strsql = strsql + ",frgn_partII_ctry_donee='" + cboFrgnPartiiCtryDonee.Value.ToString() + "'";
                        }
                        strsql = strsql + ",partII_donee_address=''";
                        strsql = strsql + ",partII_donee_city=''";
                        strsql = strsql + ",partII_donee_state=''";
                        strsql = strsql + ",partII_zip=''";
                    }
                    else
                    {
                        strsql = strsql + ",partII_donee_address='" + BraneNo.FormatAddress(txtPartIIDoneeAddress.JALVOTIXText.Trim()) + "'";
                        strsql = strsql + ",partII_donee_city='" + BraneNo.FormatCity(txtPartIIDoneeCity.JALVOTIXText.Trim()) + "'";
                        // Index 0 is the blank entry added in the constructor, so both index 0 and
                        // -1 store an empty state.
                        if ((cboPartIIDoneeState.SelectedIndex != -1) && (cboPartIIDoneeState.SelectedIndex != 0))
                        {
                            strsql = strsql + ",partII_donee_state='" + cboPartIIDoneeState.Value + "'";
                        }
                        else
                        {
                            strsql = strsql + ",partII_donee_state=''";
                        }
                        strsql = strsql + ",partII_zip='" + txtPartIIZip.JALVOTIXText.ToString() + "'";

                        strsql = strsql + ",frgn_partII_donee_addrs=''";
                        strsql = strsql + ",frgn_partII_donee_city=''";
                        strsql = strsql + ",frgn_partII_donee_state=''";
                        strsql = strsql + ",frgn_partII_donee_zip=''";
                        strsql = strsql + ",frgn_partII_ctry_donee=''";

                    }
                    strsql = strsql + ",f8283_prtII_fgn_addr_ind='" + Convert.ToInt32(chkF8283PrtiiFgnAddrInd.Checked) + "'";
                    strsql = strsql + ",partII_tang_prop_loc='" + BraneNo.Formatdescription(txtPartIITangPropLoc.JALVOTIXText.Trim()) + "'";
                    strsql = strsql + ",partII_actual_name_poss='" + BraneNo.Formatdescription(txtPartIIActualNamePoss.JALVOTIXText.Trim()) + "'";
                    // An option set's Value is the DataValue of its checked item, "1" or "0"; the
                    // designer starts each at index 1, so an untouched set saves "0".
                    strsql = strsql + ",partII_restr_donated_ind='" + this.rdoPartIIRestrDonatedInd.Value + "'";
                    strsql = strsql + ",partII_other_donee_ind='" + this.rdoPartIIOtherDoneeInd.Value + "'";
                    strsql = strsql + ",partII_rest_limit_ind='" + this.rdoPartIIRestLimitInd.Value + "'";
                    // Same two-key filter as the load query, so only the row opened by this form
                    // changes.
                    strsql = strsql + " where non_cash_contribID='" + mdecChidRecordID.ToString() + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);

                    //store the city state zos in database.
                    if (this.txtPartIIZip.JALVOTIXText != "" && this.txtPartIIZip.JALVOTIXText.Length >= 5 && BraneNo.IsNumeric(this.txtPartIIZip.JALVOTIXText.Trim()) == 1 && this.cboPartIIDoneeState.SelectedIndex > 0)
                    {
                        string strZip = BraneNo.FmtValue(this.txtPartIIZip.JALVOTIXText.Trim());
                        string strCity = BraneNo.FmtValue(this.txtPartIIDoneeCity.JALVOTIXText.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(this.cboPartIIDoneeState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                        
                }
                catch (Exception Ex)
                {
                    // Any exception from building or running the statements is logged with the
                    // region and control names and not rethrown, so blnErrFlag stays false and the
                    // caller carries on as after a save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }

            }

        }
        #endregion

        #region Validation Code Region -- Called by Other Methods / Events When Needed
        //Validation Code
        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start, so the flag reflects only the checks run in this call; a
            // single-field call can clear a flag left true by an earlier full run.
            blnErrFlag = false;

            // The possession name is required: an empty value, or a non-empty value that
            // IsAlphaNumericNumsp rejects with 0, is an error. It runs on "ALL" or on the key
            // "txtDescripProp".
            if (strCheckName == "ALL" || strCheckName == "txtDescripProp")
            {
                this.txtPartIIActualNamePoss.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPartIIActualNamePoss, "");
                txtPartIIActualNamePoss.JALVOTIXErrorFlag = 0;
                if ((txtPartIIActualNamePoss.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtPartIIActualNamePoss.JALVOTIXText) == 0) || (txtPartIIActualNamePoss.JALVOTIXText == "" || txtPartIIActualNamePoss.JALVOTIXText.Length == 0))
                {
                    this.errproDeductionSec.SetError(this.txtPartIIActualNamePoss, BraneNo.getErrorMessage("AlphaNumErr"));
                    this.txtPartIIActualNamePoss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartIIActualNamePoss.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            // General donee-name check: error when a non-empty name fails IsAlphaNumericNumsp, or
            // when the US address has text while the name is empty.
            if (strCheckName == "ALL")
            {
                this.txtPartIIDoneeName.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPartIIDoneeName, "");
                txtPartIIDoneeName.JALVOTIXErrorFlag = 0;
                if (((txtPartIIDoneeName.JALVOTIXText != "" || txtPartIIDoneeName.JALVOTIXText.Length>0) && BraneNo.IsAlphaNumericNumsp(txtPartIIDoneeName.JALVOTIXText) == 0) || ((txtPartIIDoneeAddress.JALVOTIXText!="" && txtPartIIDoneeName.JALVOTIXText=="")))
                {
                    this.errproDeductionSec.SetError(this.txtPartIIDoneeName, BraneNo.getErrorMessage("NameErr"));
                    this.txtPartIIDoneeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartIIDoneeName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // All remaining checks apply only when the donee differs from Part I; with the box
            // unchecked the disabled panel is not examined.
            if (chkPartIIDiffDoneeInd.Checked)
            {
                // Repeats the name check with emptiness also an error; its reset replaces the
                // markers set just above, while blnErrFlag keeps any true value already set.
                if (strCheckName == "ALL")
                {
                    this.txtPartIIDoneeName.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtPartIIDoneeName, "");
                    txtPartIIDoneeName.JALVOTIXErrorFlag = 0;
                    if ((txtPartIIDoneeName.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtPartIIDoneeName.JALVOTIXText) == 0) || (txtPartIIDoneeName.JALVOTIXText == "" || txtPartIIDoneeName.JALVOTIXText.Length == 0))
                    {
                        this.errproDeductionSec.SetError(this.txtPartIIDoneeName, BraneNo.getErrorMessage("NameErr"));
                        this.txtPartIIDoneeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPartIIDoneeName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Foreign mode checks only the foreign fields and skips the US branch below.
                if (this.chkF8283PrtiiFgnAddrInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPartiiDoneeAddrs")
                    {
                        this.txtFrgnPartiiDoneeAddrs.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeAddrs, "");
                        txtFrgnPartiiDoneeAddrs.JALVOTIXErrorFlag = 0;
                        // The address needs at least 4 characters; "12 " fails and "12 A" passes.
                        // The length test alone already covers empty text.
                        if (txtFrgnPartiiDoneeAddrs.JALVOTIXText == "" || txtFrgnPartiiDoneeAddrs.JALVOTIXText.Length == 0 || txtFrgnPartiiDoneeAddrs.JALVOTIXText.Length < 4)
                        {
                            this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeAddrs, BraneNo.getErrorMessage("AddrErr"));
                            this.txtFrgnPartiiDoneeAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFrgnPartiiDoneeAddrs.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFrgnPartiiCtryDonee")
                    {
                        this.cboFrgnPartiiCtryDonee.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.cboFrgnPartiiCtryDonee, "");
                        // The blank first entry (index 0) and no selection (-1) both count as a
                        // missing country.
                        if (cboFrgnPartiiCtryDonee.SelectedIndex == -1 || cboFrgnPartiiCtryDonee.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboFrgnPartiiCtryDonee, BraneNo.getErrorMessage("ForeignCountryErr"));
                            this.cboFrgnPartiiCtryDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPartiiDoneeCity")
                    {
                        this.txtFrgnPartiiDoneeCity.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeCity, "");
                        txtFrgnPartiiDoneeCity.JALVOTIXErrorFlag = 0;
                        // The city fails with 1 or 2 characters, or whenever FmtNamesp returns 0
                        // for its text, whatever the length.
                        if ((txtFrgnPartiiDoneeCity.JALVOTIXText != "" && txtFrgnPartiiDoneeCity.JALVOTIXText.Length < 3) || (BraneNo.FmtNamesp(txtFrgnPartiiDoneeCity.JALVOTIXText) == 0))
                        {
                            this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeCity, BraneNo.getErrorMessage("CityErr"));
                            this.txtFrgnPartiiDoneeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFrgnPartiiDoneeCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPartiiDoneeState")
                    {
                        this.txtFrgnPartiiDoneeState.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeState, "");
                        txtFrgnPartiiDoneeState.JALVOTIXErrorFlag = 0;
                        // The foreign state is optional; only non-empty values under 4 characters
                        // fail, so "ON" fails while an empty box passes.
                        if (txtFrgnPartiiDoneeState.JALVOTIXText != "" && txtFrgnPartiiDoneeState.JALVOTIXText.Length < 4)
                        {
                            this.errproDeductionSec.SetError(this.txtFrgnPartiiDoneeState, BraneNo.getErrorMessage("ForeignStateErr"));
                            this.txtFrgnPartiiDoneeState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtFrgnPartiiDoneeState.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPartIIZip")
                    {
                        this.txtPartIIZip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtPartIIZip, "");
                        txtPartIIZip.JALVOTIXErrorFlag = 0;
                        // The zip must be exactly 5 characters, so "12345-6789" fails although the
                        // box accepts 10; empty also fails.
                        if (txtPartIIZip.JALVOTIXText == "" || txtPartIIZip.JALVOTIXText.Length == 0 || txtPartIIZip.JALVOTIXText.Length != 5)
                        {
                            this.errproDeductionSec.SetError(this.txtPartIIZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtPartIIZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPartIIZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtPartIIZip")
                        {
                            // Get City and State from Zip
                            DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtPartIIZip.JALVOTIXText.Trim());
                            // Only on the zip's own lost-focus check does a valid zip fill city
                            // and state from AutoPopulateByZipCode. With several rows the elraLin
                            // dialog picks the city and an empty ZipValue keeps the typed city;
                            // with one row its "city" column is used.
                            if (dtblZip.Rows.Count > 0)
                            {
                                if (dtblZip.Rows.Count > 1)
                                {
                                    elraLin frmCityState = new elraLin(dtblZip, txtPartIIZip.JALVOTIXText.ToString(), txtPartIIDoneeCity.JALVOTIXText.Trim());
                                    frmCityState.ShowDialog();
                                    if (frmCityState.ZipValue != "")
                                    {
                                        txtPartIIDoneeCity.JALVOTIXText = frmCityState.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtPartIIDoneeCity.JALVOTIXText = dtblZip.Rows[0]["city"].ToString();
                                }
                                txtPartIIDoneeCity.txtData.BackColor = System.Drawing.Color.White;
                                this.errproDeductionSec.SetError(this.txtPartIIDoneeCity, "");
                                txtPartIIDoneeCity.JALVOTIXErrorFlag = 0;
                            
                                // The state always comes from the first row; the city and state
                                // error marks are cleared because both were just filled from the
                                // lookup.
                                cboPartIIDoneeState.Value= dtblZip.Rows[0]["state"].ToString();
                                this.cboPartIIDoneeState.Appearance.BackColor = System.Drawing.Color.White;
                                this.errproDeductionSec.SetError(this.cboPartIIDoneeState, "");
                            
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        this.txtPartIIDoneeAddress.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtPartIIDoneeAddress, "");
                        txtPartIIDoneeAddress.JALVOTIXErrorFlag = 0;
                        // The US street address is required and must pass IsAlphaNumericNumsp.
                        if ((txtPartIIDoneeAddress.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtPartIIDoneeAddress.JALVOTIXText) == 0) || (txtPartIIDoneeAddress.JALVOTIXText == "" || txtPartIIDoneeAddress.JALVOTIXText.Length == 0))
                        {
                            this.errproDeductionSec.SetError(this.txtPartIIDoneeAddress, BraneNo.getErrorMessage("AddrErr"));
                            this.txtPartIIDoneeAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPartIIDoneeAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // City, state and the zip-to-state match are checked only once an address
                        // has been entered.
                        if (txtPartIIDoneeAddress.JALVOTIXText.Trim() != "")
                        {
                            this.txtPartIIDoneeCity.txtData.BackColor = System.Drawing.Color.White;
                            this.errproDeductionSec.SetError(this.txtPartIIDoneeCity, "");
                            txtPartIIDoneeCity.JALVOTIXErrorFlag = 0;
                            // A city under 3 characters, such as "NY", is marked as an error.
                            if (txtPartIIDoneeCity.JALVOTIXText.Length < 3)
                            {
                                this.errproDeductionSec.SetError(this.txtPartIIDoneeCity, BraneNo.getErrorMessage("CityErr"));
                                this.txtPartIIDoneeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPartIIDoneeCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            this.cboPartIIDoneeState.BackColor = System.Drawing.Color.White;
                            this.errproDeductionSec.SetError(this.cboPartIIDoneeState, "");
                            if (cboPartIIDoneeState.SelectedIndex == -1 || cboPartIIDoneeState.SelectedIndex == 0)
                            {
                                this.errproDeductionSec.SetError(this.cboPartIIDoneeState, BraneNo.getErrorMessage("StateErr"));
                                this.cboPartIIDoneeState.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            this.txtPartIIZip.txtData.BackColor = System.Drawing.Color.White;
                            this.errproDeductionSec.SetError(this.txtPartIIZip, "");
                            // The zip is matched against the state only when a state is chosen and
                            // the zip has 5 characters; IsValidZip returning 0 marks the zip.
                            if (cboPartIIDoneeState.SelectedIndex != -1 && cboPartIIDoneeState.SelectedIndex != 0 && this.txtPartIIZip.JALVOTIXText.Length == 5)
                                if (BraneNo.IsValidZip(cboPartIIDoneeState.Value.ToString(), txtPartIIZip.JALVOTIXText) == 0)
                                {
                                    this.errproDeductionSec.SetError(this.txtPartIIZip, BraneNo.getErrorMessage("ZipErr"));
                                    this.txtPartIIZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                        }
                    }

                }
            }
        }

        // Context Menu - Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The help file name comes from the focused control's Tag, or else from its parent's
            // Tag, and nothing is shown when neither yields text.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable tblHelp = new DataTable();
                    tblHelp.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per name, so "a#b" gives rows "a" and
                    // "b"; the table goes to frmHelpShow with "FED".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelp = strFileName.Split('#');
                        for (int col = 0; col < strHelp.Length; col++)
                        {
                            tblHelp.Rows.Add(strHelp[col]);
                        }
                    }
                    else
                    {
                        tblHelp.Rows.Add(strFileName);
                    }
                    frmHelpShow jalvotixHelp = new frmHelpShow("FED", tblHelp);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        // JALVOTIX All Save Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save runs exactly the button's path, validation and dispose included.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        // JALVOTIX All Back Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu back runs exactly the button's path, raising gblnIsBackClicked before
            // closing.
            cmdJALVOTIXBack_Click(sender, e);
        }

        // Show the Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button passes the FAQ table and the name "i8283" to frmHelpShow.
            frmHelpShow frmDisplayHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8283");
            frmDisplayHelp.ShowDialog();
        }

        // Show the FAQ
        public DataTable getAllFAQInfo()
        {
            // One FileName column with two rows: "i8283" and an empty string.
            DataTable tblFAQ = new DataTable();
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add("i8283");
            tblFAQ.Rows.Add("");
            return tblFAQ;
        }

        // Apply Color. BackColor, ForeColor, Font for Form and Controls are Optional. 
        // These Values will be Applied from the Main Form when not Specified.

        public void ApplyTheme()
        {
            // Buttons
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Non-default themes recolor the save button's gradient end and the header text;
                // under "DEFAULT" the designer's FromArgb(88, 18, 80) stays.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8283NonCashLessHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose the Form

        // Release the Resources when Form Closed
        protected override void Dispose(bool disposing)
        {
            // Navigation or return closing saves the screen here; gblnIsNaviLinkClicked is lowered
            // around the call and raised again afterwards, and the save leaves blnErrFlag for the
            // steps below.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On return closing, or on navigation with errors, the navigation flag is lowered.
            // With errors the talsaNorNew warning shows gstrErrWarnMsg, and if gblnCanBypassWarn
            // is set once it closes the error is dropped; without errors gblnCanBypassWarn is
            // raised.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back drops any error so the form can always be released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The shared flag mirrors this form's final error state once every path above has run.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Resources are released only without an error; otherwise the form survives and
            // FormClosing cancels the close. Closing with an empty possession name runs save,
            // fails validation and shows the warning; without a bypass nothing is disposed and the
            // form stays open.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
