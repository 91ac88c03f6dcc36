/*
 * Prepares the bank-product enrollment screen and fills it from stored firm, EFIN and preparer
 * data. The bank name is chosen from the product indicator and site ID. Lists for states, dates,
 * ID types and prior-year choices are built next. Then a series of lookups runs, each run in SQL
 * mode through objDBConnect or otherwise through XMLConnect. Before each group of lookups the
 * shared global XMLConnect.gstrFileName is switched to a fixed name, and it is set back
 * afterwards, so code that runs later sees the setting left here. Event handlers are attached,
 * site-specific link text and layout are set, and ReloadRABankInfo and AlignPanels run last, once
 * the fields are filled.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenRABankEnrollment : UserControl
	{
        /// <summary>
        /// Must run after the designer controls exist and after mstrBankProdInd, mstrEFINID and
        /// mstrEnrollmentFor are set, because the bank name, the EFIN lookup and the next-year
        /// choice all read them. Several label texts set early are later overwritten, so the order
        /// of steps decides what the user sees.
        /// </summary>
        private void InitalizeCommonObjects()
        {
            // Set only when no firm-info row is found; further down it decides between showing the
            // warning box with Register disabled and prefilling the office fields.
            bool efinworning = false;
            gbxBasicInfoWarning.Visible = false;
            lblSbFee.Enabled = false;
            lblSbFeeDoller.Enabled = false;
            txtSbFee.Enabled = false;
            // Collects warning lines, starting empty, as each required record is found missing.
            string strValMsg = "";
            cboOfficeType.SelectedIndex = 0;

            // The header labels below use the indicator as it stands on entry. The lookup further
            // down that reloads mstrBankProdInd does not re-run this switch. For a value other
            // than "2", "7" or "10", mstrBankName keeps whatever it held before.
            switch (mstrBankProdInd)
            {
                case "2":
                    // Each product code has two display names, one for site ID "9002" and one for
                    // every other site.
                    if (BraneNo.gstrSiteID == "9002") mstrBankName = "QR ADVANTAGE";
                    else mstrBankName = "NORVARA";
                    break;
                case "7":
                    if (BraneNo.gstrSiteID == "9002") mstrBankName = "QR ADVANTAGE KSB";
                    else mstrBankName = "NORVARA KSB";
                    break;
                case "10":
                    if (BraneNo.gstrSiteID == "9002") mstrBankName = "QR ADVANTAGE FEE";
                    else mstrBankName = "NORVARA FEE";
                    break;
            }

            lblRegisterHead.Text = mstrBankName.ToUpper() + " - REGISTRATION";
            lblRAhead.Text = "DESCRIPTION OF " + mstrBankName.ToUpper() + " FINANCIAL PRODUCTS";
            chkUpdateRecInd.Text = "Check Here if you want update " + mstrBankName + " Enrollment Information.";

            // Supplies the month, day and year lists that are bound as DataSource to the date
            // combos below.
            JALVOTIXFedContextMenu con = new JALVOTIXFedContextMenu();

            // Each state combo gets a blank first entry, so the user can leave a state unselected
            // and entry 0 means none.
            cboOfficeState.Items.Add("");
            cboMainOfficeState.Items.Add("");
            cboStateofIncorp.Items.Add("");
            cboOwnerState.Items.Add("");
            cboEfinOwnerIdIssueSt.Items.Add("");
            cboShippingState.Items.Add("");
            cboMailingState.Items.Add("");
            cboEfinOwnerState.Items.Add("");
            cboOwnerIdIssueSt.Items.Add("");
            cboOwner2State.Items.Add("");
            cboOwner2IdIssueSt.Items.Add("");
            cboEfinState.Items.Add("");

            // Returns one row per state, ordered by abbreviation. Every combo except the
            // main-office one shows only the abbreviation.
            dtResData = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");


            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                // Here the abbreviation is the stored value and the full state name is the text
                // shown.
                cboMainOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString(), dtResData.Rows[i]["state_name"].ToString());
                cboStateofIncorp.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboEfinOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboShippingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboMailingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboEfinOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwner2State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwner2IdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboEfinState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
            }

            // Clearing Items first leaves the combo empty before the DataSource from the helper is
            // bound.
            cboOwnerDobMon.Items.Clear();
            cboOwnerDobDate.Items.Clear();
            cboOwnerDobYear.Items.Clear();

            cboOwnerDobMon.DataSource = con.GetMonth();
            cboOwnerDobDate.DataSource = con.GetDay();
            cboOwnerDobYear.DataSource = con.GetYear();

            cboOwnerIdIssueMon.Items.Clear();
            cboOwnerIdIssueDate.Items.Clear();
            cboOwnerIdIssueYear.Items.Clear();

            cboOwnerIdIssueMon.DataSource = con.GetMonth();
            cboOwnerIdIssueDate.DataSource = con.GetDay();
            // Issue years are added by hand rather than bound. A blank entry comes first, then
            // years counting down from TaxYear+1 to 1900. With TaxYear 2023 that gives 2024
            // through 1900, which is 125 years plus the blank.
            cboOwnerIdIssueYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboOwnerIdIssueYear.Items.Add(i);
            }

            cboOwnerIdExpMon.Items.Clear();
            cboOwnerIdExpDate.Items.Clear();
            cboOwnerIdExpYear.Items.Clear();

            cboOwnerIdExpMon.DataSource = con.GetMonth();
            cboOwnerIdExpDate.DataSource = con.GetDay();
            cboOwnerIdExpYear.Items.Add("");
            // Expiry years run from 2029 down to TaxYear. If TaxYear were above 2029 the loop
            // would add nothing and only the blank entry would remain.
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboOwnerIdExpYear.Items.Add(i);
            }

            cboOwner2IdIssueMon.Items.Clear();
            cboOwner2IdIssueDate.Items.Clear();
            cboOwner2IdIssueYear.Items.Clear();

            cboOwner2IdIssueMon.DataSource = con.GetMonth();
            cboOwner2IdIssueDate.DataSource = con.GetDay();
            cboOwner2IdIssueYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboOwner2IdIssueYear.Items.Add(i);
            }

            cboOwner2IdExpMon.Items.Clear();
            cboOwner2IdExpDate.Items.Clear();
            cboOwner2IdExpYear.Items.Clear();

            cboOwner2IdExpMon.DataSource = con.GetMonth();
            cboOwner2IdExpDate.DataSource = con.GetDay();
            cboOwner2IdExpYear.Items.Add("");
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboOwner2IdExpYear.Items.Add(i);
            }

            cboEfinOwnerDobMon.Items.Clear();
            cboEfinOwnerDobDate.Items.Clear();
            cboEfinOwnerDobYear.Items.Clear();

            cboEfinOwnerDobMon.DataSource = con.GetMonth();
            cboEfinOwnerDobDate.DataSource = con.GetDay();
            cboEfinOwnerDobYear.DataSource = con.GetYear();

            cboEfinOwnerIdIssueMon.Items.Clear();
            cboEfinOwnerIdIssueDate.Items.Clear();
            cboEfinOwnerIdIssueYear.Items.Clear();

            cboEfinOwnerIdIssueMon.DataSource = con.GetMonth();
            cboEfinOwnerIdIssueDate.DataSource = con.GetDay();
            cboEfinOwnerIdIssueYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboEfinOwnerIdIssueYear.Items.Add(i);
            }

            cboEfinOwnerIdExpMon.Items.Clear();
            cboEfinOwnerIdExpDate.Items.Clear();
            cboEfinOwnerIdExpYear.Items.Clear();

            cboEfinOwnerIdExpMon.DataSource = con.GetMonth();
            cboEfinOwnerIdExpDate.DataSource = con.GetDay();
            cboEfinOwnerIdExpYear.Items.Add("");
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboEfinOwnerIdExpYear.Items.Add(i);
            }


            cboOwner2DobMon.Items.Clear();
            cboOwner2DobDate.Items.Clear();
            cboOwner2DobYear.Items.Clear();

            cboOwner2DobMon.DataSource = con.GetMonth();
            cboOwner2DobDate.DataSource = con.GetDay();
            cboOwner2DobYear.DataSource = con.GetYear();

            // This adds a further blank entry after the expiry years, so it appears at the end of
            // that list.
            cboEfinOwnerIdExpYear.Items.Add("");

            // An in-memory table of two-character codes and display names. The blank first row
            // gives an empty choice. The codes are not in numeric order, and "01" (Other) is
            // deliberately placed last.
            DataTable dtQBSoftware = new DataTable();
            dtQBSoftware.Columns.Add("PriorYrSWCode");
            dtQBSoftware.Columns.Add("PriorYrSWName");
            dtQBSoftware.Rows.Add("", "");
            dtQBSoftware.Rows.Add("18", "EllaFen");
            dtQBSoftware.Rows.Add("02", "CreativeSolutions");
            dtQBSoftware.Rows.Add("03", "Nelco/GreatTax");
            dtQBSoftware.Rows.Add("04", "Drake");
            dtQBSoftware.Rows.Add("05", "RCSTaxslayer");
            dtQBSoftware.Rows.Add("06", "UTS/Taxwise");
            dtQBSoftware.Rows.Add("07", "TaxAct");
            dtQBSoftware.Rows.Add("08", "Petz/Crosslink");
            dtQBSoftware.Rows.Add("09", "Garberio");
            dtQBSoftware.Rows.Add("10", "eFileInterchange/PDI");
            dtQBSoftware.Rows.Add("11", "StorenTaxSvc");
            dtQBSoftware.Rows.Add("12", "Taxsimple");
            dtQBSoftware.Rows.Add("13", "BeldaVel");
            dtQBSoftware.Rows.Add("14", "JacksonHewitt");
            dtQBSoftware.Rows.Add("15", "ATX");
            dtQBSoftware.Rows.Add("16", "CCH");
            dtQBSoftware.Rows.Add("17", "LaserSystems");
            dtQBSoftware.Rows.Add("19", "TaxSoftware.com");
            dtQBSoftware.Rows.Add("20", "OnePriceTaxes");
            dtQBSoftware.Rows.Add("21", "N/A");
            dtQBSoftware.Rows.Add("22", "FileYourTaxes.com");
            dtQBSoftware.Rows.Add("23", "ProTaxPro");
            dtQBSoftware.Rows.Add("24", "QrTaxPro");
            dtQBSoftware.Rows.Add("01", "Other");

            // DisplayMember and ValueMember are set before DataSource, so binding shows the name
            // and returns the code as SelectedValue.
            cboPrioryrSoftware.DisplayMember = dtQBSoftware.Columns["PriorYrSWName"].ColumnName;
            cboPrioryrSoftware.ValueMember = dtQBSoftware.Columns["PriorYrSWCode"].ColumnName;
            cboPrioryrSoftware.DataSource = dtQBSoftware;
            // Selects the blank first row, so no prior-year software is preselected.
            if (cboPrioryrSoftware.Items.Count > 0)
            {
                cboPrioryrSoftware.SelectedIndex = 0;
            }


            cboOrganizationType.Items.Clear();

            // In these lists the first argument is the stored code and the second is the text
            // shown. The blank pair gives an empty choice.
            cboOrganizationType.Items.Add("", "");
            cboOrganizationType.Items.Add("1", "Corporation");
            cboOrganizationType.Items.Add("2", "LLC");
            cboOrganizationType.Items.Add("3", "Partnership");
            cboOrganizationType.Items.Add("4", "Sole Proprietor");
            cboOrganizationType.Items.Add("6", "Limited Liability Partnership");
            cboOrganizationType.Items.Add("7", "Personal Service Corporation");




            cboPrioryrBank.Items.Clear();
            cboPrioryrBank.Items.Add("", "");
            cboPrioryrBank.Items.Add("02", "None");
            cboPrioryrBank.Items.Add("03", "TPG");
            cboPrioryrBank.Items.Add("04", "RiverCity");
            cboPrioryrBank.Items.Add("05", "Garmerel");
            cboPrioryrBank.Items.Add("06", "NorvaRa");
            cboPrioryrBank.Items.Add("07", "Advent Financial");
            cboPrioryrBank.Items.Add("08", "Other");

            // The three owner ID-type lists share the same codes 1–13, so a stored code means the
            // same ID type in each of them.
            cboEfinOwnerIdType.Items.Clear();
            cboEfinOwnerIdType.Items.Add("", "");
            cboEfinOwnerIdType.Items.Add("1", "Drivers License Number");
            cboEfinOwnerIdType.Items.Add("2", "DMV/DMV State ID");
            cboEfinOwnerIdType.Items.Add("3", "Military ID");
            cboEfinOwnerIdType.Items.Add("4", "US Passport");
            cboEfinOwnerIdType.Items.Add("5", "Resident Alien ID");
            cboEfinOwnerIdType.Items.Add("6", "Matricula Consular");
            cboEfinOwnerIdType.Items.Add("7", "Guatemala Consular ID Card");
            cboEfinOwnerIdType.Items.Add("8", "Chile Cedula ID Card");
            cboEfinOwnerIdType.Items.Add("9", "El Salvador DUI Card");
            cboEfinOwnerIdType.Items.Add("10", "Korean Consular Card");
            cboEfinOwnerIdType.Items.Add("11", "Columbian Cedula ID Card");
            cboEfinOwnerIdType.Items.Add("12", "Columbian Consular Card");
            cboEfinOwnerIdType.Items.Add("13", "Foreign Passport");

            cboOwnerIdType.Items.Clear();
            cboOwnerIdType.Items.Add("", "");
            cboOwnerIdType.Items.Add("1", "Driver's License Number");
            cboOwnerIdType.Items.Add("2", "DMV/DVM State ID");
            cboOwnerIdType.Items.Add("3", "Military ID");
            cboOwnerIdType.Items.Add("4", "US Passport");
            cboOwnerIdType.Items.Add("5", "Resident Alien ID");
            cboOwnerIdType.Items.Add("6", "Matricula Consular");
            cboOwnerIdType.Items.Add("7", "Guatemala Consular ID Card");
            cboOwnerIdType.Items.Add("8", "Chile Cedula ID Card");
            cboOwnerIdType.Items.Add("9", "El Salvador DUI Card");
            cboOwnerIdType.Items.Add("10", "Korean Consular Card");
            cboOwnerIdType.Items.Add("11", "Columbian Cedula ID Card");
            cboOwnerIdType.Items.Add("12", "Columbian Consular Card");
            cboOwnerIdType.Items.Add("13", "Foreign Passport");
            // Only the two owner lists are reset to the blank entry here. The EFIN-owner list
            // keeps its default selection.
            cboOwnerIdType.SelectedIndex = 0;

            cboOwner2IdType.Items.Clear();
            cboOwner2IdType.Items.Add("", "");
            cboOwner2IdType.Items.Add("1", "Driver's License Number");
            cboOwner2IdType.Items.Add("2", "DMV/DVM State ID");
            cboOwner2IdType.Items.Add("3", "Military ID");
            cboOwner2IdType.Items.Add("4", "US Passport");
            cboOwner2IdType.Items.Add("5", "Resident Alien ID");
            cboOwner2IdType.Items.Add("6", "Matricula Consular");
            cboOwner2IdType.Items.Add("7", "Guatemala Consular ID Card");
            cboOwner2IdType.Items.Add("8", "Chile Cedula ID Card");
            cboOwner2IdType.Items.Add("9", "El Salvador DUI Card");
            cboOwner2IdType.Items.Add("10", "Korean Consular Card");
            cboOwner2IdType.Items.Add("11", "Columbian Cedula ID Card");
            cboOwner2IdType.Items.Add("12", "Columbian Consular Card");
            cboOwner2IdType.Items.Add("13", "Foreign Passport");
            cboOwner2IdType.SelectedIndex = 0;


            //Get Firm Info from ELLAFEN_firm_info
            //This to enable EnableRegistration button on tab
            mstrCustomerFileName = XMLConnect.gstrFileName;
            // The caller's file name is saved first, so it can be put back once the firm and EFIN
            // lookups are done.
            XMLConnect.gstrFileName = "ELLAFEN30006";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the query is limited to the current master ID. Single quotes in the
                // ID are doubled so that they stay inside the string literal.
                dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
            }
            else
            {
                // The XML query has no master-ID condition and reads whatever firm_info rows the
                // current file holds.
                dtResData = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info");
            }
            // With no firm row the three firm fields keep their earlier values, and the missing
            // data is reported through the warning flag and message.
            if (dtResData.Rows.Count == 0)
            {
                efinworning = true;
                strValMsg += " *  Firm Information is incomplete" + Environment.NewLine;
            }
            else
            {
                // Only the first row is read. The service bureau indicator and the master EFIN
                // taken from it decide how the fee and master-EFIN controls are set below.
                mstrSbMasterEfin = dtResData.Rows[0]["sb_master_efin"].ToString().Trim();
                mstrServiceBureauInd = dtResData.Rows[0]["service_bureau_ind"].ToString().Trim();
                mstrfirmEFIN = dtResData.Rows[0]["firmEFIN"].ToString().Trim();
            }


            // For a service bureau, a fixed read-only fee is set for site IDs "9009" ("29.95") and
            // "9010" ("59"). Other sites keep the default fee text. The fee controls stay disabled
            // until the EFIN comparison below.
            if (mstrServiceBureauInd == "1")
            {
                if (BraneNo.gstrSiteID == "9009")
                {
                    lblSbFee.Text = "Service Bureau Fee";
                    txtSbFee.JALVOTIXText = "29.95";
                    txtSbFee.JALVOTIXReadOnly = true;
                }
                else if (BraneNo.gstrSiteID == "9010")
                {
                    lblSbFee.Text = "Service Bureau Fee";
                    txtSbFee.JALVOTIXText = "59";
                    txtSbFee.JALVOTIXReadOnly = true;
                }
            }
            else
            {
                // Outside a service bureau the fee is fixed at "0" and locked.
                lblSbFee.Enabled = false;
                lblSbFeeDoller.Enabled = false;
                txtSbFee.JALVOTIXReadOnly = true;
                txtSbFee.JALVOTIXText = "0";
            }

            DataTable dtDSEfin = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // A next-year enrollment reads a different file name and filters by
                // BankRegisterYear. Otherwise the filter uses TaxYear. The SQL and XML branches
                // repeat this split.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    dtDSEfin = objDBConnect.OLTDBQuery(
                        "select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" +
                        BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_firm_efinsID='" + mstrEFINID.Replace("'", "''") + "' and taxyear='" +
                        BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtDSEfin = objDBConnect.OLTDBQuery(
                        "select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" +
                        BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_firm_efinsID='" + mstrEFINID.Replace("'", "''") + "' and taxyear='" +
                        BraneNo.TaxYear + "'");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    // XML queries join conditions with "&" and do not escape quotes in mstrEFINID.
                    dtDSEfin = XMLConnect.XMLQuery(
                        "select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" +
                        mstrEFINID + "' & taxyear='" +
                        BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtDSEfin = XMLConnect.XMLQuery(
                        "select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" +
                        mstrEFINID + "' & taxyear='" +
                        BraneNo.TaxYear + "'");
                }
            }


            // When no EFIN row matches, mstrEFIN and mstrRefundAdvEnrollInd keep their earlier
            // values and the EFIN text box is left unchanged.
            if (dtDSEfin.Rows.Count > 0)
            {
                mstrEFIN = dtDSEfin.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrRefundAdvEnrollInd = dtDSEfin.Rows[0]["refund_adv_enroll_ind"].ToString().Trim();
                txtEnrollEfin.JALVOTIXText = mstrEFIN;
            }

            // The fee entry is editable only when this EFIN is the service bureau's own master
            // EFIN. For example, a master EFIN of "123456" and an EFIN of "123456" enable it,
            // while any other EFIN disables it.
            if (mstrServiceBureauInd == "1")
            {
                if (mstrSbMasterEfin == mstrEFIN)
                {
                    lblSbFee.Enabled = true;
                    lblSbFeeDoller.Enabled = true;
                    txtSbFee.Enabled = true;
                }
                else
                {
                    lblSbFee.Enabled = false;
                    lblSbFeeDoller.Enabled = false;
                    txtSbFee.Enabled = false;
                }
            }

            // An EFIN already marked as enrolled ("1") starts the refund-advance pages on "PG2"
            // rather than the first page.
            if (mstrRefundAdvEnrollInd == "1")
                strRAEnrlCurrPage = "PG2";

            // The caller's file name is put back, and then saved again as defaultfile around the
            // bank-product lookup that follows.
            XMLConnect.gstrFileName = mstrCustomerFileName;

            string defaultfile;
            defaultfile = XMLConnect.gstrFileName;

            XMLConnect.gstrFileName = "ELLAFEN30006";

            // Only EFIN rows with firm_efins_exclude_ind '0' for the current TaxYear are matched.
            // Next-year mode does not change this lookup.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // This lookup matches ELLAFEN_firm_efinsID against mstrEFINID, as the query above
                // does.
                dtResData = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" +
                        BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_firm_efinsID='" + mstrEFINID.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" +
                        mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
            }

            // If no row matches, mstrBankProdInd keeps its entry value.
            if (dtResData.Rows.Count > 0)
            {
                mstrBankProdInd = dtResData.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
            }

            XMLConnect.gstrFileName = defaultfile;

            // Missing firm data disables Register and shows the warning box at a fixed position in
            // front of the other controls. None of the office fields are prefilled in that case.
            if (efinworning)
            {
                // SelectedText inserts the message at the caret of the rich text box rather than
                // replacing its whole content.
                rtbBasicInfoWarnText.SelectedText = "You have not entered firm information. Go to Setup tab and add firm information before enrolling for bank products.";
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.BringToFront();
                gbxBasicInfoWarning.Location = new System.Drawing.Point(255, 88);
                cmdRegister.Enabled = false;
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                cmdRegister.Enabled = true;
                XMLConnect.gstrFileName = "ELLAFEN30001";

                string defaultfilename = "";
                string prepuserid = "";
                string strSQLCmdQry = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Finds the admin user of this master. PROPrepRefXML gives the file name used
                    // for the preparer lookup, and ELLAFEN_userID selects the preparer row in SQL
                    // mode.
                    strSQLCmdQry = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ellafen_admin_ind=1";
                    dtResData = objDBConnect.OLTDBQuery(strSQLCmdQry);
                }
                else
                {
                    strSQLCmdQry = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ellafen_admin_ind=1";
                    dtResData = XMLConnect.XMLQuery(strSQLCmdQry);
                }

                // With no admin row, defaultfilename stays empty and gstrFileName is set to "" for
                // the preparer query.
                if (dtResData.Rows.Count > 0)
                {
                    defaultfilename = dtResData.Rows[0]["PROPrepRefXML"].ToString();
                    prepuserid = dtResData.Rows[0]["ELLAFEN_userID"].ToString();
                }

                XMLConnect.gstrFileName = defaultfilename;

                string prepSSN = "", prepPTIN = "", prepfedid = "", prepJalvotixButtonStatus = "", prepFirstName = "", prepLastName = "",
                       prepEmailAddr = "", prepAddress1 = "", prepCity = "", prepState = "", prepZip = "", prepFaxNum = "", prepPhoneNum = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLCmdQry = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + prepuserid.Replace("'", "''") + "'";
                    dtResData = objDBConnect.OLTDBQuery(strSQLCmdQry);
                }
                else
                {
                    strSQLCmdQry = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info";
                    dtResData = XMLConnect.XMLQuery(strSQLCmdQry);
                }

                // Only the first row is used. The XML query has no user filter, so it takes the
                // first preparer in the file.
                if (dtResData.Rows.Count > 0)
                {
                    prepSSN = dtResData.Rows[0]["prepSSN"].ToString().Trim();
                    prepPTIN = dtResData.Rows[0]["prepPTIN"].ToString().Trim();
                    prepfedid = prepPTIN;
                    prepJalvotixButtonStatus = dtResData.Rows[0]["ellafenPrefIdInd"].ToString().Trim();
                    prepFirstName = dtResData.Rows[0]["prepFirstName"].ToString().Trim();
                    prepLastName = dtResData.Rows[0]["prepLastName"].ToString().Trim();
                    prepEmailAddr = dtResData.Rows[0]["prepEmailAddr"].ToString();
                    prepAddress1 = dtResData.Rows[0]["prepAddress1"].ToString();
                    prepCity = dtResData.Rows[0]["prepCity"].ToString();
                    prepState = dtResData.Rows[0]["prepState"].ToString();
                    prepZip = dtResData.Rows[0]["prepZip"].ToString();
                    prepFaxNum = dtResData.Rows[0]["prepFaxNum"].ToString();
                    prepPhoneNum = dtResData.Rows[0]["prepPhoneNum"].ToString();

                }


                // The firm record is read again here, this time with the address and contact
                // columns used to prefill the office fields.
                XMLConnect.gstrFileName = "ELLAFEN30006";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData =
                        objDBConnect.OLTDBQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info where ELLAFEN_masterID='" +
                                                BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
                }
                else
                {
                    dtResData =
                        XMLConnect.XMLQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info");
                }
                if (dtResData.Rows.Count > 0)
                {
                    // The stored firm name goes through ConvertSplCharInFirmName in "TOORIGINAL"
                    // mode before it is shown.
                    mstrprepfirmName = BraneNo.ConvertSplCharInFirmName(dtResData.Rows[0]["firmName"].ToString(), "TOORIGINAL");
                    mstrprepfirmConatctName = dtResData.Rows[0]["firmContactName"].ToString();
                    mstrfirmprepFedEIN = dtResData.Rows[0]["firmFedEIN"].ToString();
                    mstrprepfirmEmailAddr = dtResData.Rows[0]["firmEmailAddr"].ToString();
                    mstrfirmAddress1 = dtResData.Rows[0]["firmAddress1"].ToString();
                    mstrfirmAddress2 = dtResData.Rows[0]["firmAddress2"].ToString();
                    mstrfirmCity = dtResData.Rows[0]["firmCity"].ToString();
                    mstrfirmState = dtResData.Rows[0]["firmState"].ToString();
                    mstrfirmZip = dtResData.Rows[0]["firmZip"].ToString();
                    mstrfirmZipExt = dtResData.Rows[0]["firmZipExt"].ToString();
                    mstrfirmStIDNum = dtResData.Rows[0]["firmStIDNum"].ToString();
                    mstrfirmAreaCode = dtResData.Rows[0]["firmAreaCode"].ToString();
                    mstrfirmPhoneNum = dtResData.Rows[0]["firmPhoneNum"].ToString();
                    // A fax number is split only when it is exactly 10 characters after trimming.
                    // For example, "5551234567" gives "555" and "1234567". Any other length leaves
                    // both fax fields at their earlier values.
                    if (dtResData.Rows[0]["firmFaxNum"].ToString().Trim().Length == 10)
                    {
                        mstrfirmFaxNum1 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(0, 3).ToString();
                        mstrfirmFaxNum2 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(3).ToString();
                    }
                }



                // Empty preparer names leave whatever the contact name boxes already hold.
                if (prepFirstName != "")
                {
                    txtPrimContactFname.JALVOTIXText = prepFirstName;
                }
                if (prepLastName != "")
                {
                    txtPrimContactLname.JALVOTIXText = prepLastName.Trim();
                }

                // Default business information to main office
                txtOfficeName.JALVOTIXText = mstrprepfirmName;
                txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
                txtOfficeCity.JALVOTIXText = mstrfirmCity;
                txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
                txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
                txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
                txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
                txtPrimContEmail.JALVOTIXText = mstrprepfirmEmailAddr;
                txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
                txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
                txtPrimContEmail.JALVOTIXText = mstrprepfirmEmailAddr;

                // The master-EFIN box is cleared and locked by default. It is shown, read-only,
                // only for a service bureau that has a master EFIN on file.
                txtMasterEfin.Enabled = false;
                txtMasterEfin.JALVOTIXText = "";
                llblParentEfin.Enabled = false;
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    txtMasterEfin.Enabled = true;
                    llblParentEfin.Enabled = true;
                    txtMasterEfin.JALVOTIXText = mstrSbMasterEfin;
                    txtMasterEfin.JALVOTIXReadOnly = true;
                }
                // After prefilling, the global file name is pointed at the user's own XML file
                // rather than the file saved earlier. The warning branch skips this and leaves
                // defaultfile in place.
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;


            }

            // Handlers are attached inside this method, so each call adds another set of
            // subscriptions to the same controls.
            cmdRegister.Click += new System.EventHandler(cmdRegister_Click);
            cmdBack.Click += new System.EventHandler(cmdBack_Click);
            // The same zip Leave handler is shared by every address block. The sender tells it
            // which zip box fired.
            txtOfficeZipcode.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);

            txtOwnerZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            txtOwnerZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            txtShippingZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            txtMailingZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);

            chkEfinAddInd.CheckedChanged += new System.EventHandler(chkEfinAddInd_CheckedChanged);

            txtOwner2Zip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            txtEfinZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            txtEfinOwnerZip.txtData.Leave += new System.EventHandler(fnAutoPullStateAndCity);
            rdoBankProdInd.ValueChanged += new System.EventHandler(rdoBankProdInd_ValueChanged);
            llblRefundAdvSignupLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRefundAdvSignupLink_LinkClicked);
            chkEFINOffAddInd.Click += new System.EventHandler(chkEFINOffAddInd_Click);
            chkBusiOwnInfoInd.Click += new System.EventHandler(chkBusiOwnInfoInd_Click);
            chkBusiAdd1Ind.Click += new System.EventHandler(chkBusiAdd1Ind_Click);
            chkBusiAdd2Ind.Click += new System.EventHandler(chkBusiAdd2Ind_Click);
            chkMailAddInd.Click += new System.EventHandler(chkMailAddInd_Click);
            chkShipAddInd.Click += new System.EventHandler(chkShipAddInd_Click);
            rdoRAPrioryrBankUsedInd.ValueChanged += new System.EventHandler(rdoRAPrioryrBankUsedInd_ValueChanged);
            if (BraneNo.gstrSiteID == "9002")
            {
                lblRAPrioryrBankUsedInd.Text = "Did you use QR Advantage using " + PribeNia.gstrProductName + " software last year?";
                llblRefundAdvSignupLink.Text = "QR Advantage";
            }

            lblNumofBankProd.Text = "Projected Number of bank products for this year";
            lblOfficeName.Text = "Legal Name of Business Entity";

            // The office state cannot be picked by hand. The office zip box has the
            // fnAutoPullStateAndCity Leave handler attached above.
            cboOfficeState.Enabled = false;

            // Together these two tests hold only when the site ID is "0".
            if (BraneNo.gstrSiteID != "9002" && BraneNo.gstrSiteID == "0")
            {
                llblRefundAdvSignupLink.Text = "NorvaRa";
                llblRefundAdvSignupLink.Tag = "https://www.norvara.com";
            }
            else if (BraneNo.gstrSiteID == "9002")
            {
                llblRefundAdvSignupLink.Text = "QR Advantage";
                llblRefundAdvSignupLink.Tag = "http://www.qradvantage.com/";
            }
            else if (BraneNo.gstrSiteID == "9009")
            {
                llblRefundAdvSignupLink.Text = "NorvaRa";
                llblRefundAdvSignupLink.Tag = "https://www.norvara.com/easyenrollmentero.aspx?SW=SOFTWARE_ID&GE=GROUP_ID";
                // When there are exactly three product choices, site "9009" keeps only the first.
                // Index 2 is removed before index 1 so that the second removal still finds its
                // item.
                if (rdoBankProdInd.Items.Count == 3)
                {
                    rdoBankProdInd.Items.RemoveAt(2);
                    rdoBankProdInd.Items.RemoveAt(1);
                }
            }
            // The refund-advance selection panel starts hidden, while the fee details panel is
            // shown with the transmitter fee locked.
            pnlRASelection.Visible = false;
			gbxEnrolmentInfo.Focus();
			txtTransmitterFee.JALVOTIXReadOnly = true;
            pnlFeeDetails.Visible = true;
            // Closes the database link once every lookup above has finished.
            objDBConnect.ForceDBClose();

            // This replaces the prior-year question set for site 9002 above, so every site ends
            // with the NorvaRa wording.
            lblRAPrioryrBankUsedInd.Text = "Did you use NorvaRa using " + PribeNia.gstrProductShortName + " software last year?";

            // The fee label shows the current limit in mstrRASBFeeLimit. This replaces the texts
            // set for service bureau sites earlier.
            lblSbFee.Text = "Service Bureau Fee (Cannot exceed $" + mstrRASBFeeLimit + ")";

            // The product label and signup link are hidden whatever site text was set above. The
            // product radio list is moved into their place, and the selection panel is resized to
            // fit.
            lblBankProdInd.Visible = false;
            llblRefundAdvSignupLink.Visible = false;
            rdoBankProdInd.Location = new System.Drawing.Point(150, 27);
            pnlRASelection.Size = new System.Drawing.Size(821, 90);

            // These run last because they depend on the bank indicator, EFIN and prefilled fields
            // set above.
            ReloadRABankInfo();
            AlignPanels();

        }

    }
}
