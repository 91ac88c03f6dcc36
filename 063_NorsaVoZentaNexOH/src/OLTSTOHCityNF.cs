/*
 * Hosts one form page as a WinForms user control. It loads saved answers from the
 * oh_city_nf_income table through XMLConnect.XMLQuery, lets the user edit them, checks them, and
 * writes them back with a single update. On success it hands its place in the parent to
 * OLTSTOHCityNFPG1. The constructor fills every combo box and wires the handlers before
 * loadValuesFromXML runs, so saved values can match existing items and loaded values drive which
 * panels are enabled. ValidateInputs keeps its outcome in the shared mblnErrFlag, which the save
 * path and the zip Leave handler read afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing.Printing;


namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Screen control; the date panel and the landlord address panel are enabled only through the
    /// handlers below, and saving mirrors that same enablement when choosing which columns to fill
    /// or blank.
    /// </summary>
    public class OLTSTOHCityNF : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result table. The constructor fills it with the state list and loadValuesFromXML
        /// then overwrites it with the saved row, so each query replaces the previous contents.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Validation outcome: ValidateInputs and ResetAllErrProMsgs clear it, failing checks set
        /// it, and the save path and txtOhCitynfZip_Leave read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// SQL text for the load select and the save update; it is rebuilt from scratch each time
        /// before use.
        /// </summary>
        private string strSqlQuery = "";

        /*Constructor Block -- Begin*/
        public OLTSTOHCityNF()
        {
            // Controls exist only after InitializeComponent, so it must come before ApplyTheme and
            // every control access below.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Shrinks the control from the designer's 540 height; the save button at y=494 then
            // lies below the visible area and is reached through the AutoScroll set in
            // InitializeComponent.
            this.Height = 452;
            this.Width = 601;
            // Both panels start disabled; the handler calls at the end of loadValuesFromXML set
            // their real state from the loaded answers.
            panelnfgeninfo.Enabled = false;
            panelDate.Enabled = false;

            #region RIGHT CLIK MENU
            // Menu items are looked up by key, so the strip built here must contain these four
            // names; a missing key yields null and the property access would throw.
            JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXConMenu = objCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXConMenu;
            // Delete and help are disabled; save and back route to handlers that reuse the
            // on-screen button logic.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            #endregion
            // Each date combo gets a blank first item, so index 0 means "not chosen";
            // ValidateInputs relies on this by reading values only when SelectedIndex is above 0.
            cboOhCitynfMovMon.Items.Add("");
            cbotomon.Items.Add("");
            // Months 1..12 padded by "0#": 1 becomes "01" and 12 stays "12", the same text the
            // save writes and the load puts back.
            for (int intStCtr = 1; intStCtr < 13; intStCtr++)
            {
                cboOhCitynfMovMon.Items.Add(intStCtr.ToString("0#"));
                cbotomon.Items.Add(intStCtr.ToString("0#"));
            }
            cboOhCitynfMovDay.Items.Add("");
            cbotoday.Items.Add("");
            // Days 1..31 are offered for every month; an impossible date such as 02/31 is left to
            // IsValidDate in ValidateInputs.
            for (int intStCtr = 1; intStCtr < 32; intStCtr++)
            {
                cboOhCitynfMovDay.Items.Add(intStCtr.ToString("0#"));
                cbotoday.Items.Add(intStCtr.ToString("0#"));
            }
            cboOhCitynfMovYr.Items.Add("");
            cbotoyr.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 and are added as ints; a TaxYear of
            // 2010, for example, gives the blank item plus 11 years.
            for (int intStYrCtr = BraneNo.TaxYear; intStYrCtr >= 2000; intStYrCtr--)
            {
                cboOhCitynfMovYr.Items.Add(intStYrCtr);
                cbotoyr.Items.Add(intStYrCtr);

            }
            cboOhCitynfstate.Items.Add("");
            // Each returned state_abbr is upper-cased before it is added, which matches the upper
            // CharacterCasing set on this combo.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
                cboOhCitynfstate.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());



            // These handlers are wired before loadValuesFromXML, so any control value the load
            // changes already raises them.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.chkOhCitynfrentnd.CheckedChanged += new System.EventHandler(this.chkOhCitynfrentnd_CheckedChanged);
            this.txtOhCitynfZip.Leave += new System.EventHandler(this.txtOhCitynfZip_Leave);
            rdoOhCitynfentireresind.ValueChanged += new System.EventHandler(this.rdoOhCitynfentireresind_ValueChanged);
            rdoOhCitynfstatusind.ValueChanged += new System.EventHandler(this.rdoOhCitynfstatusind_ValueChanged);
            // The back button exists only when this check passes; it keeps its own X and takes the
            // save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton objJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                objJALVOTIXBackButton.Location = new System.Drawing.Point(objJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);
            }
            // Runs last so that all combo items and handlers are in place before saved values are
            // applied.
            loadValuesFromXML();
        }
        /*Constructor Block -- End*/
        private void chkOhCitynfrentnd_CheckedChanged(object sender, EventArgs e)
        {
            // The landlord panel follows the checkbox. While it is disabled, ValidateInputs skips
            // the zip check and the save blanks every address column.
            if (chkOhCitynfrentnd.Checked)
                panelnfgeninfo.Enabled = true;
            else
                panelnfgeninfo.Enabled = false;
        }

        public void rdoOhCitynfentireresind_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 1 is the "No" item (DataValue "0"), meaning not resident the whole year; only
            // then is the date range panel usable.
            if (rdoOhCitynfentireresind.CheckedIndex == 1)
                panelDate.Enabled = true;
            else
                panelDate.Enabled = false;
        }

        public void rdoOhCitynfstatusind_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is "Resident". Choosing "Non Resident" disables the whole-year question and
            // forces it to index 0, which disables the date panel through its handler.
            if (rdoOhCitynfstatusind.CheckedIndex == 0)
            {
                rdoOhCitynfentireresind.Enabled = true;
                label5.Enabled = true;
            }
            else
            {
                label5.Enabled = false; 
                rdoOhCitynfentireresind.Enabled = false;
                rdoOhCitynfentireresind.CheckedIndex = 0;
            }
        }
        public void txtOhCitynfZip_Leave(object sender, System.EventArgs e)
        {
            // The zip lookup runs only for exactly 5 characters. Validation then runs only if the
            // flag is clear, and that flag still holds the result of the previous ValidateInputs
            // run.
            if (txtOhCitynfZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitynfZip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitynfZip");
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            // Repeats the 5-character check on trimmed text and only acts when called for the zip
            // box.
            if (txtOhCitynfZip.JALVOTIXText.Trim() != "" && txtOhCitynfZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtOhCitynfZip")
            {
                DataTable dtZipData = BraneNo.AutoPopulateByZipCode(txtOhCitynfZip.JALVOTIXText.Trim());
                // On a hit, the first row supplies city and state, and the error marks on city,
                // state and zip are cleared.
                if (dtZipData.Rows.Count > 0)
                {
                    txtOhCitynfcity.JALVOTIXText = dtZipData.Rows[0]["city"].ToString();
                    txtOhCitynfcity.txtData.BackColor = Color.White;
                    errproOHNFGenInfo.SetError(txtOhCitynfcity, "");

                    cboOhCitynfstate.Value = dtZipData.Rows[0]["state"].ToString();
                    cboOhCitynfstate.Appearance.BackColor = Color.White;
                    errproOHNFGenInfo.SetError(cboOhCitynfstate, "");

                    txtOhCitynfZip.txtData.BackColor = Color.White;
                    errproOHNFGenInfo.SetError(txtOhCitynfZip, "");
                }
                else
                {
                    // On a miss, city and zip are wiped and the state returns to the blank item at
                    // index 0. The follow-up zip validation then sees an empty zip.
                    txtOhCitynfcity.JALVOTIXText = "";
                    cboOhCitynfstate.SelectedIndex = 0;
                    txtOhCitynfZip.JALVOTIXText = "";
                }
            }
        }

        private void loadValuesFromXML()    /*this function loads earlier saved screen values from XML */
        {
            // Reads every stored column of the page; only the first returned row is used.
            strSqlQuery = "select oh_city_nf_status_ind,oh_city_nf_emp_ind,oh_city_nf_prop_ind,oh_city_nf_corp_ind,oh_city_nf_prof_ind,oh_city_nf_tomon,oh_city_nf_today,oh_city_nf_toyr";
            strSqlQuery += ",oh_city_nf_part_ind,oh_city_nf_oth_ind,oh_city_nf_return_ind,oh_city_nf_rent_ind,oh_city_nf_name,oh_city_nf_addr";
            strSqlQuery += ",oh_city_nf_city,oh_city_nf_state,oh_city_nf_zip,oh_city_nf_zipext,oh_city_nf_entres_ind,oh_city_nf_movmon,oh_city_nf_movday,oh_city_nf_movyr from oh_city_nf_income";

            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no row, the controls keep their designer defaults: Non Resident, return No,
            // whole year No, and all checkboxes clear.
            if (dtResData.Rows.Count > 0)
            {
                // Stored "1" maps to index 0 because the item with DataValue "1" is first in each
                // option set. Any other value, including empty, selects index 1.
                if (dtResData.Rows[0]["oh_city_nf_status_ind"].ToString() == "1")
                    rdoOhCitynfstatusind.CheckedIndex = 0;
                else
                    rdoOhCitynfstatusind.CheckedIndex = 1;
                // A checkbox is set only for an exact "1"; empty or other text leaves it
                // unchecked.
                chkOhCitynfempInd.Checked = dtResData.Rows[0]["oh_city_nf_emp_ind"].ToString() == "1" ? true : false; ;
                chkOhCitynfPropInd.Checked = dtResData.Rows[0]["oh_city_nf_prop_ind"].ToString() == "1" ? true : false; ;
                chkOhCitynfcorpInd.Checked = dtResData.Rows[0]["oh_city_nf_corp_ind"].ToString() == "1" ? true : false; ;
                chkOhCitynfProfInd.Checked = dtResData.Rows[0]["oh_city_nf_prof_ind"].ToString() == "1" ? true : false; ;
                chkOhCitynfPartInd.Checked = dtResData.Rows[0]["oh_city_nf_part_ind"].ToString() == "1" ? true : false; ;
                chkOhCitynfothInd.Checked = dtResData.Rows[0]["oh_city_nf_oth_ind"].ToString() == "1" ? true : false; ;
                if (dtResData.Rows[0]["oh_city_nf_return_ind"].ToString() == "1")
                    rdoOhCitynfreturnind.CheckedIndex = 0;
                else
                    rdoOhCitynfreturnind.CheckedIndex = 1;
                chkOhCitynfrentnd.Checked = dtResData.Rows[0]["oh_city_nf_rent_ind"].ToString() == "1" ? true : false;
                // Text fields are trimmed, but the date combos below take the stored strings as
                // they are, so they match only if stored exactly as the item text.
                txtOhCitynfname.JALVOTIXText = dtResData.Rows[0]["oh_city_nf_name"].ToString().Trim();
                txtOhCitynfaddr.JALVOTIXText = dtResData.Rows[0]["oh_city_nf_addr"].ToString().Trim();
                txtOhCitynfcity.JALVOTIXText = dtResData.Rows[0]["oh_city_nf_city"].ToString().Trim();
                cboOhCitynfstate.Value = dtResData.Rows[0]["oh_city_nf_state"].ToString().Trim();
                txtOhCitynfZip.JALVOTIXText = dtResData.Rows[0]["oh_city_nf_zip"].ToString().Trim();
                txtOhCitynfZipExt.JALVOTIXText = dtResData.Rows[0]["oh_city_nf_zipext"].ToString().Trim();
                if (dtResData.Rows[0]["oh_city_nf_entres_ind"].ToString() == "1")
                    rdoOhCitynfentireresind.CheckedIndex = 0;
                else
                    rdoOhCitynfentireresind.CheckedIndex = 1;
                cboOhCitynfMovMon.Value = dtResData.Rows[0]["oh_city_nf_movmon"].ToString();
                cboOhCitynfMovDay.Value = dtResData.Rows[0]["oh_city_nf_movday"].ToString();
                cboOhCitynfMovYr.Value = dtResData.Rows[0]["oh_city_nf_movyr"].ToString();
                cbotomon.Value = dtResData.Rows[0]["oh_city_nf_tomon"].ToString();
                cbotoday.Value = dtResData.Rows[0]["oh_city_nf_today"].ToString();
                cbotoyr.Value = dtResData.Rows[0]["oh_city_nf_toyr"].ToString();
            }

            // Called directly because assigning an unchanged value raises no event. Status comes
            // last so a non-resident forces the whole-year answer and the date panel off.
            chkOhCitynfrentnd_CheckedChanged(new object(), new System.EventArgs());
            rdoOhCitynfentireresind_ValueChanged(new object(), new System.EventArgs());
            rdoOhCitynfstatusind_ValueChanged(new object(), new System.EventArgs());
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Marked as set before navigating; it is reset only when this control disposes itself
            // below.
            BraneNo.gblnIsBackClicked = true;
            string[] strarrToLoadScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Element 1 of the retrieved history names the screen to restore. It is added to the
            // parent only when the state tab was not changed during this back action.
            if (strarrToLoadScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl useToLoad = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strarrToLoadScreen[1], "NF");

                useToLoad.Dock = DockStyle.Top;

                this.Parent.Controls.Add(useToLoad);
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database update both happen inside this call; mblnErrFlag reports
            // whether they went through.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The next page is added before this control is disposed, because disposal removes
                // this control from its parent and this.Parent would then be gone.
                OLTSTOHCityNFPG1 objNFPg1 = new OLTSTOHCityNFPG1();
                objNFPg1.Location = new System.Drawing.Point(1, 2);
                objNFPg1.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objNFPg1);
                // This control is found again by its own Name in the parent's collection and
                // disposed.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clears the flag and runs every check; nothing is written unless all of them pass.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                strSqlQuery = "";
                // The update has no WHERE clause, so it applies to every row of oh_city_nf_income,
                // and the load reads back the first row.
                strSqlQuery = "update oh_city_nf_income set";
                // Option set Value gives the DataValue "1" or "0". Checkboxes go through
                // Convert.ToInt16, so true is written as '1' and false as '0', which is what the
                // load compares against.
                strSqlQuery = strSqlQuery + " oh_city_nf_status_ind='" + rdoOhCitynfstatusind.Value + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_emp_ind='" + Convert.ToInt16(chkOhCitynfempInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_prop_ind='" + Convert.ToInt16(chkOhCitynfPropInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_corp_ind='" + Convert.ToInt16(chkOhCitynfcorpInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_prof_ind='" + Convert.ToInt16(chkOhCitynfProfInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_part_ind='" + Convert.ToInt16(chkOhCitynfPartInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_oth_ind='" + Convert.ToInt16(chkOhCitynfothInd.Checked) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_return_ind='" + rdoOhCitynfreturnind.Value + "'";
                strSqlQuery = strSqlQuery + ",oh_city_nf_rent_ind='" + Convert.ToInt16(chkOhCitynfrentnd.Checked) + "'";
                // Landlord columns are filled only while the checkbox is on. Saving with it off
                // erases any stored landlord name and address.
                if (chkOhCitynfrentnd.Checked)
                {
                    // Name, city and zip pass through BraneNo.FixText and the address through
                    // BraneNo.FormatAddress; the state combo value is written as selected.
                    strSqlQuery = strSqlQuery + ",oh_city_nf_name='" + BraneNo.FixText(txtOhCitynfname.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_addr='" + BraneNo.FormatAddress(txtOhCitynfaddr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_city='" + BraneNo.FixText(txtOhCitynfcity.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_state='" + cboOhCitynfstate.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_zip='" + BraneNo.FixText(txtOhCitynfZip.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_zipext='" + BraneNo.FixText(txtOhCitynfZipExt.JALVOTIXText) + "'";
                }
                else
                {
                    strSqlQuery += ",oh_city_nf_name=''";
                    strSqlQuery += ",oh_city_nf_addr=''";
                    strSqlQuery += ",oh_city_nf_city=''";
                    strSqlQuery += ",oh_city_nf_state=''";
                    strSqlQuery += ",oh_city_nf_zip=''";
                    strSqlQuery += ",oh_city_nf_zipext=''";
                }
                strSqlQuery = strSqlQuery + ",oh_city_nf_entres_ind='" + rdoOhCitynfentireresind.Value + "'";
                // Dates are saved only for a resident who was not resident the whole year, the
                // same condition under which panelDate is enabled; otherwise they are blanked.
                if (rdoOhCitynfentireresind.CheckedIndex == 1 && rdoOhCitynfstatusind.CheckedIndex == 0)
                {
                    strSqlQuery = strSqlQuery + ",oh_city_nf_movmon='" + cboOhCitynfMovMon.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_movday='" + cboOhCitynfMovDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_movyr='" + cboOhCitynfMovYr.Value + "'";

                    strSqlQuery = strSqlQuery + ",oh_city_nf_tomon='" + cbotomon.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_today='" + cbotoday.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_city_nf_toyr='" + cbotoyr.Value + "'";
                }
                else
                {
                    strSqlQuery += ",oh_city_nf_movmon=''";
                    strSqlQuery += ",oh_city_nf_movday=''";
                    strSqlQuery += ",oh_city_nf_movyr=''";

                    strSqlQuery += ",oh_city_nf_tomon=''";
                    strSqlQuery += ",oh_city_nf_today=''";
                    strSqlQuery += ",oh_city_nf_toyr=''";
                }

                // After the update, this screen is recorded in session history, which the back
                // handler later reads with "RETRIEVE".
                XMLConnect.XMLQuery(strSqlQuery);
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean: the flag is cleared and all date and zip error marks are
            // reset before checking again.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // Zero stands for "part not chosen"; the blank item (index 0) and no selection (-1)
            // both leave it at zero.
            int intDay = 0, intMon = 0, intYr = 0;

            // Date checks run only while the date panel is enabled, so non-residents and
            // whole-year residents skip them.
            if (panelDate.Enabled)
            {
                if (cboOhCitynfMovDay.SelectedIndex != -1 && cboOhCitynfMovDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboOhCitynfMovDay.Value.ToString());
                if (cboOhCitynfMovMon.SelectedIndex != -1 && cboOhCitynfMovMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cboOhCitynfMovMon.Value.ToString());
                if (cboOhCitynfMovYr.SelectedIndex != -1 && cboOhCitynfMovYr.SelectedIndex != 0)
                    intYr = BraneNo.FormatInt(cboOhCitynfMovYr.Value.ToString());
                // If any from-date part is chosen, a result of 0 from IsValidDate counts as
                // invalid. The message is YearErr when no year is picked, for example 03/15 with a
                // blank year, and DateErr otherwise.
                if ((intDay != 0 || intMon != 0) || intYr != 0)
                {
                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        if (cboOhCitynfMovYr.SelectedIndex == -1 || cboOhCitynfMovYr.SelectedIndex == 0)
                        {
                            errproOHNFGenInfo.SetError(cboOhCitynfMovYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHNFGenInfo.SetError(cboOhCitynfMovYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboOhCitynfMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Reached only when all three parts are zero, so a fully blank from date is
                    // flagged as a year error; the from date is required while the panel is on.
                    if (!(cboOhCitynfMovDay.SelectedIndex > 0 && cboOhCitynfMovMon.SelectedIndex > 0) || !(cboOhCitynfMovYr.SelectedIndex > 0))
                    {
                        errproOHNFGenInfo.SetError(cboOhCitynfMovYr, BraneNo.getErrorMessage("YearErr"));
                        cboOhCitynfMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The to date goes through the same three-part check as the from date.
                intDay = 0; intMon = 0; intYr = 0;
                if (cbotoday.SelectedIndex != -1 && cbotoday.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cbotoday.Value.ToString());
                if (cbotomon.SelectedIndex != -1 && cbotomon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cbotomon.Value.ToString());
                if (cbotoyr.SelectedIndex != -1 && cbotoyr.SelectedIndex != 0)
                    intYr = BraneNo.FormatInt(cbotoyr.Value.ToString());
                if ((intDay != 0 || intMon != 0) || intYr != 0)
                {
                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        if (cbotoyr.SelectedIndex == -1 || cbotoyr.SelectedIndex == 0)
                        {
                            errproOHNFGenInfo.SetError(cbotoyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHNFGenInfo.SetError(cbotoyr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cbotoday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (!(cbotoday.SelectedIndex > 0 && cbotomon.SelectedIndex > 0) || !(cbotoyr.SelectedIndex > 0))
                    {
                        errproOHNFGenInfo.SetError(cbotoyr, BraneNo.getErrorMessage("YearErr"));
                        cbotoday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Order is compared only when both dates are individually valid. NumofDays takes
                // month, day and year for each date, and a negative result is treated as the from
                // date falling after the to date.
                if (!mblnErrFlag)
                {
                    intDay = 0; intMon = 0; intYr = 0;
                    if (cboOhCitynfMovDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboOhCitynfMovDay.Value.ToString());
                    if (cboOhCitynfMovMon.SelectedIndex > 0) intMon = BraneNo.FormatInt(cboOhCitynfMovMon.Value.ToString());
                    if (cboOhCitynfMovYr.SelectedIndex > 0) intYr = BraneNo.FormatInt(cboOhCitynfMovYr.Value.ToString());

                    int inttoday = 0, inttomon = 0, inttoyr = 0;
                    if (cbotoday.SelectedIndex > 0) inttoday = BraneNo.FormatInt(cbotoday.Value.ToString());
                    if (cbotomon.SelectedIndex > 0) inttomon = BraneNo.FormatInt(cbotomon.Value.ToString());
                    if (cbotoyr.SelectedIndex > 0) inttoyr = BraneNo.FormatInt(cbotoyr.Value.ToString());
                    int intdays = BraneNo.NumofDays(intMon, intDay, intYr, inttomon, inttoday, inttoyr);
                    if (intdays < 0)
                    {
                        // Both years show the message and all six date combos are colored, since
                        // either date may be the wrong one.
                        errproOHNFGenInfo.SetError(cboOhCitynfMovYr, "The given from date must be less than to date");
                        errproOHNFGenInfo.SetError(cbotoyr, "The given from date must be less than to date");
                        cboOhCitynfMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitynfMovYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotoday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbotoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (panelnfgeninfo.Enabled)
            {
                // The error needs both parts to be wrong. A 5-character zip with an empty
                // extension passes, and so does an empty zip with a 4-character extension.
                if ((txtOhCitynfZip.JALVOTIXText == "" || txtOhCitynfZip.JALVOTIXText.Length != 5) && (txtOhCitynfZipExt.JALVOTIXText == "" || txtOhCitynfZipExt.JALVOTIXText.Length != 4))
                {
                    // The message is attached to the extension box, while both boxes get the error
                    // color.
                    errproOHNFGenInfo.SetError(txtOhCitynfZipExt, "Please enetr valid ZIP CODE");
                    txtOhCitynfZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOhCitynfZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clears only the date combos and the two zip boxes. City and state marks are cleared
            // solely by a successful zip lookup.
            mblnErrFlag = false;
            cboOhCitynfMovMon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cboOhCitynfMovMon, "");
            cboOhCitynfMovDay.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cboOhCitynfMovDay, "");
            cboOhCitynfMovYr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cboOhCitynfMovYr, "");
            cbotomon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cbotomon, "");
            cbotoday.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cbotoday, "");
            cbotoyr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(cbotoyr, "");
            txtOhCitynfZipExt.txtData.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(txtOhCitynfZipExt, "");
            txtOhCitynfZip.txtData.BackColor = System.Drawing.Color.White;
            errproOHNFGenInfo.SetError(txtOhCitynfZip, "");
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help key comes from the active control's Tag, or else from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // '#' separates several help file names, and each name becomes one row of the
                    // FileName table.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strHelpFileName.Split('#');
                        for (int intHPFileNameCtr = 0; intHPFileNameCtr < strArrFiles.Length; intHPFileNameCtr++)
                            dtblFiles.Rows.Add(strArrFiles[intHPFileNameCtr]);
                    }
                    else
                        dtblFiles.Rows.Add(strHelpFileName);
                    // Characters 5 and 6 of the control name are passed; for "OLTSTOHCityNF" that
                    // gives "OH".
                    objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises Leave on the field being edited, so the zip
            // lookup runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the back button was added to Controls only when this returned
            // true in the constructor.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The button is found by control name, so the back button built in the constructor
                // must carry the name "cmdJALVOTIXBack".
                UltraButton objbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objbtn.Focus();
                this.cmdJALVOTIXBack_Click(objbtn, e);
            }
        }

        #region USING FAQ
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHelp;
            // Opens the help dialog with the "OH" code from the name, an empty file table and a
            // fixed topic id.
            objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            objHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a table with just the FileName column and no rows.
            DataTable dtblFiles = new DataTable();
            dtblFiles.Columns.Add("FileName");
            return dtblFiles;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23); this relies on this control being nested that deep and the name being
            // present.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #region Theme Selection
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button gradient, the page heading and
            // the address heading take their color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent so that Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container on explicit disposal, then defers to the base control.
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
        /// Builds the layout. Each option set lists DataValue "1" first and "0" second and starts
        /// at index 1. Text limits are zip 5, extension 4, name and address 35, and city 22. The
        /// zip and extension boxes are numeric, and the landlord fields sit inside panelnfgeninfo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cbotomon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbotoday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbotoyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOhCitynfentireresind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.panelDate = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.cboOhCitynfMovMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitynfMovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitynfMovYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitytoNorfildate = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoOhCitynfstatusind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.chkOhCitynfProfInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitynfempInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitynfPartInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitynfPropInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitynfothInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitynfcorpInd = new System.Windows.Forms.CheckBox();
            this.rdoOhCitynfreturnind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.chkOhCitynfrentnd = new System.Windows.Forms.CheckBox();
            this.panelnfgeninfo = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOhCitynfname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitynfZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboOhCitynfstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitynfZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCitynfcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitynfaddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.errproOHNFGenInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbotomon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfentireresind)).BeginInit();
            this.panelDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfstatusind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfreturnind)).BeginInit();
            this.panelnfgeninfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHNFGenInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123853;
            // 
            // cbotomon
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotomon.Appearance = appearance1;
            this.cbotomon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbotomon.ButtonAppearance = appearance2;
            this.cbotomon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotomon.Location = new System.Drawing.Point(382, 34);
            this.cbotomon.Name = "cbotomon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotomon.NullTextAppearance = appearance3;
            this.cbotomon.Size = new System.Drawing.Size(40, 19);
            this.cbotomon.TabIndex = 3;
            this.cbotomon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbotoday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoday.Appearance = appearance4;
            this.cbotoday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbotoday.ButtonAppearance = appearance5;
            this.cbotoday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotoday.Location = new System.Drawing.Point(428, 34);
            this.cbotoday.Name = "cbotoday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoday.NullTextAppearance = appearance6;
            this.cbotoday.Size = new System.Drawing.Size(40, 19);
            this.cbotoday.TabIndex = 4;
            this.cbotoday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbotoyr
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoyr.Appearance = appearance7;
            this.cbotoyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbotoyr.ButtonAppearance = appearance8;
            this.cbotoyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotoyr.Location = new System.Drawing.Point(474, 34);
            this.cbotoyr.Name = "cbotoyr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoyr.NullTextAppearance = appearance9;
            this.cbotoyr.Size = new System.Drawing.Size(56, 19);
            this.cbotoyr.TabIndex = 5;
            this.cbotoyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhCitynfentireresind
            // 
            this.rdoOhCitynfentireresind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitynfentireresind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhCitynfentireresind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitynfentireresind.ItemSpacingHorizontal = 10;
            this.rdoOhCitynfentireresind.ItemSpacingVertical = 2;
            this.rdoOhCitynfentireresind.Location = new System.Drawing.Point(393, 392);
            this.rdoOhCitynfentireresind.Name = "rdoOhCitynfentireresind";
            this.rdoOhCitynfentireresind.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCitynfentireresind.TabIndex = 9;
            this.rdoOhCitynfentireresind.Tag = "8001119";
            this.rdoOhCitynfentireresind.Text = "No";
            this.rdoOhCitynfentireresind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 494);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panelDate
            // 
            this.panelDate.Controls.Add(this.cbotomon);
            this.panelDate.Controls.Add(this.cbotoday);
            this.panelDate.Controls.Add(this.cbotoyr);
            this.panelDate.Controls.Add(this.label6);
            this.panelDate.Controls.Add(this.cboOhCitynfMovMon);
            this.panelDate.Controls.Add(this.cboOhCitynfMovDay);
            this.panelDate.Controls.Add(this.cboOhCitynfMovYr);
            this.panelDate.Controls.Add(this.lblOhCitytoNorfildate);
            this.panelDate.Location = new System.Drawing.Point(11, 412);
            this.panelDate.Name = "panelDate";
            this.panelDate.Size = new System.Drawing.Size(572, 63);
            this.panelDate.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(358, 17);
            this.label6.TabIndex = 1096;
            this.label6.Text = "To Date : [MM/DD/YYYY]  ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitynfMovMon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovMon.Appearance = appearance11;
            this.cboOhCitynfMovMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitynfMovMon.ButtonAppearance = appearance12;
            this.cboOhCitynfMovMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitynfMovMon.Location = new System.Drawing.Point(382, 9);
            this.cboOhCitynfMovMon.Name = "cboOhCitynfMovMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovMon.NullTextAppearance = appearance13;
            this.cboOhCitynfMovMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitynfMovMon.TabIndex = 0;
            this.cboOhCitynfMovMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitynfMovDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovDay.Appearance = appearance14;
            this.cboOhCitynfMovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitynfMovDay.ButtonAppearance = appearance15;
            this.cboOhCitynfMovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitynfMovDay.Location = new System.Drawing.Point(428, 9);
            this.cboOhCitynfMovDay.Name = "cboOhCitynfMovDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovDay.NullTextAppearance = appearance16;
            this.cboOhCitynfMovDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitynfMovDay.TabIndex = 1;
            this.cboOhCitynfMovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitynfMovYr
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovYr.Appearance = appearance17;
            this.cboOhCitynfMovYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitynfMovYr.ButtonAppearance = appearance18;
            this.cboOhCitynfMovYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitynfMovYr.Location = new System.Drawing.Point(474, 10);
            this.cboOhCitynfMovYr.Name = "cboOhCitynfMovYr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfMovYr.NullTextAppearance = appearance19;
            this.cboOhCitynfMovYr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitynfMovYr.TabIndex = 2;
            this.cboOhCitynfMovYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitytoNorfildate
            // 
            this.lblOhCitytoNorfildate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNorfildate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNorfildate.Location = new System.Drawing.Point(8, 12);
            this.lblOhCitytoNorfildate.Name = "lblOhCitytoNorfildate";
            this.lblOhCitytoNorfildate.Size = new System.Drawing.Size(358, 17);
            this.lblOhCitytoNorfildate.TabIndex = 1092;
            this.lblOhCitytoNorfildate.Text = "From Date : [MM/DD/YYYY]";
            this.lblOhCitytoNorfildate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 391);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 14);
            this.label5.TabIndex = 5123863;
            this.label5.Text = " Where you a Newton Falls resident for the entire year\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123852;
            this.lblOHCityRTtaxHead.Text = "Newton Falls Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(367, 14);
            this.label7.TabIndex = 5123870;
            this.label7.Text = "Check your resident status";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCitynfstatusind
            // 
            this.rdoOhCitynfstatusind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitynfstatusind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Resident        ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Non Resident";
            this.rdoOhCitynfstatusind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCitynfstatusind.ItemSpacingHorizontal = 10;
            this.rdoOhCitynfstatusind.ItemSpacingVertical = 2;
            this.rdoOhCitynfstatusind.Location = new System.Drawing.Point(390, 39);
            this.rdoOhCitynfstatusind.Name = "rdoOhCitynfstatusind";
            this.rdoOhCitynfstatusind.Size = new System.Drawing.Size(168, 16);
            this.rdoOhCitynfstatusind.TabIndex = 0;
            this.rdoOhCitynfstatusind.Tag = "0";
            this.rdoOhCitynfstatusind.Text = "Non Resident";
            this.rdoOhCitynfstatusind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(367, 14);
            this.label10.TabIndex = 5123872;
            this.label10.Text = "Check your status as a taxpayer\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOhCitynfProfInd
            // 
            this.chkOhCitynfProfInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfProfInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfProfInd.Location = new System.Drawing.Point(167, 86);
            this.chkOhCitynfProfInd.Name = "chkOhCitynfProfInd";
            this.chkOhCitynfProfInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfProfInd.TabIndex = 2;
            this.chkOhCitynfProfInd.Text = "Professional";
            this.chkOhCitynfProfInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitynfempInd
            // 
            this.chkOhCitynfempInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfempInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfempInd.Location = new System.Drawing.Point(19, 86);
            this.chkOhCitynfempInd.Name = "chkOhCitynfempInd";
            this.chkOhCitynfempInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfempInd.TabIndex = 1;
            this.chkOhCitynfempInd.Text = "Employee";
            this.chkOhCitynfempInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitynfPartInd
            // 
            this.chkOhCitynfPartInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfPartInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfPartInd.Location = new System.Drawing.Point(167, 111);
            this.chkOhCitynfPartInd.Name = "chkOhCitynfPartInd";
            this.chkOhCitynfPartInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfPartInd.TabIndex = 4;
            this.chkOhCitynfPartInd.Text = "Partner";
            this.chkOhCitynfPartInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitynfPropInd
            // 
            this.chkOhCitynfPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfPropInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfPropInd.Location = new System.Drawing.Point(19, 111);
            this.chkOhCitynfPropInd.Name = "chkOhCitynfPropInd";
            this.chkOhCitynfPropInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfPropInd.TabIndex = 3;
            this.chkOhCitynfPropInd.Text = "Proprietor";
            this.chkOhCitynfPropInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitynfothInd
            // 
            this.chkOhCitynfothInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfothInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfothInd.Location = new System.Drawing.Point(167, 135);
            this.chkOhCitynfothInd.Name = "chkOhCitynfothInd";
            this.chkOhCitynfothInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfothInd.TabIndex = 6;
            this.chkOhCitynfothInd.Text = "Other";
            this.chkOhCitynfothInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitynfcorpInd
            // 
            this.chkOhCitynfcorpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfcorpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfcorpInd.Location = new System.Drawing.Point(19, 135);
            this.chkOhCitynfcorpInd.Name = "chkOhCitynfcorpInd";
            this.chkOhCitynfcorpInd.Size = new System.Drawing.Size(142, 17);
            this.chkOhCitynfcorpInd.TabIndex = 5;
            this.chkOhCitynfcorpInd.Text = "Corporation";
            this.chkOhCitynfcorpInd.UseVisualStyleBackColor = false;
            // 
            // rdoOhCitynfreturnind
            // 
            this.rdoOhCitynfreturnind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitynfreturnind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoOhCitynfreturnind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOhCitynfreturnind.ItemSpacingHorizontal = 10;
            this.rdoOhCitynfreturnind.ItemSpacingVertical = 2;
            this.rdoOhCitynfreturnind.Location = new System.Drawing.Point(390, 168);
            this.rdoOhCitynfreturnind.Name = "rdoOhCitynfreturnind";
            this.rdoOhCitynfreturnind.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCitynfreturnind.TabIndex = 7;
            this.rdoOhCitynfreturnind.Tag = "8001119";
            this.rdoOhCitynfreturnind.Text = "No";
            this.rdoOhCitynfreturnind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(367, 14);
            this.label11.TabIndex = 5123879;
            this.label11.Text = "Did you file a return last year?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOhCitynfrentnd
            // 
            this.chkOhCitynfrentnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitynfrentnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitynfrentnd.Location = new System.Drawing.Point(11, 193);
            this.chkOhCitynfrentnd.Name = "chkOhCitynfrentnd";
            this.chkOhCitynfrentnd.Size = new System.Drawing.Size(374, 17);
            this.chkOhCitynfrentnd.TabIndex = 8;
            this.chkOhCitynfrentnd.Text = "Check here if you rent, give Name and Address of Landlord";
            this.chkOhCitynfrentnd.UseVisualStyleBackColor = false;
            // 
            // panelnfgeninfo
            // 
            this.panelnfgeninfo.Controls.Add(this.label12);
            this.panelnfgeninfo.Controls.Add(this.txtOhCitynfname);
            this.panelnfgeninfo.Controls.Add(this.txtOhCitynfZipExt);
            this.panelnfgeninfo.Controls.Add(this.label8);
            this.panelnfgeninfo.Controls.Add(this.cboOhCitynfstate);
            this.panelnfgeninfo.Controls.Add(this.txtOhCitynfZip);
            this.panelnfgeninfo.Controls.Add(this.lblOHRTZip);
            this.panelnfgeninfo.Controls.Add(this.lblOHRTState);
            this.panelnfgeninfo.Controls.Add(this.label9);
            this.panelnfgeninfo.Controls.Add(this.txtOhCitynfcity);
            this.panelnfgeninfo.Controls.Add(this.txtOhCitynfaddr);
            this.panelnfgeninfo.Controls.Add(this.lbltxtOHRTCity);
            this.panelnfgeninfo.Location = new System.Drawing.Point(10, 225);
            this.panelnfgeninfo.Name = "panelnfgeninfo";
            this.panelnfgeninfo.Size = new System.Drawing.Size(572, 150);
            this.panelnfgeninfo.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(180, 14);
            this.label12.TabIndex = 816;
            this.label12.Text = "Enter the Name";
            // 
            // txtOhCitynfname
            // 
            this.txtOhCitynfname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitynfname.Location = new System.Drawing.Point(200, 27);
            this.txtOhCitynfname.Name = "txtOhCitynfname";
            this.txtOhCitynfname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitynfname.JALVOTIXErrorFlag = 0;
            this.txtOhCitynfname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitynfname.JALVOTIXMaxlength = 35;
            this.txtOhCitynfname.JALVOTIXReadOnly = false;
            this.txtOhCitynfname.JALVOTIXShowAsLabel = false;
            this.txtOhCitynfname.JALVOTIXText = "";
            this.txtOhCitynfname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitynfname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitynfname.JALVOTIXUpperCase = true;
            this.txtOhCitynfname.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitynfname.TabIndex = 0;
            // 
            // txtOhCitynfZipExt
            // 
            this.txtOhCitynfZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitynfZipExt.Location = new System.Drawing.Point(296, 122);
            this.txtOhCitynfZipExt.Name = "txtOhCitynfZipExt";
            this.txtOhCitynfZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitynfZipExt.JALVOTIXErrorFlag = 0;
            this.txtOhCitynfZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitynfZipExt.JALVOTIXMaxlength = 4;
            this.txtOhCitynfZipExt.JALVOTIXReadOnly = false;
            this.txtOhCitynfZipExt.JALVOTIXShowAsLabel = false;
            this.txtOhCitynfZipExt.JALVOTIXText = "";
            this.txtOhCitynfZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitynfZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitynfZipExt.JALVOTIXUpperCase = true;
            this.txtOhCitynfZipExt.Size = new System.Drawing.Size(71, 19);
            this.txtOhCitynfZipExt.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(564, 14);
            this.label8.TabIndex = 811;
            this.label8.Text = "Address Information";
            // 
            // cboOhCitynfstate
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfstate.Appearance = appearance20;
            this.cboOhCitynfstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitynfstate.ButtonAppearance = appearance21;
            this.cboOhCitynfstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitynfstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitynfstate.Location = new System.Drawing.Point(202, 98);
            this.cboOhCitynfstate.Name = "cboOhCitynfstate";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitynfstate.NullTextAppearance = appearance22;
            this.cboOhCitynfstate.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitynfstate.TabIndex = 3;
            this.cboOhCitynfstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitynfZip
            // 
            this.txtOhCitynfZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitynfZip.Location = new System.Drawing.Point(201, 122);
            this.txtOhCitynfZip.Name = "txtOhCitynfZip";
            this.txtOhCitynfZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitynfZip.JALVOTIXErrorFlag = 0;
            this.txtOhCitynfZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitynfZip.JALVOTIXMaxlength = 5;
            this.txtOhCitynfZip.JALVOTIXReadOnly = false;
            this.txtOhCitynfZip.JALVOTIXShowAsLabel = false;
            this.txtOhCitynfZip.JALVOTIXText = "";
            this.txtOhCitynfZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitynfZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitynfZip.JALVOTIXUpperCase = true;
            this.txtOhCitynfZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitynfZip.TabIndex = 4;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(8, 123);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTZip.TabIndex = 769;
            this.lblOHRTZip.Text = "Enter the Zip";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(8, 97);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTState.TabIndex = 768;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(180, 14);
            this.label9.TabIndex = 759;
            this.label9.Text = "Enter the Address";
            // 
            // txtOhCitynfcity
            // 
            this.txtOhCitynfcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitynfcity.Location = new System.Drawing.Point(201, 75);
            this.txtOhCitynfcity.Name = "txtOhCitynfcity";
            this.txtOhCitynfcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitynfcity.JALVOTIXErrorFlag = 0;
            this.txtOhCitynfcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitynfcity.JALVOTIXMaxlength = 22;
            this.txtOhCitynfcity.JALVOTIXReadOnly = false;
            this.txtOhCitynfcity.JALVOTIXShowAsLabel = false;
            this.txtOhCitynfcity.JALVOTIXText = "";
            this.txtOhCitynfcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitynfcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitynfcity.JALVOTIXUpperCase = true;
            this.txtOhCitynfcity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCitynfcity.TabIndex = 2;
            // 
            // txtOhCitynfaddr
            // 
            this.txtOhCitynfaddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitynfaddr.Location = new System.Drawing.Point(200, 52);
            this.txtOhCitynfaddr.Name = "txtOhCitynfaddr";
            this.txtOhCitynfaddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitynfaddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitynfaddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitynfaddr.JALVOTIXMaxlength = 35;
            this.txtOhCitynfaddr.JALVOTIXReadOnly = false;
            this.txtOhCitynfaddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitynfaddr.JALVOTIXText = "";
            this.txtOhCitynfaddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitynfaddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitynfaddr.JALVOTIXUpperCase = true;
            this.txtOhCitynfaddr.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitynfaddr.TabIndex = 1;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(8, 75);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(180, 14);
            this.lbltxtOHRTCity.TabIndex = 757;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // errproOHNFGenInfo
            // 
            this.errproOHNFGenInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHNFGenInfo.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(338, 516);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 14);
            this.label1.TabIndex = 5123880;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityNF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelnfgeninfo);
            this.Controls.Add(this.chkOhCitynfrentnd);
            this.Controls.Add(this.rdoOhCitynfreturnind);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkOhCitynfothInd);
            this.Controls.Add(this.chkOhCitynfcorpInd);
            this.Controls.Add(this.chkOhCitynfPartInd);
            this.Controls.Add(this.chkOhCitynfPropInd);
            this.Controls.Add(this.chkOhCitynfProfInd);
            this.Controls.Add(this.chkOhCitynfempInd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rdoOhCitynfstatusind);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.rdoOhCitynfentireresind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.panelDate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityNF";
            this.Size = new System.Drawing.Size(601, 540);
            ((System.ComponentModel.ISupportInitialize)(this.cbotomon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfentireresind)).EndInit();
            this.panelDate.ResumeLayout(false);
            this.panelDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfMovYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfstatusind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitynfreturnind)).EndInit();
            this.panelnfgeninfo.ResumeLayout(false);
            this.panelnfgeninfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitynfstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHNFGenInfo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblMICitytaxHR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotomon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotoday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotoyr;
        /// <summary>
        /// Whole-year answer; index 1 ("No") is what enables panelDate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitynfentireresind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds both from and to date combos; its Enabled state decides whether ValidateInputs
        /// checks dates.
        /// </summary>
        private System.Windows.Forms.Panel panelDate;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitynfMovMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitynfMovDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitynfMovYr;
        private System.Windows.Forms.Label lblOhCitytoNorfildate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Resident status; index 0 keeps the whole-year question active.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitynfstatusind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkOhCitynfothInd;
        private System.Windows.Forms.CheckBox chkOhCitynfcorpInd;
        private System.Windows.Forms.CheckBox chkOhCitynfPartInd;
        private System.Windows.Forms.CheckBox chkOhCitynfPropInd;
        private System.Windows.Forms.CheckBox chkOhCitynfProfInd;
        private System.Windows.Forms.CheckBox chkOhCitynfempInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitynfreturnind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkOhCitynfrentnd;
        /// <summary>
        /// Holds the landlord name, address, city, state and zip; its Enabled state gates the zip
        /// check.
        /// </summary>
        private System.Windows.Forms.Panel panelnfgeninfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitynfZipExt;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// State list filled in the constructor from ref_state_zip, with a blank first item used as
        /// the "no state" reset.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitynfstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitynfZip;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitynfcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitynfaddr;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitynfname;
        /// <summary>
        /// Shows per-control error icons without blinking. Each message is cleared by setting an
        /// empty string for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHNFGenInfo;
        private System.Windows.Forms.Label label1;
        #endregion
    }
}
