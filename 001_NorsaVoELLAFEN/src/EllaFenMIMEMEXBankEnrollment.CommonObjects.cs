/*
 * Sets up the MIMEMEX bank enrollment control. It fills the state, date, ID-type, organization,
 * prior-year bank and prior-year software drop-downs, then loads firm, EFIN and preparer data and
 * prefills the office fields. Data comes from objDBConnect.OLTDBQuery when
 * BraneNo.gstrSoftwareModeInd is "SQL" and from XMLConnect.XMLQuery otherwise. Before each group
 * of queries the shared XMLConnect.gstrFileName is switched, and it is restored afterwards. The
 * query results land in mstr fields that drive the service bureau fee controls, the master EFIN
 * box and the bank product indicator. A missing firm record shows a warning and disables Register;
 * the method ends by wiring event handlers and calling ReloadMIMEMEXBankInfo and AlignPanels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Xml.Xsl;
using System.Security.Cryptography;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.ServiceModel;


using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : UserControl
    {
        /// <summary>
        /// Runs the whole setup in a fixed order: static lists first, then firm info, which sets
        /// err and the service bureau fields. Next come the EFIN lookups that depend on mstrEFINID
        /// and mstrEnrollmentFor, then the prefill, then the handlers. The state combos are never
        /// cleared and handlers are added with +=, so the method expects to run once per control
        /// instance; a second run would add the blank entry and every state row again.
        /// </summary>
        private void InitalizeCommonObjects()
        {
            // Default bank product indicator; it stays 3 unless the EFIN lookup further down
            // returns a value that is neither empty nor 0.
            mstrBankProdInd = "3";
            // Set only when no firm record is found; it is checked near the end to choose between
            // showing the warning panel and enabling Register.
            bool err = false;
            gbxBasicInfoWarning.Visible = false;
            // The service bureau fee controls start disabled; they are enabled later only when
            // this EFIN is the service bureau master EFIN.
            lblSbFee.Enabled = false;
            lblSbFeeDoller.Enabled = false;
            txtSbFee.Enabled = false;
            string strerrmsg = "";
            cboOfficeType.SelectedIndex = 0;

            mstrBankName = "MIMEMEX";
            // The heading and the checkbox caption are both built from mstrBankName, so both read
            // MIMEMEX.
            lblRegisterHead.Text = mstrBankName.ToUpper() + " - REGISTRATION";
            this.chkUpdateRecInd.Text = "Check Here if you want update " + mstrBankName + " Enrollment Information.";
            //Fill the combos
            JALVOTIXFedContextMenu objDropdown = new JALVOTIXFedContextMenu();

            // Each state combo gets a leading blank entry before the state rows, so an empty
            // choice sits ahead of the abbreviations.
            this.cboOfficeState.Items.Add("");
            this.cboMainOfficeState.Items.Add("");
            this.cboOwnerState.Items.Add("");
            this.cboEfinOwnerIdIssueSt.Items.Add("");
            this.cboShippingState.Items.Add("");
            this.cboMailingState.Items.Add("");
            this.cboEfinOwnerState.Items.Add("");
            this.cboOwnerIdIssueSt.Items.Add("");
            this.cboOwner2State.Items.Add("");
            this.cboOwner2IdIssueSt.Items.Add("");


            // State rows come from the XML store in both software modes, ordered by abbreviation,
            // and every state combo is filled from this one result.
            dtResData = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.cboOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                // Only the main office combo uses the two-argument Add, with the abbreviation and
                // the state name; the other combos get the abbreviation alone.
                this.cboMainOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString(), dtResData.Rows[i]["state_name"].ToString());
                this.cboOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboEfinOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboShippingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboMailingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboEfinOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboOwner2State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                this.cboOwner2IdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
            }

            //ebusiness Owner  DOB  Direct Deposit ID Info

            //Month

            this.cboOwnerDobMon.Items.Clear();
            this.cboOwnerDobDate.Items.Clear();
            this.cboOwnerDobYear.Items.Clear();
            // Birth date combos bind to the month, day and year lists from objDropdown, while the
            // issue and expiry year combos below are filled by loops instead.
            this.cboOwnerDobMon.DataSource = objDropdown.GetMonth();
            this.cboOwnerDobDate.DataSource = objDropdown.GetDay();
            this.cboOwnerDobYear.DataSource = objDropdown.GetYear();

            //ebusiness Owner Issue Direct Deposit ID Info

            //Month

            this.cboOwnerIdIssueMon.Items.Clear();

            this.cboOwnerIdIssueDate.Items.Clear();

            this.cboOwnerIdIssueYear.Items.Clear();
            this.cboOwnerIdIssueMon.DataSource = objDropdown.GetMonth();
            this.cboOwnerIdIssueDate.DataSource = objDropdown.GetDay();
            // Issue years are a blank entry, then TaxYear+1 down to 1900, newest first. With
            // TaxYear 2023 that gives blank, 2024, 2023, and so on down to 1900.
            this.cboOwnerIdIssueYear.Items.Add("");
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                this.cboOwnerIdIssueYear.Items.Add(i);
            }



            //ebusiness Owner Exp Direct Deposit ID Info

            //Month

            this.cboOwnerIdExpMon.Items.Clear();

            this.cboOwnerIdExpDate.Items.Clear();

            this.cboOwnerIdExpYear.Items.Clear();
            this.cboOwnerIdExpMon.DataSource = objDropdown.GetMonth();
            this.cboOwnerIdExpDate.DataSource = objDropdown.GetDay();
            this.cboOwnerIdExpYear.Items.Add("");
            // Expiry years run from 2029 down to TaxYear, newest first. With TaxYear 2023 that is
            // 2029 to 2023, seven years. If TaxYear were above 2029, only the blank entry would
            // remain.
            for (int i = 2029; i >= TalviRel.BraneNo.TaxYear; i--)
            {
                this.cboOwnerIdExpYear.Items.Add(i);
            }



            //eBusiness Tax Owner IssueExp  Direct Deposit ID Info

            //Month

            this.cboOwner2IdIssueMon.Items.Clear();

            this.cboOwner2IdIssueDate.Items.Clear();

            this.cboOwner2IdIssueYear.Items.Clear();
            this.cboOwner2IdIssueMon.DataSource = objDropdown.GetMonth();
            this.cboOwner2IdIssueDate.DataSource = objDropdown.GetDay();
            this.cboOwner2IdIssueYear.Items.Add("");
            // Second owner issue years use the same TaxYear+1 to 1900 range as the first owner.
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                this.cboOwner2IdIssueYear.Items.Add(i);
            }



            //ebusiness Tax Owner Exp Direct Deposit ID Info

            //Month

            this.cboOwner2IdExpMon.Items.Clear();

            this.cboOwner2IdExpDate.Items.Clear();

            this.cboOwner2IdExpYear.Items.Clear();
            this.cboOwner2IdExpMon.DataSource = objDropdown.GetMonth();
            this.cboOwner2IdExpDate.DataSource = objDropdown.GetDay();
            this.cboOwner2IdExpYear.Items.Add("");
            // Second owner expiry years use the same 2029-to-TaxYear range as the first owner.
            for (int i = 2029; i >= TalviRel.BraneNo.TaxYear; i--)
            {
                this.cboOwner2IdExpYear.Items.Add(i);
            }


            //ebusiness EFIN Owner Dob  Direct Deposit ID Info

            //Month

            this.cboEfinOwnerDobMon.Items.Clear();

            this.cboEfinOwnerDobDate.Items.Clear();

            this.cboEfinOwnerDobYear.Items.Clear();
            this.cboEfinOwnerDobMon.DataSource = objDropdown.GetMonth();
            this.cboEfinOwnerDobDate.DataSource = objDropdown.GetDay();
            this.cboEfinOwnerDobYear.DataSource = objDropdown.GetYear();


            //ebusiness EFIN Owner Issue Direct Deposit ID Info

            //Month

            this.cboEfinOwnerIdIssueMon.Items.Clear();

            this.cboEfinOwnerIdIssueDate.Items.Clear();

            this.cboEfinOwnerIdIssueYear.Items.Clear();
            this.cboEfinOwnerIdIssueMon.DataSource = objDropdown.GetMonth();
            this.cboEfinOwnerIdIssueDate.DataSource = objDropdown.GetDay();
            this.cboEfinOwnerIdIssueYear.Items.Add("");
            // EFIN owner issue years use the same TaxYear+1 to 1900 range as the other owners.
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                this.cboEfinOwnerIdIssueYear.Items.Add(i);
            }

            //ebusiness EFIN Owner Exp Direct Deposit ID Info

            //Month

            this.cboEfinOwnerIdExpMon.Items.Clear();

            this.cboEfinOwnerIdExpDate.Items.Clear();

            this.cboEfinOwnerIdExpYear.Items.Clear();
            this.cboEfinOwnerIdExpMon.DataSource = objDropdown.GetMonth();
            this.cboEfinOwnerIdExpDate.DataSource = objDropdown.GetDay();
            this.cboEfinOwnerIdExpYear.Items.Add("");
            // EFIN owner expiry years use the same 2029-to-TaxYear range as the other owners.
            for (int i = 2029; i >= TalviRel.BraneNo.TaxYear; i--)
            {
                this.cboEfinOwnerIdExpYear.Items.Add(i);
            }



            this.cboOwner2DobMon.Items.Clear();

            this.cboOwner2DobDate.Items.Clear();

            this.cboOwner2DobYear.Items.Clear();
            // Second owner birth date combos are bound to the objDropdown lists in the same way as
            // the first owner's.
            this.cboOwner2DobMon.DataSource = objDropdown.GetMonth();
            this.cboOwner2DobDate.DataSource = objDropdown.GetDay();
            this.cboOwner2DobYear.DataSource = objDropdown.GetYear();


            this.cboEfinOwnerIdExpYear.Items.Add("");
            // The prior-year software list is a two-column DataTable of code and name. Its first
            // row is blank, and code 01 is added last, so that entry appears at the bottom rather
            // than in code order.
            DataTable dt = new DataTable();
            dt.Columns.Add("PriorYrSWCode");
            dt.Columns.Add("PriorYrSWName");
            dt.Rows.Add("", "");
            dt.Rows.Add("18", "EllaFen");
            dt.Rows.Add("02", "CreativeSolutions");
            dt.Rows.Add("03", "Nelco/GreatTax");
            dt.Rows.Add("04", "Drake");
            dt.Rows.Add("05", "RCSTaxslayer");
            dt.Rows.Add("06", "UTS/Taxwise");
            dt.Rows.Add("07", "TaxAct");
            dt.Rows.Add("08", "Petz/Crosslink");
            dt.Rows.Add("09", "Garberio");
            dt.Rows.Add("10", "eFileInterchange/PDI");
            dt.Rows.Add("11", "StorenTaxSvc");
            dt.Rows.Add("12", "Taxsimple");
            dt.Rows.Add("13", "BeldaVel");
            dt.Rows.Add("14", "JacksonHewitt");
            dt.Rows.Add("15", "ATX");
            dt.Rows.Add("16", "CCH");
            dt.Rows.Add("17", "LaserSystems");
            dt.Rows.Add("19", "TaxSoftware.com");
            dt.Rows.Add("20", "OnePriceTaxes");
            dt.Rows.Add("21", "N/A");
            dt.Rows.Add("22", "FileYourTaxes.com");
            dt.Rows.Add("23", "ProTaxPro");
            dt.Rows.Add("24", "QrTaxPro");
            dt.Rows.Add("01", "Other");

            // DisplayMember and ValueMember are set before DataSource, so the bound rows show the
            // name and return the code as the selected value.
            cboPrioryrSoftware.DisplayMember = dt.Columns["PriorYrSWName"].ColumnName;
            cboPrioryrSoftware.ValueMember = dt.Columns["PriorYrSWCode"].ColumnName;
            cboPrioryrSoftware.DataSource = dt;
            // Index 0 is the blank row, so no prior-year software is preselected.
            if (cboPrioryrSoftware.Items.Count > 0)
            {
                cboPrioryrSoftware.SelectedIndex = 0;
            }

            this.cboOrganizationType.Items.Clear();
            // Organization types are code and text pairs with a blank first entry; code 5 is not
            // in the list.
            this.cboOrganizationType.Items.Add("", "");

            this.cboOrganizationType.Items.Add("1", "Corporation");
            this.cboOrganizationType.Items.Add("2", "LLC");
            this.cboOrganizationType.Items.Add("3", "Partnership");
            this.cboOrganizationType.Items.Add("4", "Sole Proprietor");
            this.cboOrganizationType.Items.Add("6", "Limited Liability Partnership");
            this.cboOrganizationType.Items.Add("7", "Personal Service Corporation");

            this.cboPrioryrBank.Items.Clear();
            // Prior-year bank choices are two-digit string codes after a blank entry.
            this.cboPrioryrBank.Items.Add("", "");
            this.cboPrioryrBank.Items.Add("01", "ZALVATIA");
            this.cboPrioryrBank.Items.Add("03", "TPG");
            this.cboPrioryrBank.Items.Add("04", "RiverCity");
            this.cboPrioryrBank.Items.Add("05", "Garmerel");
            this.cboPrioryrBank.Items.Add("06", "NorvaRa");
            this.cboPrioryrBank.Items.Add("07", "Advent Financial");
            this.cboPrioryrBank.Items.Add("08", "Other");
            this.cboPrioryrBank.Items.Add("09", "Refundo");

            //ebusiness EFIN ID
            this.cboEfinOwnerIdType.Items.Clear();

            // The three ID-type combos share the same codes 1 to 13 after a blank entry, so a code
            // means the same ID type for every owner.
            this.cboEfinOwnerIdType.Items.Add("", "");
            this.cboEfinOwnerIdType.Items.Add("1", "Drivers License Number");
            this.cboEfinOwnerIdType.Items.Add("2", "DMV/DMV State ID");
            this.cboEfinOwnerIdType.Items.Add("3", "Military ID");
            this.cboEfinOwnerIdType.Items.Add("4", "US Passport");
            this.cboEfinOwnerIdType.Items.Add("5", "Resident Alien ID");
            this.cboEfinOwnerIdType.Items.Add("6", "Matricula Consular");
            this.cboEfinOwnerIdType.Items.Add("7", "Guatemala Consular ID Card");
            this.cboEfinOwnerIdType.Items.Add("8", "Chile Cedula ID Card");
            this.cboEfinOwnerIdType.Items.Add("9", "El Salvador DUI Card");
            this.cboEfinOwnerIdType.Items.Add("10", "Korean Consular Card");
            this.cboEfinOwnerIdType.Items.Add("11", "Columbian Cedula ID Card");
            this.cboEfinOwnerIdType.Items.Add("12", "Columbian Consular Card");
            this.cboEfinOwnerIdType.Items.Add("13", "Foreign Passport");
            //eBusiness Tax Owner ID

            this.cboOwnerIdType.Items.Clear();

            this.cboOwnerIdType.Items.Add("", "");
            this.cboOwnerIdType.Items.Add("1", "Driver's License Number");
            this.cboOwnerIdType.Items.Add("2", "DMV/DVM State ID");
            this.cboOwnerIdType.Items.Add("3", "Military ID");
            this.cboOwnerIdType.Items.Add("4", "US Passport");
            this.cboOwnerIdType.Items.Add("5", "Resident Alien ID");
            this.cboOwnerIdType.Items.Add("6", "Matricula Consular");
            this.cboOwnerIdType.Items.Add("7", "Guatemala Consular ID Card");
            this.cboOwnerIdType.Items.Add("8", "Chile Cedula ID Card");
            this.cboOwnerIdType.Items.Add("9", "El Salvador DUI Card");
            this.cboOwnerIdType.Items.Add("10", "Korean Consular Card");
            this.cboOwnerIdType.Items.Add("11", "Columbian Cedula ID Card");
            this.cboOwnerIdType.Items.Add("12", "Columbian Consular Card");
            this.cboOwnerIdType.Items.Add("13", "Foreign Passport");
            // Index 0 is the blank entry, so no ID type is preselected.
            this.cboOwnerIdType.SelectedIndex = 0;
            //eBusiness Owner2 ID

            this.cboOwner2IdType.Items.Clear();

            this.cboOwner2IdType.Items.Add("", "");
            this.cboOwner2IdType.Items.Add("1", "Driver's License Number");
            this.cboOwner2IdType.Items.Add("2", "DMV/DVM State ID");
            this.cboOwner2IdType.Items.Add("3", "Military ID");
            this.cboOwner2IdType.Items.Add("4", "US Passport");
            this.cboOwner2IdType.Items.Add("5", "Resident Alien ID");
            this.cboOwner2IdType.Items.Add("6", "Matricula Consular");
            this.cboOwner2IdType.Items.Add("7", "Guatemala Consular ID Card");
            this.cboOwner2IdType.Items.Add("8", "Chile Cedula ID Card");
            this.cboOwner2IdType.Items.Add("9", "El Salvador DUI Card");
            this.cboOwner2IdType.Items.Add("10", "Korean Consular Card");
            this.cboOwner2IdType.Items.Add("11", "Columbian Cedula ID Card");
            this.cboOwner2IdType.Items.Add("12", "Columbian Consular Card");
            this.cboOwner2IdType.Items.Add("13", "Foreign Passport");
            this.cboOwner2IdType.SelectedIndex = 0;

            // Saves the caller's file name so it can be put back after the firm queries switch
            // XMLConnect.gstrFileName.
            mstrCustomerFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30006";
            // In SQL mode the query filters by BraneNo.gstrPROMasterID. In XML mode the same table
            // is read without that filter, and in both modes only the first row is used.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info");
            }
            // No firm row sets err and adds a line to strerrmsg. The service bureau fields then
            // keep whatever they held before.
            if (dtResData.Rows.Count == 0)
            {
                err = true;
                strerrmsg = strerrmsg + " *  Firm Information is incomplete" + Environment.NewLine;

            }
            else
            {
                // Values are trimmed so the later comparisons with "1" and with mstrEFIN are not
                // thrown off by surrounding spaces.
                mstrSbMasterEfin = dtResData.Rows[0]["sb_master_efin"].ToString().Trim();
                mstrServiceBureauInd = dtResData.Rows[0]["service_bureau_ind"].ToString().Trim();
                mstrfirmEFIN = dtResData.Rows[0]["firmEFIN"].ToString().Trim();
                // For six site IDs the stored master EFIN is replaced by a fixed per-site value;
                // any other site keeps the value read from the table.
                if (BraneNo.gstrSiteID == "9010")
                {
                    mstrSbMasterEfin = "409275";
                }
                else if (BraneNo.gstrSiteID == "9013")
                {
                    mstrSbMasterEfin = "968858";
                }
                else if (BraneNo.gstrSiteID == "9014")
                {
                    mstrSbMasterEfin = "319578";
                }
                else if (BraneNo.gstrSiteID == "9016")
                {
                    mstrSbMasterEfin = "120292";
                }
                else if (BraneNo.gstrSiteID == "9025")
                {
                    mstrSbMasterEfin = "715654";
                }
                else if (BraneNo.gstrSiteID == "9068")
                {
                    mstrSbMasterEfin = "831162";
                }
                // Four of those six sites also write the replacement back to ELLAFEN_firm_info.
                // Sites 9013 and 9068 only use it in memory.
                if (BraneNo.gstrSiteID == "9010" || BraneNo.gstrSiteID == "9014" || BraneNo.gstrSiteID == "9016" || BraneNo.gstrSiteID == "9025")
                {

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set sb_master_efin='" + mstrSbMasterEfin + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_firm_info set sb_master_efin='" + mstrSbMasterEfin + "'");
                    }
                }
            }

            // When the firm is not a service bureau, the fee box is made read-only and set to 0.
            if (mstrServiceBureauInd != "1")
            {
                lblSbFee.Enabled = false;
                lblSbFeeDoller.Enabled = false;
                txtSbFee.JALVOTIXReadOnly = true;
                txtSbFee.JALVOTIXText = "0";
            }

            System.Data.DataTable dt2 = new System.Data.DataTable();
            // A NEXTYEAR enrollment looks the EFIN up under BankRegisterYear with file name
            // ELLAFEN30006NXTYR. Any other value uses TaxYear with ELLAFEN30006.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    dt2 = objDBConnect.OLTDBQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");

                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dt2 = objDBConnect.OLTDBQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");

                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    // XML-mode queries join their conditions with & and omit the master ID filter.
                    dt2 = XMLConnect.XMLQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");

                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dt2 = XMLConnect.XMLQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");

                }
            }

            // If no EFIN row matches, mstrEFIN and the enroll EFIN box keep their earlier values.
            if (dt2.Rows.Count > 0)
            {
                mstrEFIN = dt2.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                txtEnrollEfin.JALVOTIXText = mstrEFIN;
            }

            // The fee fields are enabled only when the firm is a service bureau and this EFIN
            // equals the master EFIN. For example, master 123456 with EFIN 123456 enables them,
            // while EFIN 654321 leaves them disabled.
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
                    this.txtSbFee.Enabled = false;
                }
            }

            // Puts back the file name saved before the firm queries.
            XMLConnect.gstrFileName = mstrCustomerFileName;

            // Saves the file name again before the bank product lookup switches it once more.
            string strbckfilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30006";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only rows for the current TaxYear with firm_efins_exclude_ind 0 count here,
                // whatever mstrEnrollmentFor holds.
                dtResData = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
            }
            if (dtResData.Rows.Count > 0)
            {
                mstrBankProdInd = dtResData.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
            }
            // Empty or 0 falls back to 3. For example, a stored 0 becomes 3, while a stored 2 is
            // kept.
            if (mstrBankProdInd == "" || mstrBankProdInd == "0")
            {
                mstrBankProdInd = "3";
            }
            XMLConnect.gstrFileName = strbckfilename;
            // Missing firm info inserts the warning text into the rich text box. The group box is
            // then shown in front of other controls at (255, 88), and Register is disabled.
            if (err == true)
            {
                this.rtbBasicInfoWarnText.SelectedText = "You have not entered firm information. Go to Setup tab and add firm information before enrolling for bank products.";
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                this.gbxBasicInfoWarning.Location = new Point(255, 88);
                cmdRegister.Enabled = false;
            }
            else
            {
                this.gbxBasicInfoWarning.Visible = false;
                cmdRegister.Enabled = true;
                // The preparer lookup starts from the admin row of ellafen_master_auth.
                XMLConnect.gstrFileName = "ELLAFEN30001";

                string strprepDefaultUserID = "";
                string strprepFirmEFIN = "";
                string strsqlquery = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strsqlquery = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind=1";
                    dtResData = objDBConnect.OLTDBQuery(strsqlquery);
                }
                else
                {
                    strsqlquery = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ellafen_admin_ind=1";
                    dtResData = XMLConnect.XMLQuery(strsqlquery);
                }
                // The admin row's PROPrepRefXML becomes the file name for the preparer query, and
                // its ELLAFEN_userID is the user filter in SQL mode. With no admin row, both stay
                // empty.
                if (dtResData.Rows.Count > 0)
                {
                    strprepDefaultUserID = dtResData.Rows[0]["PROPrepRefXML"].ToString();
                    strprepFirmEFIN = dtResData.Rows[0]["ELLAFEN_userID"].ToString();
                }
                XMLConnect.gstrFileName = strprepDefaultUserID;
                string strprepFirstName = "", strprepLastName = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strsqlquery = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strprepFirmEFIN + "'";
                    dtResData = objDBConnect.OLTDBQuery(strsqlquery);
                }
                else
                {
                    strsqlquery = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info";
                    dtResData = XMLConnect.XMLQuery(strsqlquery);
                }
                // Only the first preparer row supplies the contact first and last name.
                if (dtResData.Rows.Count > 0)
                {
                    strprepFirstName = dtResData.Rows[0]["prepFirstName"].ToString().Trim();
                    strprepLastName = dtResData.Rows[0]["prepLastName"].ToString().Trim();
                }

                XMLConnect.gstrFileName = "ELLAFEN30006";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData = objDBConnect.OLTDBQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info");
                }
                if (dtResData.Rows.Count > 0)
                {
                    // The firm name passes through ConvertSplCharInFirmName with TOORIGINAL before
                    // display; the other firm fields are copied as stored.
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
                    // A fax number is split only when its trimmed length is 10: the first three
                    // characters go to the area code and the rest to the number, so 5551234567
                    // becomes 555 and 1234567. Other lengths leave mstrfirmFaxNum1 and
                    // mstrfirmFaxNum2 unchanged.
                    if (dtResData.Rows[0]["firmFaxNum"].ToString().Trim().Length == 10)
                    {
                        mstrfirmFaxNum1 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(0, 3).ToString();
                        mstrfirmFaxNum2 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(3).ToString();
                    }
                }

                // Contact names overwrite the text boxes only when they are not empty, so a blank
                // preparer name keeps what is already there.
                if (strprepFirstName != "")
                {
                    txtPrimContactFname.JALVOTIXText = strprepFirstName;
                }
                if (strprepLastName != "")
                {
                    txtPrimContactLname.JALVOTIXText = strprepLastName.Trim();
                }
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
                // A service bureau with a master EFIN shows it read-only. Otherwise the master
                // EFIN box and its label are hidden, and pnlEROInfo moves up to y 53 into the
                // freed space.
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    txtMasterEfin.JALVOTIXText = mstrSbMasterEfin;
                    txtMasterEfin.JALVOTIXReadOnly = true;
                }
                else
                {
                    txtMasterEfin.Enabled = false;
                    txtMasterEfin.Visible = false;
                    llblParentEfin.Visible = false;
                    this.pnlEROInfo.Location = new Point(pnlEROInfo.Location.X, 53);
                }
                // After a successful load, the file name is set to the user's XML file name plus
                // gstrPostFixString rather than to the saved name.
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }
            this.txtPrioryrBankVol.JALVOTIXReadOnly = true;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = true;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = true;
            // Handlers are attached here with +=, so each call of this method adds another
            // subscription.
            cmdRegister.Click += new System.EventHandler(cmdRegister_Click);
            cmdBack.Click += new System.EventHandler(cmdBack_Click);
            // The Leave event of each zip box's inner txtData runs fnAutoPullStateAndCity.
            this.txtOfficeZipcode.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtOwnerZip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtOwnerZip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtShippingZip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtMailingZip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtOwner2Zip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            this.txtEfinOwnerZip.txtData.Leave += new System.EventHandler(this.fnAutoPullStateAndCity);
            chkEFINAddInd.Click += new System.EventHandler(chkEFINAddInd_Click);
            chkBusiOwnInfoInd.Click += new System.EventHandler(chkBusiOwnInfoInd_Click);
            chkBusiAdd1Ind.Click += new System.EventHandler(chkBusiAdd1Ind_Click);
            chkBusiAdd2Ind.Click += new System.EventHandler(chkBusiAdd2Ind_Click);
            chkMailAddInd.Click += new System.EventHandler(chkMailAddInd_Click);
            chkShipAddInd.Click += new System.EventHandler(chkShipAddInd_Click);
            gbxEnrolmentInfo.Focus();
            this.txtTransmitterFee.JALVOTIXReadOnly = true;

            // All queries are done at this point, so the database connection is closed before the
            // final reload.
            objDBConnect.ForceDBClose();
            // Office state cannot be picked by hand.
            cboOfficeState.Enabled = false;
            // The fee label shows the limit held in mstrRCBSBFeeLimit.
            this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $" + mstrRCBSBFeeLimit + " )";
            // Reload and alignment run last, after every combo has its items and the fee and
            // master EFIN controls are set.
            ReloadMIMEMEXBankInfo();
            AlignPanels();
        }

    }
}
