/*
 * Lets the user edit the filing and residency details for one city, chosen by the abbreviation
 * passed to the constructor. The constructor fills the date drop-downs and reads the matching row
 * of oh_city_info through XMLConnect.XMLQuery into the controls. It then calls ShowSpouseResiInfo
 * to stack the panels for the chosen filing status and residency type, and the two option sets'
 * ValueChanged handlers rerun that layout. Save & Continue calls VerifyAndSaveCustomerInfo, which
 * finds or inserts the row and writes every field back, then puts the next page from
 * OLTSTOHCityNav in this control's place. The Dispose override coordinates with other screens
 * through static BraneNo flags, may save again, and skips base disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityInfo : System.Windows.Forms.UserControl
    {
        #region "Variables & Class Instance Declaration"
        /// <summary>
        /// Set from BraneNo.TaxYear in the constructor.
        /// </summary>
        int mintYearLimit;
        /// <summary>
        /// cityAbb and cityName are parallel arrays: the name at index i belongs to the
        /// abbreviation at index i, so a new city must be added to both at the same position.
        /// </summary>
        string[] cityAbb = { "GF", "RT", "GA", "PI", "WV", "WH" };
        string[] cityName = { "Generic Form", "Rita", "Gahanna", "Pickerington", "Westerville", "Whitehall" };
        /// <summary>
        /// Stays empty when the abbreviation is not in cityAbb, so the captions then read, for
        /// example, "General Information - City of ".
        /// </summary>
        string strcityName = "";
        /// <summary>
        /// Reused for the load query in the constructor and for the update statement in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Key of this city's row in oh_city_info; used when loading and saving, and passed to
        /// OLTSTOHCityNav to choose the next page.
        /// </summary>
        string cityAbbr = "";

        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set when the save throws. It
        /// stops Save &amp; Continue from navigating, and it stops Dispose from releasing the
        /// control.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region "Data tables"

        /// <summary>
        /// Holds the loaded row after construction; VerifyAndSaveCustomerInfo later replaces it
        /// with the result of its ID lookup.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion
        /// <summary>
        /// The steps run in order: build controls, fill lists, load saved values, lay out panels,
        /// and only then attach the option-set handlers.
        /// </summary>
        public OLTSTOHCityInfo(string strcityAbbr)
        {

            // Must run before ApplyTheme, which writes to the button's Appearance and the header
            // label that this call creates.
            InitializeComponent();
            ApplyTheme();
            lblScroll.Visible = false;
            // Checking index 0 selects "F" and "1", so ShowSpouseResiInfo has a value to read even
            // when no saved row exists.
            rdoCityResidentType.CheckedIndex = 0;
            rdocityFillingStatus.CheckedIndex = 0;
            cityAbbr = strcityAbbr;
            // Case-sensitive exact match; the loop stops at the first hit.
            for (int i = 0; i < cityAbb.Length; i++)
            {
                if (cityAbb[i] == cityAbbr)
                {
                    strcityName = cityName[i].ToString();
                    break;
                }
            }
            //Setting the Width & Height forthe usercontrol
            this.Width = 601;
            // Overrides the designer height of 576; Save & Continue gives the next page the same
            // 601 by 452 size.
            this.Height = 452;
          


            lblCityGeneral.Text = "General Information - City of " + strcityName;
            lblcityFillingstatus.Text = "Select " + strcityName + " City Filling Status";
            lblResidential.Text = strcityName + " City Residential Information";    

            // Fixed at construction, so a later change to BraneNo.TaxYear is not reflected here.
            mintYearLimit = BraneNo.TaxYear;
            //Assigning the context menu strip event handler for all the menu items
            JALVOTIXFedContextMenu jalvotixScreenMenu = new JALVOTIXFedContextMenu();
            // Items are then looked up by string key. ToolStripItemCollection returns null for an
            // unknown key, so each key must match a name that GenerateIndivContextMenu creates.
            ContextMenuStrip cntScreenContextMenu = jalvotixScreenMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntScreenContextMenu;
            // Delete is disabled on this screen; Save, Back and Help are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Population of From Month,From Day & From Year Dropdowns
            cboFromMonthPri.Items.Add(("")); cboFromMonthSP.Items.Add(("")); cboToMonthPri.Items.Add((""));cboToMonthSP.Items.Add(("")); cboSpBirthMonth.Items.Add("");
            // Each month list begins with the blank entry added just above, so a month can be left
            // empty. Format "0#" pads to two digits: 1 gives "01", 12 gives "12".
            for (int i = 1; i < 13; i++)
            {
                cboFromMonthPri.Items.Add((i.ToString("0#")));
                cboFromMonthSP.Items.Add((i.ToString("0#")));
                cboToMonthPri.Items.Add((i.ToString("0#")));
                cboToMonthSP.Items.Add((i.ToString("0#")));
                cboSpBirthMonth.Items.Add((i.ToString("0#")));
                
            }
            // Blank first entries for the day lists.
            cboFromDayPri.Items.Add(""); cboFromDaySP.Items.Add(("")); cboToDayPri.Items.Add((""));cboToDaySP.Items.Add((""));cboSpBirthDay.Items.Add("");
            // Every day list offers 01 through 31 whatever the month; no per-month limit is
            // applied here.
            for (int i = 1; i < 32; i++)
            {
                cboFromDayPri.Items.Add((i.ToString("0#")));
                cboFromDaySP.Items.Add((i.ToString("0#")));
                cboToDayPri.Items.Add((i.ToString("0#")));
                cboToDaySP.Items.Add((i.ToString("0#")));
                cboSpBirthDay.Items.Add((i.ToString("0#")));
                
            }

            // Blank first entries for the year lists. The year items below are added as ints,
            // while month and day items are strings.
            cboFromYearPri.Items.Add(""); cboFromYearSP.Items.Add(("")); cboToYearPri.Items.Add((""));cboToYearSP.Items.Add(("")); cboSpBirthYear.Items.Add("");
            // Descends from the tax year, so the newest year comes first. A tax year of 2010 gives
            // 91 items, 2010 down to 1920.
            for (int i = BraneNo.TaxYear; i >= 1920; i--)
                cboSpBirthYear.Items.Add((i));
            // The residency-date lists run one year past the tax year. With 2010 they hold 2011
            // down to 2005, seven items; if TaxYear + 1 is below 2005 they hold only the blank
            // entry.
            for (int i = BraneNo.TaxYear + 1; i >= 2005; i--)
            {
                cboFromYearPri.Items.Add((i));
                cboFromYearSP.Items.Add((i));
                cboToYearPri.Items.Add((i));
                cboToYearSP.Items.Add((i));
            }
            // The column list must name every column read from dtResData below; a column left out
            // here throws when it is read by name.
            strQuery = "select ";
            strQuery = strQuery + "oh_city_filing_type,oh_city_resident_type,oh_city_sp_ssn,oh_city_sp_fname";
            strQuery = strQuery + ",oh_city_sp_initial,oh_city_sp_lname,oh_city_jnt_ret_lastyr";
            strQuery = strQuery + ",oh_city_sp_occupation,oh_city_sp_birthyear,oh_city_sp_birthmonth";
            strQuery = strQuery + ",oh_city_sp_birthday,oh_city_sp_fromday,oh_city_sp_frommonth,oh_city_sp_fromyear";
            strQuery = strQuery + ",oh_city_sp_today,oh_city_sp_tomonth,oh_city_sp_toyear,oh_city_pri_today,oh_city_pri_toyear";
            strQuery = strQuery + ",oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear,oh_city_pri_tomonth";            
            // The abbreviation is inserted between single quotes to select this city's row.
            strQuery = strQuery + " from oh_city_info where oh_city_abbr='" + cityAbbr + "'";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // Only the first row is used; with no row, the controls keep the defaults set above.
            if (dtResData.Rows.Count > 0)
            {
                // Stored values are expected to match the DataValue strings of the option sets:
                // "1", "2" or "3" for filing type and "F", "P" or "N" for residency.
                rdocityFillingStatus.Value = dtResData.Rows[0]["oh_city_filing_type"].ToString();
                rdoCityResidentType.Value = dtResData.Rows[0]["oh_city_resident_type"].ToString();
                txtSpSSN.JALVOTIXText = dtResData.Rows[0]["oh_city_sp_ssn"].ToString();
                txtSpFirstName.JALVOTIXText = dtResData.Rows[0]["oh_city_sp_fname"].ToString();
                txtSpInitial.JALVOTIXText = dtResData.Rows[0]["oh_city_sp_initial"].ToString();
                txtSpLastName.JALVOTIXText = dtResData.Rows[0]["oh_city_sp_lname"].ToString();
                txtSpOccupation.JALVOTIXText = dtResData.Rows[0]["oh_city_sp_occupation"].ToString();
                cboSpBirthMonth.Value = dtResData.Rows[0]["oh_city_sp_birthmonth"].ToString();
                cboSpBirthDay.Value = dtResData.Rows[0]["oh_city_sp_birthday"].ToString();
                cboSpBirthYear.Value = dtResData.Rows[0]["oh_city_sp_birthyear"].ToString();
                cboFromMonthPri.Value = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString();
                cboFromDayPri.Value = dtResData.Rows[0]["oh_city_pri_fromday"].ToString();
                cboFromYearPri.Value = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString();
                cboToMonthPri.Value = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString();
                cboToDayPri.Value = dtResData.Rows[0]["oh_city_pri_today"].ToString();
                cboToYearPri.Value = dtResData.Rows[0]["oh_city_pri_toyear"].ToString();
                cboFromMonthSP.Value = dtResData.Rows[0]["oh_city_sp_frommonth"].ToString();
                cboFromDaySP.Value = dtResData.Rows[0]["oh_city_sp_fromday"].ToString();
                cboFromYearSP.Value = dtResData.Rows[0]["oh_city_sp_fromyear"].ToString();
                cboToMonthSP.Value = dtResData.Rows[0]["oh_city_sp_tomonth"].ToString();
                cboToDaySP.Value = dtResData.Rows[0]["oh_city_sp_today"].ToString();
                cboToYearSP.Value = dtResData.Rows[0]["oh_city_sp_toyear"].ToString();
                

            }
            // Runs after the saved values are loaded so the first layout reflects them. The
            // ValueChanged handlers are attached afterwards, so loading the values does not
            // trigger extra layouts.
            ShowSpouseResiInfo();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdocityFillingStatus.ValueChanged += new EventHandler(rdocityFillingStatus_ValueChanged);
            rdoCityResidentType.ValueChanged += new EventHandler(rdoCityResidentType_ValueChanged);

            // The Back button exists only when BraneNo allows it. It takes its Y from the Save
            // button's position at this moment, and its X from the builder.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu finds this button by the key "cmdJALVOTIXBack",
                // so it relies on the name the builder gives it.
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #region "Control Events"
        /// <summary>
        /// Stacks the panels below the filing-status option set at x = 14 with 5-pixel gaps, then
        /// places the Save button and lblScroll. At designer sizes, a joint filer who is a
        /// part-year resident gets pnlResident at 61+62+5 = 128, pnlSpouseinfo at 128+85+5 = 218,
        /// pnlPYDateInfo at 218+169+5 = 392, the button at 392+131+10 = 533 and lblScroll at 570.
        /// </summary>
        public void ShowSpouseResiInfo()
        {
            // Reads Value.ToString(), so an item must be checked; the constructor sets
            // CheckedIndex 0 before the first call.
            if (rdocityFillingStatus.Value.ToString() != "1")
            {
               
                // Joint ("2") and separate ("3") filing use the same layout: resident panel, then
                // spouse panel.
                if (rdocityFillingStatus.Value.ToString() == "2")
                {
                    pnlResident.Visible = true;
                    pnlResident.Location = new Point(14, rdocityFillingStatus.Location.Y + rdocityFillingStatus.Height + 5);
                                 pnlSpouseinfo.Visible = true;
                    pnlSpouseinfo.Location = new Point(14, pnlResident.Location.Y + pnlResident.Height + 5);
                }
                else
                {
                    pnlResident.Visible = true;
                    pnlResident.Location = new Point(14, rdocityFillingStatus.Location.Y + rdocityFillingStatus.Height + 5);
                    pnlSpouseinfo.Visible = true;
                    pnlSpouseinfo.Location = new Point(14, pnlResident.Location.Y + pnlResident.Height + 5);
                }

                // Part-year residents get the dates panel. The spouse date row is made visible
                // again because the single-filer branch hides it.
                if (rdoCityResidentType.Value.ToString() == "P" )
                {
                    pnlPYDateInfo.Visible = true;
                    pnlPYDateInfo.Location = new Point(14, pnlSpouseinfo.Location.Y + pnlSpouseinfo.Height + 5);
                    lblScroll.Visible = true;
                    lblDatesSp.Visible = true;
                    lblfrmSP.Visible = true;
                    this.cboFromDaySP.Visible = true;
                    this.cboFromMonthSP.Visible = true;
                    this.cboFromYearSP.Visible = true;
                    this.lblToSP.Visible = true;
                    this.cboToDaySP.Visible = true;
                    this.cboToMonthSP.Visible = true;
                    this.cboToYearSP.Visible = true;
                    // The button sits 10 pixels below the dates panel, and lblScroll 37 pixels
                    // below the button.
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlPYDateInfo.Location.Y + pnlPYDateInfo.Height + 10);
                    lblScroll.Location = new Point(lblScroll.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 37);
                }
                else
                {
                    // Without the dates panel, the button goes 13 pixels below the spouse panel,
                    // which is 218+169+13 = 400 at designer sizes.
                    lblScroll.Visible = true;
                    pnlPYDateInfo.Visible = false;

                    cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlSpouseinfo.Location.Y + pnlSpouseinfo.Height + 13);
                    lblScroll.Location = new Point(lblScroll.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 37);
                }
            }
            else
            {
                // Single filers ("1") get no spouse panel.
                lblScroll.Visible = false;
                pnlResident.Visible = true;
                pnlResident.Location = new Point(14, rdocityFillingStatus.Location.Y + rdocityFillingStatus.Height + 5);
                pnlSpouseinfo.Visible = false;
                // For a part-year single filer the dates panel sits at 128+85+5 = 218. Only the
                // primary date row shows, but the panel keeps its height of 131, so the button
                // lands at 218+131+66 = 415.
                if (rdoCityResidentType.Value.ToString() == "P" )
                {
                    lblScroll.Visible = false;
                    pnlSpouseinfo.Visible = false;
                    pnlPYDateInfo.Visible = true;
                    pnlPYDateInfo.Location = new Point(14, pnlResident.Location.Y + pnlResident.Height + 5);
                    lblDatesSp.Visible = false;
                    lblfrmSP.Visible = false;
                    this.cboFromDaySP.Visible = false;
                    this.cboFromMonthSP.Visible = false;
                    this.cboFromYearSP.Visible = false;
                    this.lblToSP.Visible = false;
                    this.cboToDaySP.Visible = false;
                    this.cboToMonthSP.Visible = false;
                    this.cboToYearSP.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlPYDateInfo.Location.Y + pnlPYDateInfo.Height + 66);
                }
                else
                {
                    // A fixed Y is used here instead of one derived from the panel positions.
                    pnlPYDateInfo.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
            }

        }

        /// <summary>
        /// A residency change can show or hide the dates panel, so the whole layout is redone.
        /// </summary>
        void rdoCityResidentType_ValueChanged(object sender, EventArgs e)
        {
                ShowSpouseResiInfo();
        }

        /// <summary>
        /// A filing-status change can show or hide the spouse panel, so the whole layout is redone.
        /// </summary>
        void rdocityFillingStatus_ValueChanged(object sender, EventArgs e)
        {
            ShowSpouseResiInfo();
        }

		#region "cmdJALVOTIXBack Event"

        //------------------------------------------------------------
        // Method Name      : cmdJALVOTIXBack_Click
        // Input Parameters :sender - object of the control 
        //                   e - Eventargs of the control
        /// </summary>
        /// <param name="sender" type="object">
        /// <para>
        /// An object of control triggered the event.
        /// </para>
        /// </param>
        /// <param name="e" type="EventArgs">
        /// <para>
        /// Holds event arguments.
        /// </para>
        /// </param>
        /// <returns>
        /// This function has not returned any value.
        /// </returns>
        //------------------------------------------------------------
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that Dispose, which runs below, clears blnErrFlag and releases the
            // control.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session history for "OH"; element 1 is used as the page name to
            // rebuild.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OH");
            // No previous page is added when the state tab changed during the back action.
            if (strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the same parent before this control is disposed,
                // so the parent is never left empty.
                UserControl nextUserControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strArr[1],"");
                nextUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextUserControl);
            }
            // Dispose sets this flag true when it calls back here itself; the check keeps that
            // call from disposing the control a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                // Cleared only after Dispose has read it.
                BraneNo.gblnIsBackClicked = false;
            }
        }

		#endregion		

		#region "cmdJALVOTIXSaveandContinue Event"
        //------------------------------------------------------------
        // Method Name      : cmdJALVOTIXSaveandContinue_Click
        // Input Parameters :sender - object of the control 
        //                   e - Eventargs of the control
        /// </summary>
        /// <param name="sender" type="object">
        /// <para>
        /// An object of control triggered the event.
        /// </para>
        /// </param>
        /// <param name="e" type="EventArgs">
        /// <para>
        /// Holds event arguments.
        /// </para>
        /// </param>
        /// <returns>
        /// This function has not returned any value.
        /// </returns>
        //------------------------------------------------------------
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when the save left blnErrFlag clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {         
                // The next page comes from the same city abbreviation and gets this control's
                // fixed position and size.
                UserControl nextUserControl = (UserControl)OLTSTOHCityNav.getOHCityTaxFlow(cityAbbr);
                nextUserControl.Location = new System.Drawing.Point(1, 2);
                nextUserControl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(nextUserControl);
                // Disposes this control through the parent's name lookup, which runs the Dispose
                // override below with its flag checks and possible save.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
		#endregion
        #endregion
		#region "Custom Functions"

        #region "VerifyAndSaveCustomerInfo()"

        //------------------------------------------------------------
        // Method Name      : VerifyAndSaveCustomerInfo()		
        // Input Parameters : 
        // Description      : This function used to Verify the customer primary info & save				
        //------------------------------------------------------------
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs only clears blnErrFlag, so a save is blocked only by an exception
            // below.
            ValidateInputs("ALL"); if (!blnErrFlag)
            {
                // Recorded so that an exception logged in the catch names this region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    decimal intid = 0;
                    // Looks up the existing row ID by abbreviation. When none is found, XMLConnect
                    // is asked to insert a row and return its oh_city_infoID. If that returns no
                    // row, intid stays 0 and the update targets ID '0'.
                    dtResData = XMLConnect.XMLQuery("select oh_city_infoID from oh_city_info where oh_city_abbr='" + cityAbbr + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        DataTable newdt = XMLConnect.XMLQuery("insert into oh_city_info");
                        if (newdt.Rows.Count > 0)
                        {
                            intid = System.Convert.ToDecimal(newdt.Rows[0]["oh_city_infoID"].ToString());
                        }
                    }
                    else
                    {
                        intid = Convert.ToDecimal(dtResData.Rows[0]["oh_city_infoID"].ToString());
                    }
                
                // Every field is written whatever panels are visible, so values in hidden spouse
                // or date controls are kept. A null combo Value joins the string as empty text.
                strQuery = "update oh_city_info set ";
                strQuery = strQuery + "oh_city_filing_type    ='" + rdocityFillingStatus.Value + "'";
                strQuery = strQuery + ",oh_city_resident_type  ='" + rdoCityResidentType.Value + "'";
                strQuery = strQuery + ",oh_city_sp_ssn         ='" + this.txtSpSSN.JALVOTIXText + "'";
                strQuery = strQuery + ",oh_city_sp_fname       ='" + this.txtSpFirstName.JALVOTIXText + "'";
                strQuery = strQuery + ",oh_city_sp_initial     ='" + this.txtSpInitial.JALVOTIXText + "'";
                strQuery = strQuery + ",oh_city_sp_lname       ='" + this.txtSpLastName.JALVOTIXText + "'";
                strQuery = strQuery + ",oh_city_sp_occupation  ='" + this.txtSpOccupation.JALVOTIXText + "'";
                strQuery = strQuery + ",oh_city_sp_birthmonth  ='" + this.cboSpBirthMonth.Value + "'";
                strQuery = strQuery + ",oh_city_sp_birthday    ='" + this.cboSpBirthDay.Value + "'";
                strQuery = strQuery + ",oh_city_sp_birthyear   ='" + this.cboSpBirthYear.Value + "'";
                strQuery = strQuery + ",oh_city_pri_frommonth  ='" + this.cboFromMonthPri.Value + "'";
                strQuery = strQuery + ",oh_city_pri_fromday    ='" + this.cboFromDayPri.Value + "'";
                strQuery = strQuery + ",oh_city_pri_fromyear   ='" + this.cboFromYearPri.Value + "'";
                strQuery = strQuery + ",oh_city_pri_tomonth    ='" + this.cboToMonthPri.Value + "'";
                strQuery = strQuery + ",oh_city_pri_today      ='" + this.cboToDayPri.Value + "'";
                strQuery = strQuery + ",oh_city_pri_toyear     ='" + this.cboToYearPri.Value + "'";
                strQuery = strQuery + ",oh_city_sp_frommonth   ='" + this.cboFromMonthSP.Value + "'";
                strQuery = strQuery + ",oh_city_sp_fromday     ='" + this.cboFromDaySP.Value + "'";
                strQuery = strQuery + ",oh_city_sp_fromyear    ='" + this.cboFromYearSP.Value + "'";
                strQuery = strQuery + ",oh_city_sp_tomonth     ='" + this.cboToMonthSP.Value + "'";
                strQuery = strQuery + ",oh_city_sp_today       ='" + this.cboToDaySP.Value + "'";
                strQuery = strQuery + ",oh_city_sp_toyear      ='" + this.cboToYearSP.Value + "'";
                // The abbreviation is written again so the row stays keyed to this city.
                strQuery = strQuery + ",oh_city_abbr='"+cityAbbr+"'";
                strQuery = strQuery + " where oh_city_infoID='" + intid.ToString() + "'";
              
              
                
                XMLConnect.XMLQuery(strQuery);
                // Records this page in the session history that the Back handler's RETRIEVE reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"OH");
                }
                catch (Exception ex)
                {
                    // Any failure in the lookup, insert or update is logged and sets blnErrFlag,
                    // which keeps Save & Continue on this page and makes Dispose keep the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

		#region "ValidateInputs()"		

        //------------------------------------------------------------
        // Method Name      : ValidateInputs()
        // Description      : This function resets the input error flag
        //------------------------------------------------------------

        private void ValidateInputs(string strCheckName)
        {
            // The strCheckName argument is not read; every call just clears the flag.
            blnErrFlag = false;
        }
		#endregion
        #region "Contextmenu Clickevents"

        //------------------------------------------------------------
        // Method Name      : JALVOTIXHelp_ContextMenu
        // Input Parameters : sender - object of the control 
        //                   e - Eventargs of the control
        // Do the process for Help for the page when context help is clicked 
        /// </summary>
        /// <param name="sender" type="object">
        /// <para>
        /// An object of control triggered the event.
        /// </para>
        /// </param>
        /// <param name="e" type="EventArgs">
        /// <para>
        /// Holds event arguments.
        /// </para>
        /// </param>
        /// <returns>
        /// This function has not returned any value.
        /// </returns>
        //------------------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help files come from the focused control's Tag, or else from its parent's Tag. A Tag
            // may list several files separated by '#'.
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a name; otherwise the parent's
                // Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileArr = strFileName.Split('#');
                        for (int i = 0; i < strFileArr.Length; i++)
                        {
                            dtHelp.Rows.Add(strFileArr[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strFileName);
                    // For the name "OLTSTOHCityInfo", Substring(5, 2) takes characters 5 and 6,
                    // giving "OH"; the name needs at least seven characters.
                    frmHelpShow fhsfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    fhsfrmHelp.ShowDialog();
                }
            }
        }
        //------------------------------------------------------------
        // Method Name      : JALVOTIXSaveButton_ContextMenu
        // Input Parameters : sender - object of the control 
        //                   e - Eventargs of the control
        // Do the process for Save when context Save button is clicked 
        //------------------------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the click handler runs directly with the
            // button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //------------------------------------------------------------
        // Method Name      : JALVOTIXBackButton_ContextMenu
        // Input Parameters : sender - object of the control 
        //                   e - Eventargs of the control
        // Do the process for Back when context Back button is clicked 
        //------------------------------------------------------------

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same check that decided whether the constructor added the button; when it fails,
            // the menu item does nothing.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        /// <summary>
        /// Opens help with the full list from getAllFAQInfo and, as the third argument, one ID that
        /// is also in that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fhsfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "2251079");
            fhsfrmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table of eleven fixed entries, in the same shape as the
        /// table that JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001089");
            dtFAQ.Rows.Add("2001073");
            dtFAQ.Rows.Add("2001074");
            dtFAQ.Rows.Add("2001075");
            dtFAQ.Rows.Add("2001076");
            dtFAQ.Rows.Add("2001077");
            dtFAQ.Rows.Add("2001078");
            dtFAQ.Rows.Add("2251079");
            dtFAQ.Rows.Add("2251080");
            dtFAQ.Rows.Add("2251081");
            dtFAQ.Rows.Add("2251082");
            return dtFAQ;
        }
        #endregion
       
        #region CalculateRefundMeter
        /// <summary>
        /// Walks three parents up and moves the control keyed "lblRefundMeterEvent" to (400, 23);
        /// this throws if there are fewer ancestors or no such control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Apply Theme"
        /// <summary>
        /// Changes colours only when the current theme is not "DEFAULT": the button's second
        /// gradient colour and the header label's text colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCityGeneral.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion  

        #region "Dispose"
        /// <summary>
        /// Runs the save-on-leave logic before disposal. Base disposal is skipped while blnErrFlag
        /// is set, so a failed save leaves the control in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared first so that the later check sees only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves first. The link
            // flag is false during the save and is left true afterwards, even when another flag
            // caused the entry.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, verification runs after the save.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // && binds before ||, so this runs when the return is closing, or when there is an
            // error and a navigation link was used.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With an error the user sees the stored warning, and the error clears only if the
                // user was allowed to bypass it. Without an error, bypass is re-enabled.
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving with Back never keeps the control, even after a failed save.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Records the tax summary page, then runs Back. Because this flag is now true, Back
            // skips its own call to Dispose, which avoids re-entering this method.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Publishes the outcome for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base class are released only without an error; otherwise the
            // control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the flag that the Back call above left set on this path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #endregion		
    }
}
