/*
 * Drives a Schedule 19 entry screen: the constructor fills the pick lists, loads the saved
 * pa_sch_19 row into the controls and wires handlers only after that load. Lost-focus handlers
 * check one field at a time through ValidateInputs. Save runs the full "ALL" check, which sets
 * blnErrFlag. When it is clear, save writes either the Schedule 19 answers or the removal of the
 * schedule, copies the residence address and sale date into the pa_schd rows, and then swaps this
 * screen for the next one in its parent. The whether-to-file option (rdoPaSch19Ind) controls both
 * panel visibility and which save branch runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASCH19 : UserControl
    {

       
        /// <summary>
        /// Result of the last ValidateInputs call. It is reset to false at the start of each call
        /// and set true by any failed check. VerifyAndSaveCustomerInfo and the save click read it
        /// to decide whether to write and move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Id of a pa_schd row. It is reassigned on each save pass and, after the copy loop, holds
        /// the id of the last pa_schd row read. The removal branch uses it in its where clause.
        /// </summary>
        string pa_schdID = "";
        /// <summary>
        /// Letter for the chosen filer ("T", "S" or "J"), set in the save click from the
        /// rdoPaSch19WhoInd index just before moving to Section II.
        /// </summary>
        string pa_sch_19_who_ind = "";

        /// <summary>
        /// Builds the screen in a fixed order: controls and theme, context menu and lost-focus
        /// wiring, pick lists, filing status, saved values, then the option-change, save and help
        /// handlers. Those last handlers are wired after loading so that setting values during the
        /// load raises none of them.
        /// </summary>
        public JALNEVIASCH19()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes Appearance objects that
            // InitializeComponent creates.
            ApplyTheme();

            //Assign Current Screen name
            BraneNo.gstrControlName = this.Name;

            //Set width and Height for Screen
            this.Width = 601;
            // These sizes replace the 801 x 733 set in InitializeComponent; AutoScroll is on, so
            // content beyond this area scrolls.
            this.Height = 452;

            //Built Indivisual Context Screen

            System.Data.DataTable dt;
            //COntext menu for Form level
            ContextMenuStrip ct = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The generated menu is expected to hold items with the exact names looked up below;
            // indexing by a missing name would return null.
            this.ContextMenuStrip = ct;
            //Disable Delete Screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Add Form level event for Context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Save and back in the menu call the same code as the on-screen buttons, through the
            // wrappers further down.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Wire Lost focus event for Controls
            txtPaSch19ResAddress.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The handler is attached to the inner txtData box, not to the composite control, so
            // ValidateTextOnLostFocus reads the composite's name from txtData's parent.
            txtPaSch19ResCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaSch19ResZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaSch19FrgnAddrln1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaSch19FrgnCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaSch19FrgnSt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaSch19FrgnZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The combos raise LostFocus themselves, so their handler uses the sender's own name.
            cboPaSch19FrgnCtyCd.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboPaSch19ResState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Wired before the saved values are loaded, so setting Checked during the load already
            // switches the address panels.
            chkPaSch19FrgnAddrInd.CheckedChanged += new EventHandler(chkPaSch19FrgnAddrInd_CheckedChanged);

            // State abbreviations are appended after the single blank item that
            // InitializeComponent placed first.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboPaSch19ResState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboPaSch19FrgnCtyCd.Items.Add("");
       
            System.Data.DataTable dt1;
            // Each item keeps the country code as its data value and the trimmed, upper-cased name
            // as its display text, so Value gives the code when saving.
            dt1 = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                // "US" is left out because this list serves only the foreign address panel.
                if (dt1.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboPaSch19FrgnCtyCd.Items.Add(dt1.Rows[i]["country_cd"].ToString(), dt1.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }


            // A blank first entry sits at index 0 in each date combo; ValidateInputs treats index
            // 0, like -1, as nothing chosen.
            cboDateDd1.Items.Add("");
            cboDateMm1.Items.Add("");
            cboDateYyyy1.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits (1 becomes "01"). The stored date is read
                // back by fixed character positions, so month and day must always be two
                // characters.
                cboDateMm1.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboDateDd1.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1890, so index 1 is the tax year itself.
            // The items are ints, not strings.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboDateYyyy1.Items.Add(i);
            }

            string str_pa_status = "";
            // Filing status from pa_40. Only "J" lets the user choose Primary, Spouse or joint; an
            // empty table leaves the status blank, which is treated as not joint.
            dt = XMLFormConnect.XMLQuery("select pa_status from pa_40");
            if (dt.Rows.Count > 0)
            {
                str_pa_status = dt.Rows[0]["pa_status"].ToString().Trim();
            }
            if (str_pa_status == "J")
            {
                rdoPaSch19WhoInd.Enabled = true;
            }
            else
            {
                // For any status other than "J", the choice is locked to index 0 (data value "T").
                rdoPaSch19WhoInd.Enabled = false;
                rdoPaSch19WhoInd.CheckedIndex = 0;
            }

            //Assign Function name
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any failure while loading is logged and swallowed, so the screen still opens with
            // the defaults set above.
            try
            {
                dt = XMLConnect.XMLQuery("select pa_sch_19_ind,pa_sch_19_who_ind,pa_sch19_res_address,pa_sch19_per_own_int,pa_sch19_adj_bas,pa_sch19_adj_bas_nonres,pa_sch19_alt_bas,pa_sch19_alt_bas_nonres,pa_res_acq_ind,"
                    + "pa_sch19_gro_pri,pa_sch19_face_elrevan,pa_sch19_res_city,pa_sch19_res_state,pa_sch19_res_zip,pa_sch19_res_use_fact,date_sold,date_aqu"
                    + ",pa_use_prop_two_yrs_ind,pa_ownas_princ_res_ind,pa_sell_princ_res_ind,pa_prop_sur_use_bus_ind,pa_princ_res_use_bus_ind"
                    + ",pa_sch_19_frgn_addrln1,pa_sch_19_frgn_city,pa_sch_19_frgn_st,pa_sch_19_frgn_zip,pa_sch_19_frgn_cty_cd,pa_sch_19_frgn_addr_ind"
                    + " from pa_sch_19");
                // Only the first row of pa_sch_19 is read; with no rows, every control keeps its
                // default.
                if (dt.Rows.Count > 0)
                {
                    // Further down, this same control's CheckedIndex is set again from
                    // pa_use_prop_two_yrs_ind, which replaces whatever this step chose.
                    if (dt.Rows[0]["pa_res_acq_ind"].ToString().Trim() != "")
                    {
                        rdoPaUsePropTwoYrsInd.Value = dt.Rows[0]["pa_res_acq_ind"].ToString().Trim();
                    }
                    else
                    {
                        rdoPaUsePropTwoYrsInd.CheckedIndex = 1;
                    }
                    // The stored "0" or "1" becomes the option index directly: 0 is No and 1 is
                    // Yes.
                    rdoPaSch19Ind.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_sch_19_ind"].ToString());
                    // The saved filer is restored only for joint filers. "S" maps to index 1, "J"
                    // to index 2, and anything else, including blank, to index 0.
                    if (str_pa_status == "J")
                    {
                        if (dt.Rows[0]["pa_sch_19_who_ind"].ToString().Trim() == "S")
                        {
                            rdoPaSch19WhoInd.CheckedIndex = 1;
                        }
                        else if (dt.Rows[0]["pa_sch_19_who_ind"].ToString().Trim() == "J")
                        {
                            rdoPaSch19WhoInd.CheckedIndex = 2;
                        }
                        else
                        {
                            rdoPaSch19WhoInd.CheckedIndex = 0;
                        }
                    }
                    // Setting Checked to true raises the handler wired above, which shows the
                    // foreign panel and clears the US fields. The foreign fields are filled only
                    // after that, so the handler cannot wipe them.
                    if (dt.Rows[0]["pa_sch_19_frgn_addr_ind"].ToString() == "1")
                    {
                        chkPaSch19FrgnAddrInd.Checked = true;
                        pnlEmpFrgnAddr.Visible = true;
                        pnlEmpUSAddr.Visible = false;
                        txtPaSch19FrgnAddrln1.JALVOTIXText = dt.Rows[0]["pa_sch_19_frgn_addrln1"].ToString();
                        txtPaSch19FrgnCity.JALVOTIXText = dt.Rows[0]["pa_sch_19_frgn_city"].ToString();
                        txtPaSch19FrgnSt.JALVOTIXText = dt.Rows[0]["pa_sch_19_frgn_st"].ToString();
                        // The stored country code matches an item's data value, which selects that
                        // country.
                        cboPaSch19FrgnCtyCd.Value = dt.Rows[0]["pa_sch_19_frgn_cty_cd"].ToString();
                        txtPaSch19FrgnZip.JALVOTIXText = dt.Rows[0]["pa_sch_19_frgn_zip"].ToString();
                    }
                    else
                    {
                        // The box starts unchecked, so this assignment raises no change event. The
                        // panel visibility is therefore set explicitly.
                        chkPaSch19FrgnAddrInd.Checked = false;
                        pnlEmpFrgnAddr.Visible = false;
                        pnlEmpUSAddr.Visible = true;
                        txtPaSch19ResAddress.JALVOTIXText = dt.Rows[0]["pa_sch19_res_address"].ToString();
                        txtPaSch19ResCity.JALVOTIXText = dt.Rows[0]["pa_sch19_res_city"].ToString();
                        cboPaSch19ResState.Value = dt.Rows[0]["pa_sch19_res_state"].ToString();
                        txtPaSch19ResZip.JALVOTIXText = dt.Rows[0]["pa_sch19_res_zip"].ToString();
                    }
                    // Yes/No answers are stored as "0" or "1", so each one converts straight to an
                    // option index.
                    rdoPaUsePropTwoYrsInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_use_prop_two_yrs_ind"].ToString());
                    rdoPaOwnasPrincResInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_ownas_princ_res_ind"].ToString());
                    rdoPaSellPrincResInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_sell_princ_res_ind"].ToString());
                    ultraOptionSet3.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_prop_sur_use_bus_ind"].ToString());
                    ultraOptionSet4.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_princ_res_use_bus_ind"].ToString());
                    // date_sold is stored as MMDDYYYY: characters 0-1 are the month, 2-3 the day
                    // and 4-7 the year. A non-empty value shorter than eight characters makes
                    // Substring throw, and the catch below logs it.
                    if (dt.Rows[0]["date_sold"].ToString() != "")
                    {
                        cboDateMm1.Value = dt.Rows[0]["date_sold"].ToString().Substring(0, 2);
                        cboDateDd1.Value = dt.Rows[0]["date_sold"].ToString().Substring(2, 2);
                        // The year goes through FormatInt because the year items were added as
                        // ints, and a string value would not match them.
                        cboDateYyyy1.Value = BraneNo.FormatInt(dt.Rows[0]["date_sold"].ToString().Substring(4, 4));
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged under the region name "JALVOTIXRetrive" set just before the try.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // ValueChanged is not wired yet, so loading the index raised nothing. This direct call
            // shows or hides the question panel to match the loaded answer.
            rdoPaSch19Ind_ValueChanged(new object(), new EventArgs());
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoPaSch19Ind.ValueChanged += new System.EventHandler(this.rdoPaSch19Ind_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // The back button is created only when the shared helper allows it for "PA". It is
            // aligned with the save button's Y position while keeping its own X.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);

            }

        }

        /// <summary>
        /// Sets the global back flag, asks session history for the screen recorded before this one,
        /// adds that screen to the parent, and then disposes this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved array is expected to carry the target page key at index 1.
            string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            //This If-Statement is added to ensure that the proper states-screen for the ST-tab is displayed in the case when the User
            // Navigates back from ST-Calulcation-Event to ST-Remaining-Form
            if (strData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous screen is added only when history returned data and the state tab
                // was not already changed by the back action.
                UserControl myScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strData[1]);

                myScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myScreen);
            }
            //Before Disposing the current screen object, make sure that the CalculationBlockEvent is not invoked, Force-Logging Occurs in this case
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This screen is found in the parent by its Name ("OLTSTPASCH19" as set in
                // InitializeComponent). If the calculation-block flag is set, this screen stays
                // and gblnIsBackClicked remains true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows one address panel and hides the other, blanking the fields of the panel being
        /// hidden so that switching back shows them empty.
        /// </summary>
        private void chkPaSch19FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaSch19FrgnAddrInd.Checked == true)
            {
                pnlEmpFrgnAddr.Visible = true;
                pnlEmpUSAddr.Visible = false;
                txtPaSch19ResAddress.JALVOTIXText = "";
                txtPaSch19ResCity.JALVOTIXText = "";
                this.cboPaSch19ResState.Value = "";
                txtPaSch19ResZip.JALVOTIXText = "";
            }
            else
            {
                pnlEmpFrgnAddr.Visible = false;
                pnlEmpUSAddr.Visible = true;
                txtPaSch19FrgnAddrln1.JALVOTIXText = "";
                txtPaSch19FrgnCity.JALVOTIXText = "";
                txtPaSch19FrgnSt.JALVOTIXText = "";
                this.cboPaSch19FrgnCtyCd.Value = "";
                txtPaSch19FrgnZip.JALVOTIXText = "";
            }
        }
        /// <summary>
        /// Index 0 hides all Schedule 19 questions and index 1 shows them. Any other index leaves
        /// visibility as it was.
        /// </summary>
        private void rdoPaSch19Ind_ValueChanged(object sender,EventArgs e)
        {
            if (rdoPaSch19Ind.CheckedIndex == 0)
            {
                pnlSch19Info.Visible = false;
            }
            else if (rdoPaSch19Ind.CheckedIndex == 1)
            {
                pnlSch19Info.Visible = true;
            }
        }
        //Validate Inputs on LostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Checks are skipped while the return is closing, when focus moves as controls are
            // torn down.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The lost-focus event comes from the inner txtData box. Its parent is the
                // JALVOTIXTxtBox, whose name is what ValidateInputs and AutoPullStateAndCity match
                // on.
                TextBox txt = (TextBox)sender;
                // City and state are filled from the zip before the field is validated, so a zip
                // lookup can clear city and state errors first.
                AutoPullStateAndCity(txt.Parent.Name);
                ValidateInputs(txt.Parent.Name);
            }
        }

        // Validate Combo Controls
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Unlike the text boxes, the combo is the sender itself, so its own Name is the
                // key ValidateInputs matches.
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the US zip field triggers the lookup, and only while it is editable.
            if (strControlName == "txtPaSch19ResZip" && txtPaSch19ResZip.JALVOTIXReadOnly != true)
            {
                DataTable zipResult = BraneNo.AutoPopulateByZipCode(txtPaSch19ResZip.JALVOTIXText.Trim());
                // The first matching row supplies city and state. With no match, city and state
                // keep what the user typed.
                if (zipResult.Rows.Count > 0)
                {
                    txtPaSch19ResCity.JALVOTIXText = zipResult.Rows[0]["city"].ToString();
                    txtPaSch19ResCity.txtData.BackColor = Color.White;
                    // Both filled fields get their error marks cleared, so a stale CityErr or
                    // StateErr is not left beside a looked-up value.
                    errproIncomeSec.SetError(txtPaSch19ResCity, "");
                    txtPaSch19ResCity.JALVOTIXErrorFlag = 0;

                    cboPaSch19ResState.Value = zipResult.Rows[0]["state"].ToString();
                    cboPaSch19ResState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPaSch19ResState, "");
                }
            }
        }
        //Save, Validate and Caliculate Query and Navigation Logic
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Runs the full validation and the save. blnErrFlag afterwards tells whether either
            // step rejected the input.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // A Yes answer continues to Section II of this schedule; a No answer asks the
                // income flow navigator for the next page.
                if (rdoPaSch19Ind.CheckedIndex == 1)
                {

                    // Mirrors the index-to-letter mapping that the save uses: 0 is "T", 1 is "S"
                    // and 2 is "J".
                    if (rdoPaSch19WhoInd.CheckedIndex == 0)
                    {
                        pa_sch_19_who_ind = "T";
                    }
                    else if (rdoPaSch19WhoInd.CheckedIndex == 1)
                    {
                        pa_sch_19_who_ind = "S";
                    }
                    else if (rdoPaSch19WhoInd.CheckedIndex == 2)
                    {
                        pa_sch_19_who_ind = "J";
                    }
                    JALNEVIASCH19SecII myScreen = new JALNEVIASCH19SecII();
                    myScreen.Location = new System.Drawing.Point(168, 2);
                    // The next screen is added before this one is disposed, so the parent is never
                    // left without a screen.
                    this.Parent.Controls.Add(myScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // 144.0 is the key this screen passes to the income flow navigator to get the
                    // page that follows it.
                    UserControl myScreen = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(144.0);
                    this.Parent.Controls.Add(myScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        //Validate and Save Data
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written, and no history entry is made, unless the full check passes.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Variable Declaration
                string strsql;
                string date_sold = "";
                if (rdoPaSch19Ind.CheckedIndex == 1)
                {
                    // Two-digit month, two-digit day and four-digit year are joined into MMDDYYYY,
                    // the layout the constructor reads back by position. Validation has already
                    // rejected blank picks, so each Value is set here.
                    date_sold = cboDateMm1.Value.ToString() + cboDateDd1.Value.ToString() + cboDateYyyy1.Value.ToString();
                }
                //Assign Function name
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Yes branch: rewrites the schedule row, marks the schedule as filed in
                    // pa_sch_org and syncs the Schedule D rows.
                    if (rdoPaSch19Ind.CheckedIndex == 1)
                    {
                        // The statement has no where clause, so it sets these columns on every row
                        // of pa_sch_19.
                        strsql = "update pa_sch_19 set ";
                        // The filer letter is the first assignment and has no leading comma; every
                        // later fragment starts with one.
                        if (rdoPaSch19WhoInd.CheckedIndex == 0)
                        {
                            strsql = strsql + "pa_sch_19_who_ind='T'";
                        }
                        else if (rdoPaSch19WhoInd.CheckedIndex == 1)
                        {
                            strsql = strsql + "pa_sch_19_who_ind='S'";
                        }
                        else if (rdoPaSch19WhoInd.CheckedIndex == 2)
                        {
                            strsql = strsql + "pa_sch_19_who_ind='J'";
                        }
                        // Writes the chosen address set with indicator "1" (foreign) or "0" (US)
                        // and blanks the other set, so the table holds only one address. The
                        // constructor's test on the indicator depends on this.
                        if (chkPaSch19FrgnAddrInd.Checked == true)
                        {
                            strsql = strsql + ",pa_sch_19_frgn_addr_ind = '1'";
                            strsql = strsql + ",pa_sch_19_frgn_addrln1= '" + BraneNo.Formatdescription(txtPaSch19FrgnAddrln1.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch_19_frgn_city= '" + BraneNo.Formatdescription(txtPaSch19FrgnCity.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch_19_frgn_st= '" + BraneNo.Formatdescription(txtPaSch19FrgnSt.JALVOTIXText) + "'";
                            // Value is the country code kept as each item's data value, not the
                            // displayed name.
                            strsql = strsql + ",pa_sch_19_frgn_cty_cd= '" + cboPaSch19FrgnCtyCd.Value + "'";
                            strsql = strsql + ",pa_sch_19_frgn_zip= '" + BraneNo.Formatdescription(txtPaSch19FrgnZip.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch19_res_address=''";
                            strsql = strsql + ",pa_sch19_res_city=''";
                            strsql = strsql + ",pa_sch19_res_state=''";
                            strsql = strsql + ",pa_sch19_res_zip=''";
                        }
                        else
                        {
                            strsql = strsql + ",pa_sch19_res_address='" + BraneNo.Formatdescription(txtPaSch19ResAddress.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch19_res_city='" + BraneNo.Formatdescription(txtPaSch19ResCity.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch19_res_state='" + cboPaSch19ResState.Value + "'";
                            strsql = strsql + ",pa_sch19_res_zip='" + BraneNo.Formatdescription(txtPaSch19ResZip.JALVOTIXText) + "'";
                            strsql = strsql + ",pa_sch_19_frgn_addr_ind = '0'";
                            strsql = strsql + ",pa_sch_19_frgn_addrln1= ''";
                            strsql = strsql + ",pa_sch_19_frgn_city= ''";
                            strsql = strsql + ",pa_sch_19_frgn_st= ''";
                            strsql = strsql + ",pa_sch_19_frgn_cty_cd= ''";
                            strsql = strsql + ",pa_sch_19_frgn_zip= ''";
                        }
                        strsql = strsql + ", date_sold='" + date_sold + "'";
                        // Answers are stored as option indexes, "0" for No and "1" for Yes, which
                        // the constructor turns back into indexes with FormatInt.
                        strsql = strsql + ", pa_sch_19_ind='" + rdoPaSch19Ind.CheckedIndex + "'";

                        strsql = strsql + ", pa_use_prop_two_yrs_ind='" + rdoPaUsePropTwoYrsInd.CheckedIndex + "'";
                        strsql = strsql + ", pa_ownas_princ_res_ind='" + rdoPaOwnasPrincResInd.CheckedIndex + "'";
                        strsql = strsql + ", pa_sell_princ_res_ind='" + rdoPaSellPrincResInd.CheckedIndex + "'";
                        strsql = strsql + ", pa_prop_sur_use_bus_ind='" + ultraOptionSet3.CheckedIndex + "'";
                        strsql = strsql + ", pa_princ_res_use_bus_ind='" + ultraOptionSet4.CheckedIndex + "'";

                        XMLConnect.XMLQuery(strsql);
                        XMLConnect.XMLQuery("update pa_sch_org set pa_sch_19_ind='1'");

                        //Find or create the Schedule D row of the filer
                        DataTable dtSchd = XMLConnect.XMLQuery("select pa_schdID from pa_schd where pa_schd_who_ind ='" + rdoPaSch19WhoInd.Value + "'");
                        // Finds the pa_schd row whose filer letter equals the selected option's
                        // data value ("T", "S" or "J"). When none exists, one is inserted and its
                        // id is taken from the first returned row.
                        if (dtSchd.Rows.Count == 0)
                        {
                            DataTable dtNewSchd = XMLConnect.XMLQuery("insert into pa_schd where pa_schd_who_ind ='" + rdoPaSch19WhoInd.Value + "'");
                            pa_schdID = dtNewSchd.Rows[0]["pa_schdID"].ToString();
                        }
                        else
                        {
                            pa_schdID = dtSchd.Rows[0]["pa_schdID"].ToString();
                        }

                        string strPriAddress = "";
                        string strPriDateSold = "";
                        string strSpAddress = "";
                        string strSpDateSold = "";
                        string strJtAddress = "";
                        string strJtDateSold = "";
                        // Only the slot for the chosen filer receives the address and sale date;
                        // the other two stay empty.
                        if (rdoPaSch19WhoInd.CheckedIndex == 0)
                        {
                            // The address comes from the US address box.
                            strPriAddress = txtPaSch19ResAddress.JALVOTIXText;
                            strPriDateSold = date_sold;
                        }
                        else if (rdoPaSch19WhoInd.CheckedIndex == 1)
                        {
                            strSpAddress = txtPaSch19ResAddress.JALVOTIXText;
                            strSpDateSold = date_sold;
                        }
                        else if (rdoPaSch19WhoInd.CheckedIndex == 2)
                        {
                            strJtAddress = txtPaSch19ResAddress.JALVOTIXText;
                            strJtDateSold = date_sold;
                        }

                        //Copy residence address and sale date to every Schedule D row
                        string strWhoInd = "";
                        string strSchdSql = "";
                        // Every pa_schd row is rewritten from the three slots by its filer letter.
                        // For example, with Spouse chosen, the "S" row gets the address and date
                        // while the "T" and "J" rows get blanks.
                        DataTable dtAllSchd = XMLConnect.XMLQuery("select pa_schdID,pa_schd_who_ind from pa_schd");
                        for (int i = 0; i < dtAllSchd.Rows.Count; i++)
                        {
                            // Reassigned for each row; after the loop the field holds the last
                            // row's id.
                            pa_schdID = dtAllSchd.Rows[i]["pa_schdID"].ToString();
                            strWhoInd = dtAllSchd.Rows[i]["pa_schd_who_ind"].ToString();
                            strSchdSql = "update pa_schd set ";
                            if (strWhoInd == "T")
                            {
                                strSchdSql = strSchdSql + " pri_res_address='" + BraneNo.Formatdescription(strPriAddress) + "'";
                                strSchdSql = strSchdSql + ", date_sold='" + strPriDateSold + "'";
                            }
                            else if (strWhoInd == "S")
                            {
                                strSchdSql = strSchdSql + " pri_res_address='" + BraneNo.Formatdescription(strSpAddress) + "'";
                                strSchdSql = strSchdSql + ", date_sold='" + strSpDateSold + "'";
                            }
                            else if (strWhoInd == "J")
                            {
                                strSchdSql = strSchdSql + " pri_res_address='" + BraneNo.Formatdescription(strJtAddress) + "'";
                                strSchdSql = strSchdSql + ", date_sold='" + strJtDateSold + "'";
                            }
                            strSchdSql = strSchdSql + " where pa_schdID='" + pa_schdID + "'";
                            XMLConnect.XMLQuery(strSchdSql);
                        }
                    }
                    else if (rdoPaSch19Ind.CheckedIndex == 0)
                    {
                        // No branch: reads the filer letter before deleting pa_sch_19, since the
                        // delete removes the only place it is stored.
                        DataTable ds, dtTaxPayer;
                        string strTextpayerWho = "";
                        ds = XMLConnect.XMLQuery("select pa_sch_19_who_ind from pa_sch_19");
                        if(ds.Rows.Count > 0)
                        {
                            strTextpayerWho = ds.Rows[0]["pa_sch_19_who_ind"].ToString().Trim();
                        }
                        // Removes every pa_sch_19 row and marks the schedule as not filed in
                        // pa_sch_org.
                        strsql = "delete from pa_sch_19";
                        XMLConnect.XMLQuery(strsql);
                        XMLConnect.XMLQuery("update pa_sch_org set pa_sch_19_ind='0'");

                        // If the filer has no pa_schd row, pa_schdID keeps its earlier value. The
                        // where clause below also requires the filer letter, so that old id cannot
                        // match another filer's row.
                        dtTaxPayer = XMLConnect.XMLQuery("select pa_schdID,pa_schd_who_ind from pa_schd where pa_schd_who_ind = '" + strTextpayerWho + "'");
                        if(dtTaxPayer.Rows.Count > 0 )
                        {
                            pa_schdID = dtTaxPayer.Rows[0]["pa_schdID"].ToString().Trim();
                        }
                        // Blanks the residence address and dates and zeroes the sale price, cost
                        // and taxable gain on that filer's Schedule D row.
                        strsql = "update pa_schd set ";
                        strsql = strsql + " pri_res_address=''";
                        strsql = strsql + ", gross_sale_price=0";
                        strsql= strsql + ", cost_prop_sold=0";
                        strsql= strsql + ", date_sold=''";
                        strsql= strsql + ", date_aqu=''";
                        strsql = strsql + ", tax_gain_pri_res=0";
                        strsql = strsql + " where pa_schdID = '" + pa_schdID + "'"+" and pa_schd_who_ind = '" + strTextpayerWho + "'";

                        XMLConnect.XMLQuery(strsql);

                    }

                }
                catch (Exception ex)
                {
                    // Failures are logged under "JALVOTIXUpdate". The refund meter update and the
                    // history entry below still run after a logged failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // The history entry records this screen so that back navigation from the next
                // screen can return here.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        //Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so the flag reflects only this call. A lost-focus check on one
            // control replaces the result of any earlier full check.
            blnErrFlag = false;
            // When No is chosen, nothing is checked and the flag stays false.
            if(rdoPaSch19Ind.CheckedIndex == 1 )
            {


                // The date parts are checked only in the full pass; the date combos have no
                // lost-focus handler.
                if (strCheckName == "ALL")
                {
                    cboDateDd1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboDateDd1, "");
                    // -1 means nothing is selected and 0 is the blank first entry; both count as
                    // no day.
                    if (cboDateDd1.SelectedIndex == -1 || cboDateDd1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateDd1, BraneNo.getErrorMessage("DayErr"));
                        cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL")
                {
                    cboDateMm1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboDateMm1, "");
                    if (cboDateMm1.SelectedIndex == -1 || cboDateMm1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateMm1, BraneNo.getErrorMessage("MonthErr"));
                        cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboDateYyyy1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboDateYyyy1, "");
                    if (cboDateYyyy1.SelectedIndex == -1 || cboDateYyyy1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        cboDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Parts that are not chosen go in as 0, and the helper is trusted to reject such a
                // date. A result of 0 marks all three parts red.
                if (strCheckName == "ALL")
                {
                    int intdd = 0;
                    int intmm = 0;
                    int intyyyy = 0;
                    if (cboDateDd1.SelectedIndex != -1 && cboDateDd1.SelectedIndex != 0)
                    {
                        intdd = BraneNo.FormatInt(cboDateDd1.Value.ToString());
                    }
                    if (cboDateMm1.SelectedIndex != -1 && cboDateMm1.SelectedIndex != 0)
                    {
                        intmm = BraneNo.FormatInt(cboDateMm1.Value.ToString());
                    }
                    if (cboDateYyyy1.SelectedIndex != -1 && cboDateYyyy1.SelectedIndex != 0)
                    {
                        intyyyy = BraneNo.FormatInt(cboDateYyyy1.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {
                        // The message names the year when no year is picked, and otherwise reports
                        // the combined date as invalid.
                        if (cboDateYyyy1.SelectedIndex == -1 || cboDateYyyy1.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Only the visible address set is checked; the hidden set's fields were blanked
                // when the check box changed.
                if (chkPaSch19FrgnAddrInd.Checked == true)
                {
                    
                        if (strCheckName == "ALL" || strCheckName == "txtPaSch19FrgnAddrln1")
                        {
                            txtPaSch19FrgnAddrln1.txtData.BackColor = Color.White;
                            errproIncomeSec.SetError(txtPaSch19FrgnAddrln1, "");
                            txtPaSch19FrgnAddrln1.JALVOTIXErrorFlag = 0;

                            // The trimmed length must be at least 3, so an empty or blank line
                            // also fails.
                            if (txtPaSch19FrgnAddrln1.JALVOTIXText.Trim().Length < 3 || txtPaSch19FrgnAddrln1.JALVOTIXText.Trim() == "")
                            {
                                errproIncomeSec.SetError(txtPaSch19FrgnAddrln1, BraneNo.getErrorMessage("AddrErr"));
                                txtPaSch19FrgnAddrln1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPaSch19FrgnAddrln1.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtPaSch19FrgnCity")
                        {
                            txtPaSch19FrgnCity.txtData.BackColor = Color.White;
                            errproIncomeSec.SetError(txtPaSch19FrgnCity, "");
                            txtPaSch19FrgnCity.JALVOTIXErrorFlag = 0;
                            // && binds tighter than ||, so this fails when the text is non-empty
                            // but shorter than 3, or whenever FmtName returns 0. Whether an empty
                            // city fails therefore rests on what FmtName returns for it.
                            if (txtPaSch19FrgnCity.JALVOTIXText != "" && txtPaSch19FrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtPaSch19FrgnCity.JALVOTIXText) == 0)
                            {
                                errproIncomeSec.SetError(txtPaSch19FrgnCity, BraneNo.getErrorMessage("CityErr"));
                                txtPaSch19FrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPaSch19FrgnCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtPaSch19FrgnSt")
                        {
                            txtPaSch19FrgnSt.txtData.BackColor = Color.White;
                            errproIncomeSec.SetError(txtPaSch19FrgnSt, "");
                            txtPaSch19FrgnSt.JALVOTIXErrorFlag = 0;
                            // The foreign state is optional: empty passes, and a non-empty value
                            // under 4 characters fails.
                            if(txtPaSch19FrgnSt.JALVOTIXText != "" && txtPaSch19FrgnSt.JALVOTIXText.Length < 4 )
                            {
                                errproIncomeSec.SetError(txtPaSch19FrgnSt, BraneNo.getErrorMessage("ForeignStateErr"));
                                txtPaSch19FrgnSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPaSch19FrgnSt.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboPaSch19FrgnCtyCd")
                        {
                            cboPaSch19FrgnCtyCd.Appearance.BackColor = Color.White;
                            errproIncomeSec.SetError(cboPaSch19FrgnCtyCd, "");
                            // Index 0 is the blank entry. The return ends the method, and since
                            // this is the last foreign check, it skips nothing else.
                            if (cboPaSch19FrgnCtyCd.SelectedIndex == -1 || cboPaSch19FrgnCtyCd.SelectedIndex == 0)
                            {
                                errproIncomeSec.SetError(cboPaSch19FrgnCtyCd, BraneNo.getErrorMessage("ForeignCountryErr"));
                                cboPaSch19FrgnCtyCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPaSch19ResAddress")
                    {
                        txtPaSch19ResAddress.txtData.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPaSch19ResAddress, "");
                        txtPaSch19ResAddress.JALVOTIXErrorFlag = 0;
                        // Any address shorter than 4 characters fails, empty included.
                        if (txtPaSch19ResAddress.JALVOTIXText == "" || txtPaSch19ResAddress.JALVOTIXText.Length == 0 || txtPaSch19ResAddress.JALVOTIXText.Length < 4)
                        {
                            errproIncomeSec.SetError(txtPaSch19ResAddress, BraneNo.getErrorMessage("AddrErr"));
                            txtPaSch19ResAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaSch19ResAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPaSch19ResCity")
                    {
                        txtPaSch19ResCity.txtData.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPaSch19ResCity, "");
                        txtPaSch19ResCity.JALVOTIXErrorFlag = 0;
                        // The city fails when shorter than 3 characters or when FmtNamesp returns
                        // 0.
                        if (txtPaSch19ResCity.JALVOTIXText == "" || txtPaSch19ResCity.JALVOTIXText.Length == 0 || txtPaSch19ResCity.JALVOTIXText.Length < 3
                            || BraneNo.FmtNamesp(txtPaSch19ResCity.JALVOTIXText) == 0)
                        {
                            errproIncomeSec.SetError(txtPaSch19ResCity, BraneNo.getErrorMessage("CityErr"));
                            txtPaSch19ResCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaSch19ResCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPaSch19ResZip")
                    {
                        txtPaSch19ResZip.txtData.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPaSch19ResZip, "");
                        txtPaSch19ResZip.JALVOTIXErrorFlag = 0;
                        // The zip must be exactly 5 characters.
                        if (txtPaSch19ResZip.JALVOTIXText == "" || txtPaSch19ResZip.JALVOTIXText.Length == 0 || txtPaSch19ResZip.JALVOTIXText.Length != 5)
                        {
                            errproIncomeSec.SetError(txtPaSch19ResZip, BraneNo.getErrorMessage("ZipErr"));
                            txtPaSch19ResZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaSch19ResZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboPaSch19ResState")
                    {
                        cboPaSch19ResState.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboPaSch19ResState, "");
                        // Only -1 counts as no state here, unlike the date and country combos,
                        // which also reject index 0.
                        if (cboPaSch19ResState.SelectedIndex == -1)
                        {
                            errproIncomeSec.SetError(cboPaSch19ResState, BraneNo.getErrorMessage("StateErr"));
                            cboPaSch19ResState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The zip's color and message are cleared before the state-zip cross-check, so
                    // afterwards the zip shows only this check's result. A blnErrFlag set by the
                    // length check above stays true.
                    if (strCheckName == "ALL")
                    {
                        txtPaSch19ResZip.txtData.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPaSch19ResZip, "");
                        if (cboPaSch19ResState.SelectedIndex != -1)
                        {
                            if (BraneNo.IsValidZip(cboPaSch19ResState.Value.ToString(), txtPaSch19ResZip.JALVOTIXText) == 0)
                            {
                                errproIncomeSec.SetError(txtPaSch19ResZip, BraneNo.getErrorMessage("ZipErr"));
                                txtPaSch19ResZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
             
          

          }
        /// <summary>
        /// Builds a one-column table of help ids from the focused control's Tag, or its parent's
        /// Tag, and shows it in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string filename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag; an unnamed one, such as an inner box,
                // falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    filename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    filename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (filename != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may hold several ids separated by '#'; each becomes its own row.
                    if (filename.IndexOf('#') != -1)
                    {
                        String[] intValue = filename.Split('#');
                        for (int i = 0; i < intValue.Length; i++)
                        {
                            dt.Rows.Add(new object[] { intValue[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { filename });
                    }
                    // Characters 5-6 of this screen's Name give the section code; with Name
                    // "OLTSTPASCH19" that is "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);

                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first moves focus off the current field, so its lost-focus
        /// check runs before the save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is looked up by name and exists only when the same check passed in
            // the constructor.
            if (BraneNo.canShowBackButton("PA"))
            {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". It exists only when canShowBackButton allowed it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog for "PA" with the full id list and "8001023" as the separate
            // id argument.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "8001023");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns the fixed help ids in a FileName column, the same layout the context-menu help
        /// builds. 8001026 and 8001027 are also the Tag values of the date combos and option sets.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtPAFST = new DataTable();
            dtPAFST.Columns.Add("FileName");
            dtPAFST.Rows.Add(new object[] { "8001023" });
            dtPAFST.Rows.Add(new object[] { "8001024" });
            dtPAFST.Rows.Add(new object[] { "8001025" });
            dtPAFST.Rows.Add(new object[] { "8001026" });
            dtPAFST.Rows.Add(new object[] { "8001027" });
            return dtPAFST;
        }

        // Caluclate Refund Meter
        private void CalculateRefundMeter()
        {
            // Only moves the refund meter label. It requires this screen to sit three parents
            // below a control that has a child named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button's second gradient color and
            // the title text with the theme's FromArgb_88_18_80 color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
