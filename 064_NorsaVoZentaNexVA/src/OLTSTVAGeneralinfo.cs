/*
 * Shows and saves the Virginia general-information page of a state return as a WinForms user
 * control. The constructor reads earlier answers and reference lists through XMLConnect queries.
 * It picks the Virginia form (760, 760PY or 763) from the state filing and part-year flags, then
 * shows, hides or enables controls to match. Save & Continue runs ValidateInputs, writes the
 * answers back with update statements on va_760 and va_hcc_contact_info, and swaps this control in
 * its parent for the next page. Many static BraneNo flags are shared with the rest of the program,
 * and the overridden Dispose reads them to decide whether to save again, warn, or keep the control
 * alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAGeneralinfo : UserControl
    {

        /// <summary>
        /// Federal filing status and the Virginia form decision are set once in the constructor.
        /// The save, the navigation and the visibility rules all read them, so they must be filled
        /// before any of those run.
        /// </summary>
        string strfedfilingstatus,strFilingind,strStateresind,strStatenonresind,strStateformind;
        string strSqlQuery;

        /// <summary>
        /// Values put together in VerifyAndSaveCustomerInfo just before the va_760 update. strCode
        /// and strBusicode are fields, so a lookup that finds no row keeps the code from an earlier
        /// save in this instance, or null on the first save.
        /// </summary>
        string strNamechangeind,strAddressChangeind,strLastyearind,strDepenind,strStatefilling,strLocality,strCode,strBusilocality,strBusicode;
        /// <summary>
        /// business_locality keeps the constructor's ind_income row so the save can repeat the
        /// business test. dtResData is a scratch table that almost every query overwrites.
        /// </summary>
        DataTable business_locality,dtResData;
        
        /// <summary>
        /// blnErrFlag is set by ValidateInputs or by a failed update and is read by the click
        /// handler and by Dispose. blnBusiness records that the business-locality prompt is shown.
        /// blnspoincind records that the spouse-income question is shown.
        /// </summary>
        Boolean blnErrFlag=false, blnBusiness = false,blnspoincind=false;
        /// <summary>
        /// Public static totals, so their values are shared by every instance of this page and
        /// survive after it is disposed.
        /// </summary>
        public static double dblvawagessalaries = 0;
        public static double dblvaintincome = 0;
        public static double dblvaotherinc = 0;
        public static double dblvamovingexp = 0;
        public static double dblvaotheradj = 0;
        public static double dblSepIncomeInd = 0;
        /// <summary>
        /// Inputs for the lump-sum amount that the save computes for 763 filers.
        /// </summary>
        double dblfedordincf1099 = 0.0, dblf4972mindist=0.0,dblf4972estatetx=0.0,dblf4972benificry=0.0,dblf4970subamt=0.0;
        /// <summary>
        /// These are static, so with no source row a new instance still sees the amounts an earlier
        /// instance loaded.
        /// </summary>
        static double dbllumsumdis = 0.0, dblOblicationinc = 0.0;
        /// <summary>
        /// strPartyearind starts empty and holds '1' or '0' only after the part-year query finds a
        /// row. The two age strings hold the saved age-deduction flags as text.
        /// </summary>
        string strPartyearind = "", strVaPriAge65dedInd="", strVaSpAge65dedInd="";
        /// <summary>
        /// Counts how many of the primary filer and the spouse pass the age 65 birth-date test.
        /// </summary>
        int intVAAgeDeductionInd = 0;

        /// <summary>
        /// Setup runs in a fixed order: controls and theme, reference lists, the age check, saved
        /// answers, then the form decision that hides or disables controls. Later steps read what
        /// earlier ones set (strfedfilingstatus, blnBusiness, the loaded consent box), so
        /// reordering them changes what the page shows.
        /// </summary>
        public OLTSTVAGeneralinfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Shrinks the control from the 601x830 set in InitializeComponent to 601x452.
            // AutoScroll is on, so controls below 452, such as the save button at Y 750, are
            // reached by scrolling.
            this.Size = new Size(601, 452);

            // These globals name the current control and step. BraneNo.JALVOTIXStoreException
            // receives them when a query fails, so exceptions logged here are filed under this
            // control and the retrieve step.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Replaces the fixed year in the label with the prior tax year from BraneNo.TaxYear.
            // For TaxYear 2020 the text ends with '2019 Virginia return'.
            chkAddressChange.Text = "  Name(s) and address different than shown on " + (BraneNo.TaxYear - 1) + " Virginia return";

            // Uses the shared individual context menu. The delete item is disabled for this page,
            // and the save, back and help items, looked up by their item names, are routed to this
            // control's handlers.
            JALVOTIXFedContextMenu ofc = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ofc.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Only the zip box validates when it loses focus. The handler gets the inner txtData
            // box and passes its parent's name, txtVaHccZip, so ValidateInputs can fill city and
            // state from the zip.
            txtVaHccZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //County dropdown
            dtResData = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva");
            // The county list starts with an empty entry, followed by one item per
            // va_locality_desc row.
            if (dtResData.Rows.Count > 0)
            {
                cboVACounty.Items.Add("");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboVACounty.Items.Add(dtResData.Rows[i]["va_locality_desc"].ToString());
                }
            }
            // Selects the empty first entry. ValidateInputs reports it as a missing locality
            // unless a saved locality replaces it further down.
            cboVACounty.SelectedIndex = 0;

            //Business Locality display
            business_locality = XMLConnect.XMLQuery("select business_inc,farm_loss from ind_income");
            // Business and farm amounts from ind_income decide whether the business-locality
            // prompt appears. They are compared as text, so any value other than exactly '0',
            // blank included, shows it. blnBusiness then makes validation and saving include the
            // business locality.
            if (business_locality.Rows.Count > 0)
            {
                if (business_locality.Rows[0]["business_inc"].ToString() != "0" || business_locality.Rows[0]["farm_loss"].ToString() != "0")
                {
                    lblBusiness.Visible = true;
                    cboBusinessLoc.Visible = true;
                    blnBusiness = true;
                                        
                    // Reuses the county rows still held in dtResData, which is why this block must
                    // run before dtResData is reloaded with the filing status. This list begins
                    // with a single-space item rather than an empty one.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboBusinessLoc.Items.Add(" ");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            cboBusinessLoc.Items.Add(dtResData.Rows[i]["va_locality_desc"].ToString());
                        }
                    }

                }
                else
                {
                    lblBusiness.Visible = false;
                    cboBusinessLoc.Visible = false;
                }

            }            
            //Virginia Statefiling status              
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is used. With no row, strfedfilingstatus stays null and none
                // of the joint or separate branches below apply.
                strfedfilingstatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            //If fedfiling status is joint or separate and age 65 and older 
            if (strfedfilingstatus == "joint" || strfedfilingstatus == "separate")
            {
                // Cut-off birth year for the age test, TaxYear - 64. For TaxYear 2020 it is 1956.
                int intVAAgeYr = BraneNo.TaxYear - 64;
                string strPriday = "";
                string strPrimonth = "";
                string strPriyear = "";
                string strPridob = "";

                // Birth parts are read for relation 'P' here and 'S' below. A missing row leaves
                // the strings empty, and an empty year skips that person in the test.
                DataTable dttemp = XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'P'");
                if (dttemp.Rows.Count > 0)
                {
                    strPriday = dttemp.Rows[0]["birthday"].ToString();
                    strPrimonth = dttemp.Rows[0]["birthmonth"].ToString();
                    strPriyear = dttemp.Rows[0]["birthyear"].ToString();                    
                    strPridob = strPrimonth + strPriday + strPriyear;
                }

                string strSpday = "";
                string strSpmonth = "";
                string strSpyear = "";
                string strSpdob = "";
                
                dttemp = XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'S'");
                if (dttemp.Rows.Count > 0)
                {
                    strSpday = dttemp.Rows[0]["birthday"].ToString();
                    strSpmonth = dttemp.Rows[0]["birthmonth"].ToString();
                    strSpyear = dttemp.Rows[0]["birthyear"].ToString();
                    strSpdob = strSpmonth + strSpday + strSpyear;
                }

                //VAAgeDeduction
                if (strPriyear.Trim() != "")
                {
                    double dblVaAge = BraneNo.TaxYear - BraneNo.FormatInt(strPriyear);
                    double dblVAAgeYr = BraneNo.FormatAmount(strPriyear);
                    double dblVAAgeDay = BraneNo.FormatAmount(strPriday);
                    double dblVAAgeMonth = BraneNo.FormatAmount(strPrimonth);

                    // A person counts when born in 1939 or later and before the cut-off year, or
                    // born on January 1 of the cut-off year. With TaxYear 2020: born 1950 counts,
                    // born 1956-01-01 counts, born 1956-03-04 does not, born 1938 does not.
                    if ((dblVAAgeYr >= 1939 && dblVAAgeYr < intVAAgeYr) || (dblVAAgeYr == intVAAgeYr && dblVAAgeDay == 1 && dblVAAgeMonth == 1))
                        intVAAgeDeductionInd++;
                }

                if (strSpyear.Trim() != "")
                {
                    double dblVaAge = BraneNo.TaxYear - BraneNo.FormatInt(strSpyear);
                    double dblVAAgeYr = BraneNo.FormatAmount(strSpyear);
                    double dblVAAgeDay = BraneNo.FormatAmount(strSpday);
                    double dblVAAgeMonth = BraneNo.FormatAmount(strSpmonth);

                    if ((dblVAAgeYr >= 1939 && dblVAAgeYr < intVAAgeYr) || (dblVAAgeYr == intVAAgeYr && dblVAAgeDay == 1 && dblVAAgeMonth == 1))
                        intVAAgeDeductionInd++;
                }
                
                // Both age-deduction boxes are enabled only when the primary filer and the spouse
                // both qualify (count 2). Otherwise they stay disabled, as InitializeComponent
                // left them, but their Checked values are still loaded and saved.
                if (intVAAgeDeductionInd > 1)
                {
                    chkVaPriAge65dedInd.Enabled = true;
                    chkVaSpAge65dedInd.Enabled = true;
                }
            }

            //Load state list
            cboVaHccState.Items.Clear();
            // Fills the state combo with upper-cased abbreviations, cleared first so it never
            // holds duplicates from earlier loads. No blank entry is added.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboVaHccState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Default answer No ('0'). A saved va_760 row overwrites it below.
            rdoSpouseIncInd.Value = "0";

            // Reset before the load because the region name goes into the exception record written
            // in the catch below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                #region General Info
                // One va_760 row holds every general-information answer. Only its first row is
                // read, and every indicator column is stored as text where '1' means checked.
                strSqlQuery = "select va_name_changed_ind,va_add_changed_ind,va_last_yr_return_ind,va_refund_req_ind,va_dep_claimed_ind,";
                strSqlQuery += "va_work_phone,va_work_areacode,va_work_phone_sp,va_work_areacode_sp,va_locality,va_busi_locality,va_nr_spouse_income_ind,";
                strSqlQuery += "va_overseas_date_ind,va_qual_farmer_ind,va_elec_1099g_ind,va_health_care_cover_ind,va_pri_age_65ded_ind,va_sp_age_65ded_ind from va_760";
                DataTable dttemp = XMLConnect.XMLQuery(strSqlQuery);
                if (dttemp.Rows.Count > 0)
                {
                    // Any value other than '1', blank included, leaves the box unchecked.
                    chkTaxPayerNameChange.Checked = dttemp.Rows[0]["va_name_changed_ind"].ToString() == "1" ? true : false;
                    chkAddressChange.Checked = dttemp.Rows[0]["va_add_changed_ind"].ToString() == "1" ? true : false;
                    chkReturnnotfilled.Checked = dttemp.Rows[0]["va_last_yr_return_ind"].ToString() == "1" ? true : false;
                    chkDepentIncome.Checked = dttemp.Rows[0]["va_dep_claimed_ind"].ToString() == "1" ? true : false;
                    chkVaOverseasDateInd.Checked = dttemp.Rows[0]["va_overseas_date_ind"].ToString() == "1" ? true : false;
                    chkVaQualFarmerInd.Checked = dttemp.Rows[0]["va_qual_farmer_ind"].ToString() == "1" ? true : false;
                    chkVaElec1099GInd.Checked = dttemp.Rows[0]["va_elec_1099g_ind"].ToString() == "1" ? true : false;
                    strVaPriAge65dedInd = dttemp.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim();
                    strVaSpAge65dedInd = dttemp.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim();
                    // An empty saved value, as on a first visit, defaults the age-deduction box to
                    // checked. A stored value is used as is, so only '1' gives checked.
                    if (strVaPriAge65dedInd == "")
                    {
                        chkVaPriAge65dedInd.Checked = true;
                    }
                    else
                    {
                        chkVaPriAge65dedInd.Checked = dttemp.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    }
                    if (strVaSpAge65dedInd == "")
                    {
                        chkVaSpAge65dedInd.Checked = true;
                    }
                    else
                    {
                        chkVaSpAge65dedInd.Checked = dttemp.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim() == "1" ? true : false;
                    }
                    // Phone parts are loaded as stored. InitializeComponent limits these boxes to
                    // numeric input of 3 characters for the area code and 7 for the number.
                    txtAreacode.JALVOTIXText = dttemp.Rows[0]["va_work_areacode"].ToString();
                    txtPhone.JALVOTIXText = dttemp.Rows[0]["va_work_phone"].ToString();
                    txtSpouseArea.JALVOTIXText = dttemp.Rows[0]["va_work_areacode_sp"].ToString();
                    txtSpousePhone.JALVOTIXText = dttemp.Rows[0]["va_work_phone_sp"].ToString();
                    txtSpouseArea.JALVOTIXText = dttemp.Rows[0]["va_work_areacode_sp"].ToString();
                    txtSpousePhone.JALVOTIXText = dttemp.Rows[0]["va_work_phone_sp"].ToString();
                    // Localities are restored by their saved names. The matching codes are not
                    // loaded; the save looks them up again from the chosen names.
                    cboVACounty.Text = dttemp.Rows[0]["va_locality"].ToString();
                    cboBusinessLoc.Text = dttemp.Rows[0]["va_busi_locality"].ToString();
                    // FormatAmount turns the stored indicator into 0 or 1, and blank becomes 0.
                    // The option set's value becomes that number, which the save compares as text
                    // with '1'.
                    rdoSpouseIncInd.Value = FormatAmount(dttemp.Rows[0]["va_nr_spouse_income_ind"].ToString());
                    // When this box becomes checked, chkVaHealthCareCoverInd_CheckedChanged
                    // enables pnlHCCInfo. The form-type block further down can override that.
                    chkVaHealthCareCoverInd.Checked = dttemp.Rows[0]["va_health_care_cover_ind"].ToString() == "1" ? true : false;
                }

                // Only the first contact row is read. When there is no row, every contact field
                // keeps its empty starting value.
                strSqlQuery = "select va_hcc_email,va_hcc_phone,va_hcc_address,va_hcc_city,va_hcc_state,va_hcc_zip,va_hcc_email_ind,va_hcc_phone_ind,va_hcc_address_ind,va_hcc_sp_email_ind,va_hcc_sp_email,va_hcc_vdms_vass_ind,va_hcc_vhbe_ind from va_hcc_contact_info";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Email, spouse email, address and city are stored in converted form and
                    // turned back with 'TOORIGINAL', the reverse of the 'TOXML' conversion used
                    // when saving. Phone and zip are stored as typed.
                    txtVaHccEmail.JALVOTIXText  = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["va_hcc_email"].ToString().Trim(), "TOORIGINAL");
                    txtVaHccSpEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["va_hcc_sp_email"].ToString().Trim(), "TOORIGINAL");
                    txtVaHccPhone.JALVOTIXText  = dtResData.Rows[0]["va_hcc_phone"].ToString().Trim();
                    txtVaHccAddress.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["va_hcc_address"].ToString().Trim(), "TOORIGINAL");
                    txtVaHccCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["va_hcc_city"].ToString().Trim(), "TOORIGINAL");
                    txtVaHccZip.JALVOTIXText = dtResData.Rows[0]["va_hcc_zip"].ToString().Trim();
                    // The state is set only for a non-empty stored value, so a blank one leaves
                    // the combo without a selection.
                    if (dtResData.Rows[0]["va_hcc_state"].ToString().Trim() != "")
                        cboVaHccState.Value = dtResData.Rows[0]["va_hcc_state"].ToString().Trim();
                    chkVaHccVdmsVassInd.Checked = dtResData.Rows[0]["va_hcc_vdms_vass_ind"].ToString().Trim()   == "1" ? true : false;
                    chkVaHccVhbeInd.Checked = dtResData.Rows[0]["va_hcc_vhbe_ind"].ToString().Trim()            == "1" ? true : false;
                    // When a flag here becomes checked, its CheckedChanged handler enables the
                    // matching input box.
                    chkVaHccEmailInd.Checked = dtResData.Rows[0]["va_hcc_email_ind"].ToString().Trim()           == "1" ? true : false;
                    chkVaHccSpEmailInd.Checked = dtResData.Rows[0]["va_hcc_sp_email_ind"].ToString().Trim()      == "1" ? true : false;
                    chkVaHccPhoneInd.Checked = dtResData.Rows[0]["va_hcc_phone_ind"].ToString().Trim()            == "1" ? true : false;
                    chkVaHccAddressInd.Checked = dtResData.Rows[0]["va_hcc_address_ind"].ToString().Trim()      == "1" ? true : false;
                }

            }
            catch (Exception e)
            {
                // A failed load is logged and not rethrown. The page still opens with whatever was
                // filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            #endregion

            #region VA Statefiling
            //Virginia Statefiling Ind            
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'");
            // A state_filing_ind of '1' leads to the part-year or nonresident paths below. Any
            // other value, or no row, leads to form 760.
            if (dtResData.Rows.Count > 0)
            {
                strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            //if statefiling status is equal to 1
            if (strFilingind == "1")
            {
                 // The part-year flag chooses between the two forms. '1' gives 760PY with
                 // va_part_yr_res_ind '1'. '0' gives 763 with va_non_res_ind '1'. Any other value,
                 // including no row, leaves the three fields null, and the update then writes them
                 // as empty quoted text.
                 dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                if (dtResData.Rows.Count > 0)
                {
                    strPartyearind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

                //If STFILING status is equal to 1 and state partyear res ind is equal to 1
                if (strPartyearind == "1")
                {
                    strStateresind = "1";
                    strStatenonresind = "0";
                    strStateformind = "760PY";
                }
                //if STFILING status is equal to 1 and state partyear res ind is equal to 0
                if (strPartyearind == "0")
                {
                    strStatenonresind = "1";
                    strStateresind = "0";
                    strStateformind = "763";
                }
            }
              //if statefiling ind is not equal to 1
            else
            {
                // Not flagged for Virginia state filing, so the return is treated as form 760 with
                // both residency flags '0'.
                strPartyearind = "0";
                strStateresind = "0";
                strStatenonresind = "0";
                strStateformind = "760";
            }

            //if statefiling non res ind is equal to 1
            if (strStatenonresind == "1")
            {

                //Federalfiling status check
                if (strfedfilingstatus == "joint" || strfedfilingstatus == "separate")
                {
                    // The spouse-income question appears only for 763 filers whose federal status
                    // is joint or separate. blnspoincind records this so the save can turn a No
                    // answer into the 'spouse_noincome' filing status.
                    lblSpouseIncomInd.Visible = true;
                    rdoSpouseIncInd.Visible = true;

                    if (blnBusiness)
                    {
                        // Puts the question 10 pixels below whichever label sits above it and the
                        // option set 2 pixels higher, so the two line up. With the business
                        // prompt: 40 + 14 + 10 gives Y 64 and the options go at 62. Without it: 3
                        // + 26 + 10 gives Y 39 and the options go at 37.
                        lblSpouseIncomInd.Location = new Point(lblSpouseIncomInd.Location.X, lblBusiness.Location.Y + lblBusiness.Height + 10);
                        rdoSpouseIncInd.Location = new Point(rdoSpouseIncInd.Location.X, lblSpouseIncomInd.Location.Y - 2);
                    }
                    else
                    {
                        lblSpouseIncomInd.Location = new Point(lblSpouseIncomInd.Location.X, lblcounty.Location.Y + lblcounty.Height + 10);
                        rdoSpouseIncInd.Location = new Point(rdoSpouseIncInd.Location.X, lblSpouseIncomInd.Location.Y - 2);
                    }
                    blnspoincind = true;

                }
                else blnspoincind = false;
                      

            }
            #endregion

            // The county prompt depends on the form. 763 filers are asked for the county of their
            // business, employment or income source; all others are asked where they lived.
            if (strStatenonresind == "1")
            {
                lblcounty.Text = "Name of county in which principal place of business, employment or income source is located";
            }
            else
            {
                lblcounty.Text = "Please select the locality where you lived";
            }

            // Only part-year 760PY filers see the consent text that names Form 760PY. All others,
            // 763 filers included, see the Form 760 wording.
            if (strFilingind == "1" && strPartyearind == "1")
                chkVaHealthCareCoverInd.Text = "I/we authorize the sharing of certain information from Form 760PY and Schedule HCI with the Dept. of Medical Assistance Services (DMAS), the Dept. of Social Services (VDSS), and the Virginia Health Benefit Exchange (VHBE) to determine eligibility for medical assistance services or health coverage as described in the instructions.";
            else
                chkVaHealthCareCoverInd.Text = "I/we authorize the sharing of certain information from Form 760 and Schedule HCI with the Dept. of Medical Assistance Services (DMAS), the Dept. of Social Services (VDSS), and the Virginia Health Benefit Exchange (VHBE) to determine eligibility for medical assistance services and/or health coverage as described in the instructions.";
            
            // 763 filers cannot give this consent: the box is cleared and disabled along with the
            // contact panel, and the save writes va_health_care_cover_ind '0'. For other forms the
            // panel follows the loaded state of the consent box.
            if (strStatenonresind == "1")
            {
                pnlHCCInfo.Enabled = false;
                chkVaHealthCareCoverInd.Enabled = false;
                chkVaHealthCareCoverInd.Checked = false;
            }
            else 
            {
                chkVaHealthCareCoverInd.Enabled = true;
                if(chkVaHealthCareCoverInd.Checked)
                    pnlHCCInfo.Enabled = true;
                else
                    pnlHCCInfo.Enabled = false;
            }

            // The spouse email option is enabled only when the federal status is joint.
            if (strfedfilingstatus == "joint")
                chkVaHccSpEmailInd.Enabled = true;
            else
                chkVaHccSpEmailInd.Enabled = false;

            // When the flow allows a back step, a back button built by BraneNo is placed level
            // with the save button (Y 750) and wired to cmdJALVOTIXBack_Click. The context menu's
            // back item checks the same condition before looking up a button by name.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton newJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                newJALVOTIXBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                newJALVOTIXBackBtn.Location = new System.Drawing.Point(newJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(newJALVOTIXBackBtn);
            }
            
        }
        
        /// <summary>
        /// Fills city and state from the first five zip characters through
        /// BraneNo.AutoPopulateByZipCode and clears any error marks on those two fields. Nothing
        /// changes when the zip is shorter than five characters or the lookup returns no row. It
        /// runs only from ValidateInputs, after the zip has passed its checks on leaving the zip
        /// box.
        /// </summary>
        private void LoadCityStateInfo()
        {
            if (txtVaHccZip.JALVOTIXText.Length >= 5)
            {
                DataTable dtResData11111 = BraneNo.AutoPopulateByZipCode(txtVaHccZip.JALVOTIXText.Trim().Substring(0, 5));
                if (dtResData11111.Rows.Count > 0)
                {
                    txtVaHccCity.JALVOTIXText = dtResData11111.Rows[0]["city"].ToString();
                    txtVaHccCity.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVaHccCity, "");

                    cboVaHccState.Value = dtResData11111.Rows[0]["state"].ToString();
                    cboVaHccState.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaHccState, "");
                }
            }
        }
              
        #region spouse phone data events
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtSpouseArea.JALVOTIXText.Length == 3)
                txtSpousePhone.Focus();
        }
        #endregion

        private void txtAreacode_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtAreacode.JALVOTIXText.Length == 3)
                txtPhone.Focus();
        }        

        /// <summary>
        /// Does nothing while the return is closing. The sender is the inner text box wired in the
        /// constructor, and its parent's Name becomes the check name passed to ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Saves, then, only on success, replaces this page in its parent. 763 filers go to
        /// OLTSTVAAddition; joint filers on the other forms go to OLTSTVAOtherincome; everyone else
        /// goes to OLTSTVAAddition. After a validation or save error the page stays, with error
        /// marks on the fields to fix.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strStatenonresind == "1")
                {
                    // The next page gets the same spot (0, 1) and the same 601x452 size as this
                    // control.
                    OLTSTVAAddition staddress = new OLTSTVAAddition();
                    staddress.Location = new Point(0, 1);
                    staddress.Size = new Size(601, 452);
                   
                    // Only the two OLTSTVAAddition branches set this global before adding the next
                    // page.
                    BraneNo.mblnStateTabChange = true;

                    this.Parent.Controls.Add(staddress);
                    // The new page is added first, and then this one is disposed by its control
                    // name. That Dispose runs the override below, which may save again depending
                    // on the global navigation flags.
                    this.Parent.Controls["OLTSTVAGeneralinfo"].Dispose();
                }
                else
                {
                    if (strfedfilingstatus == "joint")
                    {
                        OLTSTVAOtherincome obj_sppriincome = new OLTSTVAOtherincome();
                        obj_sppriincome.Location = new Point(0, 1);
                        obj_sppriincome.Size = new Size(601,452);
                        this.Parent.Controls.Add(obj_sppriincome);
                        this.Parent.Controls["OLTSTVAGeneralinfo"].Dispose();
                    }
                    else
                    {
                        OLTSTVAAddition staddress = new OLTSTVAAddition();
                        staddress.Location = new Point(0, 1);
                        staddress.Size = new Size(601, 452);
                        
                        BraneNo.mblnStateTabChange = true;
                       
                        this.Parent.Controls.Add(staddress);
                        this.Parent.Controls["OLTSTVAGeneralinfo"].Dispose();
                    }
                }
            }
            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check, and any single failure stops the whole save. blnErrFlag stays true
            // for the click handler and for Dispose.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                
                //Convert check boxes to 1/0 for input
                if (chkTaxPayerNameChange.Checked) strNamechangeind = "1"; else strNamechangeind = "0";
                // Indicators are written as '1' or '0' text, which matches how the constructor
                // reads them back.
                if (chkAddressChange.Checked) strAddressChangeind = "1"; else strAddressChangeind = "0";
                if (chkReturnnotfilled.Checked) strLastyearind = "1"; else strLastyearind = "0";
                if (chkDepentIncome.Checked) strDepenind = "1"; else strDepenind = "0";
               
                //Federalfiling status check
                if (strfedfilingstatus == "hoh")
                    strStatefilling = "single";
                else if (strfedfilingstatus == "widow")
                    strStatefilling = "single";
                else
                    strStatefilling = strfedfilingstatus;

                // The filing status to save is the federal one, with 'hoh' and 'widow' both mapped
                // to 'single'. For 763 joint or separate filers the spouse-income answer overrides
                // this: Yes keeps the federal status and No writes 'spouse_noincome'.
                if (blnspoincind)
                {
                    
                    if (rdoSpouseIncInd.Value.ToString() == "1")
                        strStatefilling = strfedfilingstatus;
                    else
                        strStatefilling = "spouse_noincome";
                    
                }
              
                //County Code
                dtResData = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboVACounty.Text + "'");
                // Finds the locality code by the chosen description. If no row matches, strCode
                // keeps its earlier value.
                if (dtResData.Rows.Count > 0)
                {
                    strCode = dtResData.Rows[0]["va_locality_code"].ToString();
                }
                strLocality = cboVACounty.Text;

                // Repeats the constructor's business/farm test on the kept business_locality rows.
                // The update writes these values only when blnBusiness is set, and blnBusiness
                // comes from the same test.
                if (business_locality.Rows.Count > 0)
                {
                    if (business_locality.Rows[0]["business_inc"].ToString() != "0" || business_locality.Rows[0]["farm_loss"].ToString() != "0")
                    {
                        dtResData = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboBusinessLoc.Text + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strBusicode = dtResData.Rows[0]["va_locality_code"].ToString();
                        }

                        strBusilocality = cboBusinessLoc.Text;
                    }
                }
                
                try
                {
                    // Exceptions from this point on are logged under the update step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    StringBuilder strquery=new StringBuilder(50);

                    strquery.Append("update va_760 set ");
                    // The residency flags and form type come from the constructor's form decision.
                    strquery.Append("va_part_yr_res_ind='" + strStateresind + "'");
                    strquery.Append(",va_non_res_ind='" + strStatenonresind + "'");
                    strquery.Append(",va_form_ind='" + strStateformind + "'");
                    strquery.Append(",va_name_changed_ind='" + strNamechangeind + "'");
                    strquery.Append(",va_add_changed_ind='" + strAddressChangeind + "'");
                    strquery.Append(",va_last_yr_return_ind='" + strLastyearind + "'");
                    strquery.Append(",va_dep_claimed_ind='" + strDepenind + "'");
                    // Convert.ToInt16 of a bool gives 1 or 0, so these columns get '1' or '0' text
                    // like the converted strings above.
                    strquery.Append(",va_qual_farmer_ind='" + Convert.ToInt16(chkVaQualFarmerInd.Checked) + "'");
                    strquery.Append(",va_overseas_date_ind='" + Convert.ToInt16(chkVaOverseasDateInd.Checked) + "'");
                    strquery.Append(",va_elec_1099g_ind='" + Convert.ToInt16(chkVaElec1099GInd.Checked) + "'");
                    strquery.Append(",va_pri_age_65ded_ind='" + Convert.ToInt16(chkVaPriAge65dedInd.Checked) + "'");
                    strquery.Append(",va_sp_age_65ded_ind='" + Convert.ToInt16(chkVaSpAge65dedInd.Checked) + "'");

                    //if statefiling nonres status is not equal to 1 then update the healthcarevover ind or else update zero
                    if (strStatenonresind != "1")
                        strquery.Append(",va_health_care_cover_ind='" + Convert.ToInt16(chkVaHealthCareCoverInd.Checked) + "'");
                    else
                        strquery.Append(",va_health_care_cover_ind='0' ");

                    // Joint part-year returns leave va_filing_status unchanged. Every other case
                    // writes the status worked out above.
                    if (strfedfilingstatus == "joint" && strPartyearind == "1")
                    {
                    }
                    else
                        strquery.Append(", va_filing_status='" + strStatefilling + "'");

                    strquery.Append(", va_work_areacode='" + txtAreacode.JALVOTIXText + "'");
                    strquery.Append(", va_work_phone='" + txtPhone.JALVOTIXText + "'");
                    strquery.Append(", va_locality='" + strLocality + "'");
                    strquery.Append(", va_locality_code='" + strCode + "'");

                    //if fedstatus is joint
                    if (strfedfilingstatus == "joint")
                    {
                        // Spouse phone parts are written only for joint filers. For other statuses
                        // the stored values are left as they are.
                        strquery.Append(", va_work_areacode_sp='" + txtSpouseArea.JALVOTIXText + "'");
                        strquery.Append(", va_work_phone_sp='" + txtSpousePhone.JALVOTIXText + "'");
                    }

                    // The business locality and its code are written only when the business prompt
                    // was shown.
                    if (blnBusiness)
                    {
                        strquery.Append(", va_busi_locality='" + strBusilocality + "'");
                        strquery.Append(", va_busi_locality_code='" + strBusicode + "'");
                    }

                    // Joint and separate filers store the option set's value. All others store
                    // '0'. Filers who never saw the question store the default 0 or the reloaded
                    // value.
                    if (strfedfilingstatus == "joint" || strfedfilingstatus == "separate")
                    {
                        strquery.Append(",va_nr_spouse_income_ind='" + rdoSpouseIncInd.Value + "'");
                    }
                    else
                    {
                        strquery.Append(",va_nr_spouse_income_ind='0'");
                    }
                    
                    // Sends the whole va_760 update as a single statement.
                    XMLConnect.XMLQuery(strquery.ToString());

                    #region va_hcc_contact_info
                    // With consent given, every contact column is rewritten, and a field whose
                    // option is unchecked is saved empty even if its box still holds text. Without
                    // consent the contact row is deleted, so the next load finds no row and shows
                    // blank fields.
                    if (chkVaHealthCareCoverInd.Checked)
                    {
                        strquery.Clear();
                        strquery.Append("update va_hcc_contact_info set ");
                        if (chkVaHccVdmsVassInd.Checked)
                            strquery.Append("va_hcc_vdms_vass_ind='" + Convert.ToInt16(chkVaHccVdmsVassInd.Checked) + "'");
                        else
                            strquery.Append("va_hcc_vdms_vass_ind='0' ");

                        if (chkVaHccVhbeInd.Checked)
                            strquery.Append(",va_hcc_vhbe_ind='" + Convert.ToInt16(chkVaHccVhbeInd.Checked) + "'");
                        else
                            strquery.Append(",va_hcc_vhbe_ind='0' ");

                        // Email, spouse email, address and city go through 'TOXML' before saving.
                        // The constructor reverses this with 'TOORIGINAL'.
                        if (chkVaHccEmailInd.Checked)
                            strquery.Append(",va_hcc_email='" + BraneNo.AddOrRemoveSplChar(txtVaHccEmail.JALVOTIXText, "TOXML") + "'");
                        else
                            strquery.Append(",va_hcc_email=''");

                        if (chkVaHccSpEmailInd.Checked)
                            strquery.Append(",va_hcc_sp_email='" + BraneNo.AddOrRemoveSplChar(txtVaHccSpEmail.JALVOTIXText, "TOXML") + "'");
                        else
                            strquery.Append(",va_hcc_sp_email=''");

                        if (chkVaHccPhoneInd.Checked)
                            strquery.Append(",va_hcc_phone='" + txtVaHccPhone.JALVOTIXText + "'");
                        else
                            strquery.Append(",va_hcc_phone=''");

                        if (chkVaHccAddressInd.Checked)
                        {
                            strquery.Append(",va_hcc_address='" + BraneNo.AddOrRemoveSplChar(txtVaHccAddress.JALVOTIXText, "TOXML") + "'");
                            strquery.Append(",va_hcc_city='" + BraneNo.AddOrRemoveSplChar(txtVaHccCity.JALVOTIXText, "TOXML") + "'");
                            // A state is written only for SelectedIndex above 0. Otherwise the
                            // state is saved empty.
                            if (cboVaHccState.SelectedIndex > 0)
                                strquery.Append(",va_hcc_state='" + cboVaHccState.Value + "'");
                            else
                                strquery.Append(",va_hcc_state=''");

                            strquery.Append(",va_hcc_zip='" + txtVaHccZip.JALVOTIXText + "'");
                        }
                        else
                        {
                            strquery.Append(",va_hcc_address=''");
                            strquery.Append(",va_hcc_city=''");
                            strquery.Append(",va_hcc_state=''");
                            strquery.Append(",va_hcc_zip=''");
                        }

                        // The four option flags are saved apart from their values so the next load
                        // can restore the checkboxes.
                        strquery.Append(",va_hcc_email_ind='" + Convert.ToInt16(chkVaHccEmailInd.Checked) + "'");
                        strquery.Append(",va_hcc_sp_email_ind='" + Convert.ToInt16(chkVaHccSpEmailInd.Checked) + "'");
                        strquery.Append(",va_hcc_phone_ind='" + Convert.ToInt16(chkVaHccPhoneInd.Checked) + "'");
                        strquery.Append(",va_hcc_address_ind='" + Convert.ToInt16(chkVaHccAddressInd.Checked) + "'");
                        XMLConnect.XMLQuery(strquery.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_hcc_contact_info");
                    }
                    #endregion

                }
                catch (Exception e)
                {
                    // A failed update is logged and marks the save as failed, which stops the
                    // click handler from navigating.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }

                #region st 760py
                
                 // 763 filers also get lump-sum and obligation amounts written to va_760py_income.
                 if (strStatenonresind == "1")
                 {
                     dtResData = XMLConnect.XMLQuery("select va_760py_incomeID from va_760py_income");
                     // Creates the income row when there is none, so the updates below have a row
                     // to change.
                     if (dtResData.Rows.Count == 0)
                     {
                         XMLConnect.XMLQuery("insert into va_760py_income");
                     }
                     strSqlQuery = "select f4972_ordinary_incomef1099,f4972_minimum_distribution,f4972_federal_estatetx,f4972_benificry from form_4972";
                     dtResData = XMLConnect.XMLQuery(strSqlQuery);
                     if (dtResData.Rows.Count > 0)
                     {
                         dblfedordincf1099 = FormatAmount(dtResData.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                         dblf4972mindist = FormatAmount(dtResData.Rows[0]["f4972_minimum_distribution"].ToString());
                         dblf4972estatetx = FormatAmount(dtResData.Rows[0]["f4972_federal_estatetx"].ToString());
                         dblf4972benificry = FormatAmount(dtResData.Rows[0]["f4972_benificry"].ToString());
                     }
                     // Lump-sum amount = Form 4972 ordinary income minus minimum distribution,
                     // federal estate tax and beneficiary amounts. Example: 10,000 - (2,000 + 500
                     // + 0) = 7,500. With no form_4972 row, the inputs keep 0 or values from an
                     // earlier save in this instance.
                     dbllumsumdis = dblfedordincf1099 - (dblf4972mindist + dblf4972estatetx + dblf4972benificry);

                     strSqlQuery = "select sub_elrevan_ln7 from frm4970";
                     dtResData = XMLConnect.XMLQuery(strSqlQuery);
                     if (dtResData.Rows.Count > 0)
                     {
                         dblf4970subamt = FormatAmount(dtResData.Rows[0]["sub_elrevan_ln7"].ToString());
                     }
                     // dblOblicationinc is static, so with no ind_income row it keeps what an
                     // earlier instance loaded.
                     strSqlQuery = "select nonstateex from ind_income";
                     dtResData = XMLConnect.XMLQuery(strSqlQuery);
                     if (dtResData.Rows.Count > 0)
                         dblOblicationinc = FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());

                     StringBuilder sbstate = new StringBuilder(10);
                     // When either amount is positive, both are written as computed. Lump sum
                     // 7,500 with obligation 0 writes 7,500 and 0. When neither is positive, for
                     // example lump sum -200 and obligation 0, all four federal and Virginia
                     // columns are set to zero.
                     if (dblOblicationinc > 0 || dbllumsumdis > 0)
                     {
                         sbstate.Append("update va_760py_income set");
                         sbstate.Append(" fed_lump_sum_dist='" + dbllumsumdis + "'");
                         sbstate.Append(",fed_obligation_income='" + dblOblicationinc + "'");
                         XMLConnect.XMLQuery(sbstate.ToString());
                     }
                     else
                     {
                         sbstate.Append("update va_760py_income set");
                         sbstate.Append(" fed_lump_sum_dist=0");
                         sbstate.Append(",fed_obligation_income=0");
                         sbstate.Append(",va_lump_sum_dist=0");
                         sbstate.Append(",va_obligation_income=0");
                         XMLConnect.XMLQuery(sbstate.ToString());

                     }
                 }
                #endregion

                // Moves a control found three parents up, so this page must be hosted at that
                // depth.
                CalculateRefundMeter();
                // Records this page in the VA session history that cmdJALVOTIXBack_Click reads
                // later.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }
    
        /// <summary>
        /// Checks the fields named by strCheckName ('ALL' for every field, or one control name) and
        /// sets blnErrFlag when any check fails. The flag and the marks on the contact fields are
        /// cleared at the start of every call, so a lost-focus check on the zip also wipes earlier
        /// marks on the other contact fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            txtVaHccEmail.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccEmail, "");

            txtVaHccSpEmail.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccSpEmail, "");

            txtVaHccPhone.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccPhone, "");

            txtVaHccAddress.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccAddress, "");

            txtVaHccCity.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccCity, "");

            cboVaHccState.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVaHccState, "");

            txtVaHccZip.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaHccZip, "");

            // The county check fails when nothing is selected or the empty first entry is chosen.
            // Example: on a new return SelectedIndex is 0 and Text is '', so saving reports the
            // missing locality.
            if (strCheckName == "ALL" || strCheckName == "cboVACounty")
            {
                cboVACounty.Appearance.BackColor = Color.White;
                errproSTVA.SetError(cboVACounty, "");
                if (cboVACounty.SelectedIndex == -1 || cboVACounty.Text == "")
                {
                    errproSTVA.SetError(cboVACounty, "Please select the Locality where you lived in Virginia");
                    cboVACounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Only a business combo with no selection at all (SelectedIndex -1) fails this check.
            if (blnBusiness)
            {
                if (strCheckName == "ALL" || strCheckName == "cboBusinessLoc")
                {

                    cboBusinessLoc.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboBusinessLoc, "");

                    if (cboBusinessLoc.SelectedIndex == -1)
                    {
                        errproSTVA.SetError(cboBusinessLoc, "Please select Your Businees Locality");
                        cboBusinessLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }                    
                }
            }            

            // The contact checks run only while consent is checked. At least one of email, phone
            // or mail must be chosen, and the spouse email option does not count toward that. Each
            // chosen email or phone option needs text.
            if (chkVaHealthCareCoverInd.Checked)
            {
                chkVaHealthCareCoverInd.BackColor = Color.White;
                errproSTVA.SetError(chkVaHealthCareCoverInd, "");
                if (!chkVaHccEmailInd.Checked && !chkVaHccPhoneInd.Checked && !chkVaHccAddressInd.Checked)
                {
                    errproSTVA.SetError(chkVaHealthCareCoverInd, "Please Enter EMail or Phone or Mail Information for Health Care Coverage Contact Information");
                    chkVaHealthCareCoverInd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (chkVaHccEmailInd.Checked)
                {
                    if (txtVaHccEmail.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVaHccEmail, "Please enter Email");
                        txtVaHccEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (chkVaHccSpEmailInd.Checked)
                {
                    if (txtVaHccSpEmail.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVaHccSpEmail, "Please enter Spouse Email");
                        txtVaHccSpEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (chkVaHccPhoneInd.Checked)
                {
                    if (txtVaHccPhone.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVaHccPhone, "Please enter Phone Number");
                        txtVaHccPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The address group is checked whenever any of its four fields has content, even
                // with the mail option unchecked. Then address, city and state must be filled, and
                // the zip must have five characters.
                if (txtVaHccAddress.JALVOTIXText != "" || txtVaHccCity.JALVOTIXText != "" || cboVaHccState.SelectedIndex > 0 || txtVaHccZip.JALVOTIXText != "")
                {
                    if (txtVaHccAddress.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVaHccAddress, "Please enter the address");
                        txtVaHccAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtVaHccCity.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVaHccCity, "Please enter the city");
                        txtVaHccCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboVaHccState.SelectedIndex < 1)
                    {
                        errproSTVA.SetError(cboVaHccState, "Please enter the state");
                        cboVaHccState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The zip checks run in turn. A zip under five characters fails, so '2231' is
                    // rejected. Exactly five characters with a chosen state fails when
                    // BraneNo.IsValidZip returns 0 for that state. Otherwise, if the check came
                    // from the zip box losing focus, city and state are filled in from the zip.
                    if (txtVaHccZip.JALVOTIXText.Trim().Length < 5)
                    {
                        errproSTVA.SetError(txtVaHccZip, "Please enter the zipcode");
                        txtVaHccZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(txtVaHccZip.JALVOTIXText.Trim().Length == 5 && cboVaHccState.SelectedIndex > 0 && BraneNo.IsValidZip(cboVaHccState.Value.ToString().Trim(), txtVaHccZip.JALVOTIXText) == 0)
                    {
                        errproSTVA.SetError(txtVaHccZip, "Please enter the valid zipcode");
                        txtVaHccZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(strCheckName == "txtVaHccZip")
                    {
                        LoadCityStateInfo();
                    }
                }
            }
        }
        
        /// <summary>
        /// Blank or whitespace-only text gives 0. Anything else goes through BraneNo.FormatDouble
        /// and then BraneNo.JALVOTIXRound. The saved amounts and the spouse-income indicator are
        /// read through this method.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = BraneNo.FormatDouble(strAmountVal);
                dblElrevanVal = BraneNo.JALVOTIXRound(dblElrevanVal);
            }
            return dblElrevanVal;
        }        
        
        void otherIncome()
        {
            //Other Income
            double strvataxablerefunds = 0;
            double strvacapitalgains = 0;
            double strvaordiv = 0;
            double strvataxtotirdist = 0;
            double strvaalimony = 0;
            double strvataxtotpen = 0;
            double strvaotherinc = 0;
            double strvasuppincome = 0;
            double strvaothergains = 0;
            double strvataxableint = 0;

            //Other Adj
            double strvaeduexp = 0;
            double strvastudloanPrv = 0;
            double straictuiton = 0;
            double strvaothadj = 0;
            double strvapartofalimony = 0;
            double strvaexpmoving = 0;
            double strvaschealthins = 0;
            double strvaschehalfseTax = 0;

            double strvaschemilitary = 0;
            double strvaschehsa = 0;
            double strvaartistbusiness = 0;
            double strvadometproduction = 0;
            double strvabusameenter = 0;
            double strvajuryduty = 0;

            #region Income

            strSqlQuery = "select taxable_refunds,capital_gains,ord_div,tax_tot_ira_dist,alimony,tax_tot_pen,other_inc,supp_income,other_gains,taxable_int from ind_income";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strvataxablerefunds = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                strvacapitalgains = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                strvaordiv = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                strvaalimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                strvaotherinc = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                strvasuppincome = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                strvaothergains = FormatAmount(dtResData.Rows[0]["other_gains"].ToString());
                strvataxableint = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                strvataxtotpen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                strvataxtotirdist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
            }
            #endregion

            #region Adjustments

            strSqlQuery = "select edu_exp,std_loan_int,tution_fee,other_adj,alimony_paid,moving_exp,";
            strSqlQuery += "self_emp_health_ded,self_emp_50per,self_emp_SIM_SEP_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,";
            strSqlQuery += "AMSA_ded,jury_duty_pay_elrevan from ind_agincome";
            dtResData = XMLConnect.XMLQuery(strSqlQuery.ToString());
            if (dtResData.Rows.Count > 0)
            {
                strvaeduexp = FormatAmount(dtResData.Rows[0]["edu_exp"].ToString());
                strvastudloanPrv = FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString());
                straictuiton = FormatAmount(dtResData.Rows[0]["tution_fee"].ToString());
                strvaothadj = FormatAmount(dtResData.Rows[0]["other_adj"].ToString());
                strvapartofalimony = FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString());
                strvaexpmoving = FormatAmount(dtResData.Rows[0]["moving_exp"].ToString());
                strvaschealthins = FormatAmount(dtResData.Rows[0]["self_emp_health_ded"].ToString());
                strvaschehalfseTax = FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString());
                strvaschemilitary = FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                strvaschehsa = FormatAmount(dtResData.Rows[0]["HSA_ded"].ToString());
                strvaartistbusiness = FormatAmount(dtResData.Rows[0]["busi_exp_reser_artist"].ToString());
                strvadometproduction = FormatAmount(dtResData.Rows[0]["dom_prod_act_deduction"].ToString());
                strvabusameenter = FormatAmount(dtResData.Rows[0]["AMSA_ded"].ToString());
                strvajuryduty = FormatAmount(dtResData.Rows[0]["jury_duty_pay_elrevan"].ToString());
                
            }
            #endregion
        }

        void SepCombineIncome()
        {
            double strvataxablerefunds = 0;
            double strvacapitalgains = 0;
            double strvaordiv = 0;
            double strvataxtotirdist = 0;
            double strvaalimony = 0;
            double strvataxtotpen = 0;
            double strvaotherinc = 0;
            double strvasuppincome = 0;
            double strvaothergains = 0;
            double strvataxableint = 0;
            double strvataxsstax = 0;

            double strvawagessalaries = 0;
            double strvafarmloss = 0;
            double strvaunempcomp = 0;
            double strvabusinessinc = 0;
            
            
            double strvaeduexp = 0;
            double strvaiccDeduction = 0;
            double strvastudloanPrv = 0;
            double straictuiton = 0;
            double strvahalfseTax = 0;
            double strvaschealthins = 0;
            double strvaschemilitary = 0;
            double strvaeaerlywith = 0;
            double strvaothadj = 0;
            double strvaexpmoving = 0;
            double strvabusameenter = 0;
            double strvaschehsa = 0;
            double strvaartistbusiness = 0;
            double strvadometproduction = 0;
            double strvapartofalimony = 0;
            double strvajuryduty = 0;

            strSqlQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,";
            strSqlQuery += "st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,";
            strSqlQuery += "st_other_inc,st_tax_ss_benefits,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,";
            strSqlQuery += "st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,";
            strSqlQuery += "st_AMSA_ded,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state='VA'";

            dtResData = XMLConnect.XMLQuery(strSqlQuery.ToString());

            if (dtResData.Rows.Count > 0)
            {
                strvawagessalaries = FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                strvataxableint = FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                strvaordiv = FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                strvataxablerefunds = FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                strvaalimony = FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                strvabusinessinc = FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                strvacapitalgains = FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                strvaothergains = FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                strvataxtotirdist = FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                strvataxtotpen = FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                strvasuppincome = FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                strvafarmloss = FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                strvaunempcomp = FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                strvaotherinc = FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                strvataxsstax = FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
                strvaeduexp = FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                strvaiccDeduction = FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                strvastudloanPrv = FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                straictuiton = FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString());
                strvahalfseTax = FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                strvaschealthins = FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                strvaeaerlywith = FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                strvapartofalimony = FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                strvaothadj = FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                strvaschemilitary = FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                strvaexpmoving = FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
                strvabusameenter = FormatAmount(dtResData.Rows[0]["st_AMSA_ded"].ToString());
                strvajuryduty = FormatAmount(dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                strvaschehsa = FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
                strvaartistbusiness = FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                strvadometproduction = FormatAmount(dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString());
            }


            dblvawagessalaries = strvawagessalaries;
            dblvaintincome = strvataxableint + strvaordiv;
            dblvaotherinc = strvaalimony + strvabusinessinc + strvacapitalgains + strvaothergains + strvataxtotirdist +
            strvataxtotpen + strvasuppincome + strvafarmloss + strvaunempcomp + strvaotherinc + strvataxsstax + strvataxablerefunds;
            dblvamovingexp = strvaexpmoving;
            dblvaotheradj = strvaeduexp + strvaiccDeduction + strvastudloanPrv + straictuiton + strvahalfseTax + strvaschealthins + strvaschemilitary + strvaeaerlywith + strvaothadj +
            strvabusameenter + strvaschehsa + strvaartistbusiness + strvadometproduction + strvapartofalimony + strvajuryduty;

            if ((dblvawagessalaries > 0) || (dblvaintincome > 0) || (dblvaotherinc > 0) || (dblvamovingexp > 0) || (dblvaotheradj > 0))
            {
                dblSepIncomeInd = 1;
            }
        }

         /// <summary>
         /// Marks a back step as in progress, then rebuilds the previous page from the VA session
         /// history. data[1] is the page key passed to OLTSTVAFlowNav.getEqualPageObject. No page
         /// is added when the history is empty or the state tab changed during the back step.
         /// </summary>
         private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] data = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (data.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTVAFlowNav.getEqualPageObject(data[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            // Unless the state calculation block is active, this page is disposed by name.
            // gblnIsBackClicked is still true during that Dispose, so the error flag is cleared
            // and disposal completes before the flag is reset here.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Opens help for the focused control. A control with a name uses its own Tag; a nameless
        /// one falls back to its parent's Tag. A null Tag becomes '' and opens nothing. A tag
        /// holding '#' is split into one help row per part, so 'A#B' gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string sHelpDtl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sHelpDtl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpDtl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sHelpDtl != "")
                {
                    DataTable dt_FaqNo = new DataTable();
                    dt_FaqNo.Columns.Add("FileName");
                    if (sHelpDtl.IndexOf('#') != -1)
                    {
                        string[] arrays = sHelpDtl.Split(new Char[] { '#' });
                        for (int p_i = 0; p_i < arrays.Length; p_i++)
                        {
                            dt_FaqNo.Rows.Add(new object[] { arrays[p_i] });
                        }
                    }
                    else
                        dt_FaqNo.Rows.Add(new object[] { sHelpDtl });
                    frmHelpShow objHelp = new frmHelpShow("VA", dt_FaqNo);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button first, so the lost-focus handler of the field being
        /// edited runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the flow allows a back step. It looks up a control named cmdJALVOTIXBack
        /// and runs the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Opens help with every key from getAllFAQInfo and also passes '1001001' to the dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("VA", getAllFAQInfo(), "1001001");
            objHelp.ShowDialog();
        }

        #region Veginia Health Care Coverage
        /// <summary>
        /// Enables the contact panel only while consent is checked. A disabled panel also disables
        /// everything inside it without changing the child controls' own Enabled values.
        /// </summary>
        private void chkVaHealthCareCoverInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaHealthCareCoverInd.Checked)
            {
                pnlHCCInfo.Enabled = true;
            }
            else
            {
                pnlHCCInfo.Enabled = false;
            }
        }
        /// <summary>
        /// Each contact option enables or disables only its own input box.
        /// </summary>
        private void chkVaHccEmailInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaHccEmailInd.Checked)
            {
                txtVaHccEmail.Enabled = true;
            }
            else
            {
                txtVaHccEmail.Enabled = false;
            }
        }

        private void chkVaHccSpEmailInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaHccSpEmailInd.Checked)
            {
                txtVaHccSpEmail.Enabled = true;
            }
            else
            {
                txtVaHccSpEmail.Enabled = false;
            }
        }
        private void chkVaHccPhoneInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaHccPhoneInd.Checked)
            {
                txtVaHccPhone.Enabled = true;
            }
            else
            {
                txtVaHccPhone.Enabled = false;
            }
        }

        /// <summary>
        /// The mail option switches the whole address group together: both labels, address, city,
        /// state and zip.
        /// </summary>
        private void chkVaHccAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaHccAddressInd.Checked)
            {
                label3.Enabled = true;
                label2.Enabled = true;
                txtVaHccAddress.Enabled = true;
                txtVaHccCity.Enabled = true;
                cboVaHccState.Enabled = true;
                txtVaHccZip.Enabled = true;
            }
            else
            {
                label3.Enabled = false;
                label2.Enabled = false;
                txtVaHccAddress.Enabled = false;
                txtVaHccCity.Enabled = false;
                cboVaHccState.Enabled = false;
                txtVaHccZip.Enabled = false;
            }
        }


        #endregion

        #region HELP & FAQ
        /// <summary>
        /// The three keys match the Tag values used on this page: '1001001' on the checkboxes,
        /// '0501009' on the text boxes and '0501010' on the locality combos.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt_FaqNo = new DataTable();
            dt_FaqNo.Columns.Add("FileName");
            dt_FaqNo.Rows.Add(new object[] { "1001001" });
            dt_FaqNo.Rows.Add(new object[] { "0501009" });
            dt_FaqNo.Rows.Add(new object[] { "0501010" });
            return dt_FaqNo;
        }
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
        /// It throws if the page is not hosted at that depth or that control is not there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Non-default themes recolor the heading and the end color of the save button's gradient
        /// with PribeNia.FromArgb_88_18_80. The default theme keeps the colors set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal doubles as the page's exit hook. When the page is left through a tab change, a
        /// navigation link or closing the return, the answers are saved first. Validation errors
        /// can then bring up a warning, are published in gblnUserInputErrFlag, and skip the real
        /// disposal so the page stays in use.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then set to true in every
                // case that enters this block. The warning check below therefore treats any of
                // these exits as a navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // On closing, or on a navigation exit with errors, the navigation flag is used up
            // here. With errors, a warning dialog shows gstrErrWarnMsg, and if gblnCanBypassWarn
            // is set afterwards the error is dropped and disposal goes ahead. Without errors the
            // bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back step always discards the error so the page can be replaced.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The block flag was cleared on entry, so it is set here only if the save or
            // verification above set it again. In that case the tax summary page is recorded in
            // history and the back handler rebuilds the earlier page, but does not dispose this
            // one again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Components and the base control are disposed only when no error remains. Otherwise
            // the control stays alive so the user can correct it.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Ends the back step that the calculation-block path started.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
