/*
 * A WinForms user control for entering one mn_pr_crp record: renter details, the owner's address
 * (domestic or foreign), a rental period within the tax year, unit and adult counts, money amounts
 * and several indicator checkboxes. The constructor builds the context menu, wires events, fills
 * the state, country, month and day lists, and when Action is "Edit" loads the row keyed by
 * MnPrCrpID into the controls. It then applies the Medicaid and housing support visibility rules,
 * calls ShowAddress and may add a back button. Save and Continue calls VerifyAndSaveCustomerInfo
 * and, when blnErrFlag is false, swaps this control for the CRP summary control. Back either
 * restores a page from session history or goes to the same summary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxM1CRPInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo returns; the move to the summary screen
        /// happens only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the action string passed to the constructor; only the exact value "Edit" makes the
        /// constructor load an existing row, and any other value leaves the form at its defaults.
        /// </summary>
        string Action = "";
        /// <summary>
        /// Key of the mn_pr_crp row being edited; it is placed, quoted, into the WHERE clause of
        /// the edit-mode query.
        /// </summary>
        decimal MnPrCrpID = 0;
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproCRP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpRenterState;
        private System.Windows.Forms.Label lblMnCrpRenterZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpRenterZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpRenterCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpRenterAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpRenterName;
        private System.Windows.Forms.Label lblMnCrpRenterState;
        private System.Windows.Forms.Label lblMnCrpRenterCity;
        private System.Windows.Forms.Label lblMnCrpRenterAddr;
        private System.Windows.Forms.Label lblMnCrpRenterName;
        private System.Windows.Forms.Label lblRenterInfoHdr;
        private System.Windows.Forms.Label lblOwnerInfoHdr;
        private System.Windows.Forms.Label lblMnCrpCounty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpNoAdults;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpNoUnits;
        private System.Windows.Forms.Label lblMnCrpNoAdults;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpPaidRenter;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpGrh;
        private System.Windows.Forms.Label lblMnCrpPaidRenter;
        private System.Windows.Forms.Label lblMnCrpGrhDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpNursingHome;
        private System.Windows.Forms.Label lblMnCrpNursingHomeDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpWkshtPer;
        private System.Windows.Forms.Label lblMnCrpWkshtPer;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblPercentage;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpBusPhone;
        private System.Windows.Forms.Label lblMnCrpBusPhone;
       
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpPropertyId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpCounty;
         
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMnCrpMobHmeInd;
        private System.Windows.Forms.CheckBox chkMnCrpFosterCareInd;
        private System.Windows.Forms.CheckBox chkMnCrpCareFacInd;
        private System.Windows.Forms.CheckBox chkMnCrpNurseHmeInd;
        private System.Windows.Forms.CheckBox chkMnCrpAssitedInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpNoMonths;
        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpReducedRent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpOwnerState;
        private System.Windows.Forms.Label lblMnCrpOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerAddr;
        private System.Windows.Forms.Label lblMnCrpOwnerState;
        private System.Windows.Forms.Label lblMnCrpOwnerCity;
        private System.Windows.Forms.Label lblMnCrpOwnerAddr;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerForZip;
        private System.Windows.Forms.Label lblForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerForSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerForCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerForAdd;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Label lblForeignAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpOwnerName;
        private System.Windows.Forms.Label lblMnCrpOwnerName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnCrpOwnerForInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpOwnerForCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrpRenterLastName;
        private System.Windows.Forms.Label lblMnCrpRenterLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnElectronicCertNo;
        private System.Windows.Forms.Label lblMnElectronicCertNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpFromYear;
        private System.Windows.Forms.Label lblFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpToMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrpFromMonth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMnCrpMobileHomeInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkMnCrpMedicaidInd;
        private System.Windows.Forms.CheckBox chkMnCrpHousingSuportInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEligibleChild;
         
  
        /// <summary>
        /// Scratch buffer for the edit-mode SELECT; it is built up over several appends before a
        /// single call to XMLConnect.XMLQuery.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Shared counter for the month, day and month-count loops; each loop resets it to 1 before
        /// starting.
        /// </summary>
        int intIndex = 0;
        /// <summary>
        /// Field initializers run before the constructor body, so this conversion of
        /// BraneNo.TaxYear happens each time the control is created.
        /// </summary>
        int intTaxYr = Convert.ToInt32(BraneNo.TaxYear);

        public IXTEVELPropTaxM1CRPInfo(string strAction, decimal decMnPrCrpID)
        {
            // InitializeComponent must run first because every later step reads or changes
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Recording this control's name globally lets the exception logged in the edit-mode
            // catch block report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Fixed size 601 by 452, the same size given to the summary control when it replaces
            // this one.
            this.Width = 601;
            this.Height = 452;

            // Added for implementing context menu
            ContextMenuStrip buildJALVOTIXMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The delete item is disabled on this screen, while help, save and back are routed to
            // this control's handlers.
            this.ContextMenuStrip = buildJALVOTIXMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
                        
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Both ZIP boxes share one lost-focus validator, hooked to the inner txtData editor of
            // each custom text box.
            txtMnCrpRenterZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMnCrpOwnerZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
           
            // These handlers are attached before the edit-mode load, so setting the Medicaid and
            // housing support checkboxes from the stored row raises CheckedChanged during
            // construction.
            chkMnCrpMedicaidInd.CheckedChanged += new EventHandler(chkMnCrpMedicaidInd_CheckedChanged);
            chkMnCrpHousingSuportInd.CheckedChanged += new EventHandler(chkMnCrpHousingSuportInd_CheckedChanged);
            rdoMnCrpOwnerForInd.ValueChanged += new EventHandler(rdoMnCrpOwnerForInd_ValueChanged);
                        
            // Default worksheet percentage for a new entry; in edit mode the stored
            // mn_crp_wksht_per value replaces it.
            txtMnCrpWkshtPer.JALVOTIXText = "100";
            #region Load Combo Box
            // A leading blank item in both state lists lets a state be left unselected, for
            // example when the owner address is foreign.
            cboMnCrpRenterState.Items.Add("");
            cboMnCrpOwnerState.Items.Add("");

            
            // Each state abbreviation returned is added, uppercased, to both the renter and the
            // owner state lists, so the two lists always hold the same items in the same order.
            DataTable objdataset = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int rIndex = 0; rIndex < objdataset.Rows.Count; rIndex++)
            {
                cboMnCrpRenterState.Items.Add(objdataset.Rows[rIndex]["state_abbr"].ToString().ToUpper());
                cboMnCrpOwnerState.Items.Add(objdataset.Rows[rIndex]["state_abbr"].ToString().ToUpper());
            }

            // The country list also starts with a blank item, followed by country names as
            // returned, without changing their case.
            cboMnCrpOwnerForCntry.Items.Add("");
            objdataset = XMLConnect.XMLQuery("select country_name from ref_country_code ORDERBY country_name ASC");
            for (int rIndex = 0; rIndex < objdataset.Rows.Count; rIndex++)
            {
                cboMnCrpOwnerForCntry.Items.Add(objdataset.Rows[rIndex]["country_name"].ToString());
            }
            #endregion

            #region Load Combo Box

            // The "0#" format gives two-digit strings, so 7 becomes "07"; the month lists hold
            // "01" to "12" and the day lists hold "01" to "31" for every month.
            intIndex = 1; while (intIndex < 13) { cboMnCrpFromMonth.Items.Add(intIndex.ToString("0#")); cboMnCrpToMonth.Items.Add(intIndex.ToString("0#")); intIndex += 1; }
            intIndex = 1; while (intIndex < 32) { cboMnCrpFromDay.Items.Add(intIndex.ToString("0#")); cboMnCrpToDay.Items.Add(intIndex.ToString("0#")); intIndex += 1; }
            // Number of months is offered as "01" to "12", the same two-digit form as the date
            // lists.
            intIndex = 1; while (intIndex < 13) { cboMnCrpNoMonths.Items.Add(intIndex.ToString("0#")); intIndex += 1; }
            // Each year list holds only the tax year, preselected and disabled, so the from and to
            // dates can only fall in that year.
            cboMnCrpFromYear.Items.Add(BraneNo.TaxYear);
            cboMnCrpFromYear.SelectedIndex = 0;
            cboMnCrpFromYear.Enabled = false;
            cboMnCrpToYear.Items.Add(BraneNo.TaxYear);
            cboMnCrpToYear.SelectedIndex = 0;
            cboMnCrpToYear.Enabled = false;
            
          
            #endregion

            // The heading text is passed through BraneNo.JALVOTIXTaxYearLabel to fit it to the
            // current tax year.
            lblMainHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblMainHead.Text);
                        
            Action = strAction;
            this.MnPrCrpID = decMnPrCrpID;
            // Sets the region name used in the exception log, so a failure while loading the row
            // is recorded under "JALVOTIXRetrieve".
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            if (Action == "Edit")
            {
                try
                {
                    // One SELECT covering every column the form shows, read from the single
                    // mn_pr_crp row whose mn_pr_crpID equals MnPrCrpID.
                    strSqlQuery = "select mn_crp_property_id,mn_crp_county,mn_crp_no_units,mn_crp_no_adults,mn_crp_from_day,mn_crp_from_month,mn_crp_to_day";
                    strSqlQuery += ",mn_crp_to_month,mn_crp_renter_name,mn_crp_renter_addr,mn_crp_renter_city,mn_crp_renter_state,mn_crp_renter_zip";
                    strSqlQuery += ",mn_crp_owner_for_ind,mn_crp_owner_for_add,mn_crp_owner_for_city,mn_crp_owner_for_st,mn_crp_owner_for_cntry,mn_crp_owner_for_zip";
                    strSqlQuery += ",mn_crp_owner_name,mn_crp_owner_addr,mn_crp_owner_city,mn_crp_owner_state,mn_crp_owner_zip,mn_crp_nursing_home,mn_crp_nurse_hme_ind,mn_crp_care_fac_ind,mn_crp_foster_care_ind,mn_crp_assited_ind";
                    strSqlQuery += ",mn_crp_renter_last_name,mn_electronic_cert_no,mn_crp_mobile_home_ind,mn_crp_medicaid_ind,mn_crp_housing_suport_ind";
                    strSqlQuery+=",mn_crp_GRH,mn_crp_no_months,mn_crp_mob_hme_ind,mn_crp_paid_renter,mn_crp_wksht_per,mn_crp_bus_phone,mn_crp_reduced_rent from mn_pr_crp where mn_pr_crpID='" + MnPrCrpID.ToString() + "'";

                    objdataset = XMLConnect.XMLQuery(strSqlQuery);
                    // If no row matches the key, every control keeps the default it was given
                    // above.
                    if (objdataset.Rows.Count > 0)
                    {                        
                        // Property ID and county are shown uppercased; the other text fields are
                        // shown as stored.
                        txtMnCrpPropertyId.JALVOTIXText = objdataset.Rows[0]["mn_crp_property_id"].ToString().ToUpper();
                        txtMnCrpCounty.JALVOTIXText = objdataset.Rows[0]["mn_crp_county"].ToString().ToUpper();
                        txtMnCrpNoUnits.JALVOTIXText = objdataset.Rows[0]["mn_crp_no_units"].ToString();
                        cboMnCrpNoMonths.Value = objdataset.Rows[0]["mn_crp_no_months"].ToString();
                        txtMnCrpNoAdults.JALVOTIXText = objdataset.Rows[0]["mn_crp_no_adults"].ToString();
                        cboMnCrpFromMonth.Value = objdataset.Rows[0]["mn_crp_from_month"].ToString();
                        cboMnCrpFromDay.Value = objdataset.Rows[0]["mn_crp_from_day"].ToString();
                        cboMnCrpToMonth.Value = objdataset.Rows[0]["mn_crp_to_month"].ToString();
                        cboMnCrpToDay.Value = objdataset.Rows[0]["mn_crp_to_day"].ToString();

                        txtMnCrpRenterName.JALVOTIXText = objdataset.Rows[0]["mn_crp_renter_name"].ToString();
                        txtMnCrpRenterLastName.JALVOTIXText = objdataset.Rows[0]["mn_crp_renter_last_name"].ToString();
                        txtMnCrpRenterAddr.JALVOTIXText = objdataset.Rows[0]["mn_crp_renter_addr"].ToString();
                        txtMnCrpRenterCity.JALVOTIXText = objdataset.Rows[0]["mn_crp_renter_city"].ToString();
                        cboMnCrpRenterState.Value = objdataset.Rows[0]["mn_crp_renter_state"].ToString();
                        txtMnCrpRenterZip.JALVOTIXText = objdataset.Rows[0]["mn_crp_renter_zip"].ToString();
                        txtMnElectronicCertNo.JALVOTIXText = objdataset.Rows[0]["mn_electronic_cert_no"].ToString();
                        
                        txtMnCrpOwnerName.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_name"].ToString();
                        txtMnCrpOwnerAddr.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_addr"].ToString();
                        txtMnCrpOwnerCity.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_city"].ToString();
                        cboMnCrpOwnerState.Value = objdataset.Rows[0]["mn_crp_owner_state"].ToString();
                        txtMnCrpOwnerZip.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_zip"].ToString();
                        // The stored foreign-owner indicator is turned into an int by
                        // BraneNo.FormatInt and used directly as the option set's checked index.
                        rdoMnCrpOwnerForInd.CheckedIndex = BraneNo.FormatInt(objdataset.Rows[0]["mn_crp_owner_for_ind"].ToString());
                        txtMnCrpOwnerForAdd.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_for_add"].ToString();
                        txtMnCrpOwnerForCity.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_for_city"].ToString();
                        txtMnCrpOwnerForSt.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_for_st"].ToString();
                        cboMnCrpOwnerForCntry.Value = objdataset.Rows[0]["mn_crp_owner_for_cntry"].ToString();
                        txtMnCrpOwnerForZip.JALVOTIXText = objdataset.Rows[0]["mn_crp_owner_for_zip"].ToString();
                        
                        txtMnCrpNursingHome.JALVOTIXText = objdataset.Rows[0]["mn_crp_nursing_home"].ToString();
                        txtMnCrpGrh.JALVOTIXText = objdataset.Rows[0]["mn_crp_GRH"].ToString();
                        txtMnCrpPaidRenter.JALVOTIXText = objdataset.Rows[0]["mn_crp_paid_renter"].ToString();
                        txtMnCrpReducedRent.JALVOTIXText = objdataset.Rows[0]["mn_crp_reduced_rent"].ToString();
                        // Only the stored string "1" checks a box; "0", an empty value or anything
                        // else leaves it unchecked.
                        chkMnCrpMobHmeInd.Checked = ((objdataset.Rows[0]["mn_crp_mob_hme_ind"].ToString() == "1") ? true : false);
                        txtMnCrpWkshtPer.JALVOTIXText = objdataset.Rows[0]["mn_crp_wksht_per"].ToString();
                        txtMnCrpBusPhone.JALVOTIXText = objdataset.Rows[0]["mn_crp_bus_phone"].ToString();
                        chkMnCrpNurseHmeInd.Checked = ((objdataset.Rows[0]["mn_crp_nurse_hme_ind"].ToString() == "1") ? true : false);
                        chkMnCrpCareFacInd.Checked = ((objdataset.Rows[0]["mn_crp_care_fac_ind"].ToString() == "1") ? true : false);
                        chkMnCrpFosterCareInd.Checked = ((objdataset.Rows[0]["mn_crp_foster_care_ind"].ToString() == "1") ? true : false);
                        chkMnCrpAssitedInd.Checked = ((objdataset.Rows[0]["mn_crp_assited_ind"].ToString() == "1") ? true : false);
                        chkMnCrpMobileHomeInd.Checked = ((objdataset.Rows[0]["mn_crp_mobile_home_ind"].ToString() == "1") ? true : false);
                        chkMnCrpMedicaidInd.Checked = ((objdataset.Rows[0]["mn_crp_medicaid_ind"].ToString() == "1") ? true : false);
                        chkMnCrpHousingSuportInd.Checked = ((objdataset.Rows[0]["mn_crp_housing_suport_ind"].ToString() == "1") ? true : false);
                        
                    }
                }
                catch (System.Exception excep)
                {
                    // A failure is logged and not rethrown, so the control still finishes building
                    // with whatever fields had been filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
            // Runs in both modes: with Medicaid unchecked the nursing home amount and its label
            // are hidden and the amount is forced to "0.00", replacing any loaded amount; in Add
            // mode no CheckedChanged fires, so this sets the first state.
            if (chkMnCrpMedicaidInd.Checked)
            { txtMnCrpNursingHome.Visible = true; lblMnCrpNursingHomeDlr.Visible = true; }
            else { txtMnCrpNursingHome.Visible = false; lblMnCrpNursingHomeDlr.Visible = false; txtMnCrpNursingHome.JALVOTIXText = "0.00"; }

            // Same rule for housing support: when unchecked, the GRH amount and its label are
            // hidden and its value is reset to "0.00".
            if (chkMnCrpHousingSuportInd.Checked)
            { txtMnCrpGrh.Visible = true; lblMnCrpGrhDlr.Visible = true; }
            else { txtMnCrpGrh.Visible = false; lblMnCrpGrhDlr.Visible = false; txtMnCrpGrh.JALVOTIXText="0.00"; }

            // Called only after the foreign-owner indicator has been loaded, so it works from the
            // final value of that option set.
            ShowAddress();

               
            // The back button is added only when BraneNo.canShowBackButton("MN") allows it.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackBtn.UseOsThemes = DefaultableBoolean.False;
                // The back button keeps its own X position but takes the Save and Continue
                // button's Y, so the two sit on one row.
                jalvotixBackBtn.Location = new System.Drawing.Point(jalvotixBackBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackBtn);
            }


        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before either branch; the summary branch clears it, while the
            // session-history branch returns with it still set.
            BraneNo.gblnIsBackClicked = true;
            // When gblnVerifySTCalBlockEvent is set, navigation comes from session history; if
            // that history is empty or the state tab changed, nothing is added and this control
            // stays in place.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                var sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (sessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The entry at index 1 of the retrieved history names the page to rebuild; it
                    // is docked to the top of the same parent and this control is not disposed
                    // here.
                    UserControl objUserCtrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionHistory[1]);
                    objUserCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserCtrl);
                    return;
                }
            }
            else
            {
                // Built the same way as in Save and Continue: placed at (0,1) with the fixed 601
                // by 452 size.
                IXTEVELPropTaxM1CRPSumm objCRPSumm = new IXTEVELPropTaxM1CRPSumm();
                objCRPSumm.Location = new Point(0, 1);
                objCRPSumm.Size = new Size(601, 452);
                this.Parent.Controls.Add(objCRPSumm);
                // Disposing a control removes it from its parent, so the summary has to be added
                // first, while this.Parent is still set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// EVENT HANDLER FOR Save Continue BUTTON.
        /// PURPOSE:            1. VERIFIES AND SAVES THE INPUT DATA.
        ///                     2. IF NO ERROR OCCURRED, NAVIGATES TO CRP SUMMARY SCREEN
        /// </summary>
        /// <param name="sender">cmdJALVOTIXSaveandContinue</param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The summary replaces this control only when blnErrFlag is false after this call; on
            // errors the user stays on this screen with the entered values intact.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELPropTaxM1CRPSumm objCRPSumm = new IXTEVELPropTaxM1CRPSumm();
                objCRPSumm.Location = new Point(0, 1);
                objCRPSumm.Size = new Size(601, 452);
                // Order matters: the summary is added through this.Parent before this control is
                // disposed, because the dispose takes it out of the parent's Controls collection.
                this.Parent.Controls.Add(objCRPSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

       





    }
}
