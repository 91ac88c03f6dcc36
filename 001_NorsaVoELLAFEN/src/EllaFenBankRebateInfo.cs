/*
 * Provides a two-page bank rebate form for one EFIN and loads any saved entries into it. The
 * constructor looks up the EFIN for the given EFIN ID, fills the pick lists, wires the handlers
 * and then calls RelaodClientDetails to fill both pages. Every lookup takes one of two paths,
 * chosen by BraneNo.gstrSoftwareModeInd: "SQL" goes through the shared DBConnect and also filters
 * on the master ID, while any other mode goes through XMLConnect, whose static gstrFileName is
 * assigned before each query. The "NEXTYEAR" enrollment mode filters on BraneNo.BankRegisterYear
 * instead of BraneNo.TaxYear and uses separate XML file names. mstrPageToLoad tracks the visible
 * page, and CmdBack_Click acts on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Data.SqlClient;
using NorsaVo.CalsaRen;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankRebateInfo : UserControl
	{
		private bool blnErrFlag;
		private int intPG2PanelHeight;
		private IContainer components;
		private ErrorProvider errproELLAFEN;
		private Label lblHeightLabel;
		private Label lblBankStatusHeadNavHR;
		private Label lblBankRebateInfoHead;
		private Panel pnlBankRebatePG2;
		private UltraExpandableGroupBox gbxRebatePG2C;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Label label22;
		private JALVOTIXTxtBox txtVerifyBankAccNumPG2;
		private Label label21;
		private JALVOTIXTxtBox txtBankAccNumPG2;
		private Label label13;
		private JALVOTIXTxtBox txtprep_bank_namePG2;
		private Label label14;
		private JALVOTIXTxtBox txtbank_accnamePG2;
		private JALVOTIXTxtBox txtverify_routing_number;
		private Label label15;
		private Label label16;
		private UltraOptionSet rdoaccount_typePG2;
		private Label lblaccount_typePG2;
		private JALVOTIXTxtBox txtbusiness_routing_numberPG2;
		private Label label20;
		private UltraExpandableGroupBox gbxRebatePG2B;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private LinkLabel llblViewRebateACHAuth;
		private LinkLabel llblViewACHAuthAgree;
		private Label label19;
		private UltraOptionSet rdorebate_payment_ind;
		private Label label18;
		private UltraExpandableGroupBox gbxRebatePG2A;
		private UltraExpandableGroupBoxPanel gbxpnlReturnSummary;
		private Label lblprep_bank_name;
		private JALVOTIXTxtBox txtprep_bank_name;
		private Label lblbank_dan;
		private JALVOTIXTxtBox txtbank_accname;
		private JALVOTIXTxtBox txtbank_dan;
		private Label lblbank_rtn;
		private Label lblbank_accname;
		private UltraOptionSet rdoaccount_type;
		private Label lblaccount_type;
		private JALVOTIXTxtBox txtbank_rtn;
		private Label label17;
		private Panel pnlBankRebatePG1;
		private GroupBox gbxRebatePartII;
		private Label label12;
		private UltraComboEditor cbobusiness_year;
		private UltraComboEditor cbobusiness_mon;
		private UltraLabel ultraLabel1;
		private UltraComboEditor cbobusiness_date;
		private UltraLabel ultraLabel2;
		private Label lblBusiDate;
		private Label label10;
		private JALVOTIXTxtBox txtsignature_person_fname;
		private JALVOTIXTxtBox txtsignature_person_lname;
		private Label label11;
		private Label label9;
		private Label label8;
		private Label label7;
		private Label label6;
		private Label label4;
		private Label label3;
		private Label label5;
		private GroupBox gbxRebatePartI;
		private Label label23;
		private Label lblEfinOwnerEin;
		private JALVOTIXTxtBox txtbusiness_ein;
		private JALVOTIXTxtBox txtbusiness_ssn;
		private Label lblbusiness_ssn;
		private Label label2;
		private GroupBox gbxRebateInfo;
		private UltraComboEditor cbobusi_organization_sub_type;
		private Label lblbusi_organization_sub_type;
		private Label lblbusiness_list_account;
		private JALVOTIXTxtBox txtbusiness_list_account;
		private Label lblFormW9Head;
		private JALVOTIXTxtBox txtbusiness_city;
		private Label lbloffice_Zip;
		private Label lbloffice_city;
		private UltraComboEditor cbobusiness_state;
		private Label lblphysical_state;
		private Label lbloffice_address2;
		private JALVOTIXTxtBox txtbusiness_address2;
		private JALVOTIXTxtBox txtbusiness_address;
		private Label lbloffice_address1;
		private JALVOTIXTxtBox txtbusiness_exemption_code;
		private Label lblbusiness_exemption_code;
		private Label lblbusiness_exemptCode;
		private JALVOTIXTxtBox txtbusiness_exemption;
		private Label lblbusiness_exemption;
		private UltraComboEditor cbobusi_organization_type;
		private Label lblbusi_organization_type;
		private Label lblbusiness_name;
		private JALVOTIXTxtBox txtbusiness_name;
		private JALVOTIXTxtBox txtbusiness_diff_name;
		private Label lblbusiness_diff_name;
		private UltraButton cmdBack;
		private UltraButton cmdRegister;
		private JALVOTIXTxtBox txtbusiness_zip;
		private JALVOTIXTxtBox txtbusiness_zipext;
		private Label lblBankAccnameNote;
		private Label label1;
		/// <summary>
		/// Holds whatever XMLConnect.gstrFileName is when the constructor reaches the capture near
		/// its end.
		/// </summary>
		private string mstrCustomerFileName = "";
		/// <summary>
		/// Either "PG1" or "PG2"; CmdBack_Click decides from this whether to leave the control or
		/// return to page one.
		/// </summary>
		private string mstrPageToLoad = "PG1";
		/// <summary>
		/// "NEXTYEAR" switches every lookup to BraneNo.BankRegisterYear and to the NXTYR XML files;
		/// any other value uses BraneNo.TaxYear.
		/// </summary>
		private string mstrEnrollmentFor = "";
		/// <summary>
		/// The EFIN resolved from mstrEFINID in the constructor. It stays "" when no firm EFIN row
		/// is found, and later queries then filter on that empty value.
		/// </summary>
		private string mstrEFIN = "";
		/// <summary>
		/// The firm EFIN row key passed by the caller; it is also passed on to EllaFenRebateProgram
		/// when going back.
		/// </summary>
		private string mstrEFINID = "";
		private string mstrBankProdInd = "";
		/// <summary>
		/// One connection object shared by the constructor and RelaodClientDetails; each of them
		/// calls ForceDBClose when its loading is done.
		/// </summary>
		private DBConnect objDBConnect = new DBConnect();

		public EllaFenBankRebateInfo(string strEFINID, string strEnrollmentFor, string strBankProdInd)
		{
            InitializeComponent();
            ApplyTheme();
            mstrEnrollmentFor = strEnrollmentFor;
            mstrBankProdInd = strBankProdInd;
            mstrEFINID = strEFINID;
            // The control opens on page one, with the page-two panel hidden.
            pnlBankRebatePG1.Visible = true;
            pnlBankRebatePG2.Visible = false;
            // Places both buttons directly under the bottom edge of the page-one panel.
            cmdBack.Location = new Point(cmdBack.Location.X, pnlBankRebatePG1.Location.Y + pnlBankRebatePG1.Height);
            cmdRegister.Location = new Point(cmdRegister.Location.X, pnlBankRebatePG1.Location.Y + pnlBankRebatePG1.Height);
            // The control height is set to a fixed 515 for page one.
            this.Height = 515;
            // Records the page-two panel's height as laid out by the designer, before anything on
            // this control changes it.
            intPG2PanelHeight = pnlBankRebatePG2.Height;
            DataTable dt = new DataTable();
            // In SQL mode the query also filters on the master ID, and the string values pass
            // through SqlQuote.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='"
                                             + SqlQuote(BraneNo.gstrPROMasterID)
                                             + "' and ELLAFEN_firm_efinsID='" + SqlQuote(mstrEFINID)
                                             + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='"
                                                + SqlQuote(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='"
                                                + SqlQuote(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            else
            {
                // XMLQuery is aimed at its file through the static XMLConnect.gstrFileName, so
                // each XML branch assigns the name just before it queries. The XML query text uses
                // '&' to join conditions and has no master ID filter.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    dt = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='"
                                             + mstrEFINID + "' & taxyear='"
                                             + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dt = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='"
                                             + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            // Only the first returned row is used. With no rows, mstrEFIN keeps its "" default.
            if (dt.Rows.Count > 0)
            {
                mstrEFIN = dt.Rows[0]["ELLAFEN_efin"].ToString().Trim();
            }
            // The LLC sub-type stays disabled until Cbobusi_organization_type_ValueChanged sees
            // organization type "5".
            cbobusi_organization_sub_type.Enabled = false;
            lblbusi_organization_sub_type.Enabled = false;
            string strDay = DateTime.Today.Day.ToString();
            string strMonth = DateTime.Today.Month.ToString();
            string strYear = DateTime.Today.Year.ToString();
            // State Abbreviation
            cbobusiness_state.Items.Add("");
            // A blank first entry lets the state stay unselected. Each state_abbr row is then
            // added in the order the query returns it.
            DataTable dtStateZip = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStateZip.Rows.Count; i++)
            {
                cbobusiness_state.Items.Add(dtStateZip.Rows[i]["state_abbr"].ToString());
            }
            JALVOTIXFedContextMenu objGetValues = new JALVOTIXFedContextMenu();
            // The lists are cleared before the month and day data sources are bound, so no earlier
            // items remain.
            cbobusiness_mon.Items.Clear();
            cbobusiness_date.Items.Clear();
            cbobusiness_year.Items.Clear();
            cbobusiness_mon.DataSource = objGetValues.GetMonth();
            cbobusiness_date.DataSource = objGetValues.GetDay();
            // The year list offers the target year plus one, then the target year itself. For a
            // target year Y the items are Y+1 and then Y.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                cbobusiness_year.Items.Add(Convert.ToString(BraneNo.BankRegisterYear + 1), Convert.ToString(BraneNo.BankRegisterYear + 1));
                cbobusiness_year.Items.Add(Convert.ToString(BraneNo.BankRegisterYear), Convert.ToString(BraneNo.BankRegisterYear));
            }
            else
            {
                cbobusiness_year.Items.Add(Convert.ToString(BraneNo.TaxYear + 1), Convert.ToString(BraneNo.TaxYear + 1));
                cbobusiness_year.Items.Add(Convert.ToString(BraneNo.TaxYear), Convert.ToString(BraneNo.TaxYear));
            }
            // Today's day and month are padded to two digits, so 7 becomes "07", before they are
            // assigned as combo values.
            if (strDay.Length == 1)
            {
                strDay = "0" + strDay;
            }
            cbobusiness_date.Value = strDay;
            if (strMonth.Length == 1)
            {
                strMonth = "0" + strMonth;
            }
            cbobusiness_mon.Value = strMonth;
            // Today's calendar year is assigned as the year value.
            if (strYear != "")
            {
                cbobusiness_year.Value = strYear;
            }
            // Type of Organization(Indicate the legal entity below)
            cbobusi_organization_type.Items.Clear();
            // The stored values are the codes "1" to "7" with a leading blank; code "5" (LLC) is
            // the one that enables the sub-type list.
            cbobusi_organization_type.Items.Add("", "");
            cbobusi_organization_type.Items.Add("1", "Proprietorship");
            cbobusi_organization_type.Items.Add("2", "C Corporation");
            cbobusi_organization_type.Items.Add("3", "S Corporation");
            cbobusi_organization_type.Items.Add("4", "Trust/Estate");
            cbobusi_organization_type.Items.Add("5", "LLC");
            cbobusi_organization_type.Items.Add("6", "Partnership");
            cbobusi_organization_type.Items.Add("7", "Others");
            // If LLC
            cbobusi_organization_sub_type.Items.Clear();
            // Sub-type codes "1" to "3" belong only to organization type "5", and the sub-type is
            // cleared whenever any other type is chosen.
            cbobusi_organization_sub_type.Items.Add("", "");
            cbobusi_organization_sub_type.Items.Add("1", "C Corporation");
            cbobusi_organization_sub_type.Items.Add("2", "S Corporation");
            cbobusi_organization_sub_type.Items.Add("3", "Partnership");
            // Captured here, before RelaodClientDetails reassigns the static file name. In XML
            // mode it holds the name set for the EFIN lookup above.
            mstrCustomerFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // The handlers are attached before RelaodClientDetails runs, so the values it assigns
            // to the organization type and payment indicator can also drive their handlers.
            cmdRegister.Click += new EventHandler(this.CmdRegister_Click);
            cmdBack.Click += new EventHandler(this.CmdBack_Click);
            this.cbobusi_organization_type.ValueChanged += new EventHandler(this.Cbobusi_organization_type_ValueChanged);
            this.txtbusiness_zip.txtData.Leave += new EventHandler(this.TxtData_Leave);
            this.rdorebate_payment_ind.ValueChanged += new EventHandler(this.Rdorebate_payment_ind_ValueChanged);
            this.llblViewACHAuthAgree.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LlblViewACH_LinkClicked);
            this.llblViewRebateACHAuth.Click += new EventHandler(this.LlblViewRebateACHAuth_Click);
            // When the payment indicator has more than two options, the option at index 2 is
            // removed.
            if (rdorebate_payment_ind.Items.Count > 2)
            {
                rdorebate_payment_ind.Items.RemoveAt(2);
            }
            // Saved data is loaded last, after every list has its items and every handler is
            // attached; the shared connection is closed afterwards.
            RelaodClientDetails();
            objDBConnect.ForceDBClose();
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
		/// ab'c becomes ab''c. Convert.ToString turns a null object into "".
		/// </summary>
		private static string SqlQuote(object value)
		{
		    return Convert.ToString(value).Replace("'", "''");
		}
		
		private void LlblViewRebateACHAuth_Click(object sender, EventArgs e)
		{
		    // Prints the rebate ACH authorization for the resolved EFIN in "PRINT" mode, the same
		    // call the other link makes.
		    new NorsaVo.EllaFenGeneral.EllaFenPDF().printRebate_ach_authorization("PRINT", mstrEFIN);
		}
		
		private void LlblViewACH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		    // Does the same as LlblViewRebateACHAuth_Click, but on LinkClicked instead of Click.
		    new NorsaVo.EllaFenGeneral.EllaFenPDF().printRebate_ach_authorization("PRINT", mstrEFIN);
		}
		
		private void Rdorebate_payment_ind_ValueChanged(object sender, EventArgs e)
		{
		    // Any change to the payment indicator, including one made by RelaodClientDetails,
		    // re-runs AlignPanels.
		    this.AlignPanels();
		}
		
		/// <summary>
		/// Expands or collapses the three page-two groups based on the payment indicator. For "0",
		/// A and B open and C closes; for "1", B and C open and A closes; for "2", only B stays
		/// open. Any other value, such as "", leaves the groups as they were.
		/// </summary>
		private void AlignPanels()
		{
		    try
		    {
		        if(Convert.ToString(rdorebate_payment_ind.Value) == "0")
		        {
		            gbxRebatePG2A.Expanded = true;
		            gbxRebatePG2B.Expanded = true;
		            gbxRebatePG2C.Expanded = false;
		        }
		        else if(Convert.ToString(rdorebate_payment_ind.Value) == "1")
		        {
		            gbxRebatePG2A.Expanded = false;
		            gbxRebatePG2B.Expanded = true;
		            gbxRebatePG2C.Expanded = true;
		        }
		        else if(Convert.ToString(rdorebate_payment_ind.Value) == "2")
		        {
		            gbxRebatePG2A.Expanded = false;
		            gbxRebatePG2B.Expanded = true;
		            gbxRebatePG2C.Expanded = false;
		        }
		    }
		    catch
		    {
		    }
		}

		/// <summary>
		/// Fills city and state from the ZIP when focus leaves the ZIP text box. If the lookup
		/// returns no rows, nothing changes. Any exception is discarded.
		/// </summary>
		private void TxtData_Leave(object sender, EventArgs e)
		{
		    try
		    {
		        DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtbusiness_zip.JALVOTIXText.Trim());
		        if (dt.Rows.Count > 0)
		        {
		            // When the ZIP matches several rows, a modal elraLin dialog receives the rows,
		            // the ZIP and the current city. Its ZipValue replaces the city only when it is
		            // not empty.
		            if (dt.Rows.Count > 1)
		            {
		                elraLin f2 = new elraLin(dt, txtbusiness_zip.JALVOTIXText.ToString(), txtbusiness_city.JALVOTIXText.Trim());
		                f2.ShowDialog();
		                if (f2.ZipValue != "")
		                {
		                    txtbusiness_city.JALVOTIXText = f2.ZipValue.ToString();
		                }
		            }
		            else
		            {
		                txtbusiness_city.JALVOTIXText = dt.Rows[0]["city"].ToString();
		            }
		            // The city's error colour, error text and error flag are cleared whichever way
		            // the city was set.
		            txtbusiness_city.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtbusiness_city, "");
		            txtbusiness_city.JALVOTIXErrorFlag = 0;
		            // The state always comes from the first row, even when the dialog picked a
		            // city from another row.
		            cbobusiness_state.Value = dt.Rows[0]["state"].ToString();
                    cbobusiness_state.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cbobusiness_state, "");
		        }
		    }
		    catch
		    {
		    }
		}
		
		/// <summary>
		/// Fills both pages with two lookups. The first reads the saved rebate record for mstrEFIN
		/// and the target year into the page-one fields and most page-two fields. The second reads
		/// the bank enrollment record into the group A fields on page two. An exception at any
		/// point skips the rest of the filling, but the shared connection is still closed at the
		/// end.
		/// </summary>
		private void RelaodClientDetails()
		{
		    try
		    {
		        DataTable dt = new DataTable();
		        // The columns are read back by name below, so a change to this list has to match
		        // the assignments that follow.
		        string strSQLQuery = "select business_name,business_diff_name,busi_organization_type,busi_organization_sub_type,business_exemption";
		        strSQLQuery += ",business_exemption_code,business_address,business_address2,business_city,business_state,business_zip,business_zipext";
		        strSQLQuery += ",business_list_account,business_ssn,business_ein,rebate_payment_ind,name_of_bank,business_bank_name,business_bank_acc_name";
		        strSQLQuery += ",verify_bank_acc,verify_routing_number,business_routing_number,account_type,signature_person_fname,signature_person_lname";
		        strSQLQuery += ",business_mon,business_date,business_year from ellafen_bank_rebate_ach";
		        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
		            if (mstrEnrollmentFor == "NEXTYEAR")
                    {
		                strSQLQuery += " where ELLAFEN_masterID = '" + SqlQuote(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and Enroll_efin = '" + SqlQuote(mstrEFIN) + "' and taxyear = '" + BraneNo.BankRegisterYear + "'";
                        dt = objDBConnect.OLTDBQuery(strSQLQuery);
                    }
		            else
                    {
		                strSQLQuery += " where ELLAFEN_masterID = '" + SqlQuote(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and Enroll_efin = '" + SqlQuote(mstrEFIN) + "' and taxyear = '" + BraneNo.TaxYear + "'";
                        dt = objDBConnect.OLTDBQuery(strSQLQuery);
                    }
                }
                else
                {
		            if (mstrEnrollmentFor == "NEXTYEAR")
                    {
		                // The XML path uses the '&' join and no master ID, and it switches the
		                // static file name before querying.
		                strSQLQuery += " where Enroll_efin = '" + mstrEFIN + "' & taxyear = '" + BraneNo.BankRegisterYear + "'";
		                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    }
		            else
                    {
                        strSQLQuery += " where Enroll_efin = '" + mstrEFIN + "' & taxyear = '" + BraneNo.TaxYear + "'";
		                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    }
                }
		        // Only the first row is used. With no row, the controls keep the defaults the
		        // constructor set.
		        if (dt.Rows.Count > 0)
		        {
		            // Free-text fields pass through AddOrRemoveSplChar with "TOORIGINAL"; the ZIP,
		            // account and routing numbers are shown as stored.
		            txtbusiness_name.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_name"].ToString(), "TOORIGINAL");
		            txtbusiness_diff_name.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_diff_name"].ToString(), "TOORIGINAL");
		            // The organization type is set before the sub-type. Its change handler may
		            // clear the sub-type, and the next line then assigns the saved sub-type again.
		            cbobusi_organization_type.Value = dt.Rows[0]["busi_organization_type"].ToString();
		            cbobusi_organization_sub_type.Value = dt.Rows[0]["busi_organization_sub_type"].ToString();
		            txtbusiness_exemption.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_exemption"].ToString(), "TOORIGINAL");
		            txtbusiness_exemption_code.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_exemption_code"].ToString(), "TOORIGINAL");
		            txtbusiness_address.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_address"].ToString(), "TOORIGINAL");
		            txtbusiness_address2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_address2"].ToString(), "TOORIGINAL");
		            txtbusiness_city.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_city"].ToString(), "TOORIGINAL");
		            cbobusiness_state.Value = dt.Rows[0]["business_state"].ToString();
		            txtbusiness_zip.JALVOTIXText = dt.Rows[0]["business_zip"].ToString();
		            txtbusiness_zipext.JALVOTIXText = dt.Rows[0]["business_zipext"].ToString();
		            txtbusiness_list_account.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_list_account"].ToString(), "TOORIGINAL");
                    // A 9-character SSN is shown as 3-2-4, so "123456789" becomes "123-45-6789".
                    // Any other length leaves the box unchanged.
                    if (dt.Rows[0]["business_ssn"].ToString().Trim().Length == 9)
                    {
                        txtbusiness_ssn.JALVOTIXText = dt.Rows[0]["business_ssn"].ToString().Trim().Substring(0, 3) + "-" + dt.Rows[0]["business_ssn"].ToString().Trim().Substring(3, 2) + "-" + dt.Rows[0]["business_ssn"].ToString().Trim().Substring(5);
                    }
                    // A 9-character EIN is shown as 2-7, so "123456789" becomes "12-3456789". Any
                    // other length leaves the box unchanged.
                    if (dt.Rows[0]["business_ein"].ToString().Trim().Length == 9)
                    {
                        txtbusiness_ein.JALVOTIXText = dt.Rows[0]["business_ein"].ToString().Trim().Substring(0, 2) + "-" + dt.Rows[0]["business_ein"].ToString().Trim().Substring(2, 7);
                    }
		            // Assigning the indicator can raise its change handler, which runs AlignPanels
		            // and sets which page-two groups are open.
		            rdorebate_payment_ind.Value = dt.Rows[0]["rebate_payment_ind"].ToString();
		            txtprep_bank_namePG2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["name_of_bank"].ToString(), "TOORIGINAL");
		            txtbank_accnamePG2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["business_bank_name"].ToString(), "TOORIGINAL");
		            // The stored business_bank_acc_name column fills the account number box on
		            // page two.
		            txtBankAccNumPG2.JALVOTIXText = dt.Rows[0]["business_bank_acc_name"].ToString();
		            txtVerifyBankAccNumPG2.JALVOTIXText = dt.Rows[0]["verify_bank_acc"].ToString();
		            txtverify_routing_number.JALVOTIXText = dt.Rows[0]["verify_routing_number"].ToString();
		            txtbusiness_routing_numberPG2.JALVOTIXText = dt.Rows[0]["business_routing_number"].ToString();
		            rdoaccount_typePG2.Value = dt.Rows[0]["account_type"].ToString();
		            txtsignature_person_fname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["signature_person_fname"].ToString(), "TOORIGINAL");
		            txtsignature_person_lname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["signature_person_lname"].ToString(), "TOORIGINAL");
                }
		        // The rows are emptied here, and the table is then replaced by the second lookup's
		        // result.
		        dt.Clear();
		        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if(mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // Reads the enrollment bank details with the same master ID, EFIN and year
                        // filter as the first lookup.
                        dt = objDBConnect.OLTDBQuery("select bank_accname,bank_rtn,bank_dan,bank_acctype,nameof_bank from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlQuote(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlQuote(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
	                }
                    else
                    {
                        dt = objDBConnect.OLTDBQuery("select bank_accname,bank_rtn,bank_dan,bank_acctype,nameof_bank from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlQuote(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlQuote(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
	            }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bank_accname,bank_rtn,bank_dan,bank_acctype,nameof_bank from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bank_accname,bank_rtn,bank_dan,bank_acctype,nameof_bank from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                }
		        // The bank name, account name, account number, routing number and account type are
		        // trimmed before display, unlike the rebate record fields above.
		        if (dt.Rows.Count > 0)
		        {
		            txtprep_bank_name.JALVOTIXText = dt.Rows[0]["nameof_bank"].ToString().Trim();
		            txtbank_accname.JALVOTIXText = dt.Rows[0]["bank_accname"].ToString().Trim();
		            txtbank_dan.JALVOTIXText = dt.Rows[0]["bank_dan"].ToString().Trim();
		            txtbank_rtn.JALVOTIXText = dt.Rows[0]["bank_rtn"].ToString().Trim();
                    rdoaccount_type.Value = dt.Rows[0]["bank_acctype"].ToString().Trim();
		        }
		    }
		    catch
		    {
		    }
		    // Runs after the try block, so the connection is closed whether or not loading failed.
		    objDBConnect.ForceDBClose();
		}

		/// <summary>
		/// Only organization type "5" enables the sub-type and its label. Any other type disables
		/// both and resets the sub-type to "".
		/// </summary>
		private void Cbobusi_organization_type_ValueChanged(object sender, EventArgs e)
		{
		    try
		    {
		        if(Convert.ToString(cbobusi_organization_type.Value) == "5")
		        {
		            cbobusi_organization_sub_type.Enabled = true;
		            lblbusi_organization_sub_type.Enabled = true;
		        }
		        else
		        {
		            cbobusi_organization_sub_type.Enabled = false;
		            lblbusi_organization_sub_type.Enabled = false;
		            cbobusi_organization_sub_type.Value = "";
		        }
		    }
		    catch
		    {
		    }
		}
		
		/// <summary>
		/// On page one, goes back by replacing this control. On page two, returns to page one. An
		/// exception, including one raised when Parent is null, is discarded.
		/// </summary>
		private void CmdBack_Click(object sender, EventArgs e)
		{
		    try
		    {
		        if(mstrPageToLoad == "PG1")
		        {
		            // In NEXTYEAR mode the enrollment mode is passed on to the rebate program
		            // control; otherwise only the EFIN ID is passed.
		            if(mstrEnrollmentFor == "NEXTYEAR")
		            {
		                EllaFenRebateProgram objJALVOTIXProrebate = new EllaFenRebateProgram(mstrEFINID, mstrEnrollmentFor);
		                objJALVOTIXProrebate.Dock = DockStyle.Fill;
		                // The replacement is added to the parent, filling it, before this control
		                // disposes itself, because Parent has to be read first.
		                this.Parent.Controls.Add(objJALVOTIXProrebate);
		                this.Dispose();
		            }
		            else
		            {
		                EllaFenRebateProgram objJALVOTIXProrebate = new EllaFenRebateProgram(mstrEFINID);
		                objJALVOTIXProrebate.Dock = DockStyle.Fill;
		                this.Parent.Controls.Add(objJALVOTIXProrebate);
		                this.Dispose();
		            }
		        }
		        else if(mstrPageToLoad == "PG2")
		        {
		            // Goes back to page one by restoring the header and panels and moving both
		            // buttons 5 pixels below the page-one panel.
		            mstrPageToLoad = "PG1";
		            lblBankRebateInfoHead.Visible = true;
		            pnlBankRebatePG1.Visible = true;
		            pnlBankRebatePG2.Visible = false;
		            cmdBack.Location = new Point(cmdBack.Location.X, pnlBankRebatePG1.Location.Y + pnlBankRebatePG1.Height + 5);
		            cmdRegister.Location = new Point(cmdRegister.Location.X, pnlBankRebatePG1.Location.Y + pnlBankRebatePG1.Height + 5);
		        }
		    }
		    catch
		    {
		    }
		}
	}
}
