/*
 * Edits one property-address record (name, street address, city, state, zip and zip extension) in
 * a dialog. In edit mode it loads the record by id, and on save it writes the record back through
 * a query helper. The constructor builds the controls, fills the state list and loads stored
 * values. It then adds a context menu, save and return buttons and focus, leave and key handlers,
 * keeping validation switched off by a flag until all wiring is done. Each field's Leave handler
 * validates that field through ValidateInputs, which sets blnErrFlag and the error-provider marks.
 * Save validates every field and only writes, flushes and closes when the flag stays false;
 * leaving the zip box also tries to fill city and state from the zip.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// The Action argument is compared upper-cased, so "add" and "Edit" work too. EDIT loads the
    /// stored row, and ADD inserts a new row before the update on save; any other value loads
    /// nothing and saves with an update only.
    /// </summary>
    public class frmSTCTSchgPropAdd : Form
    {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120SchgPropaddZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120SchgPropaddZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SchgPropaddState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120SchgPropaddCity;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120SchgPropaddAdd;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120SchgPropaddName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Set true by any failed check in ValidateInputs and cleared by ResetAllErrProMsgs. Save,
        /// the save context menu and FormClosing read it to decide whether to proceed.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save and just before Close, so FormClosing skips its
        /// return-path handling for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Kept true for the whole constructor so the Leave handlers skip ValidateInputs while
        /// controls are being filled and wired.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp on the state combo; ComboMouseWheel
        /// reads it to decide whether the open list area counts.
        /// </summary>
        bool mblnisDropDownShowed = false;
        
        // objects
        Infragistics.Win.Misc.UltraButton cmdSave =  new Infragistics.Win.Misc.UltraButton();

        // variable declaration
        string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clause of both the load and the update; in ADD mode it is replaced
        /// by the id returned from the insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Holds the select text built by LoadStoredValues.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Reused: it first holds the state rows for the list, then the loaded record.
        /// </summary>
        DataTable dtResData = new DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolors them, and stored
        /// values are loaded while validation is still blocked so filling the boxes raises no error
        /// marks.
        /// </summary>
        public frmSTCTSchgPropAdd(string Action, string RecordID,string HeaderText)
        {
            InitializeComponent();

            //Applying Theme
            this.ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // block all the validations until form losds fully
            mblnIsBlockValidation = true;

            //Intializing
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Intialize controls
            IntializeControls();

            //Load the already stored Values
            LoadStoredValues();

            // designer to add context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu olddmn = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from a shared helper, and the items below are looked up by key, so
            // the generated menu must contain those keys; a missing key yields null and the event
            // hookup would throw.
            ContextMenuStrip cMenu = olddmn.GenerateContextMenu();
            
            this.ContextMenuStrip = cMenu;

            // variables for save button
            int intYAlign = txtCt1120SchgPropaddZipext.Location.Y + txtCt1120SchgPropaddZipext.Height + 25;

            // designer use for the context menus of the screen
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled because nothing in this form deletes a record.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // save button
            cmdSave = olddmn.GenerateSaveButton();
            // Save sits 25 pixels below the zip extension box; with that box at Y 99 and height
            // 18, the button lands at Y 142.
            cmdSave.Location = new Point(490, intYAlign);
            // Follows the zip extension's tab index of 5, so save becomes 6 and is reached last.
            cmdSave.TabIndex = txtCt1120SchgPropaddZipext.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // return button
            Button cmdReturn = olddmn.GenerateEscapeButton();
            this.Controls.Add(cmdReturn);
            cmdReturn.Click += new System.EventHandler(EscapeKeyPress);
            // Making the return button the CancelButton lets Escape run EscapeKeyPress, which
            // disposes the form.
            this.CancelButton = cmdReturn;

            // attach all the events to the controls
            txtCt1120SchgPropaddName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Leave runs the per-field check by control name, and KeyDown turns Up and Down arrows
            // into tab moves.
            txtCt1120SchgPropaddName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCt1120SchgPropaddName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120SchgPropaddAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCt1120SchgPropaddAdd.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCt1120SchgPropaddAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120SchgPropaddCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCt1120SchgPropaddCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCt1120SchgPropaddCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120SchgPropaddZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // For this box AfterInfraTextBoxLeaveVerify also triggers the zip-based fill of city
            // and state, matched by its Name.
            txtCt1120SchgPropaddZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCt1120SchgPropaddZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120SchgPropaddZipext.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCt1120SchgPropaddZipext.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCt1120SchgPropaddZipext.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets no KeyDown handler, so arrow keys keep changing its selection instead
            // of moving focus.
            cboCt1120SchgPropaddState.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SchgPropaddState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SchgPropaddState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            // These two events keep mblnisDropDownShowed in step with the list being open, for
            // ComboMouseWheel.
            cboCt1120SchgPropaddState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SchgPropaddState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Handles every close that does not come from a successful save.
            this.FormClosing += new FormClosingEventHandler(frmSTCTSchdInfo_FormClosing);

            // unblock all the validations, after form loads fully
            mblnIsBlockValidation = false;

        }

        /// <summary>
        /// The blank first entry sits at index 0, and ValidateInputs treats index 0 like -1 as no
        /// state chosen. The abbreviations follow in the order the query returns them, upper-cased.
        /// </summary>
        private void IntializeControls()
        {
            //Add values to state drop down list:
            cboCt1120SchgPropaddState.Items.Add("");

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intIndx = 0; intIndx < dtResData.Rows.Count; intIndx++)
            {
             cboCt1120SchgPropaddState.Items.Add(dtResData.Rows[intIndx]["state_abbr"].ToString().ToUpper());
            }

        }

        /// <summary>
        /// Text boxes are set to their NullText and the combo to no selection, then all error marks
        /// are removed. LoadStoredValues calls this first, so a reset shows the stored record in
        /// edit mode and a blank form otherwise.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCt1120SchgPropaddName.Text = txtCt1120SchgPropaddName.NullText;
            txtCt1120SchgPropaddAdd.Text = txtCt1120SchgPropaddAdd.NullText;
            txtCt1120SchgPropaddCity.Text = txtCt1120SchgPropaddCity.NullText;
            txtCt1120SchgPropaddZip.Text = txtCt1120SchgPropaddZip.NullText;
            txtCt1120SchgPropaddZipext.Text = txtCt1120SchgPropaddZipext.NullText;
            cboCt1120SchgPropaddState.SelectedIndex = -1;
            ResetAllErrProMsgs();
           
        }

        /// <summary>
        /// Clears the error flag and, for all six inputs, sets a white background and an empty
        /// error text, which removes the ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            txtCt1120SchgPropaddName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1120SchgPropaddName, "");

            txtCt1120SchgPropaddAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1120SchgPropaddAdd, "");

            txtCt1120SchgPropaddCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1120SchgPropaddCity, "");

            txtCt1120SchgPropaddZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1120SchgPropaddZip, "");

            txtCt1120SchgPropaddZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1120SchgPropaddZipext, "");

            cboCt1120SchgPropaddState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1120SchgPropaddState, "");


        }

        /// <summary>
        /// Always clears first; only EDIT queries the record. If the query returns no rows the
        /// fields stay blank. An exception is logged under the retrieve region and not rethrown, so
        /// the form still opens.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear input screen
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name set here is what JALVOTIXStoreException records, so a failure
                // while loading is logged under the retrieve region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIORetrive";

                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ct_1120_schg_propadd_name,ct_1120_schg_propadd_add,ct_1120_schg_propadd_city,ct_1120_schg_propadd_state,ct_1120_schg_propadd_zip,ct_1120_schg_propadd_zipext";
                    strQueryClause = strQueryClause + " from ct_1120_schg_propadd where ct_1120_schg_propaddID='" + mstrRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first row is used when several match the id.
                    if (dtResData.Rows.Count > 0)
                    {

                        txtCt1120SchgPropaddName.Text = dtResData.Rows[0]["ct_1120_schg_propadd_name"].ToString();
                        txtCt1120SchgPropaddAdd.Text = dtResData.Rows[0]["ct_1120_schg_propadd_add"].ToString();
                        txtCt1120SchgPropaddCity.Text = dtResData.Rows[0]["ct_1120_schg_propadd_city"].ToString();
                        cboCt1120SchgPropaddState.Value = dtResData.Rows[0]["ct_1120_schg_propadd_state"].ToString();
                        txtCt1120SchgPropaddZip.Text = dtResData.Rows[0]["ct_1120_schg_propadd_zip"].ToString();
                        txtCt1120SchgPropaddZipext.Text = dtResData.Rows[0]["ct_1120_schg_propadd_zipext"].ToString();

                    }

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                       NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                       ex.Message.ToString());
                }


            }

        }

        #region "Preset Controls"

        /// <summary>
        /// Wired to the return button and, through CancelButton, to Escape; it disposes the form
        /// without validating or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        #endregion "Preset Controls"

        #region "Regular Controls"

        /// <summary>
        /// When errors remain, the form stays open with the marked fields. Otherwise the update has
        /// already run inside VerifyAndSaveCustomerInfo, and the in-memory content is then written
        /// to file before the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(blnErrFlag == true))
            {
                // Must be set before Close so FormClosing sees a save and leaves its return-path
                // globals alone.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion "Regular Controls"

        #region "Form Events"

        /// <summary>
        /// Runs only when closing without a save. It raises the shared return-closing flag around
        /// Dispose, cancels the close if the last validation left errors, and then resets both
        /// shared flags to false.
        /// </summary>
        private void frmSTCTSchdInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Validates every field and writes nothing when any check fails. Free-text fields pass
        /// through Formatdescription before being placed in the update, while the state value is
        /// inserted as selected. A failure shows the bug-report dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    string strQryClause = "";

                    // ADD first runs an insert and takes the new id from the first returned row.
                    // For example, a returned id of 17 makes the update below end with WHERE
                    // ct_1120_schg_propaddID='17'. With no rows returned, the id passed in is
                    // kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtResults = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ct_1120_schg_propadd");

                        if (dtResults.Rows.Count > 0)
                        {
                            mstrRecordID = dtResults.Rows[0]["ct_1120_schg_propaddID"].ToString();
                        }
                    }

                    // All six columns are rewritten on every save, for both ADD and EDIT.
                    strQryClause = "update ct_1120_schg_propadd set ";
                    strQryClause = strQryClause + "ct_1120_schg_propadd_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120SchgPropaddName.Text) + "'";
                    strQryClause = strQryClause + ",ct_1120_schg_propadd_add='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120SchgPropaddAdd.Text) + "'";
                    strQryClause = strQryClause + ",ct_1120_schg_propadd_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120SchgPropaddCity.Text) + "'";
                    strQryClause = strQryClause + ",ct_1120_schg_propadd_state='" + cboCt1120SchgPropaddState.Value + "'";
                    strQryClause = strQryClause + ",ct_1120_schg_propadd_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120SchgPropaddZip.Text) + "'";
                    strQryClause = strQryClause + ",ct_1120_schg_propadd_zipext='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120SchgPropaddZipext.Text) + "'";
                    strQryClause = strQryClause + " where ct_1120_schg_propaddID='" + mstrRecordID + "'";

                    //UPDATE clause
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryClause);
                }
                catch (Exception jalvotixErr)
                {
                    // The report carries the current control name, the update region set above,
                    // the connection's file name and the exception message.
                    NorsaVo.TalviRel.draveLia JALVOTIXBugReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName, jalvotixErr.Message.ToString());
                    JALVOTIXBugReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes "ALL" or a control Name and runs only the matching blocks. Because
        /// ResetAllErrProMsgs runs first, checking a single field also clears the marks on the
        /// other five. blnErrFlag then reflects only the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects message and type rows; only the zip check adds a row and reads its message
            // back for the error provider.
            DataTable olddt = new DataTable();
            olddt.Columns.Add("ErrMessage");
            olddt.Columns.Add("ErrType");
            blnErrFlag = false;

            // Remove all the error providers and red forecolors
            ResetAllErrProMsgs();

            //txtCt1120SchgPropaddName Validation
            if (strCheckName == "ALL" || strCheckName == "txtCt1120SchgPropaddName")
            {
                txtCt1120SchgPropaddName.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCt1120SchgPropaddName, "");

                // Trimmed, so a name made only of spaces fails.
                if (txtCt1120SchgPropaddName.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCt1120SchgPropaddName, "Enter the Property Name.");
                    this.txtCt1120SchgPropaddName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            //cboCt1120SchgPropaddState Validation
            if (strCheckName == "ALL" || strCheckName == "cboCt1120SchgPropaddState")
            {
                cboCt1120SchgPropaddState.Appearance.BackColor = Color.White;
                errproSTCT.SetError(cboCt1120SchgPropaddState, "");

                // Index 0 is the blank entry added in IntializeControls, so picking it counts as
                // no state.
                if (cboCt1120SchgPropaddState.SelectedIndex == -1 || cboCt1120SchgPropaddState.SelectedIndex == 0)
                {
                    errproSTCT.SetError(cboCt1120SchgPropaddState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    this.cboCt1120SchgPropaddState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            //txtCt1120SchgPropaddCity Validation
            if (strCheckName == "ALL" || strCheckName == "txtCt1120SchgPropaddCity")
            {
                txtCt1120SchgPropaddCity.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCt1120SchgPropaddCity, "");

                // Fails when empty, shorter than 3 characters or rejected by FmtName (result 0);
                // "NY" fails on length alone. The length is not trimmed, so spaces count toward
                // the 3.
                if (txtCt1120SchgPropaddCity.Text == "" || txtCt1120SchgPropaddCity.Text.Length  < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtCt1120SchgPropaddCity.Text) == 0)
                {
                    errproSTCT.SetError(txtCt1120SchgPropaddCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    this.txtCt1120SchgPropaddCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            //txtCt1120SchgPropaddZip Validation
            if (strCheckName == "ALL" || strCheckName == "txtCt1120SchgPropaddZip")
            {
                txtCt1120SchgPropaddZip.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCt1120SchgPropaddZip, "");

                // The zip is only checked against a real state selection; with no state chosen the
                // zip gets no check and no mark. IsValidZip returning 0 means the pair is
                // rejected.
                if (cboCt1120SchgPropaddState.SelectedIndex != -1 && cboCt1120SchgPropaddState.SelectedIndex != 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboCt1120SchgPropaddState.Value.ToString(), txtCt1120SchgPropaddZip.Text) == 0)
                    {
                        olddt.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTCT.SetError(txtCt1120SchgPropaddZip, olddt.Rows[olddt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtCt1120SchgPropaddZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }

            //txtCt1120SchgPropaddZipext Validation
            if (strCheckName == "ALL" || strCheckName == "txtCt1120SchgPropaddZipext")
            {
                txtCt1120SchgPropaddZipext.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCt1120SchgPropaddZipext, "");

                // The extension is optional, so empty passes. Otherwise it must be exactly 4
                // characters and IsNumeric must return 1: "12" fails, while "0123" passes when
                // IsNumeric accepts it.
                if (txtCt1120SchgPropaddZipext.Text != "" || txtCt1120SchgPropaddZipext.Text.Length > 0)
                {
                    if (txtCt1120SchgPropaddZipext.Text.Length != 4 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtCt1120SchgPropaddZipext.Text) != 1)
                    {
                        errproSTCT.SetError(txtCt1120SchgPropaddZipext, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                        this.txtCt1120SchgPropaddZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

            }

            //txtCt1120SchgPropaddAdd Validation
            if (strCheckName == "ALL" || strCheckName == "txtCt1120SchgPropaddAdd")
            {


                // This block does no white reset of its own; it relies on ResetAllErrProMsgs at
                // the top having cleared the address mark.
                if (txtCt1120SchgPropaddAdd.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCt1120SchgPropaddAdd, "Enter the Address.");
                    this.txtCt1120SchgPropaddAdd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }


        }

        /// <summary>
        /// Runs after the zip box loses focus and only for a 5-character zip that IsNumeric
        /// accepts, with the state list's selected index not equal to 1. For "12345" it looks up
        /// the zip and, when rows come back, overwrites city and state from the first row and
        /// clears their marks.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtCt1120SchgPropaddZip.Text != "" && txtCt1120SchgPropaddZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtCt1120SchgPropaddZip.Text.Trim()) == 1 && cboCt1120SchgPropaddState.SelectedIndex != 1)
            {
                DataTable oltdt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtCt1120SchgPropaddZip.Text.Trim());

                if (oltdt.Rows.Count > 0)
                {
                    txtCt1120SchgPropaddCity.Text = oltdt.Rows[0]["city"].ToString();
                    txtCt1120SchgPropaddCity.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(txtCt1120SchgPropaddCity, "");

                    cboCt1120SchgPropaddState.Value = oltdt.Rows[0]["state"].ToString();
                    cboCt1120SchgPropaddState.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120SchgPropaddState, "");
                }

            }

        }

        #endregion "Form Events"

        #region "Standard Events"

        /// <summary>
        /// For controls whose InputMask contains "double", a value that converts to 0 (such as
        /// "0.00") is blanked on entry so typing starts on an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            jalvotixCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            jalvotixCtrl.SelectAll();
            if (jalvotixCtrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixCtrl.Text.Trim() != "")
                {
                    double dblEntryVal = Convert.ToDouble(jalvotixCtrl.Text);
                    if (dblEntryVal == 0)
                    {
                        jalvotixCtrl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// For "double" masks, an empty or zero value is replaced by the control's trimmed
        /// NullText, so zero shows as the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixCtrl.Appearance.BackColor = System.Drawing.Color.White;

            if (jalvotixCtrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixCtrl.Text.Trim() == "")
                {
                    jalvotixCtrl.Text = jalvotixCtrl.NullText.Trim();
                }
                else if (jalvotixCtrl.Text.Trim() != "")
                {
                    double dblEntryVal = Convert.ToDouble(jalvotixCtrl.Text);
                    if (dblEntryVal == 0)
                    {
                        jalvotixCtrl.Text = jalvotixCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then a check of this control by Name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (jalvotixCtrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixCtrl.Text.Trim() == "")
                {
                    jalvotixCtrl.Text = jalvotixCtrl.NullText.Trim();
                }
                else if (jalvotixCtrl.Text.Trim() != "")
                {
                    double dblEntryVal = Convert.ToDouble(jalvotixCtrl.Text);
                    if (dblEntryVal == 0)
                    {
                        jalvotixCtrl.Text = jalvotixCtrl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixCtrl.Name);
            }
        }

         /// <summary>
         /// The etched border and yellow background mark the focused box; the Leave handlers put
         /// back the solid border and white background.
         /// </summary>
         private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            jalvotixInfBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The appearance is restored before validating, so a failed check can paint the error
        /// color over the white. Validation runs before the zip fill, so city and state marks
        /// cleared by the fill stay cleared until those fields are checked again.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfBox.Name);
            }

            if(jalvotixInfBox.Name == "txtCt1120SchgPropaddZip")
            {
                AutoPullStateAndCity();
            }

        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox jalvotixInfBox = (System.Windows.Forms.TextBox)sender;
            jalvotixInfBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox jalvotixInfBox = (System.Windows.Forms.TextBox)sender;
            jalvotixInfBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Standard text-box variant: white background on leave, then a check by Name unless
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox jalvotixInfBox = (System.Windows.Forms.TextBox)sender;
            jalvotixInfBox.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfBox.Name);
            }

        }

        /// <summary>
        /// Only the border changes for the combo; its background is left to the validation colors.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates the combo by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfBox.Name);
            }
        }


        #endregion "Standard Events"

        #region "Inbuilt Methods"

        /// <summary>
        /// Up and Down become Shift+Tab and Tab ("+" is Shift in SendKeys) when the active control
        /// is a masked edit or text editor, or its parent is a text editor, which covers the inner
        /// edit box. Handled stops the key's default action.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMskEdtFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMskEdtFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMskEdtFlag = true;
            }
            if (blnMskEdtFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                         System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// blnCheckPurpose ends false when the wheel pointer is inside the combo, or, while the
        /// list is open, inside an estimated list area. That area starts at the combo's bottom
        /// edge, and its width is DropDownListWidth, or the control width when that is 0. With
        /// height 18 and 5 items the area is (18-2)*5 = 80 pixels tall.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCheckPurpose = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfDBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (jalvotixInfDBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnCheckPurpose = false;
            if(mblnisDropDownShowed == true)
            {
                int intWidthDropDown = jalvotixInfDBox.DropDownListWidth;
                if (intWidthDropDown == 0)
                    intWidthDropDown = jalvotixInfDBox.Width;
                Rectangle rectDropDownRect = new Rectangle(0, jalvotixInfDBox.Height, intWidthDropDown,(jalvotixInfDBox.Height - 2) * jalvotixInfDBox.MaxDropDownItems);
                if(rectDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnCheckPurpose = false;
            }
            if(blnCheckPurpose == true)
            {
            }
        }

        /// <summary>
        /// Returns an empty table with the four column names callers expect and no rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable olddt = new DataTable();
            olddt.Columns.Add("DisplayText"); //0
            olddt.Columns.Add("PdfKey");
            olddt.Columns.Add("TargetLink");
            olddt.Columns.Add("PubInsInd");

            return olddt;
        }

        /// <summary>
        /// Returns an empty table with no columns.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable olddt = new DataTable();

            return olddt;
        }

        /// <summary>
        /// The help key comes from the active control's Tag when the control has a Name, else from
        /// its parent's Tag. A non-empty key is stored as "SHOWHELP#" plus the key in a shared
        /// variable, and a label named lblIntializeEvent seven parents up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        private double FormatDouble(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountFmt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
               dblAmountFmt = Convert.ToDouble(strAmountVal);
            }
            return dblAmountFmt;
        }

        /// <summary>
        /// Same input rules as FormatDouble, then Math.Round with its default to-even midpoint
        /// rule: "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountFmt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFmt = Convert.ToDouble(strAmountVal);
                dblAmountFmt = Math.Round(dblAmountFmt);
            }
            return dblAmountFmt;
        }

        /// <summary>
        /// NaN becomes 0, and midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rules at the given number of decimals: 1.25 at 1 decimal gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal,int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal,intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatDouble, but Convert.ToInt32 needs an
        /// integer string: "42" gives 42, and "4.2" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountFmt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountFmt = Convert.ToInt32(strAmountVal);
            }
            return intAmountFmt;
        }


        /// <summary>
        /// The context-menu save follows exactly the button path, including validation and close.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Uses the same Tag-then-parent choice as showHelpOnIndex. A key containing '#' is split
        /// into one row per part, so "A#B" gives rows A and B. A control whose Tag is an empty
        /// string opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFileNames != "")
                {
                    DataTable olddt = new DataTable();
                    olddt.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] jalvotixSplitStr = strFileNames.Split('#');
                        for (int intLoopS = 0; intLoopS < jalvotixSplitStr.Length; intLoopS++)
                        {
                            olddt.Rows.Add(jalvotixSplitStr[intLoopS]);
                        }
                    }
                    else
                        olddt.Rows.Add(strFileNames);

                    NorsaVo.TalviRel.frmHelpShow JALVOTIXShowHelp = new NorsaVo.TalviRel.frmHelpShow("KY", olddt);
                    JALVOTIXShowHelp.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Reloads through LoadStoredValues, so edits are discarded: the stored record comes back
        /// in edit mode, and the form is blanked otherwise.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion "Inbuilt Methods"

        #region "Color Change"

        /// <summary>
        /// Any theme other than DEFAULT swaps the border, label and form colors for the shared
        /// palette values; DEFAULT keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCt1120SchgPropaddZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1120SchgPropaddZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgPropaddState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgPropaddState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgPropaddState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCt1120SchgPropaddCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgPropaddAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgPropaddName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion "Color Change"

        #region Windows Form Designer generated code
        /// <summary>
        /// The components container owns the error provider and tool-tip manager, so disposing it
        /// releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the six inputs, four labels, the error provider and the tool tips. MaxLength is
        /// 35 for name and address, 22 for city, 5 for zip and 4 for the extension, and all text
        /// boxes upper-case their input. The state combo is a drop-down list, so only listed
        /// entries can be chosen. Tab order runs name 0, address 1, zip 2, city 3, state 4,
        /// extension 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtCt1120SchgPropaddZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCt1120SchgPropaddZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboCt1120SchgPropaddState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCt1120SchgPropaddCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCt1120SchgPropaddAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCt1120SchgPropaddName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120SchgPropaddState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCt1120SchgPropaddZip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCt1120SchgPropaddZip.Appearance = appearance1;
            this.txtCt1120SchgPropaddZip.AutoSize = false;
            this.txtCt1120SchgPropaddZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgPropaddZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgPropaddZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120SchgPropaddZip.Location = new System.Drawing.Point(418, 99);
            this.txtCt1120SchgPropaddZip.MaxLength = 5;
            this.txtCt1120SchgPropaddZip.Name = "txtCt1120SchgPropaddZip";
            this.txtCt1120SchgPropaddZip.Size = new System.Drawing.Size(49, 18);
            this.txtCt1120SchgPropaddZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120SchgPropaddZip.TabIndex = 2;
            this.txtCt1120SchgPropaddZip.Tag = "200001233";
            ultraToolTipInfo1.ToolTipText = "Zip Code";
            this.ttmCT.SetUltraToolTip(this.txtCt1120SchgPropaddZip, ultraToolTipInfo1);
            // 
            // txtCt1120SchgPropaddZipext
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCt1120SchgPropaddZipext.Appearance = appearance2;
            this.txtCt1120SchgPropaddZipext.AutoSize = false;
            this.txtCt1120SchgPropaddZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgPropaddZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgPropaddZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120SchgPropaddZipext.Location = new System.Drawing.Point(484, 99);
            this.txtCt1120SchgPropaddZipext.MaxLength = 4;
            this.txtCt1120SchgPropaddZipext.Name = "txtCt1120SchgPropaddZipext";
            this.txtCt1120SchgPropaddZipext.Size = new System.Drawing.Size(49, 18);
            this.txtCt1120SchgPropaddZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120SchgPropaddZipext.TabIndex = 5;
            this.txtCt1120SchgPropaddZipext.Tag = "200001233";
            ultraToolTipInfo2.ToolTipText = "Zip Code Extension";
            this.ttmCT.SetUltraToolTip(this.txtCt1120SchgPropaddZipext, ultraToolTipInfo2);
            // 
            // cboCt1120SchgPropaddState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboCt1120SchgPropaddState.Appearance = appearance4;
            this.cboCt1120SchgPropaddState.AutoSize = false;
            this.cboCt1120SchgPropaddState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboCt1120SchgPropaddState.ButtonAppearance = appearance5;
            this.cboCt1120SchgPropaddState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1120SchgPropaddState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1120SchgPropaddState.Location = new System.Drawing.Point(350, 99);
            this.cboCt1120SchgPropaddState.MaxDropDownItems = 5;
            this.cboCt1120SchgPropaddState.Name = "cboCt1120SchgPropaddState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1120SchgPropaddState.NullTextAppearance = appearance6;
            this.cboCt1120SchgPropaddState.Size = new System.Drawing.Size(47, 18);
            this.cboCt1120SchgPropaddState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1120SchgPropaddState.TabIndex = 4;
            this.cboCt1120SchgPropaddState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "State";
            this.ttmCT.SetUltraToolTip(this.cboCt1120SchgPropaddState, ultraToolTipInfo3);
            // 
            // txtCt1120SchgPropaddCity
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCt1120SchgPropaddCity.Appearance = appearance7;
            this.txtCt1120SchgPropaddCity.AutoSize = false;
            this.txtCt1120SchgPropaddCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgPropaddCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgPropaddCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120SchgPropaddCity.Location = new System.Drawing.Point(217, 99);
            this.txtCt1120SchgPropaddCity.MaxLength = 22;
            this.txtCt1120SchgPropaddCity.Name = "txtCt1120SchgPropaddCity";
            this.txtCt1120SchgPropaddCity.Size = new System.Drawing.Size(111, 16);
            this.txtCt1120SchgPropaddCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120SchgPropaddCity.TabIndex = 3;
            this.txtCt1120SchgPropaddCity.Tag = "";
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmCT.SetUltraToolTip(this.txtCt1120SchgPropaddCity, ultraToolTipInfo4);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 15);
            this.label8.TabIndex = 4730;
            this.label8.Text = "City, State and Zip ...............................";
            // 
            // txtCt1120SchgPropaddAdd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCt1120SchgPropaddAdd.Appearance = appearance8;
            this.txtCt1120SchgPropaddAdd.AutoSize = false;
            this.txtCt1120SchgPropaddAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgPropaddAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgPropaddAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120SchgPropaddAdd.Location = new System.Drawing.Point(217, 70);
            this.txtCt1120SchgPropaddAdd.MaxLength = 35;
            this.txtCt1120SchgPropaddAdd.Name = "txtCt1120SchgPropaddAdd";
            this.txtCt1120SchgPropaddAdd.Size = new System.Drawing.Size(182, 16);
            this.txtCt1120SchgPropaddAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120SchgPropaddAdd.TabIndex = 1;
            this.txtCt1120SchgPropaddAdd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmCT.SetUltraToolTip(this.txtCt1120SchgPropaddAdd, ultraToolTipInfo5);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(190, 15);
            this.label11.TabIndex = 4729;
            this.label11.Text = "Address ...............................................";
            // 
            // txtCt1120SchgPropaddName
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCt1120SchgPropaddName.Appearance = appearance9;
            this.txtCt1120SchgPropaddName.AutoSize = false;
            this.txtCt1120SchgPropaddName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgPropaddName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgPropaddName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120SchgPropaddName.Location = new System.Drawing.Point(217, 36);
            this.txtCt1120SchgPropaddName.MaxLength = 35;
            this.txtCt1120SchgPropaddName.Name = "txtCt1120SchgPropaddName";
            this.txtCt1120SchgPropaddName.Size = new System.Drawing.Size(182, 16);
            this.txtCt1120SchgPropaddName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120SchgPropaddName.TabIndex = 0;
            this.txtCt1120SchgPropaddName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Property Name";
            this.ttmCT.SetUltraToolTip(this.txtCt1120SchgPropaddName, ultraToolTipInfo6);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 15);
            this.label1.TabIndex = 4732;
            this.label1.Text = "Property Name.....................................";
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance11;
            this.ttmCT.AutoPopDelay = 3000;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(19, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(544, 16);
            this.label7.TabIndex = 4733;
            this.label7.Text = "Address of State Property Transferred";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTCTSchgPropAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(613, 214);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCt1120SchgPropaddName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCt1120SchgPropaddZip);
            this.Controls.Add(this.txtCt1120SchgPropaddZipext);
            this.Controls.Add(this.cboCt1120SchgPropaddState);
            this.Controls.Add(this.txtCt1120SchgPropaddCity);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCt1120SchgPropaddAdd);
            this.Controls.Add(this.label11);
            this.MaximizeBox = false;
            this.Name = "frmSTCTSchgPropAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSTCTSchgPropAdd";
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120SchgPropaddState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgPropaddName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
    
}
