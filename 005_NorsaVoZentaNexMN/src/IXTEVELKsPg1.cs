/*
 * Runs the first page of a Schedule KS entry screen: it loads an S corporation record from mn_ks
 * into the designer's fields, checks the entries, writes them back and then hands over to
 * IXTEVELKsPg2. The constructor fills the drop-downs (years, states, and the primary/spouse choice
 * built from customer rows), wires the events and reads the stored row. The foreign-address
 * checkbox then decides which address panel is shown and which set of address checks applies.
 * ValidateInputs checks either one control by name on lost focus or every field with "ALL", and
 * leaves its outcome in blnErrFlag, which VerifyAndSaveCustomerInfo, the Save and Continue handler
 * and Dispose all read. Navigation works by swapping controls inside the parent, and Dispose acts
 * as the exit point: driven by global flags on BraneNo, it may save, show a warning and keep the
 * page.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKsPg1 : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call or save attempt. Save and Continue,
        /// Dispose and the global gblnUserInputErrFlag all read it, so any step that resets it
        /// changes whether the page may be left.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the mn_ks row this page edits. An "Add" save replaces it with the newly inserted
        /// key, which is then passed on to page 2.
        /// </summary>
        private string strKSIDpage1 = "";
        /// <summary>
        /// Only the exact value "Add" makes VerifyAndSaveCustomerInfo insert a new mn_ks row before
        /// it runs the update.
        /// </summary>
        private string strActionpage1 = "";
        /// <summary>
        /// Filing status from ind_filing_status. The exact value "joint" adds the spouse option and
        /// allows ks_whose_ind to select index 1.
        /// </summary>
        private string mstrmnFilingStatus = "";
        /// <summary>
        /// Display text "first middle last[ssn]" for the primary customer row, used as the first
        /// option in rdoKsWhoseInd.
        /// </summary>
        private string mstrPriNameandSSN = "";
        private string mstrSpouseNameandSSN = "";
        /// <summary>
        /// Holds the w7_itin_not_updated_ind value for the primary row and is then overwritten by
        /// the spouse row when filing jointly. A value of "1" leaves the bracketed SSN off the
        /// display text.
        /// </summary>
        private string mstrW7AppliedInd = "";

        /// <summary>
        /// strAction selects insert or update on save; strKSID is the mn_ks key to load. Because
        /// both are read with ToString, a null argument throws before any field is loaded.
        /// </summary>
        public IXTEVELKsPg1(string strAction, string strKSID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls the designer has just
            // created.
            ApplyTheme();
            // Stores the designer-assigned Name globally so that exception logging in this
            // constructor and on save is tagged with this page.
            BraneNo.gstrControlName = this.Name;
            strKSIDpage1 = strKSID.ToString();
            strActionpage1 = strAction.ToString();
            // The designer places the two address panels almost on top of each other (y 284 and
            // 286). Starting with the domestic panel in front and the foreign one hidden matches
            // an unchecked foreign-address box.
            pnlAddress.BringToFront();
            pnlForeignAddress.Visible = false;

            //Context menu
            ContextMenuStrip cMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // The shared individual context menu is reused: its delete entry is disabled, and
            // help, save and back are routed to this page's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Attached before the stored row is read, so when the load sets the checkbox to true
            // the handler swaps the panels. Setting it to false while it is already false raises
            // no event, so the domestic panel stays at its designer position.
            chkForeignAddressInd.CheckedChanged += new System.EventHandler(chkIsForeignAddr_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The handler receives the inner txtData box, not the wrapper. ValidateTextOnLostFocus
            // therefore uses the box's Parent.Name, which matches the wrapper names that
            // ValidateInputs tests.
            txtAddress1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtForeignAddress1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtForeignCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtForeignState.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtForeignCountry.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // cboState is the only combo wired for lost-focus checking. The date and year combos
            // are checked only through the "ALL" pass on save.
            cboState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
     
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
  
            // The start-year list holds only BraneNo.TaxYear. The end-year loop adds TaxYear+1 and
            // then TaxYear, so the end list shows the later year first.
            cboKsFiscalStYear.Items.Add(BraneNo.TaxYear);
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                cboKsFiscalEndYear.Items.Add(i);
            }

            //Residence
            DataTable dt = new DataTable();
            // Upper-cased state abbreviations fill cboState with no blank entry, unlike the
            // designer's month and day lists, which start with a " " item.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            #region "Filing Status"

            // Only the first row is used. If there is no row, mstrmnFilingStatus stays "", which
            // is treated the same as any status other than "joint".
            dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrmnFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }
            // relation='P' picks the primary customer. The text is built as first name, space,
            // middle initial, space, last name. An empty middle initial therefore leaves two
            // spaces, which the later Trim does not remove because they are inside the string.
            dt = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
            if (dt.Rows.Count > 0)
            {
                mstrPriNameandSSN = dt.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dt.Rows[0]["last_name"].ToString();
                mstrW7AppliedInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // Any indicator value other than "1", including an empty one, appends the SSN in
                // square brackets.
                if (mstrW7AppliedInd != "1")
                {
                    mstrPriNameandSSN += "[";
                    mstrPriNameandSSN += dt.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN += "]";
                }
            }
            // The spouse row (relation='S') is read only for joint filers, so mstrSpouseNameandSSN
            // stays "" in every other case.
            if (mstrmnFilingStatus == "joint")
            {
                dt = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (dt.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();
                    mstrW7AppliedInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (mstrW7AppliedInd != "1")
                    {
                        mstrSpouseNameandSSN += "[";
                        mstrSpouseNameandSSN += dt.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN += "]";
                    }
                }
            }
            // Drops the two placeholder items from the designer. The option set is rebuilt with
            // one entry, or two when filing jointly, and index 0 is always the primary customer.
            rdoKsWhoseInd.Items.Clear();
            if (mstrmnFilingStatus == "joint")
            {
                rdoKsWhoseInd.Items.Add(mstrPriNameandSSN.ToString().ToUpper().Trim());
                rdoKsWhoseInd.Items.Add(mstrSpouseNameandSSN.ToString().ToUpper().Trim());
            }
            else
            {
                rdoKsWhoseInd.Items.Add(mstrPriNameandSSN.ToString().ToUpper().Trim());
            }
            // Default selection for a new record; a stored row overrides it below.
            rdoKsWhoseInd.CheckedIndex = 0;
            #endregion


            // The region name goes into the exception log so a failure here is reported as a
            // retrieval problem rather than an update.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads every saved page-1 column for the key passed in. Because the key is
                // concatenated straight into the query text, it must be the plain key string.
                dt = XMLConnect.XMLQuery("select " +
                                        "ks_whose_ind,ks_fiscal_st_month,ks_fiscal_st_day,ks_fiscal_st_year,ks_fiscal_end_month,ks_fiscal_end_day,ks_fiscal_end_year," +
                                        "ks_corp_fed_id,ks_mn_tax_id,ks_corp_name,ks_corp_add1,ks_corp_city,ks_corp_st,ks_corp_zip," +
                                        "ks_corp_frgn_add_ind,ks_corp_frgn_state,ks_corp_frgn_country " +
                                        "from mn_ks where mn_ksID='" + strKSID.ToString() + "'");
                // With no matching row, as for a new record, every field keeps its designer or
                // default value.
                if (dt.Rows.Count > 0)
                {
                    // The stored index is only accepted as given when it is 0. Any other value
                    // becomes 1 for joint filers and 0 otherwise. For example, a stored "1" on a
                    // single-filer return selects 0, the only option present.
                    rdoKsWhoseInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["ks_whose_ind"].ToString());
                    
                    if (rdoKsWhoseInd.CheckedIndex != 0 && mstrmnFilingStatus == "joint")
                    {
                        rdoKsWhoseInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoKsWhoseInd.CheckedIndex = 0;
                    }
                    // An empty column counts as "not foreign". Otherwise the value must convert to
                    // the integer 1. A non-numeric value throws and ends up in the catch below,
                    // leaving later fields unloaded.
                    if (dt.Rows[0]["ks_corp_frgn_add_ind"].ToString() != "" && Convert.ToInt16(dt.Rows[0]["ks_corp_frgn_add_ind"]) == 1)
                    {
                        chkForeignAddressInd.Checked = true;
                    }
                    else
                    {
                        chkForeignAddressInd.Checked = false;
                    }
                    // The month and day lists hold two-digit strings such as "03". A stored value
                    // such as "3" may not match any item.
                    cboKsFiscalStMonth.Value = dt.Rows[0]["ks_fiscal_st_month"].ToString();
                    cboKsFiscalStDay.Value = dt.Rows[0]["ks_fiscal_st_day"].ToString();
                    cboKsFiscalStYear.Value = dt.Rows[0]["ks_fiscal_st_year"].ToString();
                    cboKsFiscalEndMonth.Value = dt.Rows[0]["ks_fiscal_end_month"].ToString();
                    cboKsFiscalEndDay.Value = dt.Rows[0]["ks_fiscal_end_day"].ToString();
                    cboKsFiscalEndYear.Value = dt.Rows[0]["ks_fiscal_end_year"].ToString();

                    txtKsCorpFedId.JALVOTIXText = dt.Rows[0]["ks_corp_fed_id"].ToString();
                    txtKsMnTaxId.JALVOTIXText = dt.Rows[0]["ks_mn_tax_id"].ToString();
                    txtKsCorpName.JALVOTIXText = dt.Rows[0]["ks_corp_name"].ToString();
                    txtAddress1.JALVOTIXText = dt.Rows[0]["ks_corp_add1"].ToString();
                    txtCity.JALVOTIXText = dt.Rows[0]["ks_corp_city"].ToString();
                    cboState.Value = dt.Rows[0]["ks_corp_st"].ToString();
                    txtZip.JALVOTIXText = dt.Rows[0]["ks_corp_zip"].ToString();
                    // The foreign boxes are loaded from the same add1, city and zip columns as the
                    // domestic ones. Only state and country have separate foreign columns, because
                    // the save copies foreign values into the domestic boxes.
                    txtForeignAddress1.JALVOTIXText = dt.Rows[0]["ks_corp_add1"].ToString();
                    txtForeignCity.JALVOTIXText = dt.Rows[0]["ks_corp_city"].ToString();
                    txtForeignState.JALVOTIXText = dt.Rows[0]["ks_corp_frgn_state"].ToString();
                    txtForeignCountry.JALVOTIXText = dt.Rows[0]["ks_corp_frgn_country"].ToString();
                    txtForeignZip.JALVOTIXText = dt.Rows[0]["ks_corp_zip"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A retrieval error is logged and then swallowed. The page still opens with
                // whatever fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built in code rather than by the designer. It exists only when
            // canShowBackButton("MN") is true, and JALVOTIXBackButton_ContextMenu repeats that
            // test before it looks the button up.
            if (BraneNo.canShowBackButton("MN") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position given by buildJALVOTIXBackButton but lines the button up
                // vertically with Save and Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Goes back by asking the session history for the previous page, adding that page to the
        /// parent and then disposing this one. The flag set first lets Dispose know this is a back
        /// move, so it clears blnErrFlag and lets the page close despite errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When the array is non-empty it must hold at least two entries, because element 1 is
            // used as the page name for getEqualPageObject.
            string[] ar = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (ar.Length > 0)
            {
                // When the state tab has already changed as part of going back, no previous page
                // is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)IXTEVELFlowNav.getEqualPageObject(ar[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // Dispose sets gblnVerifySTCalBlockEvent and then calls this handler itself. In that
            // case the disposal here is skipped, so this control is not disposed a second time
            // from inside its own Dispose. gblnIsBackClicked is then cleared at the end of Dispose
            // instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by Name in the parent's controls, so the lookup depends on the designer's
                // Name staying unique within that parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #region "Text box and Combo Box LostFocus Event"

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No field checks are run while the return is closing. Focus changes during shutdown
            // would otherwise recolour fields and change blnErrFlag.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                // Passes the wrapper's name, for example "txtZip", so that only that field's
                // branch in ValidateInputs runs.
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo is the event sender itself, so its own Name selects the branch.
                ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// Looks up the full state name for an abbreviation and puts it, upper-cased, into
        /// cboState. An empty argument leaves the combo untouched. An abbreviation with no match
        /// leaves it set to "", because the value is cleared before the query.
        /// </summary>
        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                cboState.Value = "";
                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strComboValue + "'");
                if (dt.Rows.Count > 0)
                {
                    cboState.Value = dt.Rows[0]["state_name"].ToString().ToUpper();
                }
            }
        }

        #endregion

        /// <summary>
        /// Only one address panel is visible at a time, and the one shown is moved to (14, 311).
        /// The hidden panel keeps its last position.
        /// </summary>
        private void chkIsForeignAddr_CheckedChanged(object sender, EventArgs e)
        {
            if (chkForeignAddressInd.Checked == true)
            {
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.Location = new Point(14, 311);
                pnlAddress.Visible = false;
                
            }
            else
            {
                pnlAddress.Visible = true;
                pnlAddress.Location = new Point(14, 311);
                pnlForeignAddress.Visible = false;
            }
        }
        /// <summary>
        /// Navigation happens only when validation and the save both succeeded. Otherwise the page
        /// stays, with the error marks set by ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Takes strKSIDpage1 after the save, so a page opened with "Add" hands over the
                // newly inserted key.
                IXTEVELKsPg2 frmControl2 = new IXTEVELKsPg2(strKSIDpage1);
                frmControl2.Location = new Point(0, 1);
                frmControl2.Size = new Size(601, 452);
                // The next page is added to the parent before this page is disposed. Dispose then
                // removes this control by its Name.
                this.Parent.Controls.Add(frmControl2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates every field with "ALL" and writes the row only if nothing failed. It is called
        /// both by Save and Continue and by Dispose when the user leaves the page another way.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Becomes the ks_corp_frgn_add_ind value: 1 when the foreign box is checked, 0
                    // otherwise.
                    int intKsForIndvAdd = 0;
                    if (chkForeignAddressInd.Checked == true)
                    {
                        intKsForIndvAdd = 1;
                    }
                    if (intKsForIndvAdd == 1)
                    {
                        // For a foreign address the state drop-down is emptied, and the domestic
                        // boxes take the foreign street, city and zip. This is needed because the
                        // update writes only the domestic boxes into ks_corp_add1, ks_corp_city
                        // and ks_corp_zip.
                        cboState.Items.Clear();
                        txtAddress1.JALVOTIXText = txtForeignAddress1.JALVOTIXText;
                        txtCity.JALVOTIXText = txtForeignCity.JALVOTIXText;
                        // The foreign zip allows 10 characters but the domestic box holds 5. For
                        // example, "123456789" is saved as "12345", while a value of 5 characters
                        // or fewer is copied as it is.
                        if (txtForeignZip.JALVOTIXText.Length > 5)
                        {
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText.Substring(0, 5);
                        }
                        else
                        {
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText;
                        }
                    }
                    else
                    {
                        // For a domestic address the foreign state and country are blanked, so the
                        // update clears those columns.
                        txtForeignState.JALVOTIXText = "";
                        txtForeignCountry.JALVOTIXText = "";

                        intKsForIndvAdd = 0;
                    }

                    if (strActionpage1 == "Add")
                    {
                        DataTable dt = new DataTable();
                        // The insert query is expected to return the new row's mn_ksID, which the
                        // update below then targets. If no row comes back, strKSIDpage1 keeps its
                        // old value.
                        dt = XMLConnect.XMLQuery("insert into mn_ks");
                        if (dt.Rows.Count > 0)
                        {
                            strKSIDpage1 = Convert.ToDecimal(dt.Rows[0]["mn_ksID"]).ToString();
                        }
                    }

                    // Every page-1 column is rewritten in one update, whatever changed. Values are
                    // concatenated into the text, the first twelve inside quotes and the address,
                    // state, zip and foreign columns without them.
                    string strQuery = "update mn_ks set";
                    strQuery += " ks_fiscal_st_month='" + cboKsFiscalStMonth.Value + "'";
                    strQuery += ",ks_fiscal_st_day='" + cboKsFiscalStDay.Value + "'";
                    strQuery += ",ks_fiscal_st_year='" + cboKsFiscalStYear.Value + "'";
                    strQuery += ",ks_fiscal_end_month='" + cboKsFiscalEndMonth.Value + "'";
                    strQuery += ",ks_fiscal_end_day='" + cboKsFiscalEndDay.Value + "'";
                    strQuery += ",ks_fiscal_end_year='" + cboKsFiscalEndYear.Value + "'";

                    strQuery += ",ks_corp_fed_id='" + txtKsCorpFedId.JALVOTIXText + "'";
                    strQuery += ",ks_mn_tax_id='" + txtKsMnTaxId.JALVOTIXText + "'";
                    strQuery += ",ks_corp_name='" + txtKsCorpName.JALVOTIXText + "'";
                    strQuery += ",ks_corp_frgn_add_ind='" + intKsForIndvAdd + "'";
                    strQuery += ",ks_corp_add1=" + txtAddress1.JALVOTIXText + "";
                    strQuery += ",ks_corp_city=" + txtCity.JALVOTIXText + "";
                    strQuery += ",ks_corp_st=" + cboState.Value + "";
                    strQuery += ",ks_corp_zip=" + txtZip.JALVOTIXText + "";
                    strQuery += ",ks_corp_frgn_state=" + txtForeignState.JALVOTIXText + "";
                    strQuery += ",ks_corp_frgn_country=" + txtForeignCountry.JALVOTIXText + "";
                    // Stores the selected option's index (0 primary, 1 spouse), which is the form
                    // the constructor reads back.
                    strQuery += ",ks_whose_ind='" + rdoKsWhoseInd.CheckedIndex.ToString() + "'";
                    strQuery += " where mn_ksID='" + strKSIDpage1.ToString() + "'";


                    XMLConnect.XMLQuery(strQuery);
                
                }
                catch (Exception ex)
                {
                    // A failed save counts as a validation failure. Save and Continue therefore
                    // stays on the page, and Dispose treats the page as having errors.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #region "Verify User Inputs"
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control. Each field branch first clears
        /// that field's colour, error text and flag, then sets them again if the check fails.
        /// Cross-field checks (zip against state, date validity, start against end) run only for
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call. After a single-field lost-focus check, the flag reflects only
            // that field, not any earlier full check.
            blnErrFlag = false;
            DataTable dt = new DataTable();
            // Only the address fields of the visible panel are checked. Fields on the hidden panel
            // keep whatever marks they had.
            if (chkForeignAddressInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtForeignAddress1")
                {
                    txtForeignAddress1.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignAddress1, "");
                    txtForeignAddress1.JALVOTIXErrorFlag = 0;
                    // A foreign street address needs at least 4 characters. For example, "12 A"
                    // passes and "12A" fails.
                    if (txtForeignAddress1.JALVOTIXText == "" || txtForeignAddress1.JALVOTIXText.Length == 0 || txtForeignAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtForeignAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCity")
                {
                    txtForeignCity.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignCity, "");
                    txtForeignCity.JALVOTIXErrorFlag = 0;
                    // A foreign city needs at least 3 characters and must also pass
                    // BraneNo.FmtNamesp. A result of 0 from that call marks the field.
                    if (txtForeignCity.JALVOTIXText == "" || txtForeignCity.JALVOTIXText.Length == 0 || txtForeignCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCity, BraneNo.getErrorMessage("CityErr"));
                        txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignState")
                {
                    txtForeignState.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignState, "");
                    txtForeignState.JALVOTIXErrorFlag = 0;
                    // Foreign state and country have no length limit here. Only BraneNo.FmtNamesp1
                    // returning 0 marks them.
                    if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCountry")
                {
                    txtForeignCountry.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtForeignCountry, "");
                    txtForeignCountry.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FmtNamesp1(txtForeignCountry.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        txtForeignCountry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCountry.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            
            else if (!chkForeignAddressInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAddress1")
                {
                    txtAddress1.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtAddress1, "");
                    txtAddress1.JALVOTIXErrorFlag = 0;

                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;

                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");
                    txtZip.JALVOTIXErrorFlag = 0;
                    // The domestic zip must be exactly 5 characters; for example, "5540" fails and
                    // "55401" passes.
                    if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                    {
                        errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtZip" && txtZip.JALVOTIXText != "")
                    {
                        dt = new DataTable();
                        dt = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                            txtCity.txtData.BackColor = Color.White;
                            errproPartnershipSec.SetError(txtCity, "");
                            txtCity.JALVOTIXErrorFlag = 0;
                            cboState.Value = dt.Rows[0]["state"].ToString();
                            cboState.Appearance.BackColor = Color.White;
                            errproPartnershipSec.SetError(cboState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    cboState.Appearance.BackColor = Color.White;
                    errproPartnershipSec.SetError(cboState, "");
                    // Treats no selection, or the first entry in the list, as a missing state.
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        errproPartnershipSec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Checked only on a full pass, and only once a state is chosen. IsValidZip
                // returning 0 marks the zip as not matching that state. The zip's marks are
                // cleared first, so this result replaces the length check result above.
                if (strCheckName == "ALL")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(Convert.ToString(cboState.Value), txtZip.JALVOTIXText) == 0)
                        {
                            errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsCorpFedId")
            {
                txtKsCorpFedId.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKsCorpFedId, "");
                txtKsCorpFedId.JALVOTIXErrorFlag = 0;
                // The federal ID box accepts up to 9 integer characters (set in the designer).
                // Here only fewer than 2 characters counts as an error.
                if (txtKsCorpFedId.JALVOTIXText == "" || txtKsCorpFedId.JALVOTIXText.Length == 0 || txtKsCorpFedId.JALVOTIXText.Length < 2)
                {
                    errproPartnershipSec.SetError(txtKsCorpFedId, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKsCorpFedId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsCorpFedId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtKsMnTaxId")
            {
                txtKsMnTaxId.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKsMnTaxId, "");
                txtKsMnTaxId.JALVOTIXErrorFlag = 0;
                // Exactly 7 characters are required, matching the designer's maximum length of 7.
                // A 6-character entry is rejected with the fixed message below.
                if (txtKsMnTaxId.JALVOTIXText == "" || txtKsMnTaxId.JALVOTIXText.Length == 0 || txtKsMnTaxId.JALVOTIXText.Length != 7)
                {
                    errproPartnershipSec.SetError(txtKsMnTaxId, "Minnesota Tax Id Number must be 7 digit numeric value.");
                    txtKsMnTaxId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsMnTaxId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtKsCorpName")
            {
                txtKsCorpName.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKsCorpName, "");
                txtKsCorpName.JALVOTIXErrorFlag = 0;
                // The name needs at least 2 characters and must pass BraneNo.FmtName, which
                // signals failure by returning 0.
                if (txtKsCorpName.JALVOTIXText == "" || txtKsCorpName.JALVOTIXText.Length == 0 || txtKsCorpName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtKsCorpName.JALVOTIXText) == 0)
                {
                    errproPartnershipSec.SetError(txtKsCorpName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKsCorpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsCorpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalStYear")
            {
                cboKsFiscalStYear.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalStYear, "");
                // The year lists have no blank item, so only "nothing selected" (-1) is an error
                // here. The month and day checks below also reject index 0, which is the
                // designer's " " entry.
                if (cboKsFiscalStYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKsFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalStMonth")
            {
                cboKsFiscalStMonth.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalStMonth, "");
                if (cboKsFiscalStMonth.SelectedIndex == -1 || cboKsFiscalStMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKsFiscalStMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalStDay")
            {
                cboKsFiscalStDay.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalStDay, "");
                if (cboKsFiscalStDay.SelectedIndex == -1 || cboKsFiscalStDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKsFiscalStDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Builds the start date from the combos, using 0 for any part that is unset. For
            // example, month 02 and day 31 reach IsValidDate as (year, 2, 31). A failing date puts
            // a year error on the year combo if no year is chosen and a date error otherwise, and
            // colours all three start combos.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboKsFiscalStDay.SelectedIndex != -1 && cboKsFiscalStDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboKsFiscalStDay.Value.ToString());
                }
                if (cboKsFiscalStMonth.SelectedIndex != -1 && cboKsFiscalStMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboKsFiscalStMonth.Value.ToString());
                }
                if (cboKsFiscalStYear.SelectedIndex != -1)
                {
                    intYear = BraneNo.FormatInt(cboKsFiscalStYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboKsFiscalStYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKsFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKsFiscalStYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalEndYear")
            {
                cboKsFiscalEndYear.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalEndYear, "");
                if (cboKsFiscalEndYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKsFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalEndMonth")
            {
                cboKsFiscalEndMonth.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalEndMonth, "");

                if (cboKsFiscalEndMonth.SelectedIndex == -1 || cboKsFiscalEndMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKsFiscalEndMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboKsFiscalEndDay")
            {
                cboKsFiscalEndDay.Appearance.BackColor = Color.White;
                errproPartnershipSec.SetError(cboKsFiscalEndDay, "");
                if (cboKsFiscalEndDay.SelectedIndex == -1 || cboKsFiscalEndDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKsFiscalEndDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same date test as the start date, applied to the three end-date combos.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboKsFiscalEndDay.SelectedIndex != -1 && cboKsFiscalEndDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboKsFiscalEndDay.Value.ToString());
                }
                if (cboKsFiscalEndMonth.SelectedIndex != -1 && cboKsFiscalEndMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboKsFiscalEndMonth.Value.ToString());
                }
                if (cboKsFiscalEndYear.SelectedIndex != -1)
                {
                    intYear = BraneNo.FormatInt(cboKsFiscalEndYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboKsFiscalEndYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKsFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKsFiscalEndYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
         
           
            // Compares start and end numerically only when all six combos show text. Missing parts
            // have already been reported by the checks above.
            if (strCheckName == "ALL" && cboKsFiscalStYear.Text != "" && cboKsFiscalEndYear.Text != "" && cboKsFiscalStMonth.Text != "" && cboKsFiscalEndMonth.Text != "" && cboKsFiscalStDay.Text != "" && cboKsFiscalEndDay.Text != "")
            {
                // A start year later than the end year is always an error. The month and then the
                // day are also marked when each is later than its end counterpart. When the months
                // are equal, only a later start day is marked.
                if (BraneNo.FormatAmount(cboKsFiscalStYear.Text) > BraneNo.FormatAmount(cboKsFiscalEndYear.Text))
                {
                    errproPartnershipSec.SetError(cboKsFiscalStYear, "Your Year Must Lesser Then To Year");
                    cboKsFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    if (BraneNo.FormatAmount(cboKsFiscalStMonth.Text) > BraneNo.FormatAmount(cboKsFiscalEndMonth.Text))
                    {
                        errproPartnershipSec.SetError(cboKsFiscalStMonth, "Your Month Must Lesser Then To Month");
                        cboKsFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboKsFiscalStDay.Text) > BraneNo.FormatAmount(cboKsFiscalEndDay.Text))
                        {
                            errproPartnershipSec.SetError(cboKsFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                    else if (BraneNo.FormatAmount(cboKsFiscalStMonth.Text) == BraneNo.FormatAmount(cboKsFiscalEndMonth.Text))
                    {
                        if (BraneNo.FormatAmount(cboKsFiscalStDay.Text) > BraneNo.FormatAmount(cboKsFiscalEndDay.Text))
                        {
                            errproPartnershipSec.SetError(cboKsFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                }
                else if (BraneNo.FormatAmount(cboKsFiscalStYear.Text) == BraneNo.FormatAmount(cboKsFiscalEndYear.Text))
                {

                    if (BraneNo.FormatAmount(cboKsFiscalStMonth.Text) > BraneNo.FormatAmount(cboKsFiscalEndMonth.Text))
                    {
                        errproPartnershipSec.SetError(cboKsFiscalStMonth, "Your Month Must Lesser Then To Month");
                        cboKsFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboKsFiscalStDay.Text) > BraneNo.FormatAmount(cboKsFiscalEndDay.Text))
                        {
                            errproPartnershipSec.SetError(cboKsFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                    else if (BraneNo.FormatAmount(cboKsFiscalStMonth.Text) == BraneNo.FormatAmount(cboKsFiscalEndMonth.Text))
                    {
                        if (BraneNo.FormatAmount(cboKsFiscalStDay.Text) >= BraneNo.FormatAmount(cboKsFiscalEndDay.Text))
                        {
                            errproPartnershipSec.SetError(cboKsFiscalStDay, "Your Day Should Lesser Then To Date");
                            cboKsFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            
        }

        #endregion

        #region Context Menu Methods

        /// <summary>
        /// Shows help for the focused control. If that control has a Name, its own Tag is used;
        /// otherwise the parent's Tag is used. A Tag containing '#' is split into several FileName
        /// rows, and an empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string fileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileName != "")
                {
                    DataTable helpData = new DataTable();
                    helpData.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strData = fileName.Split('#');
                        for (int i = 0; i < strData.Length; i++)
                        {
                            helpData.Rows.Add(strData[i]);
                        }
                    }
                    else
                    {
                        helpData.Rows.Add(fileName);
                    }
                    // The first argument is characters 5 and 6 of this control's Name. With the
                    // designer Name "OLTSTMNKsPg1" that is "MN". A Name shorter than 7 characters
                    // would throw here.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), helpData);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first fires the lost-focus check of the field being
            // edited, before the full check and save run.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN") == true)
            {
                // The lookup depends on the name that buildJALVOTIXBackButton gives the button it
                // adds in the constructor. The canShowBackButton test here is the same one that
                // decided whether that button was added.
                Infragistics.Win.Misc.UltraButton bBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                bBtn.Focus();
                cmdJALVOTIXBack_Click(bBtn, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always lists the single entry from getAllFAQInfo,
            // whichever control has focus.
            frmHelpShow frm = new frmHelpShow("MN", getAllFAQInfo());
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with one row. The value is the same as the Tag given
        /// to most input controls in the designer.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("9001129");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Looks three parents up for a control named "lblRefundMeterEvent" and moves it to
            // (400, 23). This needs at least three levels of parents, and the lookup must find the
            // control.
            Control c = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c.Location = new Point(400, 23);

        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button's second gradient colour and
            // the heading colour are replaced with the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblKsInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
       
        /// <summary>
        /// Called when the page is replaced or closed, including by Parent.Controls[Name].Dispose()
        /// in the navigation handlers. Global flags decide whether the page is saved, verified or
        /// warned about, and whether it is disposed at all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that its value at the checks further down reflects only what
            // happened during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region "Field Values Save"
            // On a tab change, a navigation link or closing, the page is validated and saved. The
            // navigation flag is false during the save and is set to true afterwards whenever this
            // block runs, even if it was false before, as on closing.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion
            #region "Verify and Fields Save"
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A tab change also runs the state-level check after the save.
                OLTSTFunctions.STMNVerfiyDet();
            }

            #endregion

            #region "Error Warning"
            // When closing, or when a navigation link was used and the save found errors, the
            // navigation flag is cleared. If there are errors, the warning dialog is shown. If no
            // error is pending, the bypass flag is set to true for the next warning.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // The warning dialog can set gblnCanBypassWarn. When it does, the errors are
                    // ignored and this page is allowed to be disposed.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps the page because of errors.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            #region "Err Handling"

            // Publishes this page's final error state for the rest of the return flow.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            #endregion

            #endregion
            // If the block flag became true during the steps above, the tax summary is recorded in
            // the session history and the back handler runs. Because the flag is set, that handler
            // adds the previous page but does not dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When errors remain, the components and the base disposal are skipped, so the control
            // stays in its parent and the user stays on the page.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler does not clear gblnIsBackClicked when the block flag is set, so it
            // is cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


    }
}
