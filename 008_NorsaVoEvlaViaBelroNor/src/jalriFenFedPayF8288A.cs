/*
 * A Windows Forms dialog that loads and displays one form_8288a record: payer names, an agent's
 * identity and address, an optional separate mailing address, a transfer date, and amounts. The
 * constructor runs all the queries and fills the controls. It first gets the filing status and the
 * primary and spouse customer rows, then the lookup lists for dates, states and countries, and
 * then, for "Edit" or after Back, the saved row keyed by the record id. Only after the values are
 * loaded does it attach event handlers and call several of them directly, so the panels, enabled
 * states and ID-number format match the loaded data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.BelroNor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.EvlaVia.BelroNor
{
    #region Class jalriFenFedPayF8288A
    public partial class jalriFenFedPayF8288A : Form
    {
        #region Declarations
        /// <summary>
        /// Record key passed to the constructor; it is put into the form_8288a query as a quoted
        /// string, so the record is found only when its id matches decimal.ToString() exactly.
        /// </summary>
        private decimal gdecF8288ARecID;
        private bool blnErrFlag;
        private bool blnIsUpdate;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproPaymentsSec;
        private GroupBox gbxBorder;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDependentInfoHead;
        private UltraButton cmdHelp1;
        private Label lblMainHead;
        private GroupBox grpF8288a;
        private Label label44;
        private Label label23;
        private CheckBox chkWithPerInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropDesc;
        private Label label43;
        private Label label14;
        private CheckBox chkAddrDiffInd;
        private CheckBox chkMailFrgnAddrInd;
        private Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGainRecognized;
        private UltraComboEditor cboTransferYear;
        private Label lblDateSlash1;
        private UltraComboEditor cboTransferDay;
        private Label lblDateSlash;
        private UltraComboEditor cboTransferMon;
        private Panel pnlWithHldFrgnAddr;
        private UltraComboEditor cboAgentFrgnCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentFrgnPostalCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentFrgnProvState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentFrgnCity;
        private Label label28;
        private Label label29;
        private Label label26;
        private Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentFrgnAddr;
        private Label label30;
        private Label lblGain;
        private Label label8;
        private Label label13;
        private Label label6;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmountRealized;
        private Label labelElrevan;
        private CheckBox chkWithHldFrgnAddrInd;
        private Label label5;
        private Label label12;
        private Label lblHrLine;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedTaxWithHeld;
        private Label lblFedIncme;
        private Label lblF8288AForeignPerIdNum;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentIdNum;
        private Label label38;
        private Label lbl8288AHeading;
        private Label lbldate;
        private Label lblRecipientname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWithHoldAgentName;
        private Label lblHrLine1;
        private Label label18;
        private Panel pnlWithHldLocalAddr;
        private UltraComboEditor cboAgentState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgentStreetAddr;
        private Label label36;
        private Label label37;
        private Label label35;
        private Label label32;
        private Label lblHR1;
        private Panel pnlMailFrgnAddr;
        private UltraComboEditor cboMailFrgnCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailFrgnPocode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailFrgnState;
        private Label label49;
        private Label label50;
        private Label label47;
        private Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailFrgnAddr;
        private Label label51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailFrgnCity;
        private Panel pnlMailLocalAddr;
        private UltraComboEditor cboMailState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailStreetAddr;
        private Label label55;
        private Label label56;
        private Label label54;
        private Label label53;
        private UltraOptionSet rdoF8288AAgentSsnEinInd;
        private Label label3;
        private Label lblF8288AFrgnPhoneNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8288AFrgnPhoneNum;
        private Label lblF8288AUsPhoneNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8288AUsPhoneNum2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8288AUsPhoneNum1;
        private UltraComboEditor cboF8288ACountryCode;
        private Label label57;
        private UltraOptionSet rdoF8288AWithholdSecInd;
        private Label lblF8288AWithholdSecInd;
        private UltraOptionSet rdoF8288aWho;
        /// <summary>
        /// Action string from the caller; the saved row is loaded only when it is exactly "Edit",
        /// or when BraneNo.gblnIsBackClicked is set.
        /// </summary>
        private string gstrAction = "";
        /// <summary>
        /// Holds the primary's ssn only when the primary row passes the ITIN indicator test in the
        /// constructor; it stays "" otherwise, and that empty value is what the identifier label
        /// then shows.
        /// </summary>
        private string strPrSSN = "";
        private string strPTName = "";
        /// <summary>
        /// Filing status from the first ind_filing_status row; the literal "joint" decides whether
        /// the spouse is queried, listed, and can be restored as the selected payer.
        /// </summary>
        private string mstrFilingStatus = "";
        private string mstrForm1040Ind = "";
        #endregion Declarations

        #region Constructor
        /// <summary>
        /// Builds the whole screen in order: reference data, the payer radio list, the date, state
        /// and country combos, the optional reload of a saved record, and finally the handlers. The
        /// window is fixed at 695 by 657 after InitializeComponent and ApplyTheme, so designer
        /// sizes are replaced.
        /// </summary>
        public jalriFenFedPayF8288A(string Action, decimal F8288ARecID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.Width = 695;
            this.Height = 657;
            gstrAction = Action;
            gdecF8288ARecID = F8288ARecID;

            // The form name is stored in BraneNo before any query runs, so the catch block below
            // can log the exception with this screen as its source.
            BraneNo.gstrControlName = this.Name;
            String pstrPayerName = null;
            String pstrSpouseForeignPayer = null;
            String strPaper1040Ind = "";
            // Only the first row of each of these lookups is read; when a table has no rows, the
            // variable keeps its starting value ("" or null).
            DataTable dstJALVOTIXFedData = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dstJALVOTIXFedData.Rows.Count > 0)
            {
                strPaper1040Ind = dstJALVOTIXFedData.Rows[0]["form1040_ind"].ToString();
            }
            dstJALVOTIXFedData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dstJALVOTIXFedData.Rows.Count > 0)
            {
                mstrFilingStatus = dstJALVOTIXFedData.Rows[0]["filing_status"].ToString();
            }

            // Builds "FIRST M LAST" from the primary (relation 'P') row. With an empty middle
            // initial the result has two spaces in a row, which the later Trim does not remove
            // because Trim only strips the ends.
            dstJALVOTIXFedData = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dstJALVOTIXFedData.Rows.Count > 0)
            {
                pstrPayerName = dstJALVOTIXFedData.Rows[0]["first_name"].ToString();
                pstrPayerName = pstrPayerName + " ";
                pstrPayerName = pstrPayerName + dstJALVOTIXFedData.Rows[0]["middle_initial"].ToString();
                pstrPayerName = pstrPayerName + " ";
                pstrPayerName = pstrPayerName + dstJALVOTIXFedData.Rows[0]["last_name"].ToString();


                var strPrItinNotUpdatedInd = dstJALVOTIXFedData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                var strPrWRenewInd = dstJALVOTIXFedData.Rows[0]["w7_itin_renew_ind"].ToString();
                // The ssn is added in brackets, and strPrSSN is set, when the ITIN-not-updated
                // flag is anything but "1" or the renew flag is "1". For example, flags "1" and
                // "0" give the name without the ssn and leave strPrSSN empty, while "1" and "1"
                // add it.
                if (strPrItinNotUpdatedInd != "1" || strPrWRenewInd=="1")
                {
                    pstrPayerName = pstrPayerName + " [";
                    pstrPayerName = pstrPayerName + dstJALVOTIXFedData.Rows[0]["ssn"].ToString();
                    pstrPayerName = pstrPayerName + "]";
                    strPrSSN = dstJALVOTIXFedData.Rows[0]["ssn"].ToString();
                }
            }
            // The spouse (relation 'S') name follows the same build and ssn rule as the primary,
            // but nothing from the spouse row is stored outside this local.
            if (mstrFilingStatus == "joint")
            {
                dstJALVOTIXFedData = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dstJALVOTIXFedData.Rows.Count > 0)
                {
                    pstrSpouseForeignPayer = dstJALVOTIXFedData.Rows[0]["first_name"].ToString();
                    pstrSpouseForeignPayer = pstrSpouseForeignPayer + " ";
                    pstrSpouseForeignPayer = pstrSpouseForeignPayer + dstJALVOTIXFedData.Rows[0]["middle_initial"].ToString();
                    pstrSpouseForeignPayer = pstrSpouseForeignPayer + " ";
                    pstrSpouseForeignPayer = pstrSpouseForeignPayer + dstJALVOTIXFedData.Rows[0]["last_name"].ToString();

                    var strSpItinNotUpdatedInd = dstJALVOTIXFedData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    var strSpWRenewInd = dstJALVOTIXFedData.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (strSpItinNotUpdatedInd != "1" || strSpWRenewInd=="1")
                    {
                        pstrSpouseForeignPayer = pstrSpouseForeignPayer + " [";
                        pstrSpouseForeignPayer = pstrSpouseForeignPayer + dstJALVOTIXFedData.Rows[0]["ssn"].ToString();
                        pstrSpouseForeignPayer = pstrSpouseForeignPayer + "]";
                    }
                }
            }

            // Rebuilds the payer list: index 0 is always the primary, and index 1 exists only for
            // a joint return with a spouse row. Names are upper-cased and trimmed before they are
            // added.
            rdoF8288aWho.Items.Clear();

            if (mstrFilingStatus == "joint")
            {
                // On a joint return with no spouse row, pstrSpouseForeignPayer stays null and
                // only the primary is listed. pstrPayerName stays null when there is no primary
                // row, and calling ToString on it throws.
                rdoF8288aWho.Items.Add(pstrPayerName.ToString().ToUpper().Trim());
                if (pstrSpouseForeignPayer != null)
                {
                    rdoF8288aWho.Items.Add(pstrSpouseForeignPayer.ToString().ToUpper().Trim());
                }
            }
            else
            {
                rdoF8288aWho.Items.Add(pstrPayerName.ToString().ToUpper().Trim());
            }
            // The primary is the default selection; the edit branch below may move it to index 1.
            rdoF8288aWho.CheckedIndex = 0;
            // Each date combo starts with an empty item at index 0, so an unset stored value can
            // map to blank.
            cboTransferMon.Items.Add("");
            cboTransferDay.Items.Add("");
            cboTransferYear.Items.Add("");
            // Month and day entries are zero-padded by the "0#" format, so 1 becomes "01" and 12
            // stays "12". This matches stored values such as "03" when Value is set later.
            for (int intI = 1; intI <= 12; intI++)
            {
                cboTransferMon.Items.Add((intI).ToString("0#"));
            }
            for (int intI = 1; intI <= 31; intI++)
            {
                cboTransferDay.Items.Add((intI).ToString("0#"));
            }
            // The loop starts and stops at BraneNo.TaxYear, so the year combo holds just the blank
            // item and that one year.
            for (int intI = BraneNo.TaxYear; intI >= BraneNo.TaxYear; intI--)
            {
                cboTransferYear.Items.Add((intI).ToString());
            }

            // The empty first item puts the query results at index 1 onward. The ValueChanged
            // handlers treat SelectedIndex 1, the first item from the query, as the switch to a
            // foreign-style zip.
            cboAgentState.Items.Add("");
            cboMailState.Items.Add("");
            // This will populate Agent State
            dstJALVOTIXFedData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intI = 0; intI < dstJALVOTIXFedData.Rows.Count; intI++)
            {
                cboAgentState.Items.Add(dstJALVOTIXFedData.Rows[intI]["state_abbr"].ToString());
                cboMailState.Items.Add(dstJALVOTIXFedData.Rows[intI]["state_abbr"].ToString());
            }
            cboAgentFrgnCountry.Items.Add("");
            cboMailFrgnCountry.Items.Add("");
            // Countries whose code is "US" are skipped for the two foreign-address combos. Each
            // item uses the code as its value and the trimmed, upper-cased name as its display
            // text, so setting Value to a stored code selects the matching name.
            dstJALVOTIXFedData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intI = 0; intI < dstJALVOTIXFedData.Rows.Count; intI++)
            {
                if (dstJALVOTIXFedData.Rows[intI]["country_cd"].ToString() != "US")
                {
                    cboAgentFrgnCountry.Items.Add(dstJALVOTIXFedData.Rows[intI]["country_cd"].ToString(), dstJALVOTIXFedData.Rows[intI]["country_name"].ToString().Trim().ToUpper());
                    cboMailFrgnCountry.Items.Add(dstJALVOTIXFedData.Rows[intI]["country_cd"].ToString(), dstJALVOTIXFedData.Rows[intI]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboAgentFrgnCountry.DropDownListWidth = 350;
            cboMailFrgnCountry.DropDownListWidth = 350;

            // This combo gets the same country query but keeps every code, "US" included, and
            // shows the names without trimming or upper-casing.
            cboF8288ACountryCode.Items.Add("");
            dstJALVOTIXFedData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intI = 0; intI < dstJALVOTIXFedData.Rows.Count; intI++)
            {
                cboF8288ACountryCode.Items.Add(dstJALVOTIXFedData.Rows[intI]["country_cd"].ToString(), dstJALVOTIXFedData.Rows[intI]["country_name"].ToString());
            }
            // Set before the edit branch so that a new record also shows the primary's ssn, or
            // blank when strPrSSN is empty.
            lblF8288AForeignPerIdNum.Text = strPrSSN;
            // The stored row is reloaded for an edit, or whenever the global back flag is set,
            // even if the action is not "Edit".
            if (gstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // One query fetches every stored column for the record. If no row matches, the
                    // controls keep the defaults set above and no error is raised.
                    dstJALVOTIXFedData = XMLConnect.XMLQuery("select " +
                            "f8288a_agent_name,f8288a_agent_frgn_ind,f8288a_agent_addr,f8288a_agent_city,f8288a_agent_state,f8288a_agent_zip,f8288a_agent_zipext,f8288a_agent_frgn_addr,f8288a_agent_frgn_city,f8288a_agent_frgn_state,f8288a_frgn_phone_num,f8288a_us_phone_num,f8288a_withhold_sec_ind," +
                            "f8288a_agent_frgn_cntry,f8288a_agent_frgn_pocode,f8288a_transfer_mon,f8288a_transfer_day,f8288a_transfer_year,f8288a_fed_inctax_withhld,f8288a_agent_id_num,f8288a_frgn_per_idnum,f8288a_elrevan_realised,f8288a_agent_ssn_ein_ind," +
                            "f8288a_gain_recog,who,f8288a_prop_desc,f8288a_mail_addr_diff_ind,f8288a_mail_frgn_addr_ind,f8288a_mail_addr,f8288a_mail_city,f8288a_mail_state,f8288a_mail_zip,f8288a_mail_zipext,f8288a_mail_frgn_addr,f8288a_mail_frgn_city,f8288a_mail_frgn_state,f8288a_mail_frgn_cntry,f8288a_mail_frgn_pocode,f8288a_withhold_per_ind,f8288a_country_code" +
                            " from form_8288a where form_8288aID='" + gdecF8288ARecID.ToString() + "'");
                    if (dstJALVOTIXFedData.Rows.Count > 0)
                    {
                        txtWithHoldAgentName.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_name"].ToString();
                        txtAgentStreetAddr.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_addr"].ToString();
                        txtAgentCity.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_city"].ToString();
                        // A stored state of "." is shown as "-" in the combo, and any other value
                        // is used as it is. The mailing state below follows the same mapping.
                        if (dstJALVOTIXFedData.Rows[0]["f8288a_agent_state"].ToString().Trim() == ".")
                        {
                            cboAgentState.Value = "-";
                        }
                        else
                        {
                            cboAgentState.Value = dstJALVOTIXFedData.Rows[0]["f8288a_agent_state"].ToString();
                        }
                        txtAgentZip.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_zip"].ToString();
                        txtAgentZipExt.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_zipext"].ToString();
                        // The spouse is restored as the selection only when all three conditions
                        // hold; otherwise the primary stays selected, even for a stored "S".
                        if ((dstJALVOTIXFedData.Rows[0]["who"].ToString() == "S") && (mstrFilingStatus == "joint") && (strPaper1040Ind != "1040NR"))
                        {
                            rdoF8288aWho.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8288aWho.CheckedIndex = 0;
                        }
                        // The indicator chooses the ID layout: "0" is the 3-2-4 pattern and "1"
                        // the 2-7 pattern. Any other value leaves the radio and the text box unset
                        // here. A stored id that is not exactly 9 characters long is not copied
                        // into the box at all.
                        if (dstJALVOTIXFedData.Rows[0]["f8288a_agent_ssn_ein_ind"].ToString() == "0")
                        {
                            rdoF8288AAgentSsnEinInd.CheckedIndex = 0;
                            if (dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Length == 9)
                            {
                                // For example, "123456789" becomes "123-45-6789".
                                txtAgentIdNum.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Substring(0, 3) + "-" + dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Substring(3, 2) + "-" + dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Substring(5, 4);
                            }
                        }
                        else if (dstJALVOTIXFedData.Rows[0]["f8288a_agent_ssn_ein_ind"].ToString() == "1")
                        {
                            rdoF8288AAgentSsnEinInd.CheckedIndex = 1;
                            if (dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Length == 9)
                            {
                                // For example, "123456789" becomes "12-3456789".
                                txtAgentIdNum.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Substring(0, 2) + "-" + dstJALVOTIXFedData.Rows[0]["f8288a_agent_id_num"].ToString().Substring(2, 7);
                            }
                        }
                        txtAgentFrgnAddr.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_addr"].ToString();
                        txtAgentFrgnCity.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_city"].ToString();
                        txtAgentFrgnProvState.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_state"].ToString();
                        cboAgentFrgnCountry.Value = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_cntry"].ToString();
                        txtAgentFrgnPostalCode.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_pocode"].ToString();
                        // Stored flags are compared with "1"; any other value, empty included,
                        // means unchecked. The mailing checkboxes below use the same rule.
                        chkWithHldFrgnAddrInd.Checked = dstJALVOTIXFedData.Rows[0]["f8288a_agent_frgn_ind"].ToString() == "1" ? true : false;
                        lblF8288AForeignPerIdNum.Text = dstJALVOTIXFedData.Rows[0]["f8288a_frgn_per_idnum"].ToString();
                        txtMailStreetAddr.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_addr"].ToString();
                        txtMailCity.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_city"].ToString();
                        if (dstJALVOTIXFedData.Rows[0]["f8288a_mail_state"].ToString().Trim() == ".")
                        {
                            cboMailState.Value = "-";
                        }
                        else
                        {
                            cboMailState.Value = dstJALVOTIXFedData.Rows[0]["f8288a_mail_state"].ToString();
                        }
                        // Only one phone column is loaded, chosen by the agent foreign-address
                        // flag just restored, so the flag must be set before this point.
                        if (chkWithHldFrgnAddrInd.Checked)
                        {
                            txtF8288AFrgnPhoneNum.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_frgn_phone_num"].ToString();
                        }
                        else
                        {
                            txtF8288AUsPhoneNum1.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_us_phone_num"].ToString();
                            // A stored US number longer than 4 characters is split: the first 3 go
                            // to the first box and the rest to the second. For example,
                            // "5551234567" becomes "555" and "1234567". A number of 4 characters
                            // or fewer stays whole in the first box.
                            if (txtF8288AUsPhoneNum1.JALVOTIXText.Length > 4)
                            {
                                txtF8288AUsPhoneNum2.JALVOTIXText = txtF8288AUsPhoneNum1.JALVOTIXText.Substring(3);
                                txtF8288AUsPhoneNum1.JALVOTIXText = txtF8288AUsPhoneNum1.JALVOTIXText.Substring(0, 3);
                            }
                        }
                        // "1" selects the first option and "2" the second; any other value leaves
                        // the radio as the designer set it.
                        if (dstJALVOTIXFedData.Rows[0]["f8288a_withhold_sec_ind"].ToString() == "1")
                        {
                            rdoF8288AWithholdSecInd.CheckedIndex = 0;
                        }
                        else if (dstJALVOTIXFedData.Rows[0]["f8288a_withhold_sec_ind"].ToString() == "2")
                        {
                            rdoF8288AWithholdSecInd.CheckedIndex = 1;
                        }
                        txtMailZip.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_zip"].ToString();
                        txtMailZipExt.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_zipext"].ToString();
                        chkAddrDiffInd.Checked = dstJALVOTIXFedData.Rows[0]["f8288a_mail_addr_diff_ind"].ToString() == "1" ? true : false;
                        chkMailFrgnAddrInd.Checked = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_addr_ind"].ToString() == "1" ? true : false;
                        txtMailFrgnAddr.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_addr"].ToString();
                        txtMailFrgnCity.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_city"].ToString();
                        txtMailFrgnState.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_state"].ToString();
                        cboMailFrgnCountry.Value = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_cntry"].ToString();
                        txtMailFrgnPocode.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_mail_frgn_pocode"].ToString();
                        chkWithPerInd.Checked = dstJALVOTIXFedData.Rows[0]["f8288a_withhold_per_ind"].ToString() == "1" ? true : false;
                        // This replaces the frgn_per_idnum value assigned to the label earlier in
                        // this block, so the label shows strPrSSN whether or not a record was
                        // loaded.
                        lblF8288AForeignPerIdNum.Text = strPrSSN;
                        // The date combos are set by value, so a stored value only selects an
                        // entry when it matches one of the padded month or day strings or the
                        // single tax-year item.
                        cboTransferMon.Value = dstJALVOTIXFedData.Rows[0]["f8288a_transfer_mon"].ToString();
                        cboTransferDay.Value = dstJALVOTIXFedData.Rows[0]["f8288a_transfer_day"].ToString();
                        cboTransferYear.Value = dstJALVOTIXFedData.Rows[0]["f8288a_transfer_year"].ToString();
                        txtFedTaxWithHeld.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_fed_inctax_withhld"].ToString();
                        txtAmountRealized.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_elrevan_realised"].ToString();
                        txtGainRecognized.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_gain_recog"].ToString();
                        txtPropDesc.JALVOTIXText = dstJALVOTIXFedData.Rows[0]["f8288a_prop_desc"].ToString();
                        cboF8288ACountryCode.Value = dstJALVOTIXFedData.Rows[0]["f8288a_country_code"].ToString();
                    }
                }
                catch (System.Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
            // The menu items are looked up by string key, so these keys must exist in the
            // generated menu or indexing returns null. Delete is turned off on this screen.
            ContextMenuStrip contMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The ID box uses LostFocus while both zip boxes use Leave, and all three go to the
            // same validation handler.
            txtAgentIdNum.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAgentZip.txtData.Leave += new EventHandler(this.ValidateTextOnLostFocus);
            txtMailZip.txtData.Leave += new EventHandler(this.ValidateTextOnLostFocus);
            cboAgentState.ValueChanged += new EventHandler(cboAgentState_ValueChanged);
            cboMailState.ValueChanged += new EventHandler(cboMailState_ValueChanged);
            grpF8288a.Click += new EventHandler(grpF8288a_Click);
            cmdHelp1.Click += new EventHandler(cmdHelp1_Click);
            rdoF8288AAgentSsnEinInd.ValueChanged += new EventHandler(rdoF8288AAgentSsnEinInd_ValueChanged);
            chkWithHldFrgnAddrInd.CheckedChanged += new EventHandler(chkWithHldFrgnAddrInd_CheckedChanged);
            // Called directly after the checkbox is restored, so the agent's foreign or local
            // address panel matches the loaded flag before the form is shown.
            chkWithHldFrgnAddrInd_CheckedChanged(new object(), new EventArgs());
            chkAddrDiffInd.CheckedChanged += new EventHandler(chkAddrDiffInd_CheckedChanged);
            // The mailing panel visibility is synced by a direct call before its handler is
            // attached; with a restored check, the foreign panel shows.
            chkMailFrgnAddrInd_CheckedChanged(new object(), new EventArgs());
            chkMailFrgnAddrInd.CheckedChanged += new EventHandler(chkMailFrgnAddrInd_CheckedChanged);
            // Runs after the mailing panels are set up, so they and the mailing checkbox are
            // disabled when no different-address flag was loaded.
            chkAddrDiffInd_CheckedChanged(new object(), new EventArgs());
            // Applies the SSN or FEIN text type and format to the ID box for whichever option the
            // load selected.
            rdoF8288AAgentSsnEinInd_ValueChanged(new object(), new EventArgs());
            txtF8288AUsPhoneNum1.txtData.KeyUp += new KeyEventHandler(txtF8288AUsPhoneNum1_KeyUp);
            // The back button is built outside this form, lined up with the save button's vertical
            // position, given tab index 50, and placed in the border group box.
            Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            btnBack.TabIndex = 50;
            gbxBorder.Controls.Add(btnBack);
        }
        #endregion Constructor
        /// <summary>
        /// Moves the cursor to the second phone box once the first holds 3 characters after a digit
        /// key is released.
        /// </summary>
        void txtF8288AUsPhoneNum1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 48–57 are the top-row digit keys and 96–105 the numeric keypad digits, so
            // other keys such as Backspace or Tab never move the focus.
            if (e.KeyValue >= 48 && e.KeyValue <= 57 || e.KeyValue >= 96 && e.KeyValue <= 105)
            {
                if (txtF8288AUsPhoneNum1.JALVOTIXText.Length == 3)
                {
                    txtF8288AUsPhoneNum2.Focus();
                }
            }
        }

        #region rdoF8288AAgentSsnEinInd_ValueChanged
        /// <summary>
        /// Changes the ID box type and rewrites its text to fit the selected option. Dashes are
        /// removed first, so switching back and forth keeps working: "12-3456789" becomes
        /// "123456789" and then "123-45-6789" when SSN is chosen. Text that is not 9 characters
        /// after stripping is left alone apart from the type change.
        /// </summary>
        private void rdoF8288AAgentSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            string lstrSSNTemp = "";
            if (rdoF8288AAgentSsnEinInd.CheckedIndex == 0)
            {
                txtAgentIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtSSN;
                lstrSSNTemp = txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim();
                if (lstrSSNTemp.Length == 9)
                {
                    txtAgentIdNum.JALVOTIXText = lstrSSNTemp.Substring(0, 3) + "-" + lstrSSNTemp.Substring(3, 2) + "-" + lstrSSNTemp.Substring(5, 4); ;
                }
            }
            else if (rdoF8288AAgentSsnEinInd.CheckedIndex == 1)
            {
                txtAgentIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtFEIN;
                lstrSSNTemp = txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim();
                if (lstrSSNTemp.Length == 9)
                {
                    txtAgentIdNum.JALVOTIXText = lstrSSNTemp.Substring(0, 2) + "-" + lstrSSNTemp.Substring(2, 7);
                }
            }
        }
        #endregion rdoF8288AAgentSsnEinInd_ValueChanged

        #region chkWithHldFrgnAddrInd_CheckedChanged
        /// <summary>
        /// Shows exactly one of the agent address panels, foreign when checked and local otherwise.
        /// Values typed into the hidden panel stay in their controls.
        /// </summary>
        private void chkWithHldFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWithHldFrgnAddrInd.Checked)
            {
                pnlWithHldFrgnAddr.Visible = true;
                pnlWithHldLocalAddr.Visible = false;
            }
            else
            {
                pnlWithHldLocalAddr.Visible = true;
                pnlWithHldFrgnAddr.Visible = false;
            }
        }
        #endregion chkWithHldFrgnAddrInd_CheckedChanged

        #region chkMailFrgnAddrInd_CheckedChanged
        /// <summary>
        /// Shows exactly one of the mailing address panels in the same way as the agent panels,
        /// based only on the foreign-mailing checkbox.
        /// </summary>
        private void chkMailFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMailFrgnAddrInd.Checked)
            {
                pnlMailFrgnAddr.Visible = true;
                pnlMailLocalAddr.Visible = false;
            }
            else
            {
                pnlMailLocalAddr.Visible = true;
                pnlMailFrgnAddr.Visible = false;
            }
        }
        #endregion chkMailFrgnAddrInd_CheckedChanged


        #region chkAddrDiffInd_CheckedChanged
        /// <summary>
        /// The different-address checkbox only enables or disables the mailing inputs; it does not
        /// change which panel is visible, which stays with the foreign-mailing checkbox.
        /// </summary>
        private void chkAddrDiffInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAddrDiffInd.Checked)
            {
                chkMailFrgnAddrInd.Enabled = true;
                pnlMailFrgnAddr.Enabled = true;
                pnlMailLocalAddr.Enabled = true;
            }
            else
            {
                chkMailFrgnAddrInd.Enabled = false;
                pnlMailFrgnAddr.Enabled = false;
                pnlMailLocalAddr.Enabled = false;
            }
        }
        #endregion chkAddrDiffInd_CheckedChanged

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Closes the dialog without saving anything.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Choosing the first state from the query (index 1) switches the mailing zip to the
        /// foreign type, allows 12 characters and clears it. Every other index, including the blank
        /// at 0, returns it to the standard type with a 10-character limit, room for a zip plus its
        /// extension.
        /// </summary>
        private void cboMailState_ValueChanged(object sender, EventArgs e)
        {
            if (cboMailState.SelectedIndex == 1)
            {
                txtMailZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtZipForeign;
                txtMailZip.txtData.MaxLength = 12;
                txtMailZip.JALVOTIXText = "";
            }
            else
            {
                txtMailZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtZip;
                txtMailZip.txtData.MaxLength = 10;
            }
        }

        /// <summary>
        /// Works like the mailing state handler, except that the agent zip falls back to a 5-digit
        /// type with MaxLength 5, because the agent extension has its own box.
        /// </summary>
        private void cboAgentState_ValueChanged(object sender, EventArgs e)
        {
            if (cboAgentState.SelectedIndex == 1)
            {
                txtAgentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtZipForeign;
                txtAgentZip.txtData.MaxLength = 12;
                txtAgentZip.JALVOTIXText = "";
            }
            else
            {
                txtAgentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtZip5;
                txtAgentZip.txtData.MaxLength = 5;
            }
        }

        /// <summary>
        /// A click on the group box background calls Focus on the lblHR1 label.
        /// </summary>
        private void grpF8288a_Click(object sender, EventArgs e)
        {
            lblHR1.Focus();
        }
    }
    #endregion Class jalriFenFedPayF8288A
}
