/*
 * Provides a dialog that adds or edits one row in one of several return tables, chosen by the form
 * identifier passed to the constructor. The constructor reads the filing status and residency
 * flags and fills the description list (IntializeControls), then, in EDIT mode, loads the stored
 * row into the controls (LoadStoredValues). Saving goes through VerifyAndSaveCustomerInfo, which
 * validates with ValidateInputs, inserts a row when the action is ADD, and then updates that row
 * by its ID. Closing, Escape, Back and navigation all meet in the Dispose override, which uses the
 * shared BraneNo flags to decide whether to save, show a warning, or skip base disposal while
 * blnErrFlag is set. Combo items have the form "code - description", and the save code splits them
 * back apart on the first dash.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class frmSTVAMultipleEntry : Form
    {
        /// <summary>
        /// This File is used for the Add/Edit feature of the use of tax Form</summary>

        bool blnErrFlag = false, blnIsSaveClicked = false;
        /// <summary>
        /// mstrFormIdentifier picks the table and layout (OTHERINC, OTHERSUB, OTHERDED, VOLCONT,
        /// OTHVOLCONT, SCHCONT, LIBCONT, COMMCONT, OTHDEDTAX, OTHITEMDED). mstrAction is compared
        /// upper-cased to ADD or EDIT. mstrRecordID is the row ID, and an ADD save replaces it with
        /// the inserted row's ID. strQueryClause is rebuilt from scratch each time a query is
        /// composed.
        /// </summary>
        string mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "", strQueryClause = "";
        /// <summary>
        /// Filing status read from va_760 in IntializeControls. Only the value sep_combined enables
        /// the spouse box and makes the spouse amount be loaded, validated as part of a combined
        /// total, and saved. It stays empty if va_760 has no row.
        /// </summary>
        string mstrVaFilingStatus = "";
        /// <summary>
        /// Shared scratch table that each query result overwrites, so a value must be copied out of
        /// a row before the next XMLQuery call.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Number of tax_credit_ext rows with tce_ind 'C', counted only for OTHERDED.
        /// ValidateInputs uses 0, 1 and more than 1 to choose the dependent-care limit.
        /// </summary>
        int mintFedChildDepRows = 0;

        /// <summary>
        /// FormIdentifier chooses the table, Action is ADD or EDIT in any case, and HeaderText
        /// fills both the caption and the heading label. For ADD, RecordID is replaced by the
        /// inserted row's ID when the insert returns a row.
        /// </summary>
        public frmSTVAMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Runs first because ApplyTheme and every later step touch the designer controls.
            InitializeComponent();

            //Apply Theme based on the user chosen theme
            ApplyTheme();

            //Sets icon for the form
            this.Icon = PribeNia.ShowIcon;

            //Sets current form name into global static variable which will be used to track current page
            BraneNo.gstrControlName = this.Name;

            // Overwrites the designer caption. mintFedChildDepRows is reset here and only set
            // again by IntializeControls for OTHERDED.
            this.Text = HeaderText; mintFedChildDepRows = 0;

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // IntializeControls must run before LoadStoredValues. It sets mstrVaFilingStatus,
            // which LoadStoredValues checks before filling the spouse box, and it rebuilds the
            // combo list that the loaded "code - description" text is set against.
            IntializeControls();
            LoadStoredValues();

            // FormClosing sends window closes that come from neither Save nor Back into the
            // Dispose save-and-warn path.
            this.FormClosing += new FormClosingEventHandler(this.frmVAMultipleEntry_FormClosing);
            // The save button validates and saves, and it closes the form only when no error was
            // found.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The menu items below are looked up by key, so each key must exist in the generated
            // menu. The ToolStripItemCollection string indexer returns null for a missing key, and
            // the member access on that null would throw.
            JALVOTIXFedContextMenu objStateContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsPortable = objStateContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cmsPortable;

            //Disable delete screen
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assign new handlers
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Back from the menu behaves like Escape: it sets gblnIsBackClicked and disposes, so
            // validation errors are discarded.
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Help reads the Tag of the focused control. IntializeControls fills the Tags of the
            // two amount boxes.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The generated button is added to Controls and made the CancelButton, so pressing Esc
            // fires EscapeKeyPress.
            Button btnEscape = objStateContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            CancelButton = btnEscape;
        }

        /// <summary>
        /// Marks the exit as a back action before Dispose runs. Dispose then clears blnErrFlag and
        /// finishes disposing even when the inputs are invalid.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Dispose() calls the Dispose(bool) override below with true.
            Dispose();
        }

        /// <summary>
        /// Same steps as EscapeKeyPress, reached through the context menu Back item.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// Handles closes that come from neither Save and Continue nor Back, such as the title-bar
        /// close button.
        /// </summary>
        private void frmVAMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // blnIsSaveClicked is set only after a save passed validation, and gblnIsBackClicked
            // by Escape or Back. Either one skips the closing save.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                // gblnIsReturnClosing tells Dispose to run VerifyAndSaveCustomerInfo and to show
                // the warning screen if validation fails.
                BraneNo.gblnIsReturnClosing = true;

                Dispose();
                // Dispose leaves blnErrFlag set when the warning was not bypassed. Cancelling the
                // close then keeps the form open so the input can be corrected.
                if (blnErrFlag) e.Cancel = true;

                // Both globals are reset so the next form starts with no pending close and no
                // bypass.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

            // Cleared on every close, so the back flag does not carry over into a later Dispose.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The same handler serves the button and the context menu Save item.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so that FormClosing skips its own save-and-warn path.
                blnIsSaveClicked = true;
                Close();
            }
        }

        /// <summary>
        /// Validates all inputs, then writes the form's values to the table for mstrFormIdentifier.
        /// For ADD it first inserts a row and takes the new ID from the returned table, then
        /// updates that row; for EDIT it updates mstrRecordID directly. An identifier with no case
        /// falls through the switch and nothing is written. Exceptions are logged and not rethrown,
        /// so blnErrFlag stays false and callers treat the save as done.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag and sets it on any failure. Nothing is written when
            // it reports an error.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // These globals are set before any query runs, so they stay set even if a later
                // query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // Code looked up from a reference table for the combo-based cases. It stays
                    // empty when the lookup returns no row, and an empty code is then written.
                    string strCodeVal = "";
                    switch (mstrFormIdentifier)
                    {
                        // Other additions: the code is found by the description part of the
                        // selected item.
                        case "OTHERINC":

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // The first row of the insert result carries the new ID column. If
                                // the insert returns no rows, mstrRecordID keeps the constructor
                                // value and the update below targets that ID.
                                dtResData = XMLConnect.XMLQuery("insert into va_other_add_income");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_other_add_incomeID"]).Trim();
                                }
                            }

                            string strDescOutThreeLineLtrCode = "";
                            int intIntOutPos = 0;

                            // Values look like "code - description". IndexOf finds the first dash
                            // and Substring(pos + 1) keeps the text after it. Example: "12 -
                            // Widget" gives pos 3 and " Widget", which is trimmed to "Widget" for
                            // the lookup. With no dash, pos stays 0 and the value minus its first
                            // character is used.
                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOutThreeLineLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOutPos + 1);

                            // The code is found by matching description text. If one description
                            // appears under two codes, the first returned row's code is taken.
                            dtResData = XMLConnect.XMLQuery("select va_other_add_code from ref_va_other_add_codes_stva where va_other_add_desc='" + strDescOutThreeLineLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_other_add_code"]).Trim();
                            }


                            // Amounts are written as the text of the boxes, in quotes. The code
                            // column va_oher_add_code is the same name LoadStoredValues reads
                            // back.
                            strQueryClause = "update va_other_add_income set ";
                            strQueryClause = strQueryClause + "va_other_income_pri='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_oher_add_code='" + strCodeVal + "'";
                            // The spouse amount comes from the box only for sep_combined. Any
                            // other status writes '0'.
                            if (mstrVaFilingStatus == "sep_combined")
                                strQueryClause = strQueryClause + ",va_other_income_sp='" + txtSpouseElrevan.JALVOTIXText + "'";
                            else
                                strQueryClause = strQueryClause + ",va_other_income_sp='0'";

                            // The WHERE clause targets mstrRecordID, which after an ADD holds the
                            // inserted ID.
                            strQueryClause = strQueryClause + " where va_other_add_incomeID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Other subtractions: the code is taken straight from the combo value,
                        // with no reference lookup.
                        case "OTHERSUB":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_other_subtraction");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_other_subtractionID"]).Trim();
                                }
                            }

                            string strOutSubTractionCodeVal = "";
                            int intIntOutSubTractionPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutSubTractionPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            // Here the code is the part before the first dash. "12 - Widget" gives
                            // Substring(0, 3) = "12 ", trimmed to "12" when written. With no dash,
                            // pos is 0 and the code becomes empty.
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strOutSubTractionCodeVal = Convert.ToString(cboDescription.Value).Trim().Substring(0, intIntOutSubTractionPos);


                            strQueryClause = "update va_other_subtraction set ";
                            strQueryClause = strQueryClause + "va_other_sub_pri='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_other_sub_code_val='" + strOutSubTractionCodeVal.ToString().Trim() + "'";
                            if (mstrVaFilingStatus == "sep_combined")
                                strQueryClause = strQueryClause + ",va_other_sub_sp='" + txtSpouseElrevan.JALVOTIXText + "'";
                            else
                                strQueryClause = strQueryClause + ",va_other_sub_sp='0'";
                            strQueryClause = strQueryClause + " where va_other_subtractionID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Other deductions use the same before-the-dash split as OTHERSUB and
                        // store the code directly.
                        case "OTHERDED":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_ded_income");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_ded_incomeID"]).Trim();
                                }
                            }

                            string strOutOthDedCodeVal = "";
                            int intIntOutOthDedPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutOthDedPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strOutOthDedCodeVal = Convert.ToString(cboDescription.Value).Trim().Substring(0, intIntOutOthDedPos);


                            strQueryClause = "update va_ded_income set ";
                            strQueryClause = strQueryClause + "va_ded_income_elrevan='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_ded_income_code='" + strOutOthDedCodeVal.ToString().Trim() + "'";
                            if (mstrVaFilingStatus == "sep_combined")
                                strQueryClause = strQueryClause + ",va_ded_income_elrevan_sp='" + txtSpouseElrevan.JALVOTIXText + "'";
                            else
                                strQueryClause = strQueryClause + ",va_ded_income_elrevan_sp='0'";
                            strQueryClause = strQueryClause + " where va_ded_incomeID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Contributions store both a looked-up code and the description text as
                        // the name.
                        case "VOLCONT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_cont_refund");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_cont_refundID"]).Trim();
                                }
                            }

                            string strDescOutVolContLtrCode = "";
                            int intIntOutVolPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutVolPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            // The after-dash text is both looked up and written as va_contri_name.
                            // The written name keeps the leading space; the lookup trims it, and
                            // LoadStoredValues trims it when reading back.
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOutVolContLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOutVolPos + 1);

                            dtResData = XMLConnect.XMLQuery("select va_cont_code from ref_va_contribution_stva where va_cont_desc='" + strDescOutVolContLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_cont_code"]).Trim();
                            }


                            strQueryClause = "update va_cont_refund set ";
                            // Only the primary amount is stored, matching IntializeControls, which
                            // disables the spouse box for this identifier.
                            strQueryClause = strQueryClause + "va_cont_amount='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_contri_code='" + strCodeVal + "'";
                            strQueryClause = strQueryClause + ",va_contri_name='" + strDescOutVolContLtrCode + "'";
                            strQueryClause = strQueryClause + " where va_cont_refundID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Writes to the same va_cont_refund table and columns as VOLCONT. The two
                        // cases differ only in which codes IntializeControls lists.
                        case "OTHVOLCONT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_cont_refund");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_cont_refundID"]).Trim();
                                }
                            }

                            string strDescOthVolContLtrCode = "";
                            int intIntOthVolPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOthVolPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOthVolContLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOthVolPos + 1);

                            dtResData = XMLConnect.XMLQuery("select va_cont_code from ref_va_contribution_stva where va_cont_desc='" + strDescOthVolContLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_cont_code"]).Trim();
                            }


                            strQueryClause = "update va_cont_refund set ";
                            strQueryClause = strQueryClause + "va_cont_amount='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_contri_code='" + strCodeVal + "'";
                            strQueryClause = strQueryClause + ",va_contri_name='" + strDescOthVolContLtrCode + "'";
                            strQueryClause = strQueryClause + " where va_cont_refundID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Here the name is trimmed before it is both looked up and stored.
                        case "SCHCONT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_sch_cont");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_sch_contID"]).Trim();
                                }
                            }

                            string strDescOutSchFundingLtrCode = "";
                            int intIntOutSchPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutSchPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            // Example: "7 - Some School" gives "Some School" with no leading
                            // space.
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOutSchFundingLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOutSchPos + 1).Trim();

                            dtResData = XMLConnect.XMLQuery("select va_school_code from ref_va_school_found_stva where va_school_name='" + strDescOutSchFundingLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_school_code"]).Trim();
                            }


                            strQueryClause = "update va_sch_cont set ";
                            strQueryClause = strQueryClause + "va_sch_amount='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_sch_code='" + strCodeVal + "'";
                            strQueryClause = strQueryClause + ",va_sch_name='" + strDescOutSchFundingLtrCode + "'";
                            strQueryClause = strQueryClause + " where va_sch_contID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Same pattern, using the library reference table and va_lib_cont.
                        case "LIBCONT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_lib_cont");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_lib_contID"]).Trim();
                                }
                            }

                            string strDescOutLibarayLtrCode = "";
                            int intIntOutLibarayPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutLibarayPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOutLibarayLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOutLibarayPos + 1);

                            dtResData = XMLConnect.XMLQuery("select va_library_code from ref_va_library_found_stva where va_library_name='" + strDescOutLibarayLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_library_code"]).Trim();
                            }


                            strQueryClause = "update va_lib_cont set ";
                            strQueryClause = strQueryClause + "va_lib_elrevan='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_lib_code='" + strCodeVal + "'";
                            strQueryClause = strQueryClause + ",va_lib_name='" + strDescOutLibarayLtrCode + "'";
                            strQueryClause = strQueryClause + " where va_lib_contID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Same pattern, using the community reference table and va_comm_cont.
                        case "COMMCONT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into va_comm_cont");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["va_comm_contID"]).Trim();
                                }
                            }

                            string strDescOutCommYouthLtrCode = "";
                            int intIntOutCommPos = 0;

                            if (Convert.ToString(cboDescription.Value).Trim().Contains("-")) intIntOutCommPos = Convert.ToString(cboDescription.Value).Trim().IndexOf('-');
                            if (Convert.ToString(cboDescription.Value).Trim().Length > 0) strDescOutCommYouthLtrCode = Convert.ToString(cboDescription.Value).Trim().Substring(intIntOutCommPos + 1);

                            dtResData = XMLConnect.XMLQuery("select va_community_code from ref_va_community_found_stva where va_community_name='" + strDescOutCommYouthLtrCode.ToString().Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            {
                                strCodeVal = Convert.ToString(dtResData.Rows[0]["va_community_code"]).Trim();
                            }


                            strQueryClause = "update va_comm_cont set ";
                            strQueryClause = strQueryClause + "va_comm_elrevan='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_comm_code='" + strCodeVal + "'";
                            strQueryClause = strQueryClause + ",va_comm_name='" + strDescOutCommYouthLtrCode + "'";
                            strQueryClause = strQueryClause + " where va_comm_contID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Free-text entry: the description comes from txtDescription, not the
                        // combo. va_schda_which '2' marks the row so that LoadStoredValues can
                        // read it back with the same filter.
                        case "OTHDEDTAX":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into VA_SchA_item_ded");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["VA_SchA_item_dedID"]).Trim();
                                }
                            }

                            strQueryClause = "update VA_SchA_item_ded set ";
                            strQueryClause = strQueryClause + "va_schda_item_amount='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            // The description is written as typed. The designer limits
                            // txtDescription to 9 characters and sets it to upper case.
                            strQueryClause = strQueryClause + ",va_schda_item_des='" + txtDescription.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_schda_which='2'";
                            strQueryClause = strQueryClause + " where VA_SchA_item_dedID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;
                        // Shares VA_SchA_item_ded with OTHDEDTAX. The value '4' keeps these rows
                        // apart from the '2' rows.
                        case "OTHITEMDED":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into VA_SchA_item_ded");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = Convert.ToString(dtResData.Rows[0]["VA_SchA_item_dedID"]).Trim();
                                }
                            }

                            strQueryClause = "update VA_SchA_item_ded set ";
                            strQueryClause = strQueryClause + "va_schda_item_amount='" + txtPrimaryElrevan.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_schda_item_des='" + txtDescription.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",va_schda_which='4'";
                            strQueryClause = strQueryClause + " where VA_SchA_item_dedID='" + mstrRecordID + "'";

                            XMLConnect.XMLQuery(strQueryClause);

                            break;

                    }

                }
                catch (Exception exc)
                {
                    // Errors are only logged under the region set above, and the caller continues
                    // as if the save succeeded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message);
                }
            }
        }

        /// <summary>
        /// Checks the inputs named by strCheckName ('ALL' or a control name) and marks each failure
        /// with errproSTVA and the error colour. blnErrFlag is cleared first, so the result
        /// reflects this call only. Within this form only 'ALL' is passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // The free-text forms need a non-empty description. The combo forms need a selection
            // past the blank first item instead.
            if (mstrFormIdentifier == "OTHDEDTAX" || mstrFormIdentifier == "OTHITEMDED")
            {
                if (strCheckName == "ALL" || strCheckName == "txtDescription")
                {
                    if (txtDescription.JALVOTIXText == "")
                    {
                        errproSTVA.SetError(txtDescription, "Please enter the description");
                        txtDescription.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // The combo's error marker and colour are cleared before the re-check, so a
                // corrected selection loses its earlier error display.
                cboDescription.Appearance.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(cboDescription, "");

                //Combo box validations
                if (strCheckName == "ALL" || strCheckName == "cboDescription")
                {
                    // Index 0 is the blank item that IntializeControls adds first, so the blank
                    // item and any negative index both fail.
                    if (cboDescription.SelectedIndex < 1)
                    {
                        errproSTVA.SetError(cboDescription, "Please select any one of description");
                        cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            // OTHERDED adds amount-range and dependent-care checks.
            if (mstrFormIdentifier == "OTHERDED")
            {
                // Negative amounts are rejected unless the selected value contains CORPORATION in
                // any case. With nothing selected, this check is skipped; the combo check above
                // has already failed in that case.
                if (cboDescription.SelectedIndex > 0 && Convert.ToString(cboDescription.Value).Trim().ToUpper().IndexOf("CORPORATION") == -1)
                {
                    //OTHERS DEDUCTION AMOUNT INPUT VALIDATION
                    if (strCheckName == "ALL" || strCheckName == "txtPrimaryElrevan")
                    {
                        // The comparison uses the value BraneNo.FormatAmount returns for the box
                        // text.
                        if (BraneNo.FormatAmount(txtPrimaryElrevan.JALVOTIXText) < 0)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "Please verify deduction amount for primary");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtSpouseElrevan")
                    {
                        if (BraneNo.FormatAmount(txtSpouseElrevan.JALVOTIXText) < 0)
                        {
                            errproSTVA.SetError(txtSpouseElrevan, "Please verify deduction amount for spouse");
                            txtSpouseElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Dependent-care limits apply when the selected text contains DEPENDENT. With 1
                // counted row the limit is 8000, with more than 1 it is 16000, and 0 rows is an
                // error whatever the amount.
                if (cboDescription.SelectedIndex > 0 && cboDescription.Text.ToUpper().Trim().Contains("DEPENDENT"))
                {
                    // For sep_combined the primary and spouse amounts are summed and both boxes
                    // are marked. Example: with one row, 5000 + 4000 = 9000 > 8000, so both fail;
                    // with two rows the same 9000 passes.
                    if (mstrVaFilingStatus == "sep_combined")
                    {
                        if (mintFedChildDepRows == 1 && BraneNo.FormatAmount(txtPrimaryElrevan.JALVOTIXText) + BraneNo.FormatAmount(txtSpouseElrevan.JALVOTIXText) > 8000)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "The maximum child and dependent care expense for one dependent is $8000");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            errproSTVA.SetError(txtSpouseElrevan, "The maximum child and dependent care expense for one dependent is $8000");
                            txtSpouseElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (mintFedChildDepRows > 1 && BraneNo.FormatAmount(txtPrimaryElrevan.JALVOTIXText) + BraneNo.FormatAmount(txtSpouseElrevan.JALVOTIXText) > 16000)
                        {

                            errproSTVA.SetError(txtPrimaryElrevan, "The maximum child and dependent care expense for one dependent is $16000");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            errproSTVA.SetError(txtSpouseElrevan, "The maximum child and dependent care expense for one dependent is $16000");
                            txtSpouseElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (mintFedChildDepRows == 0)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            errproSTVA.SetError(txtSpouseElrevan, "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return");
                            txtSpouseElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Other statuses check the primary amount alone. The test is strictly
                        // greater, so with one row 8000 passes and 8001 fails.
                        if (mintFedChildDepRows == 1 && BraneNo.FormatAmount(txtPrimaryElrevan.JALVOTIXText) > 8000)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "The maximum child and dependent care expense for one dependent is $8000");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (mintFedChildDepRows > 1 && BraneNo.FormatAmount(txtPrimaryElrevan.JALVOTIXText) > 16000)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "The maximum child and dependent care expenses for two or more dependent is $16000");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (mintFedChildDepRows == 0)
                        {
                            errproSTVA.SetError(txtPrimaryElrevan, "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return");
                            txtPrimaryElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads va_760 once for the filing status and residency indicators and sets which controls
        /// are shown or enabled. It then assigns help Tags to the amount boxes and refills
        /// cboDescription from the reference table for the current form identifier.
        /// </summary>
        private void IntializeControls()
        {
            string strPartYrRes = "", strNonRes = "";
            // Only the first row is used. With no row, the status and both indicators stay empty,
            // so the spouse box is disabled and the resident Tag branch is taken.
            dtResData = XMLConnect.XMLQuery("select va_filing_status,va_part_yr_res_ind,va_non_res_ind from va_760");
            if (dtResData.Rows.Count > 0)
            {
                mstrVaFilingStatus = Convert.ToString(dtResData.Rows[0]["va_filing_status"]).Trim();
                strPartYrRes = Convert.ToString(dtResData.Rows[0]["va_part_yr_res_ind"]);
                strNonRes = Convert.ToString(dtResData.Rows[0]["va_non_res_ind"]);
            }

            // Spouse entry stays enabled only for sep_combined, and only on forms whose save
            // writes a spouse amount or that hide the box below.
            if (mstrVaFilingStatus != "sep_combined" || mstrFormIdentifier == "VOLCONT" || mstrFormIdentifier == "OTHVOLCONT" || mstrFormIdentifier == "SCHCONT" || mstrFormIdentifier == "LIBCONT" || mstrFormIdentifier == "COMMCONT")
            {
                txtSpouseElrevan.Enabled = false;
            }


            // The free-text forms swap the combo for txtDescription, relabel the primary row as
            // Amount, and hide the whole spouse row.
            if (mstrFormIdentifier == "OTHDEDTAX" || mstrFormIdentifier == "OTHITEMDED")
            {
                txtDescription.Visible = true;
                cboDescription.Visible = false;
                lblKYPriOthSubtractionDescOne.Text = "Amount";
                lblKYSpOthSubtractionDescOne.Visible = false; lblDolSpOthSubtractionDescOne.Visible = false;
                txtSpouseElrevan.Visible = false;
            }
            else
            {
                txtDescription.Visible = false;
                cboDescription.Visible = true;
            }

            // Replaces the designer's fixed list. The blank item at index 0 is what ValidateInputs
            // treats as no selection. For the free-text forms the list keeps only this blank item.
            cboDescription.Items.Clear();
            cboDescription.Items.Add("");

            int i;

            // Each branch sets the amount boxes' help Tags, which JALVOTIXHelp_ContextMenu reads.
            // It adds items as code + " - " + description, the format the save code splits on the
            // dash.
            if (mstrFormIdentifier == "OTHERINC")
            {
                txtPrimaryElrevan.Tag = "1751003"; txtSpouseElrevan.Tag = "1751003";
                // Code '99' is left out of the list.
                dtResData = XMLConnect.XMLQuery("select va_other_add_desc, va_other_add_code from ref_va_other_add_codes_stva where va_other_add_code!='99'");
                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_other_add_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_other_add_desc"]).Trim());
                }
            }
            else if (mstrFormIdentifier == "OTHERSUB")
            {
                // Part-year residents and non-residents share one Tag value; other returns get
                // another.
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "1501072"; txtSpouseElrevan.Tag = "1501072"; }
                else { txtPrimaryElrevan.Tag = "1751007"; txtSpouseElrevan.Tag = "1751007"; }

                // Both queries leave out 37, 38, 22, 99 and 60. The second also leaves out 50, so
                // code 50 appears only when strNonRes is "1".
                if (strNonRes == "1")
                    dtResData = XMLConnect.XMLQuery("select va_sub_exp,va_sub_code from ref_va_sub_code_stva where va_sub_code!='37' & va_sub_code!='38' & va_sub_code!='22' & va_sub_code!='99' & va_sub_code!='60'");
                else
                    dtResData = XMLConnect.XMLQuery("select va_sub_exp,va_sub_code from ref_va_sub_code_stva where va_sub_code!='37' & va_sub_code!='38' & va_sub_code!='22' & va_sub_code!='50' & va_sub_code!='99' & va_sub_code!='60'");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_sub_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_sub_exp"]).Trim());
                }
            }
            else if (mstrFormIdentifier == "OTHERDED")
            {
                // OTHERDED switches both amount boxes to the Amount_8_Digits_With_Dollor type.
                txtPrimaryElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_8_Digits_With_Dollor;
                txtSpouseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_8_Digits_With_Dollor;

                //Verify whether the federal return has child and dependent care expenses
                dtResData = XMLConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                // Only the row count is kept. ValidateInputs compares it with 0, 1 and more.
                mintFedChildDepRows = dtResData.Rows.Count;

                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001004"; txtSpouseElrevan.Tag = "2001004"; }
                else { txtPrimaryElrevan.Tag = "1751009"; txtSpouseElrevan.Tag = "1751009"; }
                // Code '199' is left out of the list.
                dtResData = XMLConnect.XMLQuery("select va_ded_code,va_ded_exp from ref_ref_va_ded_income_stva where va_ded_code!='199'");
                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_ded_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_ded_exp"]).Trim());
                }
            }
            else if (mstrFormIdentifier == "VOLCONT")
            {
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001026"; txtSpouseElrevan.Tag = "2001026"; }
                else { txtPrimaryElrevan.Tag = "1751024"; txtSpouseElrevan.Tag = "1751024"; }
                // VOLCONT lists every contribution code except these six. OTHVOLCONT below lists
                // only these six, so the two forms split the same reference table.
                string[] strOutOtherContCode = { "11", "71", "72", "73", "92", "93" };
                dtResData = XMLConnect.XMLQuery("select va_cont_desc,va_cont_code from ref_va_contribution_stva");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    // blnGetOut starts true and turns false on a match, so only codes outside the
                    // array are added.
                    bool blnGetOut = true;
                    for (int ii = 0; ii < strOutOtherContCode.Length; ++ii)
                    {

                        if (Convert.ToString(dtResData.Rows[i]["va_cont_code"]).Trim() == strOutOtherContCode[ii].ToString().Trim())
                        {
                            blnGetOut = false;
                            break;
                        }
                    }
                    if (blnGetOut)
                    {
                        cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_cont_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_cont_desc"]).Trim());
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHVOLCONT")
            {
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001028"; txtSpouseElrevan.Tag = "2001028"; }
                else { txtPrimaryElrevan.Tag = "1751025"; txtSpouseElrevan.Tag = "1751025"; }
                string[] strOutVolOtherContCode = { "11", "71", "72", "73", "92", "93" };
                dtResData = XMLConnect.XMLQuery("select va_cont_desc,va_cont_code from ref_va_contribution_stva");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    // The opposite test: blnInAndOut turns true on a match, so only the six listed
                    // codes are added.
                    bool blnInAndOut = false;
                    for (int ii = 0; ii < strOutVolOtherContCode.Length; ++ii)
                    {
                        if (Convert.ToString(dtResData.Rows[i]["va_cont_code"]).Trim() == strOutVolOtherContCode[ii].ToString().Trim())
                        {
                            blnInAndOut = true;
                            break;
                        }
                    }
                    if (blnInAndOut)
                    {
                        cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_cont_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_cont_desc"]).Trim());
                    }
                }
            }
            else if (mstrFormIdentifier == "SCHCONT")
            {
                // LIBCONT and COMMCONT below assign this same Tag pair.
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001029"; txtSpouseElrevan.Tag = "2001029"; }
                else { txtPrimaryElrevan.Tag = "1751025"; txtSpouseElrevan.Tag = "1751025"; }

                dtResData = XMLConnect.XMLQuery("select va_school_name,va_school_code from ref_va_school_found_stva");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_school_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_school_name"]).Trim());
                }
            }
            else if (mstrFormIdentifier == "LIBCONT")
            {
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001029"; txtSpouseElrevan.Tag = "2001029"; }
                else { txtPrimaryElrevan.Tag = "1751025"; txtSpouseElrevan.Tag = "1751025"; }
                dtResData = XMLConnect.XMLQuery("select va_library_name,va_library_code from ref_va_library_found_stva");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_library_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_library_name"]).Trim());
                }
            }
            else if (mstrFormIdentifier == "COMMCONT")
            {
                if (strPartYrRes == "1" || strNonRes == "1") { txtPrimaryElrevan.Tag = "2001029"; txtSpouseElrevan.Tag = "2001029"; }
                else { txtPrimaryElrevan.Tag = "1751025"; txtSpouseElrevan.Tag = "1751025"; }
                dtResData = XMLConnect.XMLQuery("select va_community_name,va_community_code from ref_va_community_found_stva");

                for (i = 0; i < dtResData.Rows.Count; ++i)
                {
                    cboDescription.Items.Add(Convert.ToString(dtResData.Rows[i]["va_community_code"]).Trim() + " - " + Convert.ToString(dtResData.Rows[i]["va_community_name"]).Trim());
                }
            }
        }

        /// <summary>
        /// In EDIT mode only, reads row mstrRecordID from the table for the form identifier and
        /// fills the amount boxes and the description. Amounts pass through
        /// BraneNo.InputFieldFmtAmount. The combo text is rebuilt as "code - description", either
        /// by a reference lookup on the stored code or from the code and name stored on the row. In
        /// ADD mode the designer defaults remain, and load errors are logged under OLTSTVARetrive.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "OTHERINC":
                            strQueryClause = "select va_other_income_pri,va_other_income_sp,va_oher_add_code";
                            strQueryClause = strQueryClause + " from va_other_add_income where va_other_add_incomeID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                // The stored code is copied out before the next query replaces
                                // dtResData.
                                string strGetOthUsedCode = Convert.ToString(dtResData.Rows[0]["va_oher_add_code"]);
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_other_income_pri"])));
                                // The spouse amount is loaded only for sep_combined; otherwise the
                                // box keeps its initial "0".
                                if (mstrVaFilingStatus == "sep_combined")
                                    txtSpouseElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_other_income_sp"])));

                                string strDescOut = "";
                                // If the stored code has no reference row, strDescOut stays empty
                                // and the combo is set to an empty string.
                                dtResData = XMLConnect.XMLQuery("select va_other_add_desc, va_other_add_code from ref_va_other_add_codes_stva where va_other_add_code='" + strGetOthUsedCode + "'");

                                if (dtResData.Rows.Count > 0)
                                {
                                    strDescOut = Convert.ToString(dtResData.Rows[0]["va_other_add_code"]).Trim() + " - ";
                                    strDescOut += Convert.ToString(dtResData.Rows[0]["va_other_add_desc"]).Trim();
                                }
                                cboDescription.Value = strDescOut;
                            }

                            break;
                        case "OTHERSUB":
                            strQueryClause = "select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val";
                            strQueryClause = strQueryClause + " from va_other_subtraction where va_other_subtractionID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strVaOthSubUsedCode = Convert.ToString(dtResData.Rows[0]["va_other_sub_code_val"]);
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_other_sub_pri"])));
                                if (mstrVaFilingStatus == "sep_combined")
                                    txtSpouseElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_other_sub_sp"])));

                                string strDescOut = "";
                                // Looks up by the stored code, so the text matches the list format
                                // built in IntializeControls.
                                dtResData = XMLConnect.XMLQuery("select va_sub_exp,va_sub_code from ref_va_sub_code_stva where va_sub_code='" + strVaOthSubUsedCode + "'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    strDescOut = Convert.ToString(dtResData.Rows[0]["va_sub_code"]).Trim() + " - ";
                                    strDescOut += Convert.ToString(dtResData.Rows[0]["va_sub_exp"]).Trim();
                                }
                                cboDescription.Text = strDescOut;
                            }

                            break;
                        case "OTHERDED":

                            strQueryClause = "select va_ded_income_elrevan,va_ded_income_elrevan_sp,va_ded_income_code";
                            strQueryClause = strQueryClause + " from va_ded_income where va_ded_incomeID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strvaded_income_codeUsed = Convert.ToString(dtResData.Rows[0]["va_ded_income_code"]);
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_ded_income_elrevan"])));
                                if (mstrVaFilingStatus == "sep_combined")
                                    txtSpouseElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_ded_income_elrevan_sp"])));

                                string strDescOut = "";
                                dtResData = XMLConnect.XMLQuery("select va_ded_exp,va_ded_code from ref_ref_va_ded_income_stva where va_ded_code='" + strvaded_income_codeUsed + "'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    strDescOut = Convert.ToString(dtResData.Rows[0]["va_ded_code"]).Trim() + " - ";
                                    strDescOut += Convert.ToString(dtResData.Rows[0]["va_ded_exp"]).Trim();
                                }
                                cboDescription.Text = strDescOut;
                            }

                            break;
                        case "VOLCONT":
                            // Contribution rows store both code and name, so the combo text is
                            // rebuilt from the row without a reference lookup.
                            strQueryClause = "select va_contri_name,va_cont_amount,va_contri_code";
                            strQueryClause = strQueryClause + " from va_cont_refund where va_cont_refundID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strDesc = "";
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_cont_amount"])));
                                strDesc = Convert.ToString(dtResData.Rows[0]["va_contri_code"]).Trim() + " - ";
                                strDesc += Convert.ToString(dtResData.Rows[0]["va_contri_name"]).Trim();
                                cboDescription.Text = strDesc;
                            }
                            break;
                        case "OTHVOLCONT":
                            strQueryClause = "select va_contri_name,va_cont_amount,va_contri_code";
                            strQueryClause = strQueryClause + " from va_cont_refund where va_cont_refundID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strDesc = "";
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_cont_amount"])));
                                strDesc = Convert.ToString(dtResData.Rows[0]["va_contri_code"]).Trim() + " - ";
                                strDesc += Convert.ToString(dtResData.Rows[0]["va_contri_name"]).Trim();
                                cboDescription.Text = strDesc;
                            }

                            break;
                        case "SCHCONT":
                            strQueryClause = "select va_sch_name,va_sch_amount,va_sch_code";
                            strQueryClause = strQueryClause + " from va_sch_cont where va_sch_contID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strDesc = "";
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_sch_amount"])));
                                strDesc = Convert.ToString(dtResData.Rows[0]["va_sch_code"]).Trim() + " - ";
                                strDesc += Convert.ToString(dtResData.Rows[0]["va_sch_name"]).Trim();
                                cboDescription.Text = strDesc;
                            }

                            break;
                        case "LIBCONT":
                            strQueryClause = "select va_lib_name,va_lib_elrevan,va_lib_code";
                            strQueryClause = strQueryClause + " from va_lib_cont where va_lib_contID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strDesc = "";
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_lib_elrevan"])));
                                strDesc = Convert.ToString(dtResData.Rows[0]["va_lib_code"]).Trim() + " - ";
                                strDesc += Convert.ToString(dtResData.Rows[0]["va_lib_name"]).Trim();
                                cboDescription.Text = strDesc;
                            }

                            break;
                        case "COMMCONT":
                            strQueryClause = "select va_comm_name,va_comm_elrevan,va_comm_code";
                            strQueryClause = strQueryClause + " from va_comm_cont where va_comm_contID='" + mstrRecordID + "'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                string strDesc = "";
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_comm_elrevan"])));
                                strDesc = Convert.ToString(dtResData.Rows[0]["va_comm_code"]).Trim() + " - ";
                                strDesc += Convert.ToString(dtResData.Rows[0]["va_comm_name"]).Trim();
                                cboDescription.Text = strDesc;
                            }

                            break;
                        case "OTHDEDTAX":
                            strQueryClause = "select va_schda_item_des,va_schda_item_amount";
                            // The va_schda_which filter keeps OTHDEDTAX from loading a row saved
                            // by OTHITEMDED, because both use the same table.
                            strQueryClause = strQueryClause + " from VA_SchA_item_ded where VA_SchA_item_dedID='" + mstrRecordID + "' and va_schda_which='2'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_schda_item_amount"])));
                                txtDescription.JALVOTIXText = Convert.ToString(dtResData.Rows[0]["va_schda_item_des"]).Trim();
                            }

                            break;
                        case "OTHITEMDED":
                            strQueryClause = "select va_schda_item_des,va_schda_item_amount";
                            strQueryClause = strQueryClause + " from VA_SchA_item_ded where VA_SchA_item_dedID='" + mstrRecordID + "' and va_schda_which='4'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtPrimaryElrevan.JALVOTIXText = Convert.ToString(BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["va_schda_item_amount"])));
                                txtDescription.JALVOTIXText = Convert.ToString(dtResData.Rows[0]["va_schda_item_des"]).Trim();
                            }
                            break;
                    }
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message);
                }
            }
        }

        //Handler for Help link from Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // strHelpLine holds one Tag string. '#' separates several help file names, and each
            // becomes a row in the FileName column.
            string strHelpLine = "";
            //If there is no control or parent then skip the help entry step
            //If the control has a tag and doesnot have parent, then use the tag
            //If the control has a tag and also has parent, then use the parent tag
            //Other than the above conditions dont attempt to open a help
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; an unnamed control falls back to its parent's
                // Tag. Convert.ToString turns a null Tag into an empty string, which skips the
                // help screen.
                if (ActiveControl.Name != "")
                    strHelpLine = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpLine = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                //If there is no help entry for the given tag then
                //skip the help entry step
                if (strHelpLine != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();

                    dtHelpFiles.Columns.Add("FileName");

                    // Example: Tag "A#B" gives two rows, "A" and "B". A Tag without '#' gives one
                    // row.
                    if (strHelpLine.IndexOf('#') != -1)
                    {
                        string[] strFileArr = strHelpLine.Split('#');

                        for (int i = 0; i < strFileArr.Length; ++i)
                        {
                            dtHelpFiles.Rows.Add(strFileArr[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpLine);

                    // frmHelpShow gets the key "VA" and the file list and is shown modally.
                    frmHelpShow helpscreen = new frmHelpShow("VA", dtHelpFiles);
                    helpscreen.ShowDialog();
                }
            }
        }

        //Handler for Save link from Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the field being edited raises its leave events
            // before the click handler validates.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Handler for Back link from Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes through to the Back handler, which sets gblnIsBackClicked and disposes.
            cmdJALVOTIXBack_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the heading and the button's second gradient
            // colour; DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Every exit path reaches this override. When a navigation link or a return close is
        /// pending, it saves first; if that save fails validation it shows a warning, and unless
        /// the warning is bypassed blnErrFlag stays set and base disposal is skipped. It also
        /// copies blnErrFlag into BraneNo.gblnUserInputErrFlag for the caller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then set to true afterwards.
                // The check below therefore sees a navigation as pending even when only
                // gblnIsReturnClosing led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // && binds tighter than ||, so the block runs on a return close, or on a navigation
            // whose save failed.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                // Cleared so the navigation does not count as pending on a later Dispose.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // With an error, the modal warning shows BraneNo.gstrErrWarnMsg, and
                // gblnCanBypassWarn read afterwards decides whether the error is dropped. With no
                // error, gblnCanBypassWarn is set true instead.
                if (blnErrFlag)
                {
                    talsaNorNew warningScreen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningScreen.ShowDialog();

                    //Check whether to bypass the warning
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back exit discards validation errors, so the form finishes disposing even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //Set the global error flag to ErrFlag value
            if (blnErrFlag)
            {
                //Set the Error Variable
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still set, components and the base form are not disposed, so the form
            // stays open; FormClosing then also cancels the close.
            if (!blnErrFlag)
            {
                // components holds the ErrorProvider created in InitializeComponent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
