/*
 * Sets up the bank registration form and fills it from stored firm, EFIN and preparer data. It
 * loads state, date-part and fixed code lists into the combos, then reads firm info, the enrolling
 * EFIN, the bank product indicator, the admin user and that user's preparer record. In SQL mode
 * (gstrSoftwareModeInd "SQL") each query is narrowed by the master ID, escaped through
 * EscapeSqlValue; otherwise an XML query reads the table and takes the first row. Before lookups
 * the global TalviRel.XMLConnect.gstrFileName is switched, and the saved customer value is put
 * back afterward. mstrEFINID and mstrEnrollmentFor are read here but never set here, so they must
 * hold values before the call. The method ends by wiring event handlers and closing the database
 * connection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
    {
        #region Private Functions

        #region InitalizeCommonObjects
        /// <summary>
        /// This module is used to Initialize the page controls
        /// </summary>
        private void InitalizeCommonObjects()
        {
            // Starting value for the bank product indicator, set before any lookup so the field
            // has a value even when the later Bank_Prod_Ind query runs on the non-SQL path or
            // returns nothing.
            mstrBankProdInd = "28";
            // Set only when no firm-info row exists. At the end it decides whether the form is
            // filled or a warning is shown with Register disabled.
            bool blnIncompletFirmInfo = false;
            // The Service Bureau fee label, dollar sign and box start disabled. The service bureau
            // checks further down enable them only when the enrolling EFIN equals the master EFIN.
            gbxBasicInfoWarning.Visible = false;
            lblSbFee.Enabled = false;
            lblSbFeeDoller.Enabled = false;
            txtSbFee.Enabled = false;
            string strMailToAddr = "";
            cboOfficeType.SelectedIndex = 0;

            mstrBankName = "NAVIGATOR";
            // The header and the update checkbox text are built from mstrBankName, so changing
            // that one assignment relabels both.
            lblRegisterHead.Text = mstrBankName.ToUpper() + " BANK - REGISTRATION";
            chkUpdateRecInd.Text = "Check Here if you want update " + mstrBankName + " Bank Enrollment Information.";

            // One helper instance supplies the month, day and year lists that are bound as
            // DataSource to every date-part combo below.
            TalviRel.JALVOTIXFedContextMenu objELLAFENCommonFunctions = new TalviRel.JALVOTIXFedContextMenu();

            // Each state combo gets a leading blank entry before the state rows, so a blank is
            // listed first and no state needs to be picked.
            cboOfficeState.Items.Add("");
            cboMainOfficeState.Items.Add("");
            cboOwnerState.Items.Add("");
            cboEfinOwnerIdIssueSt.Items.Add("");
            cboShippingState.Items.Add("");
            cboMailingState.Items.Add("");
            cboEfinOwnerState.Items.Add("");
            cboOwnerIdIssueSt.Items.Add("");
            cboOwner2State.Items.Add("");
            cboOwner2IdIssueSt.Items.Add("");
            // The state rows are queried once and reused for all ten state combos. dtResData is a
            // shared field, and later lookups in this method overwrite it.
            dtResData = TalviRel.XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                // Only the main office combo is given two values per row: the abbreviation and the
                // full state name. The other combos get only the abbreviation.
                cboMainOfficeState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString(), dtResData.Rows[i]["state_name"].ToString());
                cboOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboEfinOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboShippingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboMailingState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboEfinOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwnerIdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwner2State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                cboOwner2IdIssueSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
            }
            // The items are cleared before each DataSource is assigned, so the bound list is the
            // only content of the combo.
            cboOwnerDobMon.Items.Clear();
            cboOwnerDobDate.Items.Clear();
            cboOwnerDobYear.Items.Clear();

            // Birth-date years come from GetYear. The ID issue and expiry years below are built by
            // loops instead, so they follow the tax year.
            cboOwnerDobMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwnerDobDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwnerDobYear.DataSource = objELLAFENCommonFunctions.GetYear();

            cboOfficeManagerDobMon.Items.Clear();
            cboOfficeManagerDobDate.Items.Clear();
            cboOfficeManagerDobYear.Items.Clear();

            cboOfficeManagerDobMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOfficeManagerDobDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOfficeManagerDobYear.DataSource = objELLAFENCommonFunctions.GetYear();           

            cboOwnerIdIssueMon.Items.Clear();
            cboOwnerIdIssueDate.Items.Clear();
            cboOwnerIdIssueYear.Items.Clear();

            cboOwnerIdIssueMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwnerIdIssueDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwnerIdIssueYear.Items.Add("");
            // Issue years run from the year after TaxYear down to 1900 and follow a blank entry.
            // For TaxYear 2023 the list is "", 2024, 2023, and so on down to 1900.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboOwnerIdIssueYear.Items.Add(i);
            }

            cboOwnerIdExpMon.Items.Clear();
            cboOwnerIdExpDate.Items.Clear();
            cboOwnerIdExpYear.Items.Clear();

            cboOwnerIdExpMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwnerIdExpDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwnerIdExpYear.Items.Add("");
            // Expiry years count down from the fixed 2029 to TaxYear. For TaxYear 2024 that gives
            // "", 2029 through 2024 (six years). If TaxYear were above 2029, the loop adds nothing
            // and only the blank remains.
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboOwnerIdExpYear.Items.Add(i);
            }

            // The second owner's ID issue and expiry combos repeat the first owner's pattern:
            // bound month and day lists plus loop-built year lists.
            cboOwner2IdIssueMon.Items.Clear();
            cboOwner2IdIssueDate.Items.Clear();
            cboOwner2IdIssueYear.Items.Clear();

            cboOwner2IdIssueMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwner2IdIssueDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwner2IdIssueYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboOwner2IdIssueYear.Items.Add(i);
            }

            cboOwner2IdExpMon.Items.Clear();
            cboOwner2IdExpDate.Items.Clear();
            cboOwner2IdExpYear.Items.Clear();

            cboOwner2IdExpMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwner2IdExpDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwner2IdExpYear.Items.Add("");
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboOwner2IdExpYear.Items.Add(i);
            }

            // The EFIN owner gets the same date setup: GetYear for the birth year, and loop-built
            // years for the ID issue and expiry dates.
            cboEfinOwnerDobMon.Items.Clear();
            cboEfinOwnerDobDate.Items.Clear();
            cboEfinOwnerDobYear.Items.Clear();

            cboEfinOwnerDobMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboEfinOwnerDobDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboEfinOwnerDobYear.DataSource = objELLAFENCommonFunctions.GetYear();

            cboEfinOwnerIdIssueMon.Items.Clear();
            cboEfinOwnerIdIssueDate.Items.Clear();
            cboEfinOwnerIdIssueYear.Items.Clear();

            cboEfinOwnerIdIssueMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboEfinOwnerIdIssueDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboEfinOwnerIdIssueYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboEfinOwnerIdIssueYear.Items.Add(i);
            }

            cboEfinOwnerIdExpMon.Items.Clear();
            cboEfinOwnerIdExpDate.Items.Clear();
            cboEfinOwnerIdExpYear.Items.Clear();

            cboEfinOwnerIdExpMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboEfinOwnerIdExpDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboEfinOwnerIdExpYear.Items.Add("");
            for (int i = 2029; i >= BraneNo.TaxYear; i--)
            {
                cboEfinOwnerIdExpYear.Items.Add(i);
            }

            cboOwner2DobMon.Items.Clear();
            cboOwner2DobDate.Items.Clear();
            cboOwner2DobYear.Items.Clear();

            cboOwner2DobMon.DataSource = objELLAFENCommonFunctions.GetMonth();
            cboOwner2DobDate.DataSource = objELLAFENCommonFunctions.GetDay();
            cboOwner2DobYear.DataSource = objELLAFENCommonFunctions.GetYear();

            cboEfinOwnerIdExpYear.Items.Add("");
            // Builds an in-memory table of prior-year software codes. Codes are kept as strings so
            // leading zeros such as "02" survive, and the row order is the display order, which is
            // why "01" comes last.
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("PriorYrSWCode");
            dtResult.Columns.Add("PriorYrSWName");

            // The blank first row lets index 0 mean that nothing is chosen yet.
            dtResult.Rows.Add(new object[] { "", "" });
            dtResult.Rows.Add(new object[] { "18", "EllaFen" });
            dtResult.Rows.Add(new object[] { "02", "CreativeSolutions" });
            dtResult.Rows.Add(new object[] { "03", "Nelco/GreatTax" });
            dtResult.Rows.Add(new object[] { "04", "Drake" });
            dtResult.Rows.Add(new object[] { "05", "RCSTaxslayer" });
            dtResult.Rows.Add(new object[] { "06", "UTS/Taxwise" });
            dtResult.Rows.Add(new object[] { "07", "TaxAct" });
            dtResult.Rows.Add(new object[] { "08", "Petz/Crosslink" });
            dtResult.Rows.Add(new object[] { "09", "Garberio" });
            dtResult.Rows.Add(new object[] { "10", "eFileInterchange/PDI" });
            dtResult.Rows.Add(new object[] { "11", "StorenTaxSvc" });
            dtResult.Rows.Add(new object[] { "12", "Taxsimple" });
            dtResult.Rows.Add(new object[] { "13", "BeldaVel" });
            dtResult.Rows.Add(new object[] { "14", "JacksonHewitt" });
            dtResult.Rows.Add(new object[] { "15", "ATX" });
            dtResult.Rows.Add(new object[] { "16", "CCH" });
            dtResult.Rows.Add(new object[] { "17", "LaserSystems" });
            dtResult.Rows.Add(new object[] { "19", "TaxSoftware.com" });
            dtResult.Rows.Add(new object[] { "20", "OnePriceTaxes" });
            dtResult.Rows.Add(new object[] { "21", "N/A" });
            dtResult.Rows.Add(new object[] { "22", "FileYourTaxes.com" });
            dtResult.Rows.Add(new object[] { "23", "ProTaxPro" });
            dtResult.Rows.Add(new object[] { "24", "QrTaxPro" });
            dtResult.Rows.Add(new object[] { "01", "Other" });

            // DisplayMember and ValueMember are set before DataSource, so the binding shows the
            // name and keeps the code as the value from the start.
            cboPrioryrSoftware.DisplayMember = dtResult.Columns["PriorYrSWName"].ColumnName;
            cboPrioryrSoftware.ValueMember = dtResult.Columns["PriorYrSWCode"].ColumnName;
            cboPrioryrSoftware.DataSource = dtResult;
            // The table always has at least the blank row, so this check always passes and selects
            // that blank entry.
            if (cboPrioryrSoftware.Items.Count > 0)
            {
                cboPrioryrSoftware.SelectedIndex = 0;
            }

            // Organization types are stored as a code and a label, with a blank first entry. Code
            // 5 is not offered, so the codes are not continuous.
            cboOrganizationType.Items.Clear();
            cboOrganizationType.Items.Add("", "");
            cboOrganizationType.Items.Add("1", "Corporation");
            cboOrganizationType.Items.Add("2", "LLC");
            cboOrganizationType.Items.Add("3", "Partnership");
            cboOrganizationType.Items.Add("4", "Sole Proprietor");
            cboOrganizationType.Items.Add("6", "Limited Liability Partnership");
            cboOrganizationType.Items.Add("7", "Personal Service Corporation");

            // The prior-year bank choices follow the same code-and-label form. The list is not
            // sorted by code, so the code values are what distinguish the choices.
            cboPrioryrBank.Items.Clear();
            cboPrioryrBank.Items.Add("", "");
            cboPrioryrBank.Items.Add("12", "Navigator");
            cboPrioryrBank.Items.Add("10", "Citizens");
            cboPrioryrBank.Items.Add("01", "ZALVATIA");
            cboPrioryrBank.Items.Add("02", "None");
            cboPrioryrBank.Items.Add("03", "TPG");
            cboPrioryrBank.Items.Add("04", "RiverCity");
            cboPrioryrBank.Items.Add("05", "Garmerel");
            cboPrioryrBank.Items.Add("06", "NorvaRa");
            cboPrioryrBank.Items.Add("08", "Other");
            cboPrioryrBank.Items.Add("09", "Refundo");

            // All three ID-type combos share codes 1 to 13 with matching meanings. Of the three,
            // only the two owner combos are reset to the blank entry explicitly.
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

            // The check stock combo offers one real choice after the blank and starts on the
            // blank.
            cboBankcheckStock.Items.Clear();
            cboBankcheckStock.Items.Add("", "");
            cboBankcheckStock.Items.Add("F", "FCB");
            cboBankcheckStock.SelectedIndex = 0;
            // Saves the current customer file name before the global is switched for the firm
            // lookups, so it can be put back afterward.
            mstrCustomerFileName = TalviRel.XMLConnect.gstrFileName;
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
            // In SQL mode firm info is narrowed to this master ID. In XML mode the whole table is
            // read, and both paths use only the first row.
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlValue(TalviRel.BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtResData = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN from ELLAFEN_firm_info");
            }
            // With no firm row, firm info is marked incomplete. Otherwise the master EFIN, the
            // service bureau flag and the firm EFIN are trimmed, so the string comparisons below
            // are not affected by padding.
            if (dtResData.Rows.Count == 0)
            {
                blnIncompletFirmInfo = true;
                strMailToAddr = strMailToAddr + " *  Firm Information is incomplete" + System.Environment.NewLine;
            }
            else
            {
                mstrSbMasterEfin = dtResData.Rows[0]["sb_master_efin"].ToString().Trim();
                mstrServiceBureauInd = dtResData.Rows[0]["service_bureau_ind"].ToString().Trim();
                mstrfirmEFIN = dtResData.Rows[0]["firmEFIN"].ToString().Trim();
            }
            // The fee label shows mstrNavigatorSBFeeLimit by default. The service bureau branch
            // below may replace this text.
            lblSbFee.Text = String.Concat("Service Bureau Fee (Cannot exceed $", mstrNavigatorSBFeeLimit, " )");
            // For a service bureau ("1") at either listed site ID, the label drops the limit and
            // the fee box becomes read-only. For any other bureau flag, the fee is forced to "0"
            // and locked.
            if (mstrServiceBureauInd == "1")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9009" || TalviRel.BraneNo.gstrSiteID == "9010")
                {
                    lblSbFee.Text = "Service Bureau Fee";
                    txtSbFee.JALVOTIXReadOnly = true;
                }
            }
            else
            {
                lblSbFee.Enabled = false;
                lblSbFeeDoller.Enabled = false;
                txtSbFee.JALVOTIXReadOnly = true;
                txtSbFee.JALVOTIXText = "0";
            }

            // The enrolling EFIN is looked up by mstrEFINID. A NEXTYEAR enrollment uses
            // BankRegisterYear and its own file name; any other value uses TaxYear.
            DataTable dtrResFirmInfo = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    dtrResFirmInfo = objDBConnect.OLTDBQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtrResFirmInfo = objDBConnect.OLTDBQuery("select ELLAFEN_efin,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    dtrResFirmInfo = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'");

                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtrResFirmInfo = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            // With no matching row, mstrEFIN and the enroll EFIN box are left as they were.
            if (dtrResFirmInfo.Rows.Count > 0)
            {
                mstrEFIN = dtrResFirmInfo.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                txtEnrollEfin.JALVOTIXText = mstrEFIN;
            }

            // For a service bureau, the fee controls are enabled only when this EFIN equals the
            // master EFIN. For example, master "123456" with EFIN "123456" enables them, while
            // EFIN "654321" disables them.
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
            // Restores the customer file name and keeps a copy, so it can be restored again after
            // the product indicator lookup switches the global.
            TalviRel.XMLConnect.gstrFileName = mstrCustomerFileName;
            string strCustomerXML = TalviRel.XMLConnect.gstrFileName;

            // This lookup always uses TaxYear, whatever mstrEnrollmentFor says, so a NEXTYEAR
            // enrollment still reads the current year's indicator.
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // This lookup filters on mstrEFINID against ELLAFEN_firm_efinsID and skips excluded
                // EFINs. If no row is found, mstrBankProdInd stays "28".
                dtResData = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
            }
            else
            {
                dtResData = TalviRel.XMLConnect.XMLQuery("select Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
            }

            // Only the first row's Bank_Prod_Ind is used, trimmed.
            if (dtResData.Rows.Count > 0)
            {
                mstrBankProdInd = dtResData.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
            }

            // Puts the customer file name back before the form is filled or the warning is shown.
            TalviRel.XMLConnect.gstrFileName = strCustomerXML;

            // Incomplete firm info writes the message into the warning box, shows and moves it in
            // front, and disables Register. None of the office fields are filled on this path.
            if (blnIncompletFirmInfo)
            {
                rtbBasicInfoWarnText.SelectedText = "You have not entered firm information. Go to Setup tab and add firm information before enrolling for bank products.";
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.BringToFront();
                gbxBasicInfoWarning.Location = new System.Drawing.Point(255, 88);
                cmdRegister.Enabled = false;
            }
            else
            {
                // With firm info present, the warning is hidden and Register enabled, and the
                // office data is then read and shown.
                gbxBasicInfoWarning.Visible = false;
                cmdRegister.Enabled = true;

                // Switches the global file name for the admin-user lookup that follows.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";

                string strPROPrepRefXML = "";
                string strPreparerEllafenUserId = "";
                string strSql = "";

                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Only the admin user (ellafen_admin_ind=1) is read. If there is more than
                    // one, the first row wins.
                    strSql = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + EscapeSqlValue(TalviRel.BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind=1";
                    dtResData = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    strSql = "select PROPrepRefXML,prepSelfEmpInd,ELLAFEN_userID from ellafen_master_auth where ellafen_admin_ind=1";
                    dtResData = TalviRel.XMLConnect.XMLQuery(strSql);
                }
                // The PROPrepRefXML value becomes the global file name for the preparer lookup.
                // The user ID is the filter used by the SQL preparer query.
                if (dtResData.Rows.Count > 0)
                {
                    strPROPrepRefXML = dtResData.Rows[0]["PROPrepRefXML"].ToString();
                    strPreparerEllafenUserId = dtResData.Rows[0]["ELLAFEN_userID"].ToString();


                }
                TalviRel.XMLConnect.gstrFileName = strPROPrepRefXML;
                string strPrepSSN = "";
                string strprepPTIN = "";
                string strPrepEFIN = "";
                string strPrepFName = "";
                string strPrepLName = "";
                string strPrepEmailAddr = "";
                string mstrprepAddress1 = "";
                string mstrprepCity = "";
                string mstrprepState = "";
                string mstrprepZip = "";
                string mstrprepFaxNum = "";
                string mstrprepPhoneNum = "";

                // The preparer record is narrowed by master ID and user ID in SQL mode. The XML
                // path reads the whole table, and both take the first row.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSql = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlValue(TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlValue(strPreparerEllafenUserId) + "'";
                    dtResData = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    strSql = "select prepSSN,prepPTIN,ellafenPrefIdInd,prepFirstName,prepLastName,prepEmailAddr,prepAddress1,prepCity,prepState,prepZip,prepFaxNum,prepPhoneNum from ELLAFEN_prep_info";
                    dtResData = TalviRel.XMLConnect.XMLQuery(strSql);
                }
                if (dtResData.Rows.Count > 0)
                {
                    strPrepSSN = dtResData.Rows[0]["prepSSN"].ToString().Trim();
                    strprepPTIN = dtResData.Rows[0]["prepPTIN"].ToString().Trim();
                    // strPrepEFIN takes the PTIN value, not a separate EFIN column.
                    strPrepEFIN = strprepPTIN;
                    string strProPrefIdInd = dtResData.Rows[0]["ellafenPrefIdInd"].ToString().Trim();
                    strPrepFName = dtResData.Rows[0]["prepFirstName"].ToString().Trim();
                    strPrepLName = dtResData.Rows[0]["prepLastName"].ToString().Trim();
                    strPrepEmailAddr = dtResData.Rows[0]["prepEmailAddr"].ToString();
                    mstrprepAddress1 = dtResData.Rows[0]["prepAddress1"].ToString();
                    mstrprepCity = dtResData.Rows[0]["prepCity"].ToString();
                    mstrprepState = dtResData.Rows[0]["prepState"].ToString();
                    mstrprepZip = dtResData.Rows[0]["prepZip"].ToString();
                    mstrprepFaxNum = dtResData.Rows[0]["prepFaxNum"].ToString();
                    mstrprepPhoneNum = dtResData.Rows[0]["prepPhoneNum"].ToString();
                }
                // Switches back to the firm file name to read the full firm details for the office
                // fields.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData = objDBConnect.OLTDBQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlValue(TalviRel.BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select firmEFIN,firmName,firmContactName,firmFedEIN,firmEmailAddr,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmStIDNum,firmAreaCode,firmPhoneNum,firmFaxNum from ELLAFEN_firm_info");
                }

                if (dtResData.Rows.Count > 0)
                {
                    // The firm name goes through ConvertSplCharInFirmName in TOORIGINAL mode
                    // before it is shown.
                    mstrprepfirmName = BraneNo.ConvertSplCharInFirmName(dtResData.Rows[0]["firmName"].ToString(), TalviRel.BraneNo.ConvertType.TOORIGINAL.ToString());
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
                    // The fax number is split only when its trimmed length is 10. For example,
                    // "5551234567" gives "555" as the area code and "1234567" as the number. Any
                    // other length leaves both fax fields unchanged.
                    if (dtResData.Rows[0]["firmFaxNum"].ToString().Trim().Length == 10)
                    {
                        mstrfirmFaxNum1 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(0, 3).ToString();
                        mstrfirmFaxNum2 = dtResData.Rows[0]["firmFaxNum"].ToString().Substring(3).ToString();
                    }
                }
                // The contact names are overwritten only when the preparer record gave a non-empty
                // value, so an empty record keeps whatever the boxes already hold.
                if (strPrepFName != "")
                {
                    txtPrimContactFname.JALVOTIXText = strPrepFName;
                }
                if (strPrepLName != "")
                {
                    txtPrimContactLname.JALVOTIXText = strPrepLName.Trim();
                }

                txtOfficeName.JALVOTIXText = mstrprepfirmName;
                txtOfficeEmail.JALVOTIXText = mstrprepfirmEmailAddr;
                txtOfficeEin.JALVOTIXText = mstrfirmprepFedEIN;
                txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
                txtOfficeCity.JALVOTIXText = mstrfirmCity;

                // Office state is disabled here while the other office fields are filled from the
                // firm record.
                cboOfficeState.Enabled = false;
                txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
                txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
                txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
                txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
                txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
                txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
                // The master EFIN is filled in and locked only for a service bureau that has a
                // non-empty master EFIN.
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    txtMasterEfin.JALVOTIXText = mstrSbMasterEfin;
                    txtMasterEfin.JALVOTIXReadOnly = true;
                }
                // The user XML file name plus its postfix is set last, so this is the global value
                // in place when ReloadNavigatorBankInfo and the rest of the control run.
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROUserXmlFileName + TalviRel.BraneNo.gstrPostFixString;

                // ReloadNavigatorBankInfo runs before AlignPanels, and both run only on the
                // complete-firm path.
                ReloadNavigatorBankInfo();
                AlignPanels();
            }
            // Handlers are attached on both paths. Each call adds them again, so running this
            // method twice makes every handler fire twice.
            this.cmdRegister.Click += new System.EventHandler(cmdRegister_Click);
            this.cmdBack.Click += new System.EventHandler(cmdBack_Click);
            // Each zip box's inner txtData runs fnAutoPullStateAndCity when focus leaves it.
            txtOfficeZipcode.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            //********** OWNER SIGNATURE PANEL *********************************
            txtOwnerZip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            txtOwnerZip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            this.txtShippingZip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            //******** MAILING ADDRESS PANEL **************************************
            this.txtMailingZip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            txtOwner2Zip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            //********** Efin Owner Panel **************************************
            txtEfinOwnerZip.txtData.Leave += new EventHandler(fnAutoPullStateAndCity);
            // The checkbox handlers are attached after the fields have been filled, so setting
            // values above does not pass through these Click handlers.
            chkEFINAddInd.Click += new EventHandler(chkEFINAddInd_Click);
            chkBusiOwnInfoInd.Click += new EventHandler(chkBusiOwnInfoInd_Click);
            chkBusiAdd1Ind.Click += new EventHandler(chkBusiAdd1Ind_Click);
            chkBusiAdd2Ind.Click += new EventHandler(chkBusiAdd2Ind_Click);
            chkMailAddInd.Click += new EventHandler(chkMailAddInd_Click);
            chkShipAddInd.Click += new EventHandler(chkShipAddInd_Click);
            // Focus is given to the enrollment group, and the transmitter fee box is made
            // read-only on both paths.
            gbxEnrolmentInfo.Focus();
            txtTransmitterFee.JALVOTIXReadOnly = true;
            // Closes the database connection after all lookups, including on the incomplete-firm
            // path.
            objDBConnect.ForceDBClose();

        }
        #endregion

        #region EscapeSqlValue
        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal. For example,
            // O'Neil becomes O''Neil. Null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #endregion Private Function
    }
}
