/*
 * Shows a dialog that lists the consolidated-group records stored under one parent ID and lets the
 * user add, edit and delete them. The constructor builds the buttons, fills the drop-downs, loads
 * the grid through ReloadConsolidSummary, and keeps the input group box hidden until Add or Edit
 * reveals it. The gstrAction field ("", "ADD" or "EDIT") and mintRecordID carry state between the
 * button handlers, LoadStoredValues and VerifyAndSaveCustomerInfo: Add sets "ADD", and the save
 * inserts a row, reads back its ID and switches to "EDIT" before it writes the field values.
 * ValidateInputs sets mblnErrFlag, which the save path checks before writing anything. Leaving the
 * EIN box pulls stored employer details, and when none are found the next save writes the entered
 * details to Emp_EIN_Det.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Derives from jalriFenPreDefWindowsClass; ValidateInputs and the two leave hooks are
    /// overrides, and isfrmUserInputMode, mblnIsBlockValidation, tempPreContextMenu,
    /// objJALVOTIXFedContextMenu and SetFormStateChangeHandlers are inherited from it.
    /// </summary>
    public class jalriFenFedMisc3115ConsolidInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Parent key passed to the constructor; the grid query, the load and the update all filter
        /// f3115par_consolid_id by it, so this form only sees one parent's records.
        /// </summary>
        private string mstrParentID = null;
        /// <summary>
        /// Mode of the input box: "" while it is hidden, "ADD" after the Add button, "EDIT" after
        /// Edit or after a new row has been inserted. LoadStoredValues only reads a record in
        /// "EDIT", and the save only issues its update when the value is not empty.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Result of the last ValidateInputs call; it is cleared at the start of every call, so it
        /// reflects only the fields that call checked.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Public flag that turns true after a save that passes validation or after a confirmed
        /// delete; it starts false and nothing in this class sets it back.
        /// </summary>
        public Boolean gblnNeedToCallCalculation = false;

        /// <summary>
        /// Key of the record shown in the input box, taken from the grid's hidden ID column on Edit
        /// or from the insert result on Add; the load and update queries both match on it.
        /// </summary>
        private Int32 mintRecordID;
        /// <summary>
        /// Set by AutoPullEmployerDet when an EIN lookup returns no rows; the next save then writes
        /// the name and local address to Emp_EIN_Det and clears it again.
        /// </summary>
        private Boolean mblnIsUpdate = false;

        /// <summary>
        /// Holds the error provider and tooltip manager so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelHead;
        private System.Windows.Forms.GroupBox gbxConsoildInputs;
        private System.Windows.Forms.CheckBox chkF3115ConsolidFrgnInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3115ConsolidYear;
        private System.Windows.Forms.Label lblConsolidTaxyearLnNo;
        private System.Windows.Forms.Label lblConsolidTaxyear;
        private System.Windows.Forms.Label lblConsolidEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3115ConsolidEin;
        private System.Windows.Forms.Label lblConsolidEinLnNo;
        private System.Windows.Forms.Label lblConsolidNameLnNo;
        private System.Windows.Forms.Label lblConsolidName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ConsolidName;
        private System.Windows.Forms.Panel pnlF3115ConsolidFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrgnConsolidCountry;
        private System.Windows.Forms.Label lblFrgnConsolidProvstate;
        private System.Windows.Forms.Label lblFrgnConsolidCountry;
        private System.Windows.Forms.Label lblRelatedpartyFrgnpostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnConsolidProvstate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnConsolidCity;
        private System.Windows.Forms.Label lblFrgnConsolidCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnConsolidPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnConsolidAddr;
        private System.Windows.Forms.Label lblFrgnConsolidAddr;
        private System.Windows.Forms.Panel pnlF3115ConsolidLocalAddr;
        private System.Windows.Forms.Label lblConsolidAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ConsolidAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ConsolidCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ConsolidZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ConsolidZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3115ConsolidState;
        private System.Windows.Forms.Label lblConsolidCity;
        private System.Windows.Forms.Label lblConsolidZipext;
        private System.Windows.Forms.Label lblConsolidZip;
        private System.Windows.Forms.Label lblConsolidState;
        /// <summary>
        /// Summary grid with three columns: name, EIN and a hidden record ID that Edit and Delete
        /// read back.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF3115ConsolidRetSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIdenNum;
        /// <summary>
        /// Hidden column carrying f3115_consolid_infoID for each row; it is the only link from a
        /// grid row to its stored record.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF3115ConsolidID;
        /// <summary>
        /// Paired with background colour changes: every failed check sets both the error text and
        /// JALVOTIXErrColor, and every re-check resets both to blank and white.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF3115ConsolReturn;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF3115ConsolReturn;

        /// <summary>
        /// Constructor to intialize from 3115 screens
        /// </summary>
        /// <FormID>jalriFenFedMisc3115ConsolidInfo</FormID>
        /// <param name="ParentID"></param>
        public jalriFenFedMisc3115ConsolidInfo(string ParentID)
        {
            // Must be set before LoadStoredValues runs below; with an empty action that call only
            // clears the inputs and issues no query.
            gstrAction = "";
            // InitializeComponent creates the controls, so it has to run before ApplyTheme
            // recolours them and before any field below is touched.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // Initialize form controls
            gbxConsoildInputs.Visible = false;
            // Stored before ReloadConsolidSummary is called further down, because the grid query
            // filters on this ID.
            mstrParentID = ParentID;

            //Menus  for JALVOTIX_Save buttons
            this.ContextMenuStrip = tempPreContextMenu;

            // Add Click for "Save" option in context menu.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The save item is only wired when the inherited menu actually contains it, so a
                // menu without that key is left alone.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // Buttons come from the inherited factory; each gets a Name so later handlers can find
            // it through this.Controls["cmdConsolidAdd"] and the like.
            Infragistics.Win.Misc.UltraButton cmdConsolidAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdConsolidAdd.Click += new EventHandler(cmdConsolidAdd_Click);
            cmdConsolidAdd.Name = "cmdConsolidAdd";
            cmdConsolidAdd.Location = new Point(522, 35);
            // Add, Edit and Delete take the three tab positions right after the grid so tabbing
            // runs grid then buttons.
            cmdConsolidAdd.TabIndex = dgvF3115ConsolidRetSum.TabIndex + 1;
            this.Controls.Add(cmdConsolidAdd);

            Infragistics.Win.Misc.UltraButton cmdConsolidEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdConsolidEdit.Click += new EventHandler(cmdConsolidEdit_Click);
            cmdConsolidEdit.Name = "cmdConsolidEdit";
            cmdConsolidEdit.Location = new Point(522, 68);
            cmdConsolidEdit.TabIndex = dgvF3115ConsolidRetSum.TabIndex + 2;
            this.Controls.Add(cmdConsolidEdit);
            // A double-click on the grid runs the same handler as the Edit button, including its
            // single-row check.
            dgvF3115ConsolidRetSum.DoubleClick += new System.EventHandler(cmdConsolidEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdConsolidDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdConsolidDelete.Click += new EventHandler(cmdConsolidDelete_Click);
            cmdConsolidDelete.Name = "cmdConsolidDelete";
            cmdConsolidDelete.Location = new Point(522, 101);
            cmdConsolidDelete.TabIndex = dgvF3115ConsolidRetSum.TabIndex + 3;
            this.Controls.Add(cmdConsolidDelete);

            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Placed 15 pixels in from the bottom-right corner of the group box; with the box at
            // 610 by 302, X is 610 minus the button width minus 15.
            cmdCancel.Location = new Point(gbxConsoildInputs.Width - cmdCancel.Width - 15, gbxConsoildInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save is added to the group box rather than the form, so it is only visible while the
            // input fields are.
            gbxConsoildInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Sits 20 pixels left of Cancel on the same row, which is why Cancel's location is
            // computed first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save follows the year combo in tab order (5 becomes 6) and Cancel follows Save (7),
            // after the last input of the box.
            cmdSave.TabIndex = this.cboF3115ConsolidYear.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            gbxConsoildInputs.Controls.Add(cmdCancel);


            // Built by the same factory call as Save and then relabelled Close; its click disposes
            // the whole form.
            Infragistics.Win.Misc.UltraButton cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            // Anchored from the form size, 25 pixels from the right and 45 from the bottom, so it
            // sits outside the group box.
            cmdClose.Location = new Point(this.Width - cmdClose.Width - 25, this.Height - cmdClose.Height - 45);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvF3115ConsolidRetSum.TabIndex + 5;
            this.Controls.Add(cmdClose);

            // The drop-downs are filled before LoadStoredValues so stored values can match
            // existing items, and the grid is loaded last.
            this.InitializeControls();
            this.LoadStoredValues();
            ReloadConsolidSummary();

            // The handler is attached only now and then called once directly, so the panel
            // visibility matches the checkbox state that ClearInputScreen left, which is unchecked
            // and shows the local address panel.
            this.chkF3115ConsolidFrgnInd.CheckedChanged += new System.EventHandler(chkF3115ConsolidFrgnInd_CheckedChanged);
            this.chkF3115ConsolidFrgnInd_CheckedChanged(new object(), new EventArgs());

            // The hidden escape button becomes the form's CancelButton, so pressing Esc runs
            // EscapeKeyPress.
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
            // Inherited call that hooks state-change handlers onto this form's controls.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// The two address panels share the same location and size inside the group box, and this
        /// keeps exactly one visible. ValidateInputs chooses which address fields to check from the
        /// panels' Visible flags, and the save chooses which address columns to write from Checked,
        /// so both stay in step through this handler.
        /// </summary>
        private void chkF3115ConsolidFrgnInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3115ConsolidFrgnInd.Checked)
            {
                pnlF3115ConsolidFrgnAddr.Visible = true;
                this.pnlF3115ConsolidLocalAddr.Visible = false;
            }
            else
            {
                this.pnlF3115ConsolidLocalAddr.Visible = true;
                pnlF3115ConsolidFrgnAddr.Visible = false;
            }
        }

        /// <summary>
        /// Fills the country, state and year drop-downs once at construction. Each list starts with
        /// a blank item at index 0, and ValidateInputs treats index 0 or -1 as no selection.
        /// </summary>
        private void InitializeControls()
        {
            //Blank first
            this.cboFrgnConsolidCountry.Items.Add("");
            // Each country item stores the code as its value and the upper-cased name as its
            // display text, so saves write the code.
            DataTable grdQuery = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int counter = 0; counter < grdQuery.Rows.Count; counter++)
            {
                this.cboFrgnConsolidCountry.Items.Add(grdQuery.Rows[counter]["country_cd"].ToString(), grdQuery.Rows[counter]["country_name"].ToString().ToUpper());
            }
            
            // Now calculate the width based on the longest string
            Int32 maxWidth = this.cboFrgnConsolidCountry.Items[0].ToString().Length;
            for (int counter = 1; counter < this.cboFrgnConsolidCountry.Items.Count; counter++)
            {
                Int32 newWidth = this.cboFrgnConsolidCountry.Items[counter].ToString().Length;
                if (newWidth > maxWidth)
                {
                    maxWidth = newWidth;
                }
            }
            //The value calculated isn't quite big enough for some reason, but a little extra space isn't a bad thing
            this.cboFrgnConsolidCountry.DropDownListWidth = maxWidth * 8;
            
            //Blank first
            this.cboF3115ConsolidState.Items.Add("");
            // The state list holds upper-cased abbreviations only, which are both the shown text
            // and the value saved and matched by IsValidZip.
            grdQuery = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int counter = 0; counter < grdQuery.Rows.Count; counter++)
            {
                this.cboF3115ConsolidState.Items.Add(grdQuery.Rows[counter]["state_abbr"].ToString().ToUpper());
            }

            //Blank first
            this.cboF3115ConsolidYear.Items.Add("");
            // Years run from TaxYear + 1 down to 1890, newest first, giving TaxYear − 1888 entries
            // after the blank.
            for (int counter = BraneNo.TaxYear + 1; counter >= 1890; counter--)
            {
                this.cboF3115ConsolidYear.Items.Add(counter.ToString());
            }
        }

        /// <summary>
        /// Empties every input, both the local and foreign address sets, whichever panel is
        /// showing, and leaves the year and both combos on the blank value.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF3115ConsolidName.Text = "";
            txtF3115ConsolidEin.Text = "";
            txtF3115ConsolidName.Text = "";
            txtF3115ConsolidAddr.Text = "";
            txtF3115ConsolidCity.Text = "";
            cboF3115ConsolidState.Value = "";
            txtF3115ConsolidZip.Text = "";
            txtF3115ConsolidZipext.Text = "";
            // Once the CheckedChanged handler is attached, unchecking here also switches the form
            // back to the local address panel.
            chkF3115ConsolidFrgnInd.Checked = false;
            txtFrgnConsolidAddr.Text = "";
            txtFrgnConsolidCity.Text = "";
            txtFrgnConsolidProvstate.Text = "";
            cboFrgnConsolidCountry.Value = "";
            txtFrgnConsolidPostcode.Text = "";
            cboF3115ConsolidYear.Value = "";
        }

        /// <summary>
        /// Clears the error flag and the error text and colour on the name and all address fields,
        /// local and foreign; mblnIsBlockValidation is an inherited flag set true here.
        /// </summary>
        private void ResetAllErrProMsgs()
	    {
		    mblnErrFlag = false;
		    mblnIsBlockValidation = true;

		    txtF3115ConsolidName.Appearance.BackColor = Color.White;
		    errproF3115ConsolReturn.SetError(txtF3115ConsolidName, "");

            //Local address
            txtF3115ConsolidAddr.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtF3115ConsolidAddr, "");
            txtF3115ConsolidCity.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtF3115ConsolidCity, "");
            txtF3115ConsolidZip.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtF3115ConsolidZip, "");
            txtF3115ConsolidZipext.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtF3115ConsolidZipext, "");
            cboF3115ConsolidState.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(cboF3115ConsolidState, "");

            //Foreign address
            txtFrgnConsolidAddr.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtFrgnConsolidAddr, "");
            txtFrgnConsolidCity.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtFrgnConsolidCity, "");
            txtFrgnConsolidProvstate.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtFrgnConsolidProvstate, "");
            cboFrgnConsolidCountry.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(cboFrgnConsolidCountry, "");
            txtFrgnConsolidPostcode.Appearance.BackColor = Color.White;
            errproF3115ConsolReturn.SetError(txtFrgnConsolidPostcode, "");
	    }

        #region " Methods "

        /// <summary>
        /// Clears the inputs and, in "EDIT" mode, fills them from the record matching mintRecordID
        /// and the parent ID. isfrmUserInputMode is held false while the fields are filled by code
        /// and set true at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            DataTable grdQuery;
            string querystring = "";

            // Error markers and fields are reset first so nothing from a previous record survives
            // if the query returns no row.
            this.ResetAllErrProMsgs();
            ClearInputScreen();

            // Compared upper-case, so any casing of "edit" loads; in "ADD" or "" mode the method
            // stops after clearing.
            if (gstrAction.ToUpper() == "EDIT")
            {
                // Names the current step for the error report built in the catch below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    //Generate out the query:
                    querystring = "select ";
                    querystring = querystring + "f3115_consolid_name,f3115_consolid_ein,f3115_consolid_addr,f3115_consolid_city,f3115_consolid_state,f3115_consolid_zip,f3115_consolid_zipext,";
                    querystring = querystring + "f3115_consolid_frgn_ind,frgn_consolid_addr,frgn_consolid_city,frgn_consolid_provstate,frgn_consolid_country,frgn_consolid_postcode,f3115_consolid_year";
                    // The record must match both its own ID and the parent ID; conditions are
                    // joined with &, as in the other XMLFormConnect queries here.
                    querystring = querystring + " from f3115_consolid_info where f3115_consolid_infoID='" + mintRecordID.ToString() + "' & f3115par_consolid_id='" + mstrParentID + "'";

                    grdQuery = XMLFormConnect.XMLQuery(querystring);
                    // With no matching row the fields simply stay cleared.
                    if (grdQuery.Rows.Count > 0)
                    {

                        txtF3115ConsolidName.Text = grdQuery.Rows[0]["f3115_consolid_name"].ToString();
                        txtF3115ConsolidEin.Text = grdQuery.Rows[0]["f3115_consolid_ein"].ToString();
                        txtF3115ConsolidName.Text = grdQuery.Rows[0]["f3115_consolid_name"].ToString();
                        txtF3115ConsolidAddr.Text = grdQuery.Rows[0]["f3115_consolid_addr"].ToString();
                        txtF3115ConsolidCity.Text = grdQuery.Rows[0]["f3115_consolid_city"].ToString();
                        cboF3115ConsolidState.Value = grdQuery.Rows[0]["f3115_consolid_state"].ToString();
                        txtF3115ConsolidZip.Text = grdQuery.Rows[0]["f3115_consolid_zip"].ToString();
                        txtF3115ConsolidZipext.Text = grdQuery.Rows[0]["f3115_consolid_zipext"].ToString();
                        
                        // Only a stored "1" checks the box; this matches the 1 or 0 that the save
                        // writes, and checking it switches the visible panel.
                        chkF3115ConsolidFrgnInd.Checked = (grdQuery.Rows[0]["f3115_consolid_frgn_ind"].ToString() == "1" ? true : false);
                        txtFrgnConsolidAddr.Text = grdQuery.Rows[0]["frgn_consolid_addr"].ToString();
                        txtFrgnConsolidCity.Text = grdQuery.Rows[0]["frgn_consolid_city"].ToString();
                        txtFrgnConsolidProvstate.Text = grdQuery.Rows[0]["frgn_consolid_provstate"].ToString();
                        cboFrgnConsolidCountry.Value = grdQuery.Rows[0]["frgn_consolid_country"].ToString();
                        txtFrgnConsolidPostcode.Text = grdQuery.Rows[0]["frgn_consolid_postcode"].ToString();
                        cboF3115ConsolidYear.Value = grdQuery.Rows[0]["f3115_consolid_year"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // Any failure shows the error report dialog and then disposes the parent form.
                    NorsaVo.TalviRel.draveLia SendErrorRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorRpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

            // Input mode is turned back on only after all programmatic changes to the fields are
            // done.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Runs the validation and save, and only when validation passed hides the input box,
        /// clears it, re-enables Add and Delete, moves focus to Close and resets the mode to "".
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                gbxConsoildInputs.Visible = false;
                ClearInputScreen();
                this.Controls["cmdConsolidAdd"].Enabled = true;
                this.Controls["cmdConsolidDelete"].Enabled = true;
                this.Controls["cmdClose"].Focus();
                gstrAction = "";
            }
        }
        
        /// <summary>
        /// Validates all visible fields, then writes the record, optionally updates the employer
        /// table and stores a zip-to-city pairing. Nothing is written when validation fails; the
        /// inputs then keep their error markers.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    try
                    {
                        string strSqlQuery = "";

                        // For a new record the insert returns a row carrying the generated ID; the
                        // mode switches to "EDIT" so the update below fills in that new row.
                        if (gstrAction.ToUpper() == "ADD")
                        {
                            // Create the record ID:
                            DataTable grdQuery1 = XMLFormConnect.XMLQuery("insert into f3115_consolid_info where f3115par_consolid_id='" + mstrParentID + "'");
                            if (grdQuery1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(grdQuery1.Rows[0]["f3115_consolid_infoID"].ToString().Trim());
                                gstrAction = "EDIT";
                            }
                        }


                        // Runs for both "ADD" and "EDIT" since only the empty mode is excluded.
                        if (gstrAction != "")
                        {
                            //Generate out the query:
                            strSqlQuery = "update f3115_consolid_info set ";
                            strSqlQuery = strSqlQuery + "f3115_consolid_name='" + BraneNo.FormatCorpdescription(this.txtF3115ConsolidName.Text) + "'";
                            strSqlQuery = strSqlQuery + ",f3115_consolid_ein='" + this.txtF3115ConsolidEin.Text + "'";
                            // Convert.ToInt32 on a bool gives 1 or 0, the same values
                            // LoadStoredValues tests for.
                            strSqlQuery = strSqlQuery + ",f3115_consolid_frgn_ind='" + System.Convert.ToInt32(chkF3115ConsolidFrgnInd.Checked) + "'";
                            // Only the address set for the visible panel is written; the other
                            // set's stored columns keep whatever they held before.
                            if (chkF3115ConsolidFrgnInd.Checked)
                            {
                                strSqlQuery = strSqlQuery + ",frgn_consolid_addr='" + BraneNo.FormatAddress(this.txtFrgnConsolidAddr.Text) + "'";
                                strSqlQuery = strSqlQuery + ",frgn_consolid_city='" + BraneNo.FormatCity(this.txtFrgnConsolidCity.Text) + "'";
                                strSqlQuery = strSqlQuery + ",frgn_consolid_provstate='" + BraneNo.FormatCorpdescription(this.txtFrgnConsolidProvstate.Text) + "'";
                                strSqlQuery = strSqlQuery + ",frgn_consolid_country='" + System.Convert.ToString(this.cboFrgnConsolidCountry.Value) + "'";
                                strSqlQuery = strSqlQuery + ",frgn_consolid_postcode='" + BraneNo.FormatCorpdescription(this.txtFrgnConsolidPostcode.Text) + "'";
                            }
                            else
                            {
                                strSqlQuery = strSqlQuery + ",f3115_consolid_addr='" + BraneNo.FormatAddress(this.txtF3115ConsolidAddr.Text) + "'";
                                strSqlQuery = strSqlQuery + ",f3115_consolid_city='" + BraneNo.FormatCity(this.txtF3115ConsolidCity.Text) + "'";
                                strSqlQuery = strSqlQuery + ",f3115_consolid_state='" + System.Convert.ToString(this.cboF3115ConsolidState.Value) + "'";
                                strSqlQuery = strSqlQuery + ",f3115_consolid_zip='" + BraneNo.FormatCorpdescription(this.txtF3115ConsolidZip.Text) + "'";
                                strSqlQuery = strSqlQuery + ",f3115_consolid_zipext='" + BraneNo.FormatCorpdescription(this.txtF3115ConsolidZipext.Text) + "'";
                            }
                            // The year is written in both the local and the foreign case.
                            strSqlQuery = strSqlQuery + ",f3115_consolid_year='" + System.Convert.ToString(this.cboF3115ConsolidYear.Value) + "'";

                            strSqlQuery = strSqlQuery + " where f3115_consolid_infoID='" + mintRecordID + "' & f3115par_consolid_id='" + mstrParentID + "'";

                            XMLFormConnect.XMLQuery(strSqlQuery);

                            // Reloaded after the update so the grid shows the new or changed name
                            // and EIN.
                            ReloadConsolidSummary();
                        }

                        //Update Emp_EIN_Det
                        //mblnIsUpdate if true will try to update
                        if (mblnIsUpdate == true)
                        {
                            if (this.txtF3115ConsolidEin.Text.Trim().Length == 9)
                            {
                                // The current XML file name is saved here and restored after the
                                // block, because the XML branch points XMLConnect at a different
                                // file.
                                string strfile = XMLConnect.gstrFileName;

                                string strsqlvalue = "";
                                string strQuery = "";
                                string Ein = this.txtF3115ConsolidEin.Text.Trim();
                                // In SQL mode the row is looked up by EIN with dashes removed,
                                // inserted when absent, and then updated with the local name and
                                // address.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    Ein = Ein.Replace("-", "").ToString();
                                    DBConnect objDBConnect = new DBConnect();
                                    try
                                    {
                                        if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + Ein.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                            objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + Ein + "')");
                                        strQuery = "update Emp_EIN_Det set ";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidName.Text.Trim());
                                        strsqlvalue = BraneNo.FormatAddress(strsqlvalue);
                                        strQuery = strQuery + "Emp_Name='" + strsqlvalue + "'";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidAddr.Text.Trim());
                                        strsqlvalue = BraneNo.FormatAddress(strsqlvalue);
                                        strQuery = strQuery + ",Emp_Addr='" + strsqlvalue + "'";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidCity.Text.Trim());
                                        strsqlvalue = BraneNo.FormatCity(strsqlvalue);
                                        strQuery = strQuery + ",Emp_City='" + strsqlvalue + "'";
                                        // State and zip have single quotes doubled directly, while
                                        // the other values go through FmtValue.
                                        strQuery = strQuery + ",Emp_State='" + System.Convert.ToString(this.cboF3115ConsolidState.Value).Replace("'", "''") + "'";
                                        strQuery = strQuery + ",Emp_Zip='" + this.txtF3115ConsolidZip.Text.Trim().Replace("'", "''") + "'";
                                        // An empty zip extension is written as an empty string
                                        // rather than left as it was.
                                        if (this.txtF3115ConsolidZipext.Text.Length > 0)
                                            strQuery = strQuery + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtF3115ConsolidZipext.Text.Trim()) + "'";
                                        else
                                            strQuery += ",Emp_Zip_Ext=''";
                                        strQuery = strQuery + " where EIN='" + Ein + "'";
                                        objDBConnect.OLTDBQuery(strQuery);
                                        mblnIsUpdate = false;
                                    }
                                    catch { mblnIsUpdate = false; }
                                    finally { objDBConnect.ForceDBClose(); mblnIsUpdate = false; }
                                }
                                else
                                {
                                    // In XML mode the first two EIN characters pick a reference
                                    // file: for "123456789" the prefix is "12" and the row with
                                    // EIN_Prefix_Start <= 12 and EIN_Prefix_End >= 12 gives the
                                    // file name.
                                    string strEin_Prefix = "";
                                    if (Ein.Length > 2)
                                        strEin_Prefix = Ein.Substring(0, 2);
                                    // The prefix is placed unquoted, so the range test compares
                                    // numbers.
                                    DataTable dtempdet = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEin_Prefix + " & EIN_Prefix_End >= " + strEin_Prefix);
                                    // When no range matches, nothing is written and mblnIsUpdate
                                    // stays true for the next save.
                                    if (dtempdet.Rows.Count > 0)
                                    {
                                        // XMLConnect is pointed at the reference file for the
                                        // lookup, insert and update that follow.
                                        XMLConnect.gstrFileName = dtempdet.Rows[0]["RefFileName"].ToString().Trim();
                                        if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + Ein.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                            XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + Ein.Replace("-", "").ToString() + "'");
                                        strQuery = "update Emp_EIN_Det set ";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidName.Text.Trim());
                                        strsqlvalue = BraneNo.FormatAddress(strsqlvalue);
                                        strQuery = strQuery + "Emp_Name='" + strsqlvalue + "'";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidAddr.Text.Trim());
                                        strsqlvalue = BraneNo.FormatAddress(strsqlvalue);
                                        strQuery = strQuery + ",Emp_Addr='" + strsqlvalue + "'";
                                        strsqlvalue = BraneNo.FmtValue(this.txtF3115ConsolidCity.Text.Trim());
                                        strsqlvalue = BraneNo.FormatCity(strsqlvalue);
                                        strQuery = strQuery + ",Emp_City='" + strsqlvalue + "'";
                                        strQuery = strQuery + ",Emp_State='" + BraneNo.FmtValue(System.Convert.ToString(this.cboF3115ConsolidState.Value)) + "'";
                                        strQuery = strQuery + ",Emp_Zip='" + BraneNo.FmtValue(this.txtF3115ConsolidZip.Text.Trim()) + "'";
                                        if (this.txtF3115ConsolidZipext.Text.Length > 0)
                                            strQuery = strQuery + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtF3115ConsolidZipext.Text.Trim()) + "'";
                                        else
                                            strQuery += ",Emp_Zip_Ext=''";
                                        strQuery = strQuery + " where EIN='" + Ein + "'";
                                        XMLConnect.XMLQuery(strQuery);
                                        mblnIsUpdate = false;
                                    }
                                }
                                // Restores the file name saved above so later XMLConnect queries
                                // use the original file.
                                XMLConnect.gstrFileName = strfile;
                            }
                        }

                        // A five-digit numeric zip is stored with its city and state through
                        // storeCityStateonZipDB; the test reads the local fields whichever panel
                        // is showing.
                        if (txtF3115ConsolidZip.Text != "" && txtF3115ConsolidZip.Text.Length == 5 && BraneNo.IsNumeric(txtF3115ConsolidZip.Text.Trim()) == 1 && cboF3115ConsolidState.SelectedIndex != 1)
                        {
                            string sZip = BraneNo.FmtValue(txtF3115ConsolidZip.Text.Trim());
                            string sCity = BraneNo.FmtValue(txtF3115ConsolidCity.Text.Trim());
                            sCity = BraneNo.FormatCity(sCity);
                            string sState = Convert.ToString(cboF3115ConsolidState.Value);
                            BraneNo.storeCityStateonZipDB(sZip, sCity, sState);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure anywhere in the save shows the error report and disposes the
                        // parent form.
                        NorsaVo.TalviRel.draveLia SendErrorRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        SendErrorRpt.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                    // Reached after a valid save, including one that failed and reported, and
                    // clears input mode and the shared input error flag.
                    jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            
        }

        /// <summary>
        /// Checks either every field ("ALL") or the one control whose name is passed. Each block
        /// first resets that control's colour and error text, then re-tests it and marks it on
        /// failure. grdErr only collects messages so the newest one can be read back for the error
        /// provider.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable grdErr = new DataTable();
            grdErr.Columns.Add("ErrMessage");
            grdErr.Columns.Add("ErrType");

            mblnErrFlag = false;
         
            if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidName")
            {
                txtF3115ConsolidName.Appearance.BackColor = Color.White;
                errproF3115ConsolReturn.SetError(txtF3115ConsolidName, "");
                // Fails only on an empty name; the length test repeats the empty test.
                if (txtF3115ConsolidName.Text == "" || txtF3115ConsolidName.Text.Length == 0)
                {
                    //Add error text
                    grdErr.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidName, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF3115ConsolidName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidEin")
            {
                string strein = "";
                // Only a trimmed value of exactly 9 characters reaches IsValidEIN; any other
                // length passes an empty string instead.
                if (this.txtF3115ConsolidEin.Text.Trim().Length == 9)
                {
                    strein = txtF3115ConsolidEin.Text.Trim();
                }
                txtF3115ConsolidEin.Appearance.BackColor = Color.White;
                errproF3115ConsolReturn.SetError(txtF3115ConsolidEin, "");
                // Fails when the EIN is blank or IsValidEIN returns 0 for the value chosen above.
                if (txtF3115ConsolidEin.Text.Trim().Length == 0 || txtF3115ConsolidEin.Text == "" || BraneNo.IsValidEIN(strein) == 0)
                {
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidEin, BraneNo.getErrorMessage("EinErr"));
                    txtF3115ConsolidEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Local address checks run only while the local panel is visible, and the foreign
            // checks below only while the foreign panel is.
            if (pnlF3115ConsolidLocalAddr.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidAddr")
                {
                    txtF3115ConsolidAddr.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidAddr, "");
                    // The street address needs at least 4 characters: "12 A" passes, "1 A" fails.
                    if (txtF3115ConsolidAddr.Text == "" || txtF3115ConsolidAddr.Text.Length == 0 || txtF3115ConsolidAddr.Text.Length < 4)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtF3115ConsolidAddr, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ConsolidAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidCity")
                {
                    txtF3115ConsolidCity.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidCity, "");
                    // The city needs at least 3 characters and a non-zero result from FmtName.
                    if (txtF3115ConsolidCity.Text == "" || txtF3115ConsolidCity.Text.Length == 0 || txtF3115ConsolidCity.Text.Length < 3 || BraneNo.FmtName(txtF3115ConsolidCity.Text) == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtF3115ConsolidCity, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ConsolidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidZip")
                {
                    txtF3115ConsolidZip.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidZip, "");
                    // Because && binds tighter than ||, and the parenthesised test holds for any
                    // text, this fails when IsAlphaNumericNumsp returns 0 or the length is not 5;
                    // "1234" fails on length alone.
                    if ((txtF3115ConsolidZip.Text != "" || txtF3115ConsolidZip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtF3115ConsolidZip.Text) == 0 || txtF3115ConsolidZip.Text.Length != 5)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtF3115ConsolidZip, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ConsolidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF3115ConsolidZipext")
                {
                    txtF3115ConsolidZipext.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidZipext, "");
                    // Fails when a non-empty extension is not 4 characters long, or when IsNumeric
                    // returns 0; "12" fails on length, and an empty value depends on IsNumeric
                    // alone.
                    if ((txtF3115ConsolidZipext.Text != "" || txtF3115ConsolidZipext.Text.Length > 0) && txtF3115ConsolidZipext.Text.Length != 4 || BraneNo.IsNumeric(txtF3115ConsolidZipext.Text) == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtF3115ConsolidZipext, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ConsolidZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF3115ConsolidState")
                {
                    cboF3115ConsolidState.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(cboF3115ConsolidState, "");
                    // Index 0 is the blank item added first, so it counts as no state just like
                    // -1.
                    if (cboF3115ConsolidState.SelectedIndex == -1 || cboF3115ConsolidState.SelectedIndex == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF3115ConsolReturn.SetError(cboF3115ConsolidState, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF3115ConsolidState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Only in a full check, once a state is chosen, the zip is cross-checked against
                // it with IsValidZip.
                if (strCheckName == "ALL")
                {
                    txtF3115ConsolidZipext.Appearance.BackColor = Color.White;
                    // This clears the zip error text set above and the extension's colour and
                    // text, but mblnErrFlag and the zip colour from earlier checks stay as they
                    // were.
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidZipext, "");
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidZip, "");
                    // Skipped when no state is selected, since the state check above already
                    // reported that.
                    if (cboF3115ConsolidState.SelectedIndex != -1 && cboF3115ConsolidState.SelectedIndex != 0 && BraneNo.IsValidZip(cboF3115ConsolidState.Value.ToString(),txtF3115ConsolidZip.Text) == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtF3115ConsolidZip, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3115ConsolidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            if (pnlF3115ConsolidFrgnAddr.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "txtFrgnConsolidAddr")
                {
                    txtFrgnConsolidAddr.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtFrgnConsolidAddr, "");
                    // The foreign street address needs at least 4 characters, like the local one.
                    if (txtFrgnConsolidAddr.Text == "" || txtFrgnConsolidAddr.Text.Length == 0 || txtFrgnConsolidAddr.Text.Length < 4)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtFrgnConsolidAddr, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgnConsolidAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgnConsolidCity")
                {
                    txtFrgnConsolidCity.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtFrgnConsolidCity, "");
                    // The foreign city follows the same 3-character and FmtName rule as the local
                    // city.
                    if (txtFrgnConsolidCity.Text == "" || txtFrgnConsolidCity.Text.Length == 0 || txtFrgnConsolidCity.Text.Length < 3 || BraneNo.FmtName(txtFrgnConsolidCity.Text) == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtFrgnConsolidCity, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgnConsolidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgnConsolidProvstate")
                {
                    txtFrgnConsolidProvstate.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtFrgnConsolidProvstate, "");
                    // The foreign state or province needs at least 4 characters.
                    if (txtFrgnConsolidProvstate.Text == "" || txtFrgnConsolidProvstate.Text.Length == 0 || txtFrgnConsolidProvstate.Text.Length < 4)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtFrgnConsolidProvstate, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgnConsolidProvstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFrgnConsolidCountry")
                {
                    cboFrgnConsolidCountry.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(cboFrgnConsolidCountry, "");
                    // A blank country (index 0 or -1) fails and shows the StateErr message.
                    if (cboFrgnConsolidCountry.SelectedIndex == -1 || cboFrgnConsolidCountry.SelectedIndex == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF3115ConsolReturn.SetError(cboFrgnConsolidCountry, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFrgnConsolidCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgnConsolidPostcode")
                {
                    txtFrgnConsolidPostcode.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtFrgnConsolidPostcode, "");
                    // The foreign postal code only has to be non-empty.
                    if (txtFrgnConsolidPostcode.Text == "" || txtFrgnConsolidPostcode.Text.Length == 0)
                    {
                        //Add error text
                        grdErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF3115ConsolReturn.SetError(txtFrgnConsolidPostcode, grdErr.Rows[grdErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgnConsolidPostcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens an empty input box in "ADD" mode; Add and Delete stay disabled until Save succeeds
        /// or Cancel is pressed.
        /// </summary>
        private void cmdConsolidAdd_Click(object sender, EventArgs e)
        {
            this.gstrAction = "ADD";
            this.Controls["cmdConsolidAdd"].Enabled = false;
            this.Controls["cmdConsolidDelete"].Enabled = false;
            gbxConsoildInputs.Visible = true;
            // Focus moves to the EIN box first; the clear and reset below do not move it.
            gbxConsoildInputs.Controls["txtF3115ConsolidEin"].Focus();
            ClearInputScreen();
            ResetAllErrProMsgs();

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Loads the selected grid row into the input box in "EDIT" mode.
        /// </summary>
        private void cmdConsolidEdit_Click(object sender, EventArgs e)
        {
            // With a pending input error a warning dialog is shown, and the flag is cleared only
            // when the dialog allows bypassing; otherwise the edit does not open.
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                WarningNew.ShowDialog();

                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            // Needs exactly one selected row; the grid has MultiSelect off, so this means any row
            // is selected.
            if (!BraneNo.gblnfrmUserInputErrFlag && dgvF3115ConsolidRetSum.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                ResetAllErrProMsgs();

                this.gstrAction = "EDIT";
                gbxConsoildInputs.Visible = true;
                gbxConsoildInputs.Controls["txtF3115ConsolidEin"].Focus();
                // Re-enables Add and Delete in case an unfinished Add had disabled them.
                if (!this.Controls["cmdConsolidAdd"].Enabled) this.Controls["cmdConsolidAdd"].Enabled = true;
                if (!this.Controls["cmdConsolidDelete"].Enabled) this.Controls["cmdConsolidDelete"].Enabled = true;
                // The ID comes from the hidden column, and LoadStoredValues then reads the record
                // because the mode is already "EDIT".
                mintRecordID = BraneNo.FormatInt(dgvF3115ConsolidRetSum.SelectedRows[0].Cells["dgvF3115ConsolidID"].Value.ToString().Trim());
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the selected record after the user confirms in the dialog.
        /// </summary>
        private void cmdConsolidDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvF3115ConsolidRetSum.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningNew.ShowDialog();

                // The confirmation result is read from a shared flag after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Delete the row
                    XMLFormConnect.XMLQuery("delete from f3115_consolid_info where f3115_consolid_infoID='" + BraneNo.FormatInt(dgvF3115ConsolidRetSum.SelectedRows[0].Cells["dgvF3115ConsolidID"].Value.ToString()) + "'");
                    // A delete counts as a change for the caller, the same as a save.
                    gblnNeedToCallCalculation = true;
                    ReloadConsolidSummary();
                    ClearInputScreen();
                    gbxConsoildInputs.Visible = false;
                }
            }
        }

        /// <summary>
        /// Drops the current entry without saving: clears input mode and the shared error flag,
        /// hides the box and restores the Add and Delete buttons.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.gbxConsoildInputs.Visible = false;
            this.Controls["cmdConsolidAdd"].Enabled = true;
            this.Controls["cmdConsolidDelete"].Enabled = true;
            this.Controls["cmdClose"].Focus();
        }

        /// <summary>
        /// Disposes the form.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        // Reloads the data grid view for show list of consolidated companies
        private void ReloadConsolidSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Rows are cleared first so each reload rebuilds the grid from the stored records.
                dgvF3115ConsolidRetSum.Rows.Clear();

                DataTable grdQuery;
                string strPayer = "";
                string strTIN = "";

                grdQuery = XMLFormConnect.XMLQuery("select f3115_consolid_infoID,f3115_consolid_name,f3115_consolid_ein from f3115_consolid_info where f3115par_consolid_id='" + mstrParentID + "'");

                for (int counter = 0; counter < grdQuery.Rows.Count; counter++)
                {

                    strPayer = "";
                    strTIN = "";
                    strPayer = grdQuery.Rows[counter]["f3115_consolid_name"].ToString();
                    strTIN = grdQuery.Rows[counter]["f3115_consolid_ein"].ToString();

                    // Blank names and EINs are shown as "[ NOT GIVEN ]" so every row has visible
                    // text.
                    if (strPayer == "")
                    {
                        strPayer = "[ NOT GIVEN ]";
                    }

                    if (strTIN == "")
                    {
                        strTIN = "[ NOT GIVEN ]";
                    }
                    // The third value fills the hidden ID column used by Edit and Delete.
                    dgvF3115ConsolidRetSum.Rows.Add(strPayer, strTIN, grdQuery.Rows[counter]["f3115_consolid_infoID"].ToString());
                }

                // With a 20-pixel header and 18-pixel rows, four rows take 92 of the grid's 94
                // pixels and a fifth brings the vertical scroll bar, so the EIN column narrows by
                // 16 pixels.
                if (dgvF3115ConsolidRetSum.Rows.Count > 4)
                {
                    dgvIdenNum.Width = 184;
                }
                else
                {
                    dgvIdenNum.Width = 200;
                }
            }
            catch (Exception ex)
            {
                // Here a failure disposes this form itself, unlike the load and save paths, which
                // dispose the parent form.
                NorsaVo.TalviRel.draveLia SendErrorRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Leaving the EIN masked box triggers the employer lookup; other masked boxes are ignored.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtF3115ConsolidEin")
            {
                AutoPullEmployerDet();
            }
        }

        /// <summary>
        /// Leaving the zip box triggers the city and state lookup; other text editors are ignored.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name == "txtF3115ConsolidZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Method to Scroll form using Keypad
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Arrow and page keys scroll the form only while a scroll bar is shown: Page Up and
            // Page Down move 50 pixels, Up and Down move 5, Left and Right move 50.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative but is set with positive values, so
                    // it is negated first: a reading of (0, -100) with Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base, so its normal dialog handling also runs
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Routes the context menu's save item through the same path as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //Auto-pull of City and state using zipcode
        private void AutoPullStateAndCity()
        {
            // Runs only for a five-digit numeric zip; the state combo's index is also tested
            // against 1.
            if (txtF3115ConsolidZip.Text != "" && txtF3115ConsolidZip.Text.Length == 5 && BraneNo.IsNumeric(txtF3115ConsolidZip.Text.Trim()) == 1 && cboF3115ConsolidState.SelectedIndex != 1)
            {
                DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtF3115ConsolidZip.Text.Trim());
                if (dt1.Rows.Count > 0)
                {
                    // With several matching cities a picker dialog is shown, seeded with the zip
                    // and current city; only a non-empty choice replaces the city.
                    if (dt1.Rows.Count > 1)
                    {
                        elraLin GetCityName = new elraLin(dt1, txtF3115ConsolidZip.Text.ToString(), txtF3115ConsolidCity.Text.Trim());
                        GetCityName.ShowDialog();
                        if (GetCityName.ZipValue != "")
                        {
                            txtF3115ConsolidCity.Text = GetCityName.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtF3115ConsolidCity.Text = dt1.Rows[0]["city"].ToString();
                    }
                    txtF3115ConsolidCity.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(txtF3115ConsolidCity, "");
                    // The state is taken from the first returned row in both the single and
                    // multiple row cases, and the city and state error markers are cleared.
                    cboF3115ConsolidState.Value = dt1.Rows[0]["state"].ToString();
                    cboF3115ConsolidState.Appearance.BackColor = Color.White;
                    errproF3115ConsolReturn.SetError(cboF3115ConsolidState, "");
                }
            }
        }

        //Auto-pull of employer details
        private void AutoPullEmployerDet()
        {
            // Runs only when the EIN text is exactly 9 characters; the masked box keeps raw digits
            // only.
            if (txtF3115ConsolidEin.Text.Length == 9)
            {
                DataTable dt2 = BraneNo.AutoPopulateByEin(txtF3115ConsolidEin.Text.Trim());

                if (dt2.Rows.Count > 0)
                {
                    // A match fills the name and the local address fields only; the foreign fields
                    // and the checkbox are left unchanged.
                    txtF3115ConsolidName.Text = dt2.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF3115ConsolidAddr.Text = dt2.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF3115ConsolidCity.Text = dt2.Rows[0]["Emp_City"].ToString().Trim();
                    cboF3115ConsolidState.Value = dt2.Rows[0]["Emp_State"].ToString().Trim();
                    txtF3115ConsolidZip.Text = dt2.Rows[0]["Emp_Zip"].ToString().Trim();
                    if (dt2.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        txtF3115ConsolidZipext.Text = dt2.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    else
                        txtF3115ConsolidZipext.Text = "";
                }
                // No match marks the EIN so the next save stores these details in Emp_EIN_Det.
                if (dt2.Rows.Count == 0) mblnIsUpdate = true;
            }
        }

        /// <summary>
        /// Recolours the header, labels, editors and grid when the current theme is not "DEFAULT";
        /// otherwise the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                labelHead.BackColor = PribeNia.FromArgb_223_216_224;
                labelHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.chkF3115ConsolidFrgnInd.BackColor = PribeNia.FromArgb_245_244_247;
                //Tax Year
                cboF3115ConsolidYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF3115ConsolidYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF3115ConsolidYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblConsolidTaxyearLnNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblConsolidTaxyear.BackColor = PribeNia.FromArgb_245_244_247;
                //EIN
                this.lblConsolidEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115ConsolidEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3115ConsolidEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblConsolidEinLnNo.ForeColor = PribeNia.FromArgb_88_18_80;
                //Name
                this.lblConsolidNameLnNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblConsolidName.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115ConsolidName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Address--Local
                this.lblConsolidAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtF3115ConsolidAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3115ConsolidCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3115ConsolidZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3115ConsolidZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF3115ConsolidState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF3115ConsolidState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF3115ConsolidState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblConsolidCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblConsolidZipext.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblConsolidZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblConsolidState.BackColor = PribeNia.FromArgb_245_244_247;
                //Address--Foreign
                cboFrgnConsolidCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFrgnConsolidCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFrgnConsolidCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrgnConsolidProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnConsolidCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRelatedpartyFrgnpostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnConsolidProvstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnConsolidCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnConsolidCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnConsolidPostcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnConsolidAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnConsolidAddr.BackColor = PribeNia.FromArgb_245_244_247;
                dgvF3115ConsolidRetSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF3115ConsolidRetSum.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Releases the container holding the error provider and tooltip manager before the base
        /// disposal.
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
        /// Designer layout. Both address panels sit at the same point and size inside the group box
        /// so only visibility tells them apart, the EIN box takes exactly nine digits in raw mode,
        /// and the grid's third column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if foreign Address. (State and Country)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Tax Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Ext", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Postal Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.labelHead = new System.Windows.Forms.Label();
            this.gbxConsoildInputs = new System.Windows.Forms.GroupBox();
            this.chkF3115ConsolidFrgnInd = new System.Windows.Forms.CheckBox();
            this.cboF3115ConsolidYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblConsolidTaxyearLnNo = new System.Windows.Forms.Label();
            this.lblConsolidTaxyear = new System.Windows.Forms.Label();
            this.lblConsolidEin = new System.Windows.Forms.Label();
            this.txtF3115ConsolidEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblConsolidEinLnNo = new System.Windows.Forms.Label();
            this.lblConsolidNameLnNo = new System.Windows.Forms.Label();
            this.lblConsolidName = new System.Windows.Forms.Label();
            this.txtF3115ConsolidName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlF3115ConsolidLocalAddr = new System.Windows.Forms.Panel();
            this.lblConsolidAddr = new System.Windows.Forms.Label();
            this.txtF3115ConsolidAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF3115ConsolidCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF3115ConsolidZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF3115ConsolidZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF3115ConsolidState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblConsolidCity = new System.Windows.Forms.Label();
            this.lblConsolidZipext = new System.Windows.Forms.Label();
            this.lblConsolidZip = new System.Windows.Forms.Label();
            this.lblConsolidState = new System.Windows.Forms.Label();
            this.pnlF3115ConsolidFrgnAddr = new System.Windows.Forms.Panel();
            this.cboFrgnConsolidCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnConsolidProvstate = new System.Windows.Forms.Label();
            this.lblFrgnConsolidCountry = new System.Windows.Forms.Label();
            this.lblRelatedpartyFrgnpostcode = new System.Windows.Forms.Label();
            this.txtFrgnConsolidProvstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFrgnConsolidCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnConsolidCity = new System.Windows.Forms.Label();
            this.txtFrgnConsolidPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFrgnConsolidAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnConsolidAddr = new System.Windows.Forms.Label();
            this.dgvF3115ConsolidRetSum = new System.Windows.Forms.DataGridView();
            this.dgvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvIdenNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF3115ConsolidID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproF3115ConsolReturn = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF3115ConsolReturn = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxConsoildInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115ConsolidYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidName)).BeginInit();
            this.pnlF3115ConsolidLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115ConsolidState)).BeginInit();
            this.pnlF3115ConsolidFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnConsolidCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidProvstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF3115ConsolidRetSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115ConsolReturn)).BeginInit();
            this.SuspendLayout();
            // 
            // labelHead
            // 
            this.labelHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.labelHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelHead.Location = new System.Drawing.Point(2, 3);
            this.labelHead.Name = "labelHead";
            this.labelHead.Size = new System.Drawing.Size(623, 16);
            this.labelHead.TabIndex = 5557026;
            this.labelHead.Text = "Name Year Info                                                                                                                                                               Form 3115";
            this.labelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxConsoildInputs
            // 
            this.gbxConsoildInputs.Controls.Add(this.chkF3115ConsolidFrgnInd);
            this.gbxConsoildInputs.Controls.Add(this.cboF3115ConsolidYear);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidTaxyearLnNo);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidTaxyear);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidEin);
            this.gbxConsoildInputs.Controls.Add(this.txtF3115ConsolidEin);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidEinLnNo);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidNameLnNo);
            this.gbxConsoildInputs.Controls.Add(this.lblConsolidName);
            this.gbxConsoildInputs.Controls.Add(this.txtF3115ConsolidName);
            this.gbxConsoildInputs.Controls.Add(this.pnlF3115ConsolidFrgnAddr);
            this.gbxConsoildInputs.Controls.Add(this.pnlF3115ConsolidLocalAddr);
            this.gbxConsoildInputs.Location = new System.Drawing.Point(8, 146);
            this.gbxConsoildInputs.Name = "gbxConsoildInputs";
            this.gbxConsoildInputs.Size = new System.Drawing.Size(610, 302);
            this.gbxConsoildInputs.TabIndex = 0;
            this.gbxConsoildInputs.TabStop = false;
            // 
            // chkF3115ConsolidFrgnInd
            // 
            this.chkF3115ConsolidFrgnInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF3115ConsolidFrgnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3115ConsolidFrgnInd.Location = new System.Drawing.Point(28, 67);
            this.chkF3115ConsolidFrgnInd.Name = "chkF3115ConsolidFrgnInd";
            this.chkF3115ConsolidFrgnInd.Size = new System.Drawing.Size(347, 17);
            this.chkF3115ConsolidFrgnInd.TabIndex = 3;
            this.chkF3115ConsolidFrgnInd.Tag = "";
            this.chkF3115ConsolidFrgnInd.Text = "Check here if foreign Address. (State and Country)";
            this.chkF3115ConsolidFrgnInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Check here if foreign Address. (State and Country)";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.chkF3115ConsolidFrgnInd, ultraToolTipInfo1);
            this.chkF3115ConsolidFrgnInd.UseVisualStyleBackColor = false;
            // 
            // cboF3115ConsolidYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboF3115ConsolidYear.Appearance = appearance1;
            this.cboF3115ConsolidYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF3115ConsolidYear.AutoSize = false;
            this.cboF3115ConsolidYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboF3115ConsolidYear.ButtonAppearance = appearance2;
            this.cboF3115ConsolidYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF3115ConsolidYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF3115ConsolidYear.Location = new System.Drawing.Point(368, 214);
            this.cboF3115ConsolidYear.MaxDropDownItems = 5;
            this.cboF3115ConsolidYear.Name = "cboF3115ConsolidYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF3115ConsolidYear.NullTextAppearance = appearance3;
            this.cboF3115ConsolidYear.Size = new System.Drawing.Size(74, 17);
            this.cboF3115ConsolidYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF3115ConsolidYear.TabIndex = 5;
            this.cboF3115ConsolidYear.Tag = "Enter Year";
            ultraToolTipInfo2.ToolTipText = "Select the Tax Year";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.cboF3115ConsolidYear, ultraToolTipInfo2);
            // 
            // lblConsolidTaxyearLnNo
            // 
            this.lblConsolidTaxyearLnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblConsolidTaxyearLnNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidTaxyearLnNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConsolidTaxyearLnNo.Location = new System.Drawing.Point(10, 218);
            this.lblConsolidTaxyearLnNo.Name = "lblConsolidTaxyearLnNo";
            this.lblConsolidTaxyearLnNo.Size = new System.Drawing.Size(14, 16);
            this.lblConsolidTaxyearLnNo.TabIndex = 5557113;
            this.lblConsolidTaxyearLnNo.Text = "3";
            this.lblConsolidTaxyearLnNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidTaxyear
            // 
            this.lblConsolidTaxyear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidTaxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidTaxyear.Location = new System.Drawing.Point(25, 218);
            this.lblConsolidTaxyear.Name = "lblConsolidTaxyear";
            this.lblConsolidTaxyear.Size = new System.Drawing.Size(332, 13);
            this.lblConsolidTaxyear.TabIndex = 5557112;
            this.lblConsolidTaxyear.Text = "Tax Year..............................................................................................";
            this.lblConsolidTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidEin
            // 
            this.lblConsolidEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidEin.Location = new System.Drawing.Point(25, 16);
            this.lblConsolidEin.Name = "lblConsolidEin";
            this.lblConsolidEin.Size = new System.Drawing.Size(331, 13);
            this.lblConsolidEin.TabIndex = 5557110;
            this.lblConsolidEin.Text = "Identification number...........................................................................";
            this.lblConsolidEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115ConsolidEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidEin.Appearance = appearance4;
            this.txtF3115ConsolidEin.AutoSize = false;
            this.txtF3115ConsolidEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115ConsolidEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115ConsolidEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF3115ConsolidEin.InputMask = "#########";
            this.txtF3115ConsolidEin.Location = new System.Drawing.Point(370, 14);
            this.txtF3115ConsolidEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidEin.MaskLiteralsAppearance = appearance5;
            this.txtF3115ConsolidEin.Name = "txtF3115ConsolidEin";
            this.txtF3115ConsolidEin.NullText = "";
            this.txtF3115ConsolidEin.Padding = 0;
            this.txtF3115ConsolidEin.PromptChar = ' ';
            this.txtF3115ConsolidEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3115ConsolidEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF3115ConsolidEin.Size = new System.Drawing.Size(111, 15);
            this.txtF3115ConsolidEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidEin.TabIndex = 1;
            this.txtF3115ConsolidEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3115ConsolidEin.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Identification number";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidEin, ultraToolTipInfo3);
            // 
            // lblConsolidEinLnNo
            // 
            this.lblConsolidEinLnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblConsolidEinLnNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidEinLnNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConsolidEinLnNo.Location = new System.Drawing.Point(11, 16);
            this.lblConsolidEinLnNo.Name = "lblConsolidEinLnNo";
            this.lblConsolidEinLnNo.Size = new System.Drawing.Size(14, 16);
            this.lblConsolidEinLnNo.TabIndex = 5557109;
            this.lblConsolidEinLnNo.Text = "1";
            this.lblConsolidEinLnNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidNameLnNo
            // 
            this.lblConsolidNameLnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblConsolidNameLnNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidNameLnNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConsolidNameLnNo.Location = new System.Drawing.Point(10, 44);
            this.lblConsolidNameLnNo.Name = "lblConsolidNameLnNo";
            this.lblConsolidNameLnNo.Size = new System.Drawing.Size(14, 16);
            this.lblConsolidNameLnNo.TabIndex = 5557105;
            this.lblConsolidNameLnNo.Text = "2";
            this.lblConsolidNameLnNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidName
            // 
            this.lblConsolidName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidName.Location = new System.Drawing.Point(25, 44);
            this.lblConsolidName.Name = "lblConsolidName";
            this.lblConsolidName.Size = new System.Drawing.Size(338, 14);
            this.lblConsolidName.TabIndex = 5557104;
            this.lblConsolidName.Text = "Name of Consolidated group.................................................................";
            this.lblConsolidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115ConsolidName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidName.Appearance = appearance6;
            this.txtF3115ConsolidName.AutoSize = false;
            this.txtF3115ConsolidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ConsolidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ConsolidName.Location = new System.Drawing.Point(369, 40);
            this.txtF3115ConsolidName.MaxLength = 75;
            this.txtF3115ConsolidName.Name = "txtF3115ConsolidName";
            this.txtF3115ConsolidName.Size = new System.Drawing.Size(214, 18);
            this.txtF3115ConsolidName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidName.TabIndex = 2;
            this.txtF3115ConsolidName.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Name of Consolidated group";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidName, ultraToolTipInfo4);
            // 
            // pnlF3115ConsolidLocalAddr
            // 
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.lblConsolidAddr);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.txtF3115ConsolidAddr);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.txtF3115ConsolidCity);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.txtF3115ConsolidZipext);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.txtF3115ConsolidZip);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.cboF3115ConsolidState);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.lblConsolidCity);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.lblConsolidZipext);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.lblConsolidZip);
            this.pnlF3115ConsolidLocalAddr.Controls.Add(this.lblConsolidState);
            this.pnlF3115ConsolidLocalAddr.Location = new System.Drawing.Point(8, 84);
            this.pnlF3115ConsolidLocalAddr.Name = "pnlF3115ConsolidLocalAddr";
            this.pnlF3115ConsolidLocalAddr.Size = new System.Drawing.Size(595, 126);
            this.pnlF3115ConsolidLocalAddr.TabIndex = 4;
            // 
            // lblConsolidAddr
            // 
            this.lblConsolidAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidAddr.Location = new System.Drawing.Point(19, 8);
            this.lblConsolidAddr.Name = "lblConsolidAddr";
            this.lblConsolidAddr.Size = new System.Drawing.Size(335, 15);
            this.lblConsolidAddr.TabIndex = 555563;
            this.lblConsolidAddr.Text = "Street Address......................................................................................";
            this.lblConsolidAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115ConsolidAddr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidAddr.Appearance = appearance7;
            this.txtF3115ConsolidAddr.AutoSize = false;
            this.txtF3115ConsolidAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ConsolidAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ConsolidAddr.Location = new System.Drawing.Point(360, 6);
            this.txtF3115ConsolidAddr.MaxLength = 35;
            this.txtF3115ConsolidAddr.Name = "txtF3115ConsolidAddr";
            this.txtF3115ConsolidAddr.Size = new System.Drawing.Size(214, 18);
            this.txtF3115ConsolidAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidAddr.TabIndex = 0;
            this.txtF3115ConsolidAddr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Street Address";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidAddr, ultraToolTipInfo5);
            // 
            // txtF3115ConsolidCity
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidCity.Appearance = appearance8;
            this.txtF3115ConsolidCity.AutoSize = false;
            this.txtF3115ConsolidCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ConsolidCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ConsolidCity.Location = new System.Drawing.Point(360, 30);
            this.txtF3115ConsolidCity.MaxLength = 22;
            this.txtF3115ConsolidCity.Name = "txtF3115ConsolidCity";
            this.txtF3115ConsolidCity.Size = new System.Drawing.Size(214, 18);
            this.txtF3115ConsolidCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidCity.TabIndex = 3;
            this.txtF3115ConsolidCity.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the City";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidCity, ultraToolTipInfo6);
            // 
            // txtF3115ConsolidZipext
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidZipext.Appearance = appearance9;
            this.txtF3115ConsolidZipext.AutoSize = false;
            this.txtF3115ConsolidZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ConsolidZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ConsolidZipext.Location = new System.Drawing.Point(360, 102);
            this.txtF3115ConsolidZipext.MaxLength = 4;
            this.txtF3115ConsolidZipext.Name = "txtF3115ConsolidZipext";
            this.txtF3115ConsolidZipext.Size = new System.Drawing.Size(49, 18);
            this.txtF3115ConsolidZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidZipext.TabIndex = 2;
            this.txtF3115ConsolidZipext.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Zip Ext";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidZipext, ultraToolTipInfo7);
            // 
            // txtF3115ConsolidZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF3115ConsolidZip.Appearance = appearance10;
            this.txtF3115ConsolidZip.AutoSize = false;
            this.txtF3115ConsolidZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3115ConsolidZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ConsolidZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ConsolidZip.Location = new System.Drawing.Point(360, 78);
            this.txtF3115ConsolidZip.MaxLength = 5;
            this.txtF3115ConsolidZip.Name = "txtF3115ConsolidZip";
            this.txtF3115ConsolidZip.Size = new System.Drawing.Size(49, 18);
            this.txtF3115ConsolidZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ConsolidZip.TabIndex = 1;
            this.txtF3115ConsolidZip.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Zip Code";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtF3115ConsolidZip, ultraToolTipInfo8);
            // 
            // cboF3115ConsolidState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboF3115ConsolidState.Appearance = appearance11;
            this.cboF3115ConsolidState.AutoSize = false;
            this.cboF3115ConsolidState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboF3115ConsolidState.ButtonAppearance = appearance12;
            this.cboF3115ConsolidState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF3115ConsolidState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF3115ConsolidState.Location = new System.Drawing.Point(360, 54);
            this.cboF3115ConsolidState.MaxDropDownItems = 5;
            this.cboF3115ConsolidState.Name = "cboF3115ConsolidState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF3115ConsolidState.NullTextAppearance = appearance13;
            this.cboF3115ConsolidState.Size = new System.Drawing.Size(56, 18);
            this.cboF3115ConsolidState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF3115ConsolidState.TabIndex = 4;
            this.cboF3115ConsolidState.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the State";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.cboF3115ConsolidState, ultraToolTipInfo9);
            // 
            // lblConsolidCity
            // 
            this.lblConsolidCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidCity.Location = new System.Drawing.Point(19, 32);
            this.lblConsolidCity.Name = "lblConsolidCity";
            this.lblConsolidCity.Size = new System.Drawing.Size(335, 15);
            this.lblConsolidCity.TabIndex = 555566;
            this.lblConsolidCity.Text = "City.......................................................................................................";
            this.lblConsolidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidZipext
            // 
            this.lblConsolidZipext.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidZipext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidZipext.Location = new System.Drawing.Point(19, 104);
            this.lblConsolidZipext.Name = "lblConsolidZipext";
            this.lblConsolidZipext.Size = new System.Drawing.Size(335, 15);
            this.lblConsolidZipext.TabIndex = 555565;
            this.lblConsolidZipext.Text = "Zip Ext..................................................................................................";
            this.lblConsolidZipext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidZip
            // 
            this.lblConsolidZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidZip.Location = new System.Drawing.Point(19, 81);
            this.lblConsolidZip.Name = "lblConsolidZip";
            this.lblConsolidZip.Size = new System.Drawing.Size(335, 15);
            this.lblConsolidZip.TabIndex = 555565;
            this.lblConsolidZip.Text = "Zip Code...............................................................................................";
            this.lblConsolidZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidState
            // 
            this.lblConsolidState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidState.Location = new System.Drawing.Point(19, 56);
            this.lblConsolidState.Name = "lblConsolidState";
            this.lblConsolidState.Size = new System.Drawing.Size(335, 15);
            this.lblConsolidState.TabIndex = 555567;
            this.lblConsolidState.Text = "State.....................................................................................................";
            this.lblConsolidState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3115ConsolidFrgnAddr
            // 
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.cboFrgnConsolidCountry);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.lblFrgnConsolidProvstate);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.lblFrgnConsolidCountry);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.lblRelatedpartyFrgnpostcode);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.txtFrgnConsolidProvstate);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.txtFrgnConsolidCity);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.lblFrgnConsolidCity);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.txtFrgnConsolidPostcode);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.txtFrgnConsolidAddr);
            this.pnlF3115ConsolidFrgnAddr.Controls.Add(this.lblFrgnConsolidAddr);
            this.pnlF3115ConsolidFrgnAddr.Location = new System.Drawing.Point(8, 84);
            this.pnlF3115ConsolidFrgnAddr.Name = "pnlF3115ConsolidFrgnAddr";
            this.pnlF3115ConsolidFrgnAddr.Size = new System.Drawing.Size(595, 126);
            this.pnlF3115ConsolidFrgnAddr.TabIndex = 4;
            // 
            // cboFrgnConsolidCountry
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboFrgnConsolidCountry.Appearance = appearance14;
            this.cboFrgnConsolidCountry.AutoSize = false;
            this.cboFrgnConsolidCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboFrgnConsolidCountry.ButtonAppearance = appearance15;
            this.cboFrgnConsolidCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrgnConsolidCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrgnConsolidCountry.Location = new System.Drawing.Point(360, 79);
            this.cboFrgnConsolidCountry.MaxDropDownItems = 5;
            this.cboFrgnConsolidCountry.Name = "cboFrgnConsolidCountry";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnConsolidCountry.NullTextAppearance = appearance16;
            this.cboFrgnConsolidCountry.Size = new System.Drawing.Size(139, 18);
            this.cboFrgnConsolidCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFrgnConsolidCountry.TabIndex = 3;
            this.cboFrgnConsolidCountry.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Foreign Country";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.cboFrgnConsolidCountry, ultraToolTipInfo10);
            // 
            // lblFrgnConsolidProvstate
            // 
            this.lblFrgnConsolidProvstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnConsolidProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnConsolidProvstate.Location = new System.Drawing.Point(19, 57);
            this.lblFrgnConsolidProvstate.Name = "lblFrgnConsolidProvstate";
            this.lblFrgnConsolidProvstate.Size = new System.Drawing.Size(335, 15);
            this.lblFrgnConsolidProvstate.TabIndex = 502;
            this.lblFrgnConsolidProvstate.Text = "Foreign State/Province........................................................................";
            this.lblFrgnConsolidProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnConsolidCountry
            // 
            this.lblFrgnConsolidCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnConsolidCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnConsolidCountry.Location = new System.Drawing.Point(19, 82);
            this.lblFrgnConsolidCountry.Name = "lblFrgnConsolidCountry";
            this.lblFrgnConsolidCountry.Size = new System.Drawing.Size(335, 15);
            this.lblFrgnConsolidCountry.TabIndex = 503;
            this.lblFrgnConsolidCountry.Text = "Foreign Country....................................................................................";
            this.lblFrgnConsolidCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRelatedpartyFrgnpostcode
            // 
            this.lblRelatedpartyFrgnpostcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRelatedpartyFrgnpostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelatedpartyFrgnpostcode.Location = new System.Drawing.Point(19, 107);
            this.lblRelatedpartyFrgnpostcode.Name = "lblRelatedpartyFrgnpostcode";
            this.lblRelatedpartyFrgnpostcode.Size = new System.Drawing.Size(335, 15);
            this.lblRelatedpartyFrgnpostcode.TabIndex = 504;
            this.lblRelatedpartyFrgnpostcode.Text = "Foreign Postal Code.............................................................................";
            this.lblRelatedpartyFrgnpostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnConsolidProvstate
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrgnConsolidProvstate.Appearance = appearance17;
            this.txtFrgnConsolidProvstate.AutoSize = false;
            this.txtFrgnConsolidProvstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnConsolidProvstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnConsolidProvstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnConsolidProvstate.Location = new System.Drawing.Point(360, 55);
            this.txtFrgnConsolidProvstate.MaxLength = 40;
            this.txtFrgnConsolidProvstate.Name = "txtFrgnConsolidProvstate";
            this.txtFrgnConsolidProvstate.Size = new System.Drawing.Size(216, 18);
            this.txtFrgnConsolidProvstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnConsolidProvstate.TabIndex = 2;
            this.txtFrgnConsolidProvstate.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Foreign State";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtFrgnConsolidProvstate, ultraToolTipInfo11);
            // 
            // txtFrgnConsolidCity
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrgnConsolidCity.Appearance = appearance18;
            this.txtFrgnConsolidCity.AutoSize = false;
            this.txtFrgnConsolidCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnConsolidCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnConsolidCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnConsolidCity.Location = new System.Drawing.Point(360, 30);
            this.txtFrgnConsolidCity.MaxLength = 40;
            this.txtFrgnConsolidCity.Name = "txtFrgnConsolidCity";
            this.txtFrgnConsolidCity.Size = new System.Drawing.Size(216, 18);
            this.txtFrgnConsolidCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnConsolidCity.TabIndex = 1;
            this.txtFrgnConsolidCity.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Foreign City";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtFrgnConsolidCity, ultraToolTipInfo12);
            // 
            // lblFrgnConsolidCity
            // 
            this.lblFrgnConsolidCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnConsolidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnConsolidCity.Location = new System.Drawing.Point(19, 32);
            this.lblFrgnConsolidCity.Name = "lblFrgnConsolidCity";
            this.lblFrgnConsolidCity.Size = new System.Drawing.Size(335, 15);
            this.lblFrgnConsolidCity.TabIndex = 542;
            this.lblFrgnConsolidCity.Text = "Foreign City..........................................................................................";
            this.lblFrgnConsolidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnConsolidPostcode
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrgnConsolidPostcode.Appearance = appearance19;
            this.txtFrgnConsolidPostcode.AutoSize = false;
            this.txtFrgnConsolidPostcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnConsolidPostcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnConsolidPostcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnConsolidPostcode.Location = new System.Drawing.Point(360, 103);
            this.txtFrgnConsolidPostcode.MaxLength = 50;
            this.txtFrgnConsolidPostcode.Name = "txtFrgnConsolidPostcode";
            this.txtFrgnConsolidPostcode.Size = new System.Drawing.Size(216, 18);
            this.txtFrgnConsolidPostcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnConsolidPostcode.TabIndex = 4;
            this.txtFrgnConsolidPostcode.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Foreign Postal Code";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtFrgnConsolidPostcode, ultraToolTipInfo13);
            // 
            // txtFrgnConsolidAddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrgnConsolidAddr.Appearance = appearance20;
            this.txtFrgnConsolidAddr.AutoSize = false;
            this.txtFrgnConsolidAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnConsolidAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnConsolidAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnConsolidAddr.Location = new System.Drawing.Point(360, 6);
            this.txtFrgnConsolidAddr.MaxLength = 35;
            this.txtFrgnConsolidAddr.Name = "txtFrgnConsolidAddr";
            this.txtFrgnConsolidAddr.Size = new System.Drawing.Size(216, 18);
            this.txtFrgnConsolidAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnConsolidAddr.TabIndex = 0;
            this.txtFrgnConsolidAddr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Foreign Street Address";
            this.ttmF3115ConsolReturn.SetUltraToolTip(this.txtFrgnConsolidAddr, ultraToolTipInfo14);
            // 
            // lblFrgnConsolidAddr
            // 
            this.lblFrgnConsolidAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnConsolidAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnConsolidAddr.Location = new System.Drawing.Point(19, 8);
            this.lblFrgnConsolidAddr.Name = "lblFrgnConsolidAddr";
            this.lblFrgnConsolidAddr.Size = new System.Drawing.Size(335, 15);
            this.lblFrgnConsolidAddr.TabIndex = 540;
            this.lblFrgnConsolidAddr.Text = "Foreign Street Address.........................................................................";
            this.lblFrgnConsolidAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF3115ConsolidRetSum
            // 
            this.dgvF3115ConsolidRetSum.AllowUserToAddRows = false;
            this.dgvF3115ConsolidRetSum.AllowUserToDeleteRows = false;
            this.dgvF3115ConsolidRetSum.AllowUserToResizeColumns = false;
            this.dgvF3115ConsolidRetSum.AllowUserToResizeRows = false;
            this.dgvF3115ConsolidRetSum.BackgroundColor = System.Drawing.Color.White;
            this.dgvF3115ConsolidRetSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF3115ConsolidRetSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF3115ConsolidRetSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF3115ConsolidRetSum.ColumnHeadersHeight = 20;
            this.dgvF3115ConsolidRetSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF3115ConsolidRetSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvName,
            this.dgvIdenNum,
            this.dgvF3115ConsolidID});
            this.dgvF3115ConsolidRetSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF3115ConsolidRetSum.EnableHeadersVisualStyles = false;
            this.dgvF3115ConsolidRetSum.GridColor = System.Drawing.Color.LightGray;
            this.dgvF3115ConsolidRetSum.Location = new System.Drawing.Point(8, 34);
            this.dgvF3115ConsolidRetSum.MultiSelect = false;
            this.dgvF3115ConsolidRetSum.Name = "dgvF3115ConsolidRetSum";
            this.dgvF3115ConsolidRetSum.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF3115ConsolidRetSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF3115ConsolidRetSum.RowHeadersVisible = false;
            this.dgvF3115ConsolidRetSum.RowHeadersWidth = 10;
            this.dgvF3115ConsolidRetSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvF3115ConsolidRetSum.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF3115ConsolidRetSum.RowTemplate.Height = 18;
            this.dgvF3115ConsolidRetSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF3115ConsolidRetSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF3115ConsolidRetSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF3115ConsolidRetSum.Size = new System.Drawing.Size(503, 94);
            this.dgvF3115ConsolidRetSum.StandardTab = true;
            this.dgvF3115ConsolidRetSum.TabIndex = 5557029;
            // 
            // dgvName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvName.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvName.FillWeight = 300F;
            this.dgvName.HeaderText = "Name";
            this.dgvName.Name = "dgvName";
            this.dgvName.ReadOnly = true;
            this.dgvName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvName.Width = 300;
            // 
            // dgvIdenNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.dgvIdenNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIdenNum.FillWeight = 200F;
            this.dgvIdenNum.HeaderText = "Identification Number";
            this.dgvIdenNum.Name = "dgvIdenNum";
            this.dgvIdenNum.ReadOnly = true;
            this.dgvIdenNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIdenNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvIdenNum.Width = 200;
            // 
            // dgvF3115ConsolidID
            // 
            this.dgvF3115ConsolidID.HeaderText = "F3115ConsolidID";
            this.dgvF3115ConsolidID.Name = "dgvF3115ConsolidID";
            this.dgvF3115ConsolidID.Visible = false;
            // 
            // errproF3115ConsolReturn
            // 
            this.errproF3115ConsolReturn.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF3115ConsolReturn.ContainerControl = this;
            // 
            // ttmF3115ConsolReturn
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmF3115ConsolReturn.Appearance = appearance21;
            this.ttmF3115ConsolReturn.AutoPopDelay = 3000;
            // 
            // jalriFenFedMisc3115ConsolidInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(626, 535);
            this.Controls.Add(this.dgvF3115ConsolidRetSum);
            this.Controls.Add(this.gbxConsoildInputs);
            this.Controls.Add(this.labelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc3115ConsolidInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consolidated Info";
            this.Controls.SetChildIndex(this.labelHead, 0);
            this.Controls.SetChildIndex(this.gbxConsoildInputs, 0);
            this.Controls.SetChildIndex(this.dgvF3115ConsolidRetSum, 0);
            this.gbxConsoildInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115ConsolidYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidName)).EndInit();
            this.pnlF3115ConsolidLocalAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ConsolidZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115ConsolidState)).EndInit();
            this.pnlF3115ConsolidFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnConsolidCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidProvstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnConsolidAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF3115ConsolidRetSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115ConsolReturn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
