/*
 * Holds the screen where the user picks a dependent and enters the eligible person's SSN, name and
 * either a US or a foreign address, stored as one row of form_2120. The constructor fills the
 * state, dependent and country combos from XMLConnect queries, loads the row when editing or
 * returning, and only then wires the event handlers. Saving runs ValidateInputs("ALL") first; only
 * if blnErrFlag stays false does VerifyAndSaveCustomerInfo build and run the update. The screen
 * then swaps itself for JALVOTIXFedForm2120Summary in the parent. Dispose also saves when a
 * navigation link or return closing is flagged in BraneNo, and it skips real disposal while errors
 * remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedForm2120Informations : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose; ValidateInputs resets
        /// it to false each time it runs, so it reflects only the most recent validation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the form_2120 row this screen reads and updates; on an "Add" save it is replaced
        /// by the ID returned from the insert.
        /// </summary>
        decimal gdecRecordID;

        /// <summary>
        /// "Add" makes the save insert a new row first; "Edit" makes the constructor load the
        /// existing row.
        /// </summary>
        string gstrAction = "";
        /// <summary>
        /// The action and record ID are stored before InitializeComponent because the load block
        /// further down reads both.
        /// </summary>
        public JALVOTIXFedForm2120Informations(string strAction, decimal decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;
            InitializeComponent();
            ApplyTheme();
            // Forces the designer size of 601 x 452 after theming.
            Width = 601;
            Height = 452;

            // Records this control's name globally; the catch in VerifyAndSaveCustomerInfo passes
            // BraneNo.gstrControlName when logging an exception.
            BraneNo.gstrControlName = this.Name;

            // The shared context menu is looked up by item name below, so those four item names
            // must exist in the menu that GenerateIndivContextMenu builds.
            ContextMenuStrip strp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strp;

            // Delete is disabled, while help, save and back are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            // Index 0 is a blank entry. ValidateInputs treats index 0 or -1 as "no state chosen"
            // and exempts index 1 from the zip checks, so this blank must stay first.
            cboState.Items.Add("");
            DataTable resStateTbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < resStateTbl.Rows.Count; i++)
            {
                // Each state abbreviation is added in upper case with the abbreviation as both
                // value and display text.
                cboState.Items.Add(resStateTbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Only dependents whose rows pass the relation and flag filters in the query are
            // offered.
            cboElName.Items.Clear();
            string strElName = "";
            resStateTbl = XMLConnect.XMLQuery("select ssn,first_name,last_name,middle_initial from customer where relation='D' & dep_dependent='1' & dep_died_nothave_ssn_ind!='1'");
            cboElName.Items.Add("");
            for (int i = 0; i < resStateTbl.Rows.Count; i++)
            {
                strElName = resStateTbl.Rows[i]["first_name"].ToString();
                strElName += " ";
                strElName += resStateTbl.Rows[i]["middle_initial"].ToString();
                strElName += " ";
                strElName += resStateTbl.Rows[i]["last_name"].ToString();
                // The SSN is the item value and "first middle last" is the display text. With an
                // empty middle initial the text holds two spaces, e.g. "ANN  LEE".
                cboElName.Items.Add(resStateTbl.Rows[i]["ssn"].ToString(), strElName);
            }

            #region Foreign Address
            // Prepare Foreign Country
            cboF2120ForeignCountry.Items.Add("");
            // Same pattern as the dependent combo: a blank entry at index 0 so ValidateInputs can
            // reject it, then country code as value and the trimmed upper-case name as display
            // text.
            DataTable countryTbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");

            for (int i = 0; i < countryTbl.Rows.Count; i++)
            {
                // The code "US" is left out, because domestic addresses use the separate US panel.
                if (countryTbl.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF2120ForeignCountry.Items.Add(countryTbl.Rows[i]["country_cd"].ToString(), countryTbl.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Widens the drop-down list beyond the 227-pixel editor so long country names fit.
            cboF2120ForeignCountry.DropDownListWidth = 350;
            #endregion

            // The record is also reloaded when the user came back from a later screen, not only on
            // an explicit edit.
            if (gstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                resStateTbl = XMLConnect.XMLQuery("select f2120_eligible_ssn,f2120_eligible_first_name,f2120_eligible_middle_initial,"
                                                + "f2120_eligible_last_name,f2120_eligible_addr1,f2120_eligible_city,"
                                                + "f2120_eligible_state,f2120_eligible_zip,f2120_eligible_zip_ext,f2120_dep_ssn,f2120_forgn_addr_ind,"
                                                + "f2120_forgn_st_addr,f2120_forgn_city,f2120_forgn_state_provin,f2120_forgn_country,f2120_forgn_zip"
                                                + " from form_2120 where form_2120ID='" + gdecRecordID.ToString() + "'");
                // If no row matches gdecRecordID, every field keeps its empty designer value.
                if (resStateTbl.Rows.Count > 0)
                {
                    // The stored SSN is shown dashed only when it has exactly 9 characters:
                    // "123456789" becomes "123-45-6789", the 11-character form that ValidateInputs
                    // expects. Any other length leaves the box empty.
                    if (resStateTbl.Rows[0]["f2120_eligible_ssn"].ToString().Length == 9)
                    { txtSSN.JALVOTIXText = resStateTbl.Rows[0]["f2120_eligible_ssn"].ToString().Substring(0, 3) + "-" + resStateTbl.Rows[0]["f2120_eligible_ssn"].ToString().Substring(3, 2) + "-" + resStateTbl.Rows[0]["f2120_eligible_ssn"].ToString().Substring(5, 4); }

                    // Names pass through AddOrRemoveSplChar with "TOORIGINAL", the reverse of the
                    // "TOXML" call used when saving.
                    txtFirstName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(resStateTbl.Rows[0]["f2120_eligible_first_name"].ToString(), "TOORIGINAL");
                    txtMiddleInitial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(resStateTbl.Rows[0]["f2120_eligible_middle_initial"].ToString(), "TOORIGINAL");
                    txtLastName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(resStateTbl.Rows[0]["f2120_eligible_last_name"].ToString(), "TOORIGINAL");
                    // The checkbox is set here, before its CheckedChanged handler is attached
                    // further down, so loading does not fire the handler; fnChkForeignAddr is
                    // called explicitly afterwards instead.
                    chkF2120ForgnAddrInd.Checked = resStateTbl.Rows[0]["f2120_forgn_addr_ind"].ToString() == "1" ? true : false;

                    // Only the address set matching the indicator is loaded; the save blanks the
                    // other set, so it would be empty anyway.
                    if (chkF2120ForgnAddrInd.Checked)
                    {
                        #region Foreign Address
                        txtF2120ForeignAddress1.JALVOTIXText = resStateTbl.Rows[0]["f2120_forgn_st_addr"].ToString();
                        txtF2120ForeignCity.JALVOTIXText = resStateTbl.Rows[0]["f2120_forgn_city"].ToString();
                        txtF2120ForeignZip.JALVOTIXText = resStateTbl.Rows[0]["f2120_forgn_zip"].ToString();
                        txtF2120ForeignState.JALVOTIXText = resStateTbl.Rows[0]["f2120_forgn_state_provin"].ToString();

                        // Setting Value selects the country item whose code matches the stored
                        // country code.
                        cboF2120ForeignCountry.Value = resStateTbl.Rows[0]["f2120_forgn_country"].ToString();
                        #endregion
                    }
                    else
                    {
                        txtAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(resStateTbl.Rows[0]["f2120_eligible_addr1"].ToString(), "TOORIGINAL");
                        txtCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(resStateTbl.Rows[0]["f2120_eligible_city"].ToString(), "TOORIGINAL");
                        // Selects the state item whose value equals the stored abbreviation.
                        cboState.Value = resStateTbl.Rows[0]["f2120_eligible_state"].ToString();
                        txtZip.JALVOTIXText = resStateTbl.Rows[0]["f2120_eligible_zip"].ToString();
                        txtZipExt.JALVOTIXText = resStateTbl.Rows[0]["f2120_eligible_zip_ext"].ToString();
                    }
                    // The dependent is preselected only when the stored SSN has 9 characters;
                    // otherwise the blank item remains and validation will ask for a choice.
                    if (resStateTbl.Rows[0]["f2120_dep_ssn"].ToString().Length == 9)
                    { cboElName.Value = resStateTbl.Rows[0]["f2120_dep_ssn"].ToString(); }
                }
            }

            // Shows the panel that matches the checkbox, for new and loaded records alike.
            fnChkForeignAddr();

            this.chkF2120ForgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF2120ForgnAddrInd_CheckedChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached to the inner txtData box, so inside it the sender's Parent
            // is the txtZip control and its Name is "txtZip".
            this.txtZip.txtData.Leave += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built by BraneNo and given the save button's Y so both sit on one
            // row.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// Runs when focus leaves the zip box. Once at least 5 characters are typed, it looks up
        /// city and state for that zip and fills them in.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Nothing happens while the return is closing, so no dialog can open during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Resets blnErrFlag through ValidateInputs, using the wrapping control's name.
                System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender; ValidateInputs(textBox.Parent.Name);
                // Only the zip box triggers the lookup, and only at 5 or more characters.
                if (textBox.Parent.Name == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
                {
                    DataTable autoPopulateTbl = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                    if (autoPopulateTbl.Rows.Count > 0)
                    {
                        // With several rows for one zip, the elraLin dialog lets the user choose a
                        // city. An empty ZipValue after the dialog keeps the city already typed.
                        if (autoPopulateTbl.Rows.Count > 1)
                        {
                            elraLin objCitystateZip = new elraLin(autoPopulateTbl, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                            objCitystateZip.ShowDialog();
                            if (objCitystateZip.ZipValue != "") { txtCity.JALVOTIXText = objCitystateZip.ZipValue.ToString(); }
                        }
                        else { txtCity.JALVOTIXText = autoPopulateTbl.Rows[0]["city"].ToString(); }
                        // Because the city was filled in from the lookup, its earlier error marks
                        // are cleared.
                        txtCity.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                        // The state always comes from the first lookup row, even when the user
                        // chose a city from a later row.
                        cboState.Value = autoPopulateTbl.Rows[0]["state"].ToString(); cboState.Appearance.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(cboState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of the text handler for combo editors: it casts the sender and validates by
        /// the combo's own Name.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender; ValidateInputs(combobox.Name);
            }
        }

        /// <summary>
        /// Keeps the panels in step with the checkbox each time the user toggles it.
        /// </summary>
        private void chkF2120ForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();

        }

        /// <summary>
        /// The two address panels sit at almost the same spot on the form, so exactly one is made
        /// visible at a time.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkF2120ForgnAddrInd.Checked)
            {
                pnlFrgnAddress.Visible = true;
                pnlUsAddress.Visible = false;
            }
            else
            {
                pnlUsAddress.Visible = true;
                pnlFrgnAddress.Visible = false;
            }
        }

        //Backbutton code
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag is raised before this control is disposed so that Dispose clears blnErrFlag
            // and finishes disposal without blocking. It is lowered again once the swap is done.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedForm2120Summary objJalvotixFedForm2120Information = new JALVOTIXFedForm2120Summary();
            objJalvotixFedForm2120Information.Location = new System.Drawing.Point(0, 0);
            objJalvotixFedForm2120Information.Dock = DockStyle.Top;
            // The summary screen is added to the same parent, then this control is found by its
            // Name and disposed, which runs the Dispose override below.
            this.Parent.Controls.Add((UserControl)objJalvotixFedForm2120Information);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Save the data and navigate to next screen
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves; navigation happens only if validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedForm2120Summary objJalvotixFedForm2120Information = new JALVOTIXFedForm2120Summary();
                objJalvotixFedForm2120Information.Location = new System.Drawing.Point(0, 0);
                objJalvotixFedForm2120Information.Dock = DockStyle.Top;
                this.Parent.Controls.Add((UserControl)objJalvotixFedForm2120Information);
                // Disposal goes through the override, and the save just done has already set
                // blnErrFlag.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field and, on success, writes the whole screen into one form_2120 row in
        /// a single update statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name the catch below passes to the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strsql;
                    #region Insert an empty record
                    // On "Add", an empty row is inserted and its new ID is read from the returned
                    // table. If the table has no rows, gdecRecordID keeps its old value.
                    if (gstrAction == "Add")
                    {
                        DataTable empltbl = XMLConnect.XMLQuery("insert into form_2120");
                        if (empltbl.Rows.Count > 0)
                        { gdecRecordID = Convert.ToDecimal(empltbl.Rows[0]["form_2120ID"]); }
                    }
                    #endregion

                    strsql = "update form_2120 set ";
                    // Validation has already required a dependent beyond the blank item, so Value
                    // is set here.
                    strsql = strsql + "f2120_dep_ssn='" + BraneNo.FormatSSN(cboElName.Value.ToString()) + "'";

                    #region Dependent Information
                    strsql = strsql + ",f2120_eligible_first_name='" + BraneNo.AddOrRemoveSplChar(txtFirstName.JALVOTIXText, "TOXML") + "'";
                    strsql = strsql + ",f2120_eligible_middle_initial='" + BraneNo.AddOrRemoveSplChar(txtMiddleInitial.JALVOTIXText, "TOXML") + "'";
                    strsql = strsql + ",f2120_eligible_last_name='" + BraneNo.AddOrRemoveSplChar(txtLastName.JALVOTIXText, "TOXML") + "'";

                    strsql = strsql + ",f2120_eligible_ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText) + "'";

                    // Convert.ToInt32 of the checkbox state writes "1" when checked and "0" when
                    // not, matching the "1" test used when loading.
                    strsql = strsql + ",f2120_forgn_addr_ind='" + Convert.ToInt32(chkF2120ForgnAddrInd.Checked) + "'";

                    // Exactly one address set is saved. The other set is written as empty strings,
                    // so the stored row never carries both.
                    if (chkF2120ForgnAddrInd.Checked)
                    {
                        #region Foreign Address

                        strsql = strsql + ",f2120_forgn_st_addr='" + BraneNo.FormatAddress(txtF2120ForeignAddress1.JALVOTIXText) + "'";
                        strsql = strsql + ",f2120_forgn_city='" + BraneNo.FormatCity(txtF2120ForeignCity.JALVOTIXText) + "'";
                        strsql = strsql + ",f2120_forgn_state_provin='" + BraneNo.Formatdescription(txtF2120ForeignState.JALVOTIXText) + "'";
                        // The country column is only written when a country is selected. Otherwise
                        // the stored value is left unchanged.
                        if (cboF2120ForeignCountry.Value != null)
                        { strsql = strsql + ",f2120_forgn_country='" + Convert.ToString(cboF2120ForeignCountry.Value) + "'"; }
                        strsql = strsql + ",f2120_forgn_zip='" + BraneNo.Formatdescription(txtF2120ForeignZip.JALVOTIXText) + "'";

                        strsql = strsql + ",f2120_eligible_addr1=''";
                        strsql = strsql + ",f2120_eligible_city=''";
                        strsql = strsql + ",f2120_eligible_state=''";
                        strsql = strsql + ",f2120_eligible_zip=''";
                        strsql = strsql + ",f2120_eligible_zip_ext=''";
                        #endregion
                    }
                    else
                    {
                        #region Address
                        strsql = strsql + ",f2120_eligible_addr1='" + BraneNo.AddOrRemoveSplChar(txtAddress1.JALVOTIXText, "TOXML") + "'";
                        strsql = strsql + ",f2120_eligible_city='" + BraneNo.AddOrRemoveSplChar(txtCity.JALVOTIXText, "TOXML") + "'";
                        // In this branch validation has required a state beyond the blank item, so
                        // Value is set here.
                        strsql = strsql + ",f2120_eligible_state='" + cboState.Value.ToString() + "'";
                        strsql = strsql + ",f2120_eligible_zip='" + txtZip.JALVOTIXText + "'";
                        strsql = strsql + ",f2120_eligible_zip_ext='" + txtZipExt.JALVOTIXText + "'";

                        strsql = strsql + ",f2120_forgn_st_addr=''";
                        strsql = strsql + ",f2120_forgn_city=''";
                        strsql = strsql + ",f2120_forgn_state_provin=''";
                        strsql = strsql + ",f2120_forgn_zip=''";
                        strsql = strsql + ",f2120_forgn_country=''";
                        #endregion
                    }

                    #endregion Dependent Information

                    // Each save clears imported_not_visited_ind.
                    strsql = strsql + ",imported_not_visited_ind='" + "0" + "'";
                    strsql = strsql + " where form_2120ID='" + gdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strsql);

                    // A numeric zip of at least 5 characters, with a state other than the one at
                    // index 1, is passed with city and state to storeCityStateonZipDB. This runs
                    // after the main update in both address modes, using the US fields.
                    if (txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length >= 5 && BraneNo.IsNumeric(txtZip.JALVOTIXText.Trim()) == 1 && cboState.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(txtZip.JALVOTIXText.Trim());
                        string strcity = BraneNo.FmtValue(txtCity.JALVOTIXText.Trim());
                        strcity = BraneNo.FormatCity(strcity);
                        string strState = Convert.ToString(cboState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strcity, strState);
                    }
                    // Records this screen in the session history after a successful write.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception Ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString()); }
            }
        }

        /// <summary>
        /// Validates either every field ("ALL") or the single control named by strCheckName. Each
        /// check first clears the field's error icon, back colour and error flag, then sets all
        /// three again on failure, so stale marks never remain.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the flag shows only the result of this call.
            blnErrFlag = false;
            #region Dependent Info
            if (strCheckName == "ALL" || strCheckName == "cboElName")
            {
                cboElName.Appearance.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(cboElName, "");
                // Index -1 (nothing) and 0 (the blank item) both count as no dependent chosen.
                if (cboElName.SelectedIndex == -1 || cboElName.SelectedIndex == 0)
                { errproPrimarySec.SetError(cboElName, "Please select dependent name."); cboElName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true; }
            }
            #endregion
            // Everything below is checked only on a full validation.
            if (strCheckName == "ALL")
            {
                double dblSSN = 0;
                // The SSN must be in the 11-character dashed form. The digits at positions 0–2,
                // 4–5 and 7–10 are joined, so "123-45-6789" gives 123456789 for IsValidSSN. Any
                // other length leaves dblSSN at 0 and fails on length anyway.
                if (txtSSN.JALVOTIXText.Length == 11)
                { dblSSN = Convert.ToDouble(txtSSN.JALVOTIXText.Substring(0, 3) + txtSSN.JALVOTIXText.Substring(4, 2) + txtSSN.JALVOTIXText.Substring(7, 4)); }
                txtSSN.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtSSN, ""); txtSSN.JALVOTIXErrorFlag = 0;

                if (txtSSN.JALVOTIXText == "" || txtSSN.JALVOTIXText.Length == 0 || txtSSN.JALVOTIXText.Length != 11 || !(BraneNo.IsValidSSN(dblSSN)))
                { errproPrimarySec.SetError(txtSSN, BraneNo.getErrorMessage("SsnErr")); txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSSN.JALVOTIXErrorFlag = 1; blnErrFlag = true; }

                txtFirstName.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtFirstName, ""); txtFirstName.JALVOTIXErrorFlag = 0;
                // First and last names need at least 2 characters and a non-zero result from
                // FmtName.
                if (txtFirstName.JALVOTIXText == "" || txtFirstName.JALVOTIXText.Length == 0 || txtFirstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtFirstName.JALVOTIXText) == 0)
                { errproPrimarySec.SetError(txtFirstName, BraneNo.getErrorMessage("FirstNameErr")); txtFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtFirstName.JALVOTIXErrorFlag = 1; blnErrFlag = true; }

                txtMiddleInitial.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtMiddleInitial, ""); txtMiddleInitial.JALVOTIXErrorFlag = 0;
                // The middle initial is optional and is checked with FmtNamesp only when something
                // was typed.
                if (txtMiddleInitial.JALVOTIXText != "" || txtMiddleInitial.JALVOTIXText.Length > 0)
                { if (BraneNo.FmtNamesp(txtMiddleInitial.JALVOTIXText) == 0) { errproPrimarySec.SetError(txtMiddleInitial, BraneNo.getErrorMessage("InitialErr")); txtMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtMiddleInitial.JALVOTIXErrorFlag = 1; blnErrFlag = true; } }

                txtLastName.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtLastName, ""); txtLastName.JALVOTIXErrorFlag = 0;
                if (txtLastName.JALVOTIXText == "" || txtLastName.JALVOTIXText.Length == 0 || txtLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtLastName.JALVOTIXText) == 0)
                { errproPrimarySec.SetError(txtLastName, BraneNo.getErrorMessage("LastNameErr")); txtLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtLastName.JALVOTIXErrorFlag = 1; blnErrFlag = true; }

                if (chkF2120ForgnAddrInd.Checked)
                {

                    if (strCheckName == "ALL" || strCheckName == "txtF2120ForeignAddress1")
                    {
                        #region Validate Foreign Address Field 1
                        txtF2120ForeignAddress1.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtF2120ForeignAddress1, ""); txtF2120ForeignAddress1.JALVOTIXErrorFlag = 0;
                        // The foreign street address needs at least 4 characters, e.g. "12 A"
                        // passes and "12A" fails.
                        if (txtF2120ForeignAddress1.JALVOTIXText == "" || txtF2120ForeignAddress1.JALVOTIXText.Length == 0 || txtF2120ForeignAddress1.JALVOTIXText.Length < 4)
                        { errproPrimarySec.SetError(txtF2120ForeignAddress1, BraneNo.getErrorMessage("AddrErr")); txtF2120ForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF2120ForeignAddress1.JALVOTIXErrorFlag = 1; blnErrFlag = true; }
                        #endregion
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF2120ForeignCountry")
                    {
                        #region Validate Foreign Address Combobox
                        cboF2120ForeignCountry.Appearance.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(cboF2120ForeignCountry, "");
                        // As with the other combos, index 0 or -1 means no country was chosen.
                        if (cboF2120ForeignCountry.SelectedIndex == -1 || cboF2120ForeignCountry.SelectedIndex == 0)
                        { errproPrimarySec.SetError(cboF2120ForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr")); cboF2120ForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true; }
                        #endregion
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF2120ForeignCity")
                    {
                        #region Validate Foreign address field2
                        txtF2120ForeignCity.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtF2120ForeignCity, ""); txtF2120ForeignCity.JALVOTIXErrorFlag = 0;
                        // The && binds tighter than the ||, so this fails either for a non-empty
                        // city under 3 characters ("AB") or whenever FmtNamesp returns 0.
                        if (txtF2120ForeignCity.JALVOTIXText != "" && txtF2120ForeignCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF2120ForeignCity.JALVOTIXText) == 0)
                        { errproPrimarySec.SetError(txtF2120ForeignCity, BraneNo.getErrorMessage("CityErr")); txtF2120ForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF2120ForeignCity.JALVOTIXErrorFlag = 1; blnErrFlag = true; }
                        #endregion
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF2120ForeignState")
                    {
                        #region Validate Foreign address field 3
                        txtF2120ForeignState.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtF2120ForeignState, ""); txtF2120ForeignState.JALVOTIXErrorFlag = 0;
                        // The foreign state is optional, but when given it needs at least 4
                        // characters, so "ONT" fails.
                        if (txtF2120ForeignState.JALVOTIXText != "" && txtF2120ForeignState.JALVOTIXText.Length < 4)
                        { errproPrimarySec.SetError(txtF2120ForeignState, BraneNo.getErrorMessage("ForeignStateErr")); txtF2120ForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF2120ForeignState.JALVOTIXErrorFlag = 1; blnErrFlag = true; }
                        #endregion
                    }
                }
                else
                {
                    #region Validate Address field1
                    txtAddress1.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtAddress1, ""); txtAddress1.JALVOTIXErrorFlag = 0;
                    // The US street address must be 4 to 45 characters, which is tighter than the
                    // box's 70-character limit.
                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4 || txtAddress1.JALVOTIXText.Length > 45)
                    { errproPrimarySec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr")); txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtAddress1.JALVOTIXErrorFlag = 1; blnErrFlag = true; }
                    #endregion

                    #region Validate Address field2
                    txtCity.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                    // The city needs at least 3 characters and a non-zero FmtNamesp result.
                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                    { errproPrimarySec.SetError(txtCity, BraneNo.getErrorMessage("CityErr")); txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCity.JALVOTIXErrorFlag = 1; blnErrFlag = true; }
                    #endregion

                    #region Validate Address field3 Zip
                    // The state at index 1 (the first after the blank) skips the zip and extension
                    // checks; every other choice, including none, requires them.
                    if (cboState.SelectedIndex != 1)
                    {
                        txtZip.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtZip, ""); txtZip.JALVOTIXErrorFlag = 0;
                        // The zip must be exactly 5 characters. The extension is optional but, if
                        // entered, must be exactly 4.
                        if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                        { errproPrimarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr")); txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtZip.JALVOTIXErrorFlag = 1; blnErrFlag = true; }

                        txtZipExt.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtZipExt, ""); txtZipExt.JALVOTIXErrorFlag = 0;
                        if (txtZipExt.JALVOTIXText != "" || txtZipExt.JALVOTIXText.Length > 0)
                        { if (txtZipExt.JALVOTIXText.Length != 4) { errproPrimarySec.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr")); txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtZipExt.JALVOTIXErrorFlag = 1; blnErrFlag = true; } }
                    }
                    #endregion

                    #region Validate Address field4
                    cboState.Appearance.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(cboState, "");
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    { errproPrimarySec.SetError(cboState, BraneNo.getErrorMessage("StateErr")); cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true; }
                    // Once a state is chosen, IsValidZip returning 0 marks the zip as wrong and
                    // clears the extension's marks, so only the zip is flagged.
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 && BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                    { txtZipExt.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtZipExt, ""); errproPrimarySec.SetError(txtZip, ""); errproPrimarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr")); txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true; }
                    #endregion
                }

                if (strCheckName == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
                {
                    DataTable autoPopulateTbl = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                    if (autoPopulateTbl.Rows.Count > 0)
                    {
                        if (autoPopulateTbl.Rows.Count > 1)
                        {
                            elraLin objCitystateZip = new elraLin(autoPopulateTbl, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                            objCitystateZip.ShowDialog();
                            if (objCitystateZip.ZipValue != "") { txtCity.JALVOTIXText = objCitystateZip.ZipValue.ToString(); }
                        }
                        else { txtCity.JALVOTIXText = autoPopulateTbl.Rows[0]["city"].ToString(); }
                        txtCity.txtData.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                        cboState.Value = autoPopulateTbl.Rows[0]["state"].ToString(); cboState.Appearance.BackColor = System.Drawing.Color.White; errproPrimarySec.SetError(cboState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Shows help for the focused field, taken from its Tag or else its parent's Tag. A '#' in
        /// the tag splits it into several help file names, one row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strContent = "";
            // Help opens only when the active control or its parent carries a Tag; a tag that is
            // empty after trimming shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strContent = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strContent = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (strContent != "")
                {
                    DataTable objHelpContents = new DataTable();
                    objHelpContents.Columns.Add("FileName");
                    if (strContent.IndexOf('#') != -1)
                    {
                        string[] strarrys = strContent.Split('#');
                        for (int i = 0; i < strarrys.Length; i++)
                        { objHelpContents.Rows.Add(strarrys[i]); }
                    }
                    else { objHelpContents.Rows.Add(strContent); }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", objHelpContents);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu save takes exactly the same path as the button, including navigation on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The context-menu back only acts when canShowBackButton allows it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// The help button always opens the form-level help "i2120" instead of field help.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmhlpshow = new frmHelpShow("FED", getAllFAQInfo(), "i2120");
            frmhlpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with two rows, "i2120" and a blank row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            dtblHelp.Rows.Add("i2120");
            dtblHelp.Rows.Add("");
            return dtblHelp;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the headings and the save button's second gradient
        /// colour take the theme colour from PribeNia; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Label Color
                lblF2120QuestionHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Backcolor
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF2120Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Besides releasing resources, this runs the auto-save when the user leaves through a
        /// navigation link or closes the return, and it holds off disposal while errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The navigation flag is lowered only for the duration of the save and then raised
            // again, so the check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On return closing, or a navigation that left errors, the flag is cleared. With
            // errors a warning dialog is shown, and the errors are dropped only if
            // gblnCanBypassWarn is set afterwards; without errors that bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else { BraneNo.gblnCanBypassWarn = true; }
            }

            // Going back never counts as an error, so the back button can always leave the screen.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }

            // Shares this screen's error state globally through gblnUserInputErrFlag.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; } else { BraneNo.gblnUserInputErrFlag = false; }
            // While blnErrFlag is still true, neither the components nor the base control are
            // disposed, and the control stays alive with its error marks shown.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
