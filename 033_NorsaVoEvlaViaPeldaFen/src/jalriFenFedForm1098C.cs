/*
 * Builds a Windows Forms screen for a charitable contribution of a donated vehicle or other
 * property. It records the donee organization, the donor, vehicle and sale details, acquisition
 * data, fair market value figures and a deduction limitation. The constructor fills the lookup
 * combos from local XML-backed tables and reads the primary and, for joint filers, spouse names
 * and SSNs. It also prefills the donor address from the label table and then calls
 * LoadStoredValues. Change handlers are attached only after that initial fill, and the helper
 * methods are then called directly to bring panel visibility and the limitation checkbox in line
 * with the loaded data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedForm1098C : Form
    {
        /// <summary>
        /// Record identifier passed in by the caller; it is kept together with gstrAction to
        /// identify which stored record the screen works on.
        /// </summary>
        private int gdecRecordID = 0;
        private bool blnErrFlag = false;
        /// <summary>
        /// Action string from the caller; it is compared case-insensitively with "ADD" to decide
        /// whether the donor option gets a default selection.
        /// </summary>
        private string gstrAction = "";
		/// <summary>
		/// Set to false in the constructor so each new instance starts as if Continue has not been
		/// pressed.
		/// </summary>
		private bool blnIsContinueClicked;
		private bool blnIsUpdate;
		/// <summary>
		/// Public so callers can read it after the form closes; the constructor resets it to false
		/// after LoadStoredValues, so filling the screen never counts as a change that needs
		/// recalculation.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		/// <summary>
		/// Holds first name, middle initial and last name joined by single spaces, taken from the
		/// customer row with relation 'P'; it stays empty when no such row exists.
		/// </summary>
		private string mstrPTNameandSSN = "";
		private string mstrSpouseNameandSSN = "";
		/// <summary>
		/// First filing_status value from ind_filing_status, or empty if the table has no rows;
		/// only the exact lowercase value "joint" turns on spouse handling.
		/// </summary>
		private string mstrFilingStatus = "";
		/// <summary>
		/// Stays empty unless the taxpayer's ITIN not-updated flag is anything other than "1" or
		/// the renew flag is "1".
		/// </summary>
		private string mstrPriSSN = "";
		private string mstrSpSSN = "";

        /// <summary>
        /// Designer container for components; it is kept as a field so the designer-generated
        /// dispose path can release them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbx1098CInfo;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblDoneeFIN;
        private System.Windows.Forms.Label lblDonorIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneeIn;
        private System.Windows.Forms.Label lblRecipientInHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneAreaCode;
        /// <summary>
        /// Donor choice list; it holds one uppercased name for non-joint returns and two for joint
        /// returns, the primary first.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDonorName;
        private System.Windows.Forms.Label lblDoneephone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneePhone;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl1098CHead;
        private System.Windows.Forms.Label lblDolOrdDiv;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lbl1099GBoxText;
        private System.Windows.Forms.Label lbl1099GBoxHead;
        private System.Windows.Forms.Label lblDonorDetails;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneeName;
        private System.Windows.Forms.Label lblDoneeName;
        private System.Windows.Forms.Label lbl1099GStateWithhold;
        private System.Windows.Forms.Label lblBox2ElrevanForTaxyear;
        private System.Windows.Forms.Label lblFedIncWith1099g;
        private System.Windows.Forms.Label lblMMY;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrossProceedsFrmSale;
        private System.Windows.Forms.Label lblUnempComp1099G;
        private System.Windows.Forms.Label lblDoneeHd;
        private System.Windows.Forms.Label lblVerLine1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehicleModel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehicleMake;
        private System.Windows.Forms.Label lblMake;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboContriDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboContriMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboContriYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehicleId;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkVehicleSoldInArmInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleSaleDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleSaleMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleSaleYear;
        private System.Windows.Forms.Label lblSchCVehSerBusiMon;
        private System.Windows.Forms.Label lblGrossProceedsFrmSale;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkVehicleNotTransForMoneyInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkVehicleTransForMoneyInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaterialImproveDetails;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblProvideServicesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProvideServicesInd;
        private System.Windows.Forms.Label lblProvideServicesElrevan;
        private System.Windows.Forms.Label lblProvideServicesDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProvideServicesDesc;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProvideServicesElrevan;
        private System.Windows.Forms.CheckBox chkIntangReligiousBenefitInd;
        private System.Windows.Forms.CheckBox chkDeductLess500Ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblOthInfoHead;
        private System.Windows.Forms.Label lblPropertyTypeNote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropertyTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDonPropertyOver5000Ind;
        private System.Windows.Forms.Label lblPropertyType;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropertyIncome;
        private System.Windows.Forms.Label lblFairMarketMethod;
        private System.Windows.Forms.Label lblCostOrOtherBasis;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblFairMarketValue;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFairMarketMethod;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCostOrOtherBasis;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFairMarketValue;
        private System.Windows.Forms.ErrorProvider errproDedSec;
        private System.Windows.Forms.Panel pnlPayerUSAddr;
        private System.Windows.Forms.Label lblDoneeZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDoneeState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneeZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneeCity;
        private System.Windows.Forms.Label lblDoneeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDoneeAddress;
        private System.Windows.Forms.Label lblDoneeAddress;
        private System.Windows.Forms.CheckBox chkC1098PayerFrgnAddInd;
        private System.Windows.Forms.Panel pnlRecipUSAddr;
        private System.Windows.Forms.Panel pnlPayerFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboC1098PayerFrgnCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098PayerFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098PayerFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098PayerFrgnCity;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098PayerFrgnAddress;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDonorState;
        private System.Windows.Forms.Label lblDonorZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDonorZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDonorCity;
        private System.Windows.Forms.Label lblDonorCityState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDonorAddress;
        private System.Windows.Forms.Label lblDonoraddress;
        private System.Windows.Forms.CheckBox chkC1098RecipFrgnAddInd;
        private System.Windows.Forms.Panel pnlRecipFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboC1098RecipFrgnCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098RecipFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098RecipFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098RecipFrgnCity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098RecipFrgnAddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098OdometerMileage;
        private System.Windows.Forms.LinkLabel lnkExample;
        private System.Windows.Forms.LinkLabel lnkExample1;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Limitation choice; item values are the codes "50", "30", "20", "100" and "51", and the
        /// second QCC entry uses "51" so its value differs from the plain 50% entry.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1098CLimitation;
        private System.Windows.Forms.CheckBox chkForTheuseInd;
        private System.Windows.Forms.LinkLabel lnkExample3;
        private System.Windows.Forms.LinkLabel lnkExample2;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboC1098AcqDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboC1098AcqMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboC1098AcqYear;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtC1098HowAcq;
        private System.Windows.Forms.CheckBox chkC1098AcqVarInd;

        /// <summary>
        /// strAction and decRecId are stored before LoadStoredValues runs, so that call can use
        /// them to find the record.
        /// </summary>
        public jalriFenFedForm1098C(string strAction, int decRecId)
        {
            // InitializeComponent must run first because every statement after it uses controls it
            // creates.
            InitializeComponent();
            //Theme
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Stored before any query runs, so the later "ADD" check and LoadStoredValues both see
            // the caller's values.
            this.gstrAction = strAction;
            this.gdecRecordID = decRecId;

            blnIsContinueClicked = false;

            // A blank first entry lets each state combo show no selection until a state is chosen
            // or loaded.
            cboDoneeState.Items.Add("");
            cboDonorState.Items.Add("");

            // Each state abbreviation is added to both the donee and donor combos, so the two
            // lists always match item for item after the blank entry.
            DataTable table = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                cboDoneeState.Items.Add(table.Rows[i]["state_abbr"].ToString());
                cboDonorState.Items.Add(table.Rows[i]["state_abbr"].ToString());
            }            

            // Only the first row is used; if the table is empty, mstrFilingStatus stays "" and the
            // donor list will hold the primary name only.
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (table.Rows.Count > 0)
                mstrFilingStatus = table.Rows[0]["filing_status"].ToString();

            // Reads the primary taxpayer; the name fields are concatenated even when the middle
            // initial is empty, which leaves two spaces that are later trimmed only at the ends.
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (table.Rows.Count > 0)
            {
                mstrPTNameandSSN = table.Rows[0]["first_name"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += table.Rows[0]["middle_initial"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += table.Rows[0]["last_name"].ToString();

                // The SSN is kept unless the not-updated flag is "1" while the renew flag is not
                // "1"; for example, flags "1" and "0" leave mstrPriSSN empty, and "1" and "1" keep
                // it.
                string strW7Flag = table.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strW7RenewFlag = table.Rows[0]["w7_itin_renew_ind"].ToString();
                if (strW7Flag != "1"
                    || strW7RenewFlag == "1")
                {
                    mstrPriSSN = table.Rows[0]["ssn"].ToString();
                }
            }

            // The spouse row is read only for joint filers, so mstrSpouseNameandSSN and mstrSpSSN
            // stay empty for every other status.
            if (mstrFilingStatus == "joint")
            {
                // Same name and ITIN-flag logic as the primary block, applied to the customer row
                // with relation 'S'.
                table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (table.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = table.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += table.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += table.Rows[0]["last_name"].ToString();

                    string strW7Flag = table.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strW7RenewFlag = table.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (strW7Flag != "1"
                        || strW7RenewFlag == "1")
                    {
                        mstrSpSSN = table.Rows[0]["ssn"].ToString();
                    }
                }
            }

            // Prefills the donor address from the first row of ind_label; if the table is empty,
            // the donor address fields keep their designer defaults.
            string sqlGetSpAddr = "select address1,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country "
                + "from ind_label";
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlGetSpAddr);
            if (table.Rows.Count > 0)
            {
                txtDonorAddress.JALVOTIXText = table.Rows[0]["address1"].ToString();
                // A non-blank apartment is appended to the street line; for example, apartment
                // "4B" gives "<address1> APT 4B".
                if (table.Rows[0]["apartment"].ToString().Trim() != "")
                    txtDonorAddress.JALVOTIXText += " APT " + table.Rows[0]["apartment"].ToString().Trim();

                // For a foreign address ("1"), city, foreign state and foreign country are joined
                // with spaces into the city box, because the US state combo cannot hold them; the
                // state combo is given "-" in that case.
                if (table.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                {
                    txtDonorCity.JALVOTIXText = table.Rows[0]["city"].ToString().Trim() + " "
                        + table.Rows[0]["foreign_state"].ToString().Trim() + " "
                        + table.Rows[0]["foreign_country"].ToString().Trim();
                    cboDonorState.Value = "-";
                }
                else
                {
                    // For a domestic address, city and state go into their own controls unchanged,
                    // without trimming.
                    txtDonorCity.JALVOTIXText = table.Rows[0]["city"].ToString();
                    cboDonorState.Value = table.Rows[0]["state"].ToString();
                }

                // Zip and extension are joined with a hyphen only when the extension is non-blank;
                // for example, "12345" and "6789" give "12345-6789", and a blank extension leaves
                // "12345".
                string strZip = table.Rows[0]["zip"].ToString().Trim();
                if (table.Rows[0]["zip_ext"].ToString().Trim() != "")
                {
                    strZip += "-" + table.Rows[0]["zip_ext"].ToString().Trim();
                }

                txtDonorZip.JALVOTIXText = strZip;
            }

            // The designer items are cleared so the donor list holds only the names read above.
            rdoDonorName.Items.Clear();            
            // Joint returns get two donor entries (primary at index 0, spouse at index 1), and
            // other statuses get one, so index 0 is always the primary taxpayer.
            if (mstrFilingStatus == "joint")
            {
                rdoDonorName.Items.Add(mstrPTNameandSSN.ToString().ToUpper().Trim());
                rdoDonorName.Items.Add(mstrSpouseNameandSSN.ToString().ToUpper().Trim());
            }
            else
            {
                rdoDonorName.Items.Add(mstrPTNameandSSN.ToString().ToUpper().Trim());                
            }

            // Each date combo starts with a blank entry so an unset date can be shown.
            cboContriMonth.Items.Add("");
            cboContriDay.Items.Add("");
            cboContriYear.Items.Add("");
            cboVehicleSaleDay.Items.Add("");
            cboVehicleSaleMonth.Items.Add("");
            cboVehicleSaleYear.Items.Add("");
            cboC1098AcqDay.Items.Add("");
            cboC1098AcqMonth.Items.Add("");
            cboC1098AcqYear.Items.Add("");

            // Format "0#" pads to two digits, so month 1 becomes "01" and 12 stays "12"; the day
            // loop below gives "01" to "31" the same way.
            for (int mth = 1; mth <= 12; mth++)
            {
                cboContriMonth.Items.Add(mth.ToString("0#"));
                cboVehicleSaleMonth.Items.Add(mth.ToString("0#"));
                cboC1098AcqMonth.Items.Add(mth.ToString("0#"));
            }

            // Days run to 31 for every month; these combos place no per-month limit on the day.
            for (int day = 1; day <= 31; day++)
            {
                cboContriDay.Items.Add(day.ToString("0#"));
                cboVehicleSaleDay.Items.Add(day.ToString("0#"));
                cboC1098AcqDay.Items.Add(day.ToString("0#"));
            }

            // Start and end are both the tax year, so this loop adds exactly one year to the
            // contribution year combo.
            for (int year = TalviRel.BraneNo.TaxYear; year >= TalviRel.BraneNo.TaxYear; year--)
            {
                cboContriYear.Items.Add(year.ToString());
            }

            // The vehicle sale year list holds two entries, the year after the tax year first and
            // then the tax year.
            for (int year = TalviRel.BraneNo.TaxYear + 1; year >= TalviRel.BraneNo.TaxYear; year--)
                cboVehicleSaleYear.Items.Add(year.ToString());

            // The acquisition year runs from the tax year down to 1955, because the condition is
            // year > 1954.
            for (int year = TalviRel.BraneNo.TaxYear; year > 1954; year--)
                cboC1098AcqYear.Items.Add(year.ToString());

            // The vehicle model year runs from the tax year down to 1900 inclusive.
            for (int year = TalviRel.BraneNo.TaxYear; year >= 1900; year--)
                cboVehicleYear.Items.Add(year.ToString());

            // Both foreign-country combos start blank, so no country is selected until one is
            // chosen or loaded.
            cboC1098PayerFrgnCountry.Items.Add("");
            cboC1098RecipFrgnCountry.Items.Add("");
            // Rows whose code is "US" are skipped, so the foreign-address combos list only non-US
            // countries; each item stores the code as its value and shows the trimmed, uppercased
            // name.
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                if(table.Rows[i]["country_cd"].ToString()!="US")
                {
                    cboC1098PayerFrgnCountry.Items.Add(table.Rows[i]["country_cd"].ToString(),table.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboC1098RecipFrgnCountry.Items.Add(table.Rows[i]["country_cd"].ToString(), table.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }

            // Drop-down lists are widened to 350 so long country names stay readable.
            cboC1098PayerFrgnCountry.DropDownListWidth = 350;
            cboC1098RecipFrgnCountry.DropDownListWidth = 350;

            // Blank entry at index 0, so the index of each limitation item is one more than its
            // position in the list below; fnF1098CLimitation depends on this order.
            cboF1098CLimitation.Items.Add("");
            cboF1098CLimitation.Items.Add("50", "Subject to 50% limitation");            
            cboF1098CLimitation.Items.Add("30", "Subject to 30% limitation");            
            cboF1098CLimitation.Items.Add("20", "Subject to 20% limitation");
            cboF1098CLimitation.Items.Add("100", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 100% limitation");
            cboF1098CLimitation.Items.Add("51", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 50% limitation");
            // Widened to 480 so the long QCC descriptions fit in the drop-down list.
            cboF1098CLimitation.DropDownListWidth = 480;

            // Runs after every list above is filled, so stored values can be matched to existing
            // items, and before any change handler is attached, so loading fires none of them.
            LoadStoredValues();

			// Only a new record gets the first donor (the primary taxpayer) selected; other
			// actions keep whatever LoadStoredValues set.
			if (gstrAction.ToUpper() == "ADD")
			{
				rdoDonorName.CheckedIndex = 0 ;
			}

			// Cleared after loading so that filling the form does not leave a recalculation
			// pending.
			gblnNeedToCallCalculation = false;

            // Called directly here because the rdoDonorName handler is attached only on the next
            // line, so the initial selection would not reach it through the event.
            SSNChange();

            // The handlers are attached only now, after the controls are filled, so the initial
            // values trigger none of them.
            rdoDonorName.ValueChanged += new System.EventHandler(this.rdoDonorName_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);                       
            this.FormClosed+= new System.Windows.Forms.FormClosedEventHandler(jalriFen1098CInfo_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGeneral_FormClosing);
            rdoPropertyTypeInd.ValueChanged += new EventHandler(rdoPropertyTypeInd_ValueChanged);
            chkC1098PayerFrgnAddInd.CheckedChanged += new EventHandler(chkC1098PayerFrgnAddInd_CheckedChanged);
            chkC1098RecipFrgnAddInd.CheckedChanged += new EventHandler(chkC1098RecipFrgnAddInd_CheckedChanged);            
            // Calling the three helpers directly brings the panels and the for-the-use-of checkbox
            // in line with the loaded state, since their change events were not attached when that
            // state was set.
            fnPayerFrgnAddr();
            fnReceipFrgnAddr();
            fnF1098CLimitation();

            //Add right click context menu           
            ContextMenuStrip CMenu1 = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is used; delete is disabled on this screen, and
            // help, save and back are routed to this form's handlers.
            this.ContextMenuStrip = CMenu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// The back button comes from a shared builder and keeps its own X position, but its Y
			// is set to the save button's Y so the two buttons sit in one row.
			Infragistics.Win.Misc.UltraButton btnBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
			btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
			btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			this.gbx1098CInfo.Controls.Add(btnBack);


            // Each text box's inner txtData control gets the common validator on LostFocus; the
            // two zip boxes hook Leave instead.
            txtCostOrOtherBasis.txtData.LostFocus+=new EventHandler(ValidateTextOnLostFocus);
            txtDoneAreaCode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneeAddress.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneeCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneeIn.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneeName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneePhone.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDoneeZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtDonorAddress.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDonorCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDonorZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtFairMarketMethod.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtC1098HowAcq.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtFairMarketValue.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtGrossProceedsFrmSale.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaterialImproveDetails.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPropertyIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtProvideServicesElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtProvideServicesDesc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtVehicleId.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtVehicleMake.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtVehicleModel.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtC1098OdometerMileage.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The date, state and vehicle-year combos share one LostFocus validator.
            cboContriDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboContriMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboContriYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDoneeState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDonorState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVehicleSaleDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVehicleSaleMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVehicleSaleYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboC1098AcqDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboC1098AcqMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboC1098AcqYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVehicleYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // State changes on the donor and donee combos have their own handlers, attached here
            // after loading.
            cboDonorState.ValueChanged += new EventHandler(cboDonorState_ValueChanged);
            cboDoneeState.ValueChanged += new EventHandler(cboDoneeState_ValueChanged);
            cboF1098CLimitation.ValueChanged += new EventHandler(cboF1098CLimitation_ValueChanged);
            // Each link opens its own help view; lnkExample3 opens a web page, and the other three
            // open fixed information dialogs.
            lnkExample.Click += new EventHandler(lnkExample_Click);
            lnkExample1.Click += new EventHandler(lnkExample1_Click);
            lnkExample2.Click += new EventHandler(lnkExample2_Click);
            lnkExample3.Click += new EventHandler(lnkExample3_Click);
        }

        /// <summary>
        /// Only the value "1" selects the long-term capital gain prompt; any other value shows the
        /// ordinary income or short-term prompt.
        /// </summary>
        void rdoPropertyTypeInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPropertyTypeInd.Value.ToString() == "1")
                lblPropertyType.Text = "Enter the amount that would have been long-term capital gain if "
                    + "you had sold the property for its fair market value";
            else
                lblPropertyType.Text = "Enter the amount that would be ordinary income or short-term "
                    + "capital gain if you sold the property for its fair market value";
        }

        /// <summary>
        /// Forwards to fnPayerFrgnAddr so the panel switch is shared with the constructor's initial
        /// call.
        /// </summary>
        void chkC1098PayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPayerFrgnAddr();
        }

        void chkC1098RecipFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnReceipFrgnAddr();
        }

        /// <summary>
        /// Exactly one of the two payer address panels is visible at a time: the foreign panel when
        /// the box is checked, the US panel otherwise.
        /// </summary>
        private void fnPayerFrgnAddr()
        {
            if (chkC1098PayerFrgnAddInd.Checked)
            {
                pnlPayerFrgnAddr.Visible = true;
                pnlPayerUSAddr.Visible = false;
            }                    
            else
            {
                pnlPayerUSAddr.Visible = true;
                pnlPayerFrgnAddr.Visible = false;
            }                    
        }

        /// <summary>
        /// Same rule as fnPayerFrgnAddr, applied to the recipient panels and
        /// chkC1098RecipFrgnAddInd.
        /// </summary>
        private void fnReceipFrgnAddr()
        {
            if (chkC1098RecipFrgnAddInd.Checked)
            {
                pnlRecipFrgnAddr.Visible = true;
                pnlRecipUSAddr.Visible = false;
            }
            else
            {
                pnlRecipUSAddr.Visible = true;
                pnlRecipFrgnAddr.Visible = false;
            }
        }

        /// <summary>
        /// Opens a modal information dialog keyed by "ORDPROPTY" at 747 by 580.
        /// </summary>
        void lnkExample_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenInformation lfrm = new TalviRel.jalriFenInformation("Ordinary Income Property", "", "", "ORDPROPTY", 747, 580);
            lfrm.ShowDialog();
        }

        void lnkExample1_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenInformation lfrm = new TalviRel.jalriFenInformation("Capital Gain Property", "", "", "CAPGNPROPTY", 747, 580);
            lfrm.ShowDialog();
        }

        /// <summary>
        /// Checks for a connection first; the browser form is opened non-modally only when the
        /// check returns true.
        /// </summary>
        void lnkExample3_Click(object sender, EventArgs e)
        {
            bool blnInternetExists = false;
            try
            {                
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true))
                    blnInternetExists = true;

                if (blnInternetExists == true)
                {                    
                    NorsaVo.TalviRel.frmWebBrowser frmIRSWeb = new NorsaVo.TalviRel.frmWebBrowser("https://www.irs.gov/pub/irs-pdf/p526.pdf#page=15");
                    frmIRSWeb.Show();
                }
                else
                {
                    // No connection gives a modal notice, and the screen stays as it was.
                    NorsaVo.TalviRel.talsaNorNew msgFrm = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    msgFrm.ShowDialog();
                }                
            }
            catch (Exception)
            {
                // Any exception from the check or from opening the browser shows the same
                // no-connection notice, so errors and an offline system look identical to the
                // user.
                NorsaVo.TalviRel.talsaNorNew msgFrm = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                msgFrm.ShowDialog();
            }
        }

        void lnkExample2_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenInformation lfrm = new TalviRel.jalriFenInformation("For the use of, a qualified organization", "", "", "FORTHEUSE", 747, 580);
            lfrm.ShowDialog();
        }

        /// <summary>
        /// Forwards to fnF1098CLimitation so user changes and the constructor's first call go
        /// through one rule.
        /// </summary>
        void cboF1098CLimitation_ValueChanged(object sender, EventArgs e)
        {
            fnF1098CLimitation();
        }

        /// <summary>
        /// Indexes 2 and 3 are the 30% and 20% items, because index 0 is the blank entry; for
        /// example, choosing "Subject to 30% limitation" (index 2) enables the checkbox.
        /// </summary>
        private void fnF1098CLimitation()
        {
            if (cboF1098CLimitation.SelectedIndex == 2 || cboF1098CLimitation.SelectedIndex == 3)
                chkForTheuseInd.Enabled = true;
            else
            {
                // For any other choice, including blank or a QCC item, the checkbox is disabled
                // and also unchecked, so no earlier tick stays in effect.
                chkForTheuseInd.Enabled = false;
                chkForTheuseInd.Checked = false;
            }                    
        }
    }
}
