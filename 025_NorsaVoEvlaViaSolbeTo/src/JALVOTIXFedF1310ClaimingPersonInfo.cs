/*
 * A Windows Forms user control that collects the name, SSN, signature date, home or foreign
 * address, phones and e-mail of the person claiming a refund on Form 1310, and stores them in the
 * f1310 row keyed by the record id. The constructor fills the lookup combos and, in edit or back
 * mode, loads that row into the controls. The foreign-address checkbox decides which of two
 * stacked address panels is shown and which fields are read and written. Save & Continue validates
 * and updates through VerifyAndSaveCustomerInfo, then swaps this control for the summary screen,
 * while Back reads three indicator columns to choose an earlier screen. The Dispose override also
 * saves when a navigation link or return close is in progress and leaves the control undisposed
 * while errors remain, coordinating through static BraneNo flags such as gblnIsBackClicked,
 * gblnIsNaviLinkClicked and gblnIsReturnClosing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// One screen in a chain of screens: each navigation adds the next control to this control's
    /// Parent and then disposes this one, so the control must have a parent before any button is
    /// used.
    /// </summary>
    public class JALVOTIXFedF1310ClaimingPersonInfo : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue, Dispose and the static
        /// gblnUserInputErrFlag all depend on it, and while it is true Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Action passed in by the caller; "Edit" makes the constructor load the existing row, and
        /// the value is handed on unchanged to the earlier screens on Back.
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Key of the f1310 row; every query in this control filters on f1310ID equal to its
        /// ToString() text.
        /// </summary>
        private decimal mdecRecordId = 0;

        public JALVOTIXFedF1310ClaimingPersonInfo(String Action, decimal RecordId)
        {
            this.mstrAction = Action;
            mdecRecordId = RecordId;           
            // Child controls must exist before ApplyTheme recolours them and before the combos and
            // context menu below are filled.
            InitializeComponent();
            ApplyTheme();
            // This size overrides the 601 x 530 size set in InitializeComponent, making the screen
            // 560 high.
            this.Width = 601;
            this.Height = 560;         
            // Stored globally so that exceptions logged through JALVOTIXStoreException carry this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // return form context menu
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            // Menu items are found by their string keys below, so the generated menu must contain
            // every key used here.
            System.Windows.Forms.ContextMenuStrip context = jalvotixContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = context;
            // Delete is disabled on this screen; only help, save and back get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
                    
           
            // Attached before any record is loaded, so setting Checked during the load also
            // toggles the address panels.
            this.chkF1310ForgnAddrInd.CheckedChanged += new System.EventHandler(chkF1310ForgnAddrInd_CheckedChanged);          


            // Month
            cboBirthMonth.Items.Add("");
            // Each date combo gets a blank first entry at index 0; ValidateInputs treats index 0
            // or -1 as nothing chosen.
            cboBirthDay.Items.Add("");
            cboBirthYear.Items.Add("");

            for (int cm = 1; cm <= 12; cm++)
            {
                // The "0#" format pads to two digits, so month 3 becomes "03", the same text form
                // the load step assigns to Value.
                cboBirthMonth.Items.Add(cm.ToString("0#"));
            }

            //Day
            for (int cd = 1; cd <= 31; cd++)
            {
                // Days 01 to 31 are offered for every month; IsValidPinDate rejects impossible
                // pairs such as 02/30 when saving.
                cboBirthDay.Items.Add(cd.ToString("0#"));

            }
            int YearDiff;
            // Upper year: when TaxYear equals the current year the list runs from TaxYear to
            // TaxYear+1 (two entries); otherwise it runs from TaxYear to the current year, and
            // holds only the blank entry if TaxYear is later than the current year.
            if (BraneNo.TaxYear == System.DateTime.Now.Year)
            {
                YearDiff = BraneNo.TaxYear + 1;
            }
            else
            {
                YearDiff = System.DateTime.Now.Year;
            }
            for (int cy = BraneNo.TaxYear; cy <= YearDiff; cy++)
            {
                cboBirthYear.Items.Add(cy.ToString());
            }
            
            

            //State

            cboState.Items.Add("");

            // Rows come back from XMLConnect.XMLQuery as a DataTable; each state_abbr is
            // upper-cased before it is added.
            DataTable dtblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int k = 0; k < dtblState.Rows.Count; k++)
            {
                cboState.Items.Add(dtblState.Rows[k]["state_abbr"].ToString().ToUpper());
            }

            //Country Code

            cboF1310ForgnCountryCode.Items.Add("");
            // The same variable is reused for the country table; each item's data value is
            // country_cd and its display text is the trimmed, upper-cased country_name.
            dtblState = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int k = 0; k < dtblState.Rows.Count; k++)
            {

                // US is skipped, so only non-US codes can be picked on the foreign panel.
                if (dtblState.Rows[k]["country_cd"].ToString() != "US")
                    cboF1310ForgnCountryCode.Items.Add(dtblState.Rows[k]["country_cd"].ToString(), dtblState.Rows[k]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens the drop-down list to 350 pixels, wider than the 229-pixel combo itself.
            cboF1310ForgnCountryCode.DropDownListWidth = 350;




            // The row is loaded both when editing and when arriving here through a Back button,
            // which sets gblnIsBackClicked.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                // The region name labels any exception logged by the catch below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                
                try
                {

                    // One query fetches every column this screen shows; when no row matches, the
                    // controls stay blank.
                    DataTable dtbl = XMLConnect.XMLQuery("select " +
                        "f1310_person_fname,f1310_person_lname,f1310_person_initial,f1310_person_ssn," +
                        "f1310_person_addr,f1310_person_aptno,f1310_person_city,f1310_person_state,f1310_areacode,f1310_phone_num,f1310_frg_phone_num,f1310_email_addr," +
                        "f1310_person_zip,f1310_person_zipext,f1310_sign_date_month,f1310_sign_date_day,f1310_sign_date_year,f1310_forgn_addr_ind,f1310_forgn_state,f1310_forgn_country_code" +
                        " from f1310 where f1310ID='" + mdecRecordId.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtFirstName.JALVOTIXText = dtbl.Rows[0]["f1310_person_fname"].ToString();
                        txtLastName.JALVOTIXText = dtbl.Rows[0]["f1310_person_lname"].ToString();
                        txtMiddleInitial.JALVOTIXText = dtbl.Rows[0]["f1310_person_initial"].ToString();
                        // The SSN is stored as nine characters and shown in 3-2-4 groups: the
                        // value is cut at positions 0-3, 3-5 and 5-9 and joined with dashes into
                        // 11 characters. Any other stored length leaves the box empty.
                        if (dtbl.Rows[0]["f1310_person_ssn"].ToString().Length == 9)
                        {
                            txtSSN.JALVOTIXText = dtbl.Rows[0]["f1310_person_ssn"].ToString().Substring(0, 3) + "-" + dtbl.Rows[0]["f1310_person_ssn"].ToString().Substring(3, 2) + "-" + dtbl.Rows[0]["f1310_person_ssn"].ToString().Substring(5, 4);
                        }
                        // Only the text "1" counts as foreign, the same value
                        // Convert.ToInt16(true) writes on save.
                        chkF1310ForgnAddrInd.Checked = dtbl.Rows[0]["f1310_forgn_addr_ind"].ToString().Trim() == "1" ? true : false;
                        if (chkF1310ForgnAddrInd.Checked)
                        {
                            // Foreign and domestic addresses share the person_addr, aptno, city
                            // and zip columns, and the checkbox decides which panel receives them.
                            // The text goes through AddOrRemoveSplChar with "TOORIGINAL", the
                            // counterpart of the "TOXML" mode used when saving.
                            txtFrgnAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f1310_person_addr"].ToString(), "TOORIGINAL");
                            txtFrgnApartment.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f1310_person_aptno"].ToString(), "TOORIGINAL");
                            txtFrgnCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f1310_person_city"].ToString(), "TOORIGINAL");

                            // Blank country or state values are skipped, so the combo and text box
                            // keep their empty defaults.
                            if (dtbl.Rows[0]["f1310_forgn_country_code"].ToString().Trim() != "")
                                cboF1310ForgnCountryCode.Value = dtbl.Rows[0]["f1310_forgn_country_code"].ToString();

                            if (dtbl.Rows[0]["f1310_forgn_state"].ToString().Trim() != "")
                                txtF1310ForgnState.JALVOTIXText = dtbl.Rows[0]["f1310_forgn_state"].ToString();

                            txtFrgnZip.JALVOTIXText = dtbl.Rows[0]["f1310_person_zip"].ToString();
                        }
                        else
                        {

                            // Only the street address passes through AddOrRemoveSplChar here;
                            // apartment and city are assigned as stored, matching how the domestic
                            // save branch writes them.
                            txtAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f1310_person_addr"].ToString(), "TOORIGINAL");
                            txtApartment.JALVOTIXText = dtbl.Rows[0]["f1310_person_aptno"].ToString();
                            txtCity.JALVOTIXText = dtbl.Rows[0]["f1310_person_city"].ToString();
                            cboState.Value = dtbl.Rows[0]["f1310_person_state"].ToString();
                            
                            txtZip.JALVOTIXText = dtbl.Rows[0]["f1310_person_zip"].ToString();
                            txtZipExt.JALVOTIXText = dtbl.Rows[0]["f1310_person_zipext"].ToString();
                        }

                        // The stored month and day are expected in the same two-digit form as the
                        // items added above, such as "07".
                        cboBirthMonth.Value = dtbl.Rows[0]["f1310_sign_date_month"].ToString();
                        cboBirthDay.Value = dtbl.Rows[0]["f1310_sign_date_day"].ToString();
                        cboBirthYear.Value = dtbl.Rows[0]["f1310_sign_date_year"].ToString();

                        // Called directly because CheckedChanged fires only when the value
                        // changes; a non-foreign row leaves Checked false and raises no event.
                        fnChkForeignAddr();

                        txtF1310Areacode.JALVOTIXText = dtbl.Rows[0]["f1310_areacode"].ToString();
                        txtF1310PhoneNum.JALVOTIXText = dtbl.Rows[0]["f1310_phone_num"].ToString();
                        txtF1310FrgPhoneNum.JALVOTIXText = dtbl.Rows[0]["f1310_frg_phone_num"].ToString();
                        // The e-mail is decoded like the foreign address fields, mirroring its
                        // "TOXML" encoding on save.
                        txtF1310EmailAddr.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f1310_email_addr"].ToString(), "TOORIGINAL");
                    }
                }
                catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }

            }
            // Handlers are attached after loading. The zip Leave handler is hooked on the inner
            // txtData TextBox, whose Parent name "txtZip" tells ValidateInputs which check to run.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.txtZip.txtData.Leave += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built by BraneNo, given this screen's handler, aligned vertically
            // with Save & Continue and added to Controls, where the context-menu Back looks it up
            // by name.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        private void chkF1310ForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        /// <summary>
        /// Shows exactly one of the two address panels according to the checkbox; both panels
        /// occupy the same location and size.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkF1310ForgnAddrInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so leaving the zip field during shutdown starts
            // no lookup or dialog.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of the txtZip control, so its Parent.Name is
                // "txtZip", the key ValidateInputs looks for.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFilename = "";
            // Nothing is shown when no control is focused, or when neither the control nor its
            // parent carries a Tag.
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
                return;
            
                // The focused control's own Tag wins; otherwise the parent's Tag is used if it is
                // not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
            

            if (strFilename == "")
                return;

            DataTable dtFAQ = new DataTable();

            dtFAQ.Columns.Add("FileName");

            // A Tag may hold several help keys separated by '#': "a#b" yields two rows, "a" and
            // "b", in the one-column FileName table.
            if (strFilename.IndexOf('#') != -1)
            {

                String[] strFiles = strFilename.Split('#');
                for (int i = 0; i < strFiles.Length; i++)
                {
                    dtFAQ.Rows.Add(strFiles[i]);
                }

            }
            else
            {
                dtFAQ.Rows.Add(strFilename);
            }

            // The table is handed to frmHelpShow with the "FED" key and shown modally.
            frmHelpShow help = new frmHelpShow("FED", dtFAQ);
            help.ShowDialog();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {                       
                // Runs the same path as the button, including validation and navigation.
                this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Needs a control named cmdJALVOTIXBack in Controls; Back runs only while that control
            // is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
                this.cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtFAQ = new DataTable();

            // The empty table created on the line above is replaced by the one getAllFAQInfo
            // returns.
            dtFAQ = getAllFAQInfo();

            frmHelpShow help = new frmHelpShow("FED", dtFAQ, "i1310");
            help.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with two rows, the key "i1310" followed by a blank
        /// entry.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {

            DataTable dtblFAQ = new DataTable();

            dtblFAQ.Columns.Add("FileName");



            dtblFAQ.Rows.Add("i1310");

            dtblFAQ.Rows.Add("");


            return dtblFAQ;
        }

        /// <summary>
        /// for navigating to the particular form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // All three indicators start empty, so a missing row falls to the else branch and
            // Part1Info.
            string survspoorYN="";string courtandrepYN = ""; string deathYN = ""; 
            // Reads three indicator columns of the same f1310 row to pick which earlier screen
            // Back returns to.
            DataTable dtbl = XMLConnect.XMLQuery("select f1310_surv_sp_ind,f1310_court_app_rep_ind,f1310_death_proof_ind from f1310 where f1310ID='" + mdecRecordId.ToString() + "'");

        if (dtbl.Rows.Count > 0)
        {
            survspoorYN = dtbl.Rows[0]["f1310_surv_sp_ind"].ToString();
            courtandrepYN = dtbl.Rows[0]["f1310_court_app_rep_ind"].ToString();
            deathYN = dtbl.Rows[0]["f1310_death_proof_ind"].ToString();
        }

        // Only the combination "0", "0", "1" goes to Part2Info; any other mix, blank values
        // included, goes to Part1Info.
        if (survspoorYN == "0" && courtandrepYN == "0" && deathYN == "1")
        {
            // The flag is set before the next screen is built and before Dispose runs; Dispose
            // then clears blnErrFlag, so Back is never held up by validation errors.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF1310Part2Info x = new JALVOTIXFedF1310Part2Info(this.mstrAction, mdecRecordId);
            x.Location = new System.Drawing.Point(0, 0);
            x.Dock = DockStyle.Top;
            // The new screen is added to the same parent and docked to the top before this control
            // is disposed.
            this.Parent.Controls.Add(x);
            this.Dispose();
        }
        else
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF1310Part1Info y = new JALVOTIXFedF1310Part1Info(this.mstrAction, mdecRecordId);
            y.Location = new System.Drawing.Point(0, 0);
            y.Dock = DockStyle.Top;
            this.Parent.Controls.Add(y);
            this.Dispose();
        }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the update run first; any failure leaves blnErrFlag true and keeps
            // the user on this screen.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALVOTIXFedF1310Summary summary = new JALVOTIXFedF1310Summary();
                summary.Location = new System.Drawing.Point(0, 0);
                summary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(summary);
                // Dispose runs while gblnIsBackClicked may still be set from an earlier Back, and
                // the flag is cleared only afterwards.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This function is being called when the navigation is happening
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first; nothing is written unless it leaves blnErrFlag false.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The update is built as a single string with every value quoted. The foreign
                    // and domestic branches each blank the other branch's own columns, so
                    // switching address type leaves no old values in those columns.
                    string strSQL = "update f1310 set ";
                    strSQL = strSQL + "f1310_person_fname='" + txtFirstName.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_person_lname='" + txtLastName.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_person_initial='" + txtMiddleInitial.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_person_ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText) + "'";
                    
                    // Convert.ToInt16 turns the checkbox into 1 or 0, stored as text and read back
                    // by the "1" test on load.
                    strSQL = strSQL + ",f1310_forgn_addr_ind='" + Convert.ToInt16(chkF1310ForgnAddrInd.Checked) + "'";
                    String strCountryCode = "";

                    if (chkF1310ForgnAddrInd.Checked)
                    {
                        strSQL = strSQL + ",f1310_person_addr='" + BraneNo.AddOrRemoveSplChar(txtFrgnAddress1.JALVOTIXText, "TOXML") + "'";
                        strSQL = strSQL + ",f1310_person_aptno='" + BraneNo.AddOrRemoveSplChar(txtFrgnApartment.JALVOTIXText, "TOXML") + "'";
                        strSQL = strSQL + ",f1310_person_city='" + BraneNo.AddOrRemoveSplChar(txtFrgnCity.JALVOTIXText, "TOXML") + "'";

                        strCountryCode = "";
                        // A null combo Value is written as an empty string.
                        if (cboF1310ForgnCountryCode.Value != null)
                            strCountryCode = cboF1310ForgnCountryCode.Value.ToString();

                        strSQL = strSQL + ",f1310_forgn_country_code='" + strCountryCode + "'";
                        
                        // The foreign state is trimmed and passed through FixAlpha, and the zip is
                        // trimmed and passed through FmtValue.
                        strSQL = strSQL + ",f1310_forgn_state='" + BraneNo.FixAlpha(txtF1310ForgnState.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f1310_person_zip='" + BraneNo.FmtValue(txtFrgnZip.JALVOTIXText.Trim()) + "'";
                        // The domestic state column is blanked; f1310_person_zipext is not touched
                        // in this branch.
                        strSQL += ",f1310_person_state=''";
                    }
                    else
                    {
                        strSQL = strSQL + ",f1310_person_addr='" + BraneNo.AddOrRemoveSplChar(txtAddress1.JALVOTIXText, "TOXML") + "'";
                        strSQL = strSQL + ",f1310_person_aptno='" + txtApartment.JALVOTIXText + "'";
                        strSQL = strSQL + ",f1310_person_city='" + txtCity.JALVOTIXText + "'";

                        // strCountryCode is reused here to hold the selected state abbreviation.
                        strCountryCode = "";
                        if (cboState.Value != null)
                            strCountryCode = cboState.Value.ToString();
                        strSQL = strSQL + ",f1310_person_state='" + strCountryCode + "'";
                        strSQL = strSQL + ",f1310_person_zip='" + BraneNo.FmtValue(txtZip.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f1310_person_zipext='" + txtZipExt.JALVOTIXText + "'";
                        
                        strSQL += ",f1310_forgn_country_code=''";
                        strSQL += ",f1310_forgn_state=''";
                    }
                    // SelectedItem is read without a null check; ValidateInputs has already
                    // rejected index -1 and the blank index 0 for all three combos.
                    strSQL = strSQL + ",f1310_sign_date_month='" + cboBirthMonth.SelectedItem.ToString() + "'";
                    strSQL = strSQL + ",f1310_sign_date_day='" + cboBirthDay.SelectedItem.ToString() + "'";
                    strSQL = strSQL + ",f1310_sign_date_year='" + cboBirthYear.SelectedItem.ToString() + "'";

                    strSQL = strSQL + ",f1310_areacode='" + txtF1310Areacode.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_phone_num='" + txtF1310PhoneNum.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_frg_phone_num='" + txtF1310FrgPhoneNum.JALVOTIXText + "'";
                    strSQL = strSQL + ",f1310_email_addr='" + BraneNo.AddOrRemoveSplChar(txtF1310EmailAddr.JALVOTIXText, "TOXML") + "'";
                    // Every successful save marks the section as completed.
                    strSQL += ",f1310_completed_ind='1'";
                    // The WHERE clause limits the update to the row identified by mdecRecordId.
                    strSQL = strSQL + " where f1310ID='" + mdecRecordId.ToString() + "'";

                    XMLConnect.XMLQuery(strSQL);

                    // After the update, a zip of at least five numeric characters together with a
                    // chosen state is passed, with the formatted city, to storeCityStateonZipDB;
                    // the empty test comes before the length and numeric tests.
                    if (txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length >= 5 && (BraneNo.IsNumeric(txtZip.JALVOTIXText.Trim()) == 1) && cboState.SelectedIndex != -1)
                    {
                        String strZip = BraneNo.FmtValue(txtZip.JALVOTIXText.Trim());
                        String strCity = BraneNo.FmtValue(txtCity.JALVOTIXText.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        String strState = Convert.ToString(cboState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                    

                  }
                catch (Exception ex) { blnErrFlag = true; BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }

    }

        }


        /// <summary>
        /// Returns 1 when year, month and day form an accepted date and 0 otherwise. daysArray is
        /// indexed 1 to 12 so the month maps directly, and February gets 29 when the year divides
        /// by 4. Example: year 0 (nothing picked) fails the 1890 floor, and month 2 with day 30
        /// fails because 30 exceeds 28 or 29.
        /// </summary>
        public static int IsValidPinDate(int year, int month, int cday)
        {
            int[] daysArray = new int[13];

            daysArray[1] = 31;
            daysArray[2] = 28;
            if (year % 4 == 0)
                daysArray[2] = 29;
            daysArray[3] = 31;
            daysArray[4] = 30;
            daysArray[5] = 31;
            daysArray[6] = 30;
            daysArray[7] = 31;
            daysArray[8] = 31;
            daysArray[9] = 30;
            daysArray[10] = 31;
            daysArray[11] = 30;
            daysArray[12] = 31;

            // Same upper year as the year combo, so any year offered there passes this range
            // check.
            int YearDiff;
            if (BraneNo.TaxYear == System.DateTime.Now.Year)
            {
                YearDiff = BraneNo.TaxYear + 1;
            }
            else
            {
                YearDiff = System.DateTime.Now.Year;
            }
            if (year < 1890 || year > YearDiff)
                return 0;
            // The month range test runs before daysArray[month] is read, keeping the index within
            // 1 to 12.
            if (month < 1 || month > 12)
                return 0;
            if (cday < 1 || cday > daysArray[month])
                return 0;

            return 1;
        }

        // function used to do screen level error validation
        private void ValidateInputs(String strCheckName)
        {
            // Each call starts from no error, including the zip lost-focus call, which runs only
            // the zip lookup.
            blnErrFlag = false;


            // The zip lookup applies only while the domestic panel is in use.
            if (!chkF1310ForgnAddrInd.Checked)
            {
                if (strCheckName == "txtZip")
                {
                    // When the zip has several matches the elraLin chooser opens and its ZipValue,
                    // if not empty, becomes the city; a single match fills the city directly. In
                    // both cases the state combo takes the first row's state and the city and
                    // state error marks are cleared.
                    DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());

                    if (dtblZip.Rows.Count > 0)
                    {
                        if (dtblZip.Rows.Count > 1)
                        {
                            elraLin objMulZip = new elraLin(dtblZip, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                            objMulZip.ShowDialog();
                            if (objMulZip.ZipValue != "")
                            {
                                txtCity.JALVOTIXText = objMulZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtCity.JALVOTIXText = dtblZip.Rows[0]["city"].ToString();
                        }
                        txtCity.txtData.BackColor = Color.White; errproSummarySec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                        cboState.Value = dtblZip.Rows[0]["state"].ToString();
                        cboState.Appearance.BackColor = Color.White; errproSummarySec.SetError(cboState, ""); 
                    }
                }
            }


            // The numeric SSN is built only when the text has the 11-character 3-2-4 layout;
            // otherwise it stays 0 and IsValidSSN receives 0.
            double dbl4Errchk;
            dbl4Errchk = 0;
            // check ssn 
            if (txtSSN.JALVOTIXText.Length == 11)
                dbl4Errchk = System.Convert.ToDouble(txtSSN.JALVOTIXText.Substring(0, 3) + txtSSN.JALVOTIXText.Substring(4, 2) + txtSSN.JALVOTIXText.Substring(7, 4));
            // Every check after this point runs only for "ALL".
            if (strCheckName == "ALL")
            {

                // Each field is reset to white with its error text cleared before its test, so
                // only current problems stay marked.
                txtSSN.txtData.BackColor = System.Drawing.Color.White; 
                errproSummarySec.SetError(txtSSN, ""); txtSSN.JALVOTIXErrorFlag = 0;

                if (txtSSN.JALVOTIXText == "" || txtSSN.JALVOTIXText.Length == 0 || txtSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidSSN(dbl4Errchk) == false)
                {
                    errproSummarySec.SetError(txtSSN, BraneNo.getErrorMessage("SsnErr"));
                    txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {

                    // The last customer rows with relation "P" and "S" supply the primary and
                    // spouse SSNs compared below.
                    string strPrimarySSN = "";
                    string strSpouseSSN = "";
                    string filingStatus = "";

                    DataTable dtblInd = XMLConnect.XMLQuery("select relation,ssn from customer");


                    for (int k = 0; k < dtblInd.Rows.Count; k++)
                    {

                        if (dtblInd.Rows[k]["relation"].ToString().Trim() == "P")
                        {
                            strPrimarySSN = dtblInd.Rows[k]["ssn"].ToString();
                        }
                        else if (dtblInd.Rows[k]["relation"].ToString().Trim() == "S")
                        {
                            strSpouseSSN = dtblInd.Rows[k]["ssn"].ToString();
                        }


                    }
                    dtblInd = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

                    if (dtblInd.Rows.Count > 0)
                    {
                        filingStatus = dtblInd.Rows[0]["filing_status"].ToString();
                    }

                    string strSSN = "";

                    // Removes the dashes by taking characters 0-3, 4-6 and 7-11, giving the nine
                    // digits compared with the stored SSNs.
                    strSSN = txtSSN.JALVOTIXText.Substring(0, 3) + txtSSN.JALVOTIXText.Substring(4, 2) + txtSSN.JALVOTIXText.Substring(7, 4);

                    // The rule depends on the filing status: "joint" forbids both the primary and
                    // the spouse SSN, "separate" requires the spouse SSN, and any other status
                    // forbids only the primary SSN.
                    if (filingStatus == "joint")
                    {
                        if ((strSSN == strPrimarySSN) || (strSSN == strSpouseSSN))
                        {
                            errproSummarySec.SetError(txtSSN, "The SSN of Person Claiming Refund must be significant and cannot equal Primary SSN or Secondary SSN of Form 1040.");
                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else if (filingStatus == "separate")
                    {
                        dtblInd = XMLConnect.XMLQuery("select f1040nr_othmar_spssn,form1040_ind from ind_label");

                        if (dtblInd.Rows.Count > 0)
                        {
                            if (dtblInd.Rows[0]["form1040_ind"].ToString() == "1040NR")
                            {
                                // For a 1040NR return, the spouse SSN for the "separate" test
                                // comes from ind_label instead of the customer table.
                                strSpouseSSN = dtblInd.Rows[0]["f1040nr_othmar_spssn"].ToString();
                            }
                        }

                        // An empty spouse SSN never equals the nine entered digits, so a
                        // "separate" filer with no spouse SSN always fails this test.
                        if ((strSSN != strSpouseSSN))
                        {
                            errproSummarySec.SetError(txtSSN, "When the Filing Status is MFS, the SSN of Person Claiming Refund must be significant and MUST equal Secondary SSN of Form 1040/1040NR.");
                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        if ((strSSN == strPrimarySSN))
                        {
                            errproSummarySec.SetError(txtSSN, "The SSN of Person Claiming Refund must be significant and cannot equal Primary SSN of Form 1040.");
                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }


                txtFirstName.txtData.BackColor = System.Drawing.Color.White; 
                errproSummarySec.SetError(txtFirstName, ""); txtFirstName.JALVOTIXErrorFlag = 0;
                //first name
                if (txtFirstName.JALVOTIXText == "" || txtFirstName.JALVOTIXText.Length == 0 || txtFirstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtFirstName.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //mi
                txtMiddleInitial.txtData.BackColor = System.Drawing.Color.White;   
                errproSummarySec.SetError(txtMiddleInitial, ""); txtMiddleInitial.JALVOTIXErrorFlag = 0;
                // The middle initial is optional; when present it must pass FmtNamesp.
                if ((txtMiddleInitial.JALVOTIXText != "") || (txtMiddleInitial.JALVOTIXText.Length > 0))
                {
                    if (BraneNo.FmtNamesp(txtMiddleInitial.JALVOTIXText) == 0)
                    {
                        errproSummarySec.SetError(txtMiddleInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtMiddleInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


                txtLastName.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(txtLastName, ""); txtLastName.JALVOTIXErrorFlag = 0;
                if (txtLastName.JALVOTIXText == "" || txtLastName.JALVOTIXText.Length == 0 || txtLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtLastName.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

               
                cboBirthYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(cboBirthYear, "");
                // Index -1 (no list item) and index 0 (the blank entry) both count as missing.
                if (cboBirthYear.SelectedIndex == -1 || cboBirthYear.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
                    cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboBirthMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(cboBirthMonth, "");
                if (cboBirthMonth.SelectedIndex == -1 || cboBirthMonth.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboBirthMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboBirthDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(cboBirthDay, "");
                if (cboBirthDay.SelectedIndex == -1 || cboBirthDay.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboBirthDay, BraneNo.getErrorMessage("DayErr"));
                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                int cday, cmonth, cyear;
                cday = 0;
                cmonth = 0;
                cyear = 0;

                // Only chosen entries are converted with FormatInt; a missing part stays 0 and
                // makes IsValidPinDate fail.
                if (cboBirthDay.SelectedIndex != -1 && cboBirthDay.SelectedIndex != 0)
                {
                    cday = BraneNo.FormatInt(cboBirthDay.Value.ToString());
                }

                if (cboBirthMonth.SelectedIndex != -1 && cboBirthMonth.SelectedIndex != 0)
                {
                    cmonth = BraneNo.FormatInt(cboBirthMonth.Value.ToString());
                }

                if (cboBirthYear.SelectedIndex != -1 && cboBirthYear.SelectedIndex != 0)
                {
                    cyear = BraneNo.FormatInt(cboBirthYear.Value.ToString());
                }

                // On an invalid date all three combos are coloured, and the message goes on the
                // year combo: YearErr when no year is chosen, DateErr otherwise.
                if (IsValidPinDate(cyear, cmonth, cday) == 0)
                {
                    if (cboBirthYear.SelectedIndex == -1 || cboBirthYear.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSummarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (!chkF1310ForgnAddrInd.Checked)
                {
                    txtAddress1.txtData.BackColor = System.Drawing.Color.White;   
                    errproSummarySec.SetError(txtAddress1, "");txtAddress1.JALVOTIXErrorFlag = 0;
                    // The domestic street address needs at least four characters. The apartment is
                    // optional but must pass IsAlphaNumericNumsp, and the city needs three
                    // characters and a nonzero FmtNamesp.
                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4)
                    {
                        errproSummarySec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtApartment.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtApartment, ""); txtApartment.JALVOTIXErrorFlag = 0;
                    if ((txtApartment.JALVOTIXText != "") || (txtApartment.JALVOTIXText.Length > 0))
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                        {
                            errproSummarySec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                            txtApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtApartment.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtCity.txtData.BackColor = System.Drawing.Color.White; 
                    errproSummarySec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                    {
                        errproSummarySec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // Clears any country-combo error left over from foreign mode.
                    cboF1310ForgnCountryCode.BackColor = System.Drawing.Color.White; cboF1310ForgnCountryCode.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(cboF1310ForgnCountryCode, "");

                    

                    //zip
                    txtZip.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtZip, ""); txtZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly five characters; the extension is optional but must
                    // be four characters when given.
                    if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                    {
                        errproSummarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtZipExt.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtZipExt, ""); txtZipExt.JALVOTIXErrorFlag = 0;
                    if ((txtZipExt.JALVOTIXText != "") || (txtZipExt.JALVOTIXText.Length > 0))
                    {
                        if (txtZipExt.JALVOTIXText.Length != 4)
                        {
                            errproSummarySec.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtZipExt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }


                    // state

                    cboState.Appearance.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(cboState, "");
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // With a state chosen, IsValidZip checks the zip against that state and marks
                    // the zip when they do not match.
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        txtZipExt.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtZipExt, "");

                        errproSummarySec.SetError(txtZip, "");

                        if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproSummarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                }
                else
                {
                    // In foreign mode the domestic marks are cleared, and only a street address of
                    // four or more characters and a chosen country are required.
                    cboState.Appearance.BackColor = System.Drawing.Color.White;   
                    errproSummarySec.SetError(cboState, "");

                    txtZipExt.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtZipExt, "");
                  
                    txtZip.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtZip, "");

                    cboF1310ForgnCountryCode.BackColor = System.Drawing.Color.White; 
                    errproSummarySec.SetError(cboF1310ForgnCountryCode, "");

                    txtFrgnAddress1.txtData.BackColor = System.Drawing.Color.White;    
                    errproSummarySec.SetError(txtFrgnAddress1, ""); txtFrgnAddress1.JALVOTIXErrorFlag = 0;
                    if (txtFrgnAddress1.JALVOTIXText == "" || txtFrgnAddress1.JALVOTIXText.Length == 0 || txtFrgnAddress1.JALVOTIXText.Length < 4)
                    {
                        errproSummarySec.SetError(txtFrgnAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtFrgnAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtFrgnAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    
                    if (cboF1310ForgnCountryCode.SelectedIndex == -1 || cboF1310ForgnCountryCode.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF1310ForgnCountryCode, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF1310ForgnCountryCode.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                }

                // If either part of the domestic phone is filled, both parts are checked: the area
                // code must be three digits and the number seven digits, each numeric and passing
                // its BraneNo check.
                if ((txtF1310PhoneNum.JALVOTIXText != "") || (txtF1310Areacode.JALVOTIXText != ""))
                {

                    if (strCheckName == "ALL" || strCheckName == "txtF1310Areacode")
                    {
                        txtF1310Areacode.txtData.BackColor = System.Drawing.Color.White;   
                        errproSummarySec.SetError(txtF1310Areacode, ""); txtF1310Areacode.JALVOTIXErrorFlag = 0;
                        if (txtF1310Areacode.JALVOTIXText.Length != 3 || BraneNo.IsNumeric(txtF1310Areacode.JALVOTIXText) == 0 || BraneNo.IsValidAreaCode(txtF1310Areacode.JALVOTIXText) == false)
                        {
                            errproSummarySec.SetError(txtF1310Areacode, BraneNo.getErrorMessage("ArPhErr"));
                            txtF1310Areacode.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF1310Areacode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF1310PhoneNum")
                    {
                        txtF1310PhoneNum.txtData.BackColor = System.Drawing.Color.White;    
                        errproSummarySec.SetError(txtF1310PhoneNum, ""); txtF1310PhoneNum.JALVOTIXErrorFlag = 0;
                        if (txtF1310PhoneNum.JALVOTIXText.Length != 7 || BraneNo.IsNumeric(txtF1310PhoneNum.JALVOTIXText) == 0 || BraneNo.IsValidPhoneNum(txtF1310PhoneNum.JALVOTIXText) == false)
                        {
                            errproSummarySec.SetError(txtF1310PhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtF1310PhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF1310PhoneNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // The foreign phone is optional; when given it must be numeric and at most 30
                // characters.
                if (txtF1310FrgPhoneNum.JALVOTIXText != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF1310FrgPhoneNum")
                    {
                        txtF1310FrgPhoneNum.txtData.BackColor = System.Drawing.Color.White;    
                        errproSummarySec.SetError(txtF1310FrgPhoneNum, ""); txtF1310FrgPhoneNum.JALVOTIXErrorFlag = 0;
                        if (txtF1310FrgPhoneNum.JALVOTIXText.Length > 30 || BraneNo.IsNumeric(txtF1310FrgPhoneNum.JALVOTIXText) == 0)
                        {
                            errproSummarySec.SetError(txtF1310FrgPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtF1310FrgPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF1310FrgPhoneNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }
                if (txtF1310EmailAddr.JALVOTIXText.Trim() != "" && txtF1310EmailAddr.JALVOTIXText.Length != 0)
                {
                    if ((txtF1310EmailAddr.JALVOTIXText.Length < 6) || (txtF1310EmailAddr.JALVOTIXText.Length > 50) || (txtF1310EmailAddr.JALVOTIXText.IndexOf("@") < 1) || (txtF1310EmailAddr.JALVOTIXText.IndexOf(".") < 1) || (txtF1310EmailAddr.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.") || (txtF1310EmailAddr.JALVOTIXText.Trim().Contains(",")))
                    {
                        errproSummarySec.SetError(txtF1310EmailAddr, BraneNo.getErrorMessage("EmailErr"));
                        txtF1310EmailAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtF1310EmailAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


            }

        }

      

      #region "User Controls Color Settings"



        /// <summary>
        /// Recolours the headings and the save button gradient whenever the current theme is not
        /// "DEFAULT"; the constructor calls it after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
              
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also saves on leave: during a navigation-link jump or a return close it runs
        /// VerifyAndSaveCustomerInfo, and while the error flag stays set it skips base.Dispose, so
        /// the control is not torn down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {


            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the duration of the save and set back to true
                // afterwards.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a return close, or on a navigation jump that failed validation, the navigation
            // flag is cleared. Errors raise a modal warning showing gstrErrWarnMsg, and
            // gblnCanBypassWarn, read after the dialog closes, decides whether the errors are
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, bypass is allowed again for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation never keeps the control undisposed because of errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The outcome is copied into the static gblnUserInputErrFlag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the child controls. pnlAddress and pnlForeignAddress sit at the same point (6,
        /// 242) with the same 582 x 140 size, and only pnlAddress starts visible, so
        /// fnChkForeignAddr can switch between them by visibility alone.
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteContent = new System.Windows.Forms.Label();
            this.cboBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDOB = new System.Windows.Forms.Label();
            this.txtLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.txtFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSN = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF1310ForgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFrgnApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF1310ForgnCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1310ForgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1310EmailAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1310EmailAddr = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtF1310FrgPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1310FrgPhoneNum = new System.Windows.Forms.Label();
            this.txtF1310Areacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1310PhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1310Phone = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1310ForgnCountryCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 37);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 573;
            this.lblSubHead2.Text = "Information of Person Claiming Refund ";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 490);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 571;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 0;
            this.lblHead.Text = "Statement of Person Claiming Refund Due a Deceased Taxpayer - Form 1310";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 55);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(42, 15);
            this.lblNote.TabIndex = 574;
            this.lblNote.Text = "Note :";
            // 
            // lblNoteContent
            // 
            this.lblNoteContent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteContent.ForeColor = System.Drawing.Color.Black;
            this.lblNoteContent.Location = new System.Drawing.Point(52, 56);
            this.lblNoteContent.Name = "lblNoteContent";
            this.lblNoteContent.Size = new System.Drawing.Size(537, 31);
            this.lblNoteContent.TabIndex = 575;
            this.lblNoteContent.Text = "If you are filing a joint return and both the primary and spouse are deceased, then the         information for the person claiming the refund on Form 1310 must be the same for both.";
            // 
            // cboBirthYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.Appearance = appearance2;
            this.cboBirthYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthYear.ButtonAppearance = appearance3;
            this.cboBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthYear.Location = new System.Drawing.Point(357, 167);
            this.cboBirthYear.Name = "cboBirthYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.NullTextAppearance = appearance4;
            this.cboBirthYear.Size = new System.Drawing.Size(50, 19);
            this.cboBirthYear.TabIndex = 7;
            this.cboBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.Appearance = appearance5;
            this.cboBirthDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthDay.ButtonAppearance = appearance6;
            this.cboBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthDay.Location = new System.Drawing.Point(303, 167);
            this.cboBirthDay.Name = "cboBirthDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.NullTextAppearance = appearance7;
            this.cboBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboBirthDay.TabIndex = 6;
            this.cboBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.Appearance = appearance8;
            this.cboBirthMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthMonth.ButtonAppearance = appearance9;
            this.cboBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthMonth.Location = new System.Drawing.Point(249, 167);
            this.cboBirthMonth.Name = "cboBirthMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.NullTextAppearance = appearance10;
            this.cboBirthMonth.Size = new System.Drawing.Size(40, 19);
            this.cboBirthMonth.TabIndex = 5;
            this.cboBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(291, 169);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 20;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(10, 168);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(233, 14);
            this.lblDOB.TabIndex = 589;
            this.lblDOB.Text = "Enter the signature date(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastName
            // 
            this.txtLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName.Location = new System.Drawing.Point(249, 142);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastName.JALVOTIXErrorFlag = 0;
            this.txtLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtLastName.JALVOTIXMaxlength = 35;
            this.txtLastName.JALVOTIXReadOnly = false;
            this.txtLastName.JALVOTIXShowAsLabel = false;
            this.txtLastName.JALVOTIXText = "";
            this.txtLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLastName.JALVOTIXUpperCase = true;
            this.txtLastName.Size = new System.Drawing.Size(229, 18);
            this.txtLastName.TabIndex = 4;
            // 
            // lblLastName
            // 
            this.lblLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastName.Location = new System.Drawing.Point(10, 143);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(233, 14);
            this.lblLastName.TabIndex = 587;
            this.lblLastName.Text = "Last name";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiddleInitial
            // 
            this.txtMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiddleInitial.Location = new System.Drawing.Point(539, 117);
            this.txtMiddleInitial.Name = "txtMiddleInitial";
            this.txtMiddleInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiddleInitial.JALVOTIXErrorFlag = 0;
            this.txtMiddleInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiddleInitial.JALVOTIXMaxlength = 1;
            this.txtMiddleInitial.JALVOTIXReadOnly = false;
            this.txtMiddleInitial.JALVOTIXShowAsLabel = false;
            this.txtMiddleInitial.JALVOTIXText = "";
            this.txtMiddleInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiddleInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtMiddleInitial.JALVOTIXUpperCase = true;
            this.txtMiddleInitial.Size = new System.Drawing.Size(38, 18);
            this.txtMiddleInitial.TabIndex = 3;
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(482, 118);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(52, 14);
            this.lblMiddleInitial.TabIndex = 586;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstName
            // 
            this.txtFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstName.Location = new System.Drawing.Point(249, 117);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirstName.JALVOTIXErrorFlag = 0;
            this.txtFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirstName.JALVOTIXMaxlength = 35;
            this.txtFirstName.JALVOTIXReadOnly = false;
            this.txtFirstName.JALVOTIXShowAsLabel = false;
            this.txtFirstName.JALVOTIXText = "";
            this.txtFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFirstName.JALVOTIXUpperCase = true;
            this.txtFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtFirstName.TabIndex = 2;
            // 
            // lblFirstName
            // 
            this.lblFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstName.Location = new System.Drawing.Point(10, 118);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(233, 14);
            this.lblFirstName.TabIndex = 585;
            this.lblFirstName.Text = "First name";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            this.txtSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new System.Drawing.Point(249, 92);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSSN.JALVOTIXMaxlength = 11;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(229, 18);
            this.txtSSN.TabIndex = 1;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(10, 93);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(233, 14);
            this.lblSSN.TabIndex = 584;
            this.lblSSN.Text = "Social security number";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 14);
            this.label2.TabIndex = 591;
            this.label2.Text = "Address Information of Person Claiming Refund ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1056;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF1310ForgnAddrInd
            // 
            this.chkF1310ForgnAddrInd.AutoSize = true;
            this.chkF1310ForgnAddrInd.Location = new System.Drawing.Point(15, 220);
            this.chkF1310ForgnAddrInd.Name = "chkF1310ForgnAddrInd";
            this.chkF1310ForgnAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkF1310ForgnAddrInd.TabIndex = 8;
            this.chkF1310ForgnAddrInd.Tag = "53101033";
            this.chkF1310ForgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(553, 14);
            this.label1.TabIndex = 1058;
            this.label1.Text = "Check here if Foreign Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.cboState);
            this.pnlAddress.Controls.Add(this.label4);
            this.pnlAddress.Controls.Add(this.txtZipExt);
            this.pnlAddress.Controls.Add(this.txtApartment);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.txtCity);
            this.pnlAddress.Controls.Add(this.txtAddress1);
            this.pnlAddress.Controls.Add(this.label5);
            this.pnlAddress.Controls.Add(this.label6);
            this.pnlAddress.Controls.Add(this.label7);
            this.pnlAddress.Controls.Add(this.label8);
            this.pnlAddress.Location = new System.Drawing.Point(6, 242);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(582, 140);
            this.pnlAddress.TabIndex = 1083;
            // 
            // cboState
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance12;
            this.cboState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance13;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Location = new System.Drawing.Point(246, 64);
            this.cboState.Name = "cboState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance14;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 1090;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(231, 14);
            this.label4.TabIndex = 1092;
            this.label4.Text = "Zip Code";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(307, 93);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtZipExt.TabIndex = 1091;
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(537, 10);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtApartment.JALVOTIXMaxlength = 6;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(38, 19);
            this.txtApartment.TabIndex = 1087;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(246, 93);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 19);
            this.txtZip.TabIndex = 1088;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(246, 38);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(229, 19);
            this.txtCity.TabIndex = 1089;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(246, 13);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAddress1.JALVOTIXMaxlength = 70;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(229, 19);
            this.txtAddress1.TabIndex = 1086;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(479, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 14);
            this.label5.TabIndex = 1096;
            this.label5.Text = "Apt. No ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(233, 14);
            this.label6.TabIndex = 1095;
            this.label6.Text = "State";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(233, 14);
            this.label7.TabIndex = 1094;
            this.label7.Text = "City";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(233, 14);
            this.label8.TabIndex = 1093;
            this.label8.Text = "Home address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.label12);
            this.pnlForeignAddress.Controls.Add(this.label13);
            this.pnlForeignAddress.Controls.Add(this.label11);
            this.pnlForeignAddress.Controls.Add(this.label10);
            this.pnlForeignAddress.Controls.Add(this.label9);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnApartment);
            this.pnlForeignAddress.Controls.Add(this.label3);
            this.pnlForeignAddress.Controls.Add(this.cboF1310ForgnCountryCode);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtF1310ForgnState);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnCity);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(6, 242);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(582, 140);
            this.pnlForeignAddress.TabIndex = 1084;
            this.pnlForeignAddress.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(9, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(231, 14);
            this.label12.TabIndex = 1080;
            this.label12.Text = "Zip Code";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(233, 14);
            this.label13.TabIndex = 1079;
            this.label13.Text = "Foreign Country";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(233, 14);
            this.label11.TabIndex = 1078;
            this.label11.Text = "Foreign State/Province";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(233, 14);
            this.label10.TabIndex = 1077;
            this.label10.Text = "Foreign City";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(233, 14);
            this.label9.TabIndex = 1075;
            this.label9.Text = "Foreign Street Address";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnApartment
            // 
            this.txtFrgnApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnApartment.Location = new System.Drawing.Point(535, 4);
            this.txtFrgnApartment.Name = "txtFrgnApartment";
            this.txtFrgnApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnApartment.JALVOTIXErrorFlag = 0;
            this.txtFrgnApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnApartment.JALVOTIXMaxlength = 6;
            this.txtFrgnApartment.JALVOTIXReadOnly = false;
            this.txtFrgnApartment.JALVOTIXShowAsLabel = false;
            this.txtFrgnApartment.JALVOTIXText = "";
            this.txtFrgnApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFrgnApartment.JALVOTIXUpperCase = true;
            this.txtFrgnApartment.Size = new System.Drawing.Size(38, 19);
            this.txtFrgnApartment.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(478, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 14);
            this.label3.TabIndex = 1076;
            this.label3.Text = "Apt. No ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF1310ForgnCountryCode
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1310ForgnCountryCode.Appearance = appearance15;
            this.cboF1310ForgnCountryCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF1310ForgnCountryCode.AutoSize = false;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF1310ForgnCountryCode.ButtonAppearance = appearance16;
            this.cboF1310ForgnCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF1310ForgnCountryCode.Location = new System.Drawing.Point(246, 87);
            this.cboF1310ForgnCountryCode.Name = "cboF1310ForgnCountryCode";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1310ForgnCountryCode.NullTextAppearance = appearance17;
            this.cboF1310ForgnCountryCode.Size = new System.Drawing.Size(229, 18);
            this.cboF1310ForgnCountryCode.TabIndex = 5;
            this.cboF1310ForgnCountryCode.TabStop = false;
            this.cboF1310ForgnCountryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtFrgnZip
            // 
            this.txtFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnZip.Location = new System.Drawing.Point(246, 115);
            this.txtFrgnZip.Name = "txtFrgnZip";
            this.txtFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnZip.JALVOTIXMaxlength = 20;
            this.txtFrgnZip.JALVOTIXReadOnly = false;
            this.txtFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtFrgnZip.JALVOTIXText = "";
            this.txtFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFrgnZip.JALVOTIXUpperCase = true;
            this.txtFrgnZip.Size = new System.Drawing.Size(229, 19);
            this.txtFrgnZip.TabIndex = 6;
            // 
            // txtF1310ForgnState
            // 
            this.txtF1310ForgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1310ForgnState.Location = new System.Drawing.Point(246, 58);
            this.txtF1310ForgnState.Name = "txtF1310ForgnState";
            this.txtF1310ForgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1310ForgnState.JALVOTIXErrorFlag = 0;
            this.txtF1310ForgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1310ForgnState.JALVOTIXMaxlength = 35;
            this.txtF1310ForgnState.JALVOTIXReadOnly = false;
            this.txtF1310ForgnState.JALVOTIXShowAsLabel = false;
            this.txtF1310ForgnState.JALVOTIXText = "";
            this.txtF1310ForgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1310ForgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtF1310ForgnState.JALVOTIXUpperCase = true;
            this.txtF1310ForgnState.Size = new System.Drawing.Size(229, 19);
            this.txtF1310ForgnState.TabIndex = 4;
            // 
            // txtFrgnCity
            // 
            this.txtFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnCity.Location = new System.Drawing.Point(246, 30);
            this.txtFrgnCity.Name = "txtFrgnCity";
            this.txtFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnCity.JALVOTIXMaxlength = 22;
            this.txtFrgnCity.JALVOTIXReadOnly = false;
            this.txtFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtFrgnCity.JALVOTIXText = "";
            this.txtFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtFrgnCity.JALVOTIXUpperCase = true;
            this.txtFrgnCity.Size = new System.Drawing.Size(229, 19);
            this.txtFrgnCity.TabIndex = 3;
            // 
            // txtFrgnAddress1
            // 
            this.txtFrgnAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnAddress1.Location = new System.Drawing.Point(246, 5);
            this.txtFrgnAddress1.Name = "txtFrgnAddress1";
            this.txtFrgnAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnAddress1.JALVOTIXErrorFlag = 0;
            this.txtFrgnAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnAddress1.JALVOTIXMaxlength = 70;
            this.txtFrgnAddress1.JALVOTIXReadOnly = false;
            this.txtFrgnAddress1.JALVOTIXShowAsLabel = false;
            this.txtFrgnAddress1.JALVOTIXText = "";
            this.txtFrgnAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtFrgnAddress1.JALVOTIXUpperCase = true;
            this.txtFrgnAddress1.Size = new System.Drawing.Size(229, 19);
            this.txtFrgnAddress1.TabIndex = 1;
            // 
            // txtF1310EmailAddr
            // 
            this.txtF1310EmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1310EmailAddr.Location = new System.Drawing.Point(252, 453);
            this.txtF1310EmailAddr.Name = "txtF1310EmailAddr";
            this.txtF1310EmailAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1310EmailAddr.JALVOTIXErrorFlag = 0;
            this.txtF1310EmailAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1310EmailAddr.JALVOTIXMaxlength = 50;
            this.txtF1310EmailAddr.JALVOTIXReadOnly = false;
            this.txtF1310EmailAddr.JALVOTIXShowAsLabel = false;
            this.txtF1310EmailAddr.JALVOTIXText = "";
            this.txtF1310EmailAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1310EmailAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtF1310EmailAddr.JALVOTIXUpperCase = true;
            this.txtF1310EmailAddr.Size = new System.Drawing.Size(219, 18);
            this.txtF1310EmailAddr.TabIndex = 5123329;
            this.txtF1310EmailAddr.Tag = "101320";
            // 
            // lblF1310EmailAddr
            // 
            this.lblF1310EmailAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310EmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310EmailAddr.Location = new System.Drawing.Point(9, 453);
            this.lblF1310EmailAddr.Name = "lblF1310EmailAddr";
            this.lblF1310EmailAddr.Size = new System.Drawing.Size(237, 14);
            this.lblF1310EmailAddr.TabIndex = 5123330;
            this.lblF1310EmailAddr.Text = "E-mail Address ";
            this.lblF1310EmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(29, 408);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(37, 12);
            this.label46.TabIndex = 5123328;
            this.label46.Text = "(OR)";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1310FrgPhoneNum
            // 
            this.txtF1310FrgPhoneNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1310FrgPhoneNum.Location = new System.Drawing.Point(252, 426);
            this.txtF1310FrgPhoneNum.Name = "txtF1310FrgPhoneNum";
            this.txtF1310FrgPhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1310FrgPhoneNum.JALVOTIXErrorFlag = 0;
            this.txtF1310FrgPhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1310FrgPhoneNum.JALVOTIXMaxlength = 30;
            this.txtF1310FrgPhoneNum.JALVOTIXReadOnly = false;
            this.txtF1310FrgPhoneNum.JALVOTIXShowAsLabel = false;
            this.txtF1310FrgPhoneNum.JALVOTIXText = "";
            this.txtF1310FrgPhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1310FrgPhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1310FrgPhoneNum.JALVOTIXUpperCase = true;
            this.txtF1310FrgPhoneNum.Size = new System.Drawing.Size(131, 19);
            this.txtF1310FrgPhoneNum.TabIndex = 5123325;
            // 
            // lblF1310FrgPhoneNum
            // 
            this.lblF1310FrgPhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310FrgPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310FrgPhoneNum.Location = new System.Drawing.Point(10, 426);
            this.lblF1310FrgPhoneNum.Name = "lblF1310FrgPhoneNum";
            this.lblF1310FrgPhoneNum.Size = new System.Drawing.Size(236, 15);
            this.lblF1310FrgPhoneNum.TabIndex = 5123327;
            this.lblF1310FrgPhoneNum.Text = "Foreign Telephone Number";
            this.lblF1310FrgPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1310Areacode
            // 
            this.txtF1310Areacode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1310Areacode.Location = new System.Drawing.Point(252, 388);
            this.txtF1310Areacode.Name = "txtF1310Areacode";
            this.txtF1310Areacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1310Areacode.JALVOTIXErrorFlag = 0;
            this.txtF1310Areacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1310Areacode.JALVOTIXMaxlength = 3;
            this.txtF1310Areacode.JALVOTIXReadOnly = false;
            this.txtF1310Areacode.JALVOTIXShowAsLabel = false;
            this.txtF1310Areacode.JALVOTIXText = "";
            this.txtF1310Areacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1310Areacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1310Areacode.JALVOTIXUpperCase = true;
            this.txtF1310Areacode.Size = new System.Drawing.Size(40, 19);
            this.txtF1310Areacode.TabIndex = 5123323;
            // 
            // txtF1310PhoneNum
            // 
            this.txtF1310PhoneNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1310PhoneNum.Location = new System.Drawing.Point(304, 388);
            this.txtF1310PhoneNum.Name = "txtF1310PhoneNum";
            this.txtF1310PhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1310PhoneNum.JALVOTIXErrorFlag = 0;
            this.txtF1310PhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1310PhoneNum.JALVOTIXMaxlength = 7;
            this.txtF1310PhoneNum.JALVOTIXReadOnly = false;
            this.txtF1310PhoneNum.JALVOTIXShowAsLabel = false;
            this.txtF1310PhoneNum.JALVOTIXText = "";
            this.txtF1310PhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1310PhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1310PhoneNum.JALVOTIXUpperCase = true;
            this.txtF1310PhoneNum.Size = new System.Drawing.Size(81, 19);
            this.txtF1310PhoneNum.TabIndex = 5123324;
            // 
            // lblF1310Phone
            // 
            this.lblF1310Phone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310Phone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310Phone.Location = new System.Drawing.Point(10, 388);
            this.lblF1310Phone.Name = "lblF1310Phone";
            this.lblF1310Phone.Size = new System.Drawing.Size(236, 15);
            this.lblF1310Phone.TabIndex = 5123326;
            this.lblF1310Phone.Text = "Telephone Number";
            this.lblF1310Phone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1310ClaimingPersonInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtF1310EmailAddr);
            this.Controls.Add(this.lblF1310EmailAddr);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtF1310FrgPhoneNum);
            this.Controls.Add(this.lblF1310FrgPhoneNum);
            this.Controls.Add(this.txtF1310Areacode);
            this.Controls.Add(this.txtF1310PhoneNum);
            this.Controls.Add(this.lblF1310Phone);
            this.Controls.Add(this.chkF1310ForgnAddrInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboBirthYear);
            this.Controls.Add(this.cboBirthDay);
            this.Controls.Add(this.cboBirthMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblDOB);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.txtMiddleInitial);
            this.Controls.Add(this.lblMiddleInitial);
            this.Controls.Add(this.txtFirstName);
            this.Controls.Add(this.lblFirstName);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblNoteContent);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.pnlAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1310ClaimingPersonInfo";
            this.Size = new System.Drawing.Size(601, 530);
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF1310ForgnCountryCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Holds components such as errproSummarySec; Dispose releases it only when no error
        /// remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNoteContent;
        /// <summary>
        /// Though named Birth, these three combos feed the f1310_sign_date month, day and year
        /// columns, and lblDOB labels them as the signature date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastName;
        private System.Windows.Forms.Label lblLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiddleInitial;
        private System.Windows.Forms.Label lblMiddleInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirstName;
        private System.Windows.Forms.Label lblFirstName;
        /// <summary>
        /// Holds the dashed 11-character SSN; the nine-digit form is rebuilt for comparisons, and
        /// FormatSSN prepares the text for storage.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSN;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the per-field error text set by ValidateInputs; setting an empty string removes
        /// the mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Decides panel visibility and which address columns are read and written.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1310ForgnAddrInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnApartment;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Item values are country codes and the display text is the country name, with US
        /// excluded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1310ForgnCountryCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1310ForgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnAddress1;
        private System.Windows.Forms.Panel pnlAddress;
        /// <summary>
        /// Filled with upper-cased state abbreviations; its Value is written to f1310_person_state
        /// and is also set by the zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        /// <summary>
        /// Leaving its inner txtData box triggers the zip lookup in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1310EmailAddr;
        private System.Windows.Forms.Label lblF1310EmailAddr;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Optional alternative to the domestic phone, checked only for numeric text of at most 30
        /// characters.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1310FrgPhoneNum;
        private System.Windows.Forms.Label lblF1310FrgPhoneNum;
        /// <summary>
        /// Area code and number are validated together whenever either one holds text.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1310Areacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1310PhoneNum;
        private System.Windows.Forms.Label lblF1310Phone;

    }


    }
