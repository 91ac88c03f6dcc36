/*
 * Builds two in-memory lists of the West Virginia state forms for a return: one of tree-view nodes
 * and one of printable or previewable PDF entries. The constructor does all of the work, and the
 * two public methods only hand back the finished tables. For an extension (STEXT) the constructor
 * adds only the extension voucher entries. Otherwise it reads indicator flags and amounts from the
 * IT-140 data and counts rows in the schedule tables through XMLFormConnect, and each condition
 * that passes adds rows to one or both tables. Along the way it builds a '#'-terminated key
 * string, which it writes to ind_label_state for WV before saving the in-memory data to file.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    /// <summary>
    /// This class will generate a list of state forms to print/preview when filing the return
    /// </summary>

    public class OLTSTWVFiledFormsList
    {
        #region "Private Variable declaration block"
        /// <summary>
        /// Tree-view node table with three columns (DisplayText, TagValue, ToolTipText), filled
        /// positionally by Rows.Add in the constructor and returned as-is by StateFiledTvwNodeList.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Printable form table with eight columns, filled positionally. For multi-record
        /// schedules, the fifth value (ParentID) carries the record ID or quarter number that tells
        /// the entries apart.
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Accumulates one key per form, each followed by '#'. For example,
        /// "WVIT140#WVSCHA#WV8453#" results when only the IT-140, Schedule A and 8453 conditions
        /// pass. Only the non-extension branch saves it.
        /// </summary>
        private string mstrStFormsList="";

        /// <summary>
        /// Holds the SQL text for each query before it is run; it is reused, so each query
        /// overwrites the previous text.
        /// </summary>
        private string strSqlQuery = "";
        private string strSqlSchHQuery = "";
        private string strSqlSchEQuery = "";
        private string strSql8379Query = "";
        private string strFilingStatus = "";
        private string strWVRoutingNbr = "";
        private string strWVAccountnbr = "";

        /// <summary>
        /// Row counts from the schedule and IT-140 queries. Each count decides whether a schedule
        /// is listed and how many numbered form rows it gets.
        /// </summary>
        private int intSchHNoOfRows = 0;
        private int intSchENoOfRows = 0;
        private int int8379NoOfRows = 0;
        private int intIT140NoOfRows = 0;
        /// <summary>
        /// Indicator flags read from wv_it140. The code only ever tests them against 1, so any
        /// other value counts as off.
        /// </summary>
        private int wv_it140es_ind = 0;
        private int wv_withhold_from_nrsr_ind = 0;
        private int wv_sch_pva2_ind = 0;
        private int wv_sb1_ind = 0;
        private int wv_mv1_ind = 0;
        private int wv_sch_obdavio_ind = 0;
        private int wv_ameneded_ind = 0;

        private int intWvIt140NrsInd = 0;
        private int intWvPartYrNonResident = 0;
        private int intWvStateNonResInd = 0;
        private int intSchFInd = 0;
        private int intWvOweCdtDbtCrdInd = 0;
        private int intWVPenaltyDueInd = 0;

        /// <summary>
        /// Amounts read from wv_it140. Most form conditions below test one of these for being
        /// greater than zero, so zero or negative amounts add nothing.
        /// </summary>
        private double dblWvTaxcredits = 0;
        private double dblWvRefund = 0;
        private double dblWvOwe = 0;
        private double dblWvBalancedue = 0;
        private double dblWvAdditionsToIncome = 0;
        private double dblWvDeductionsToIncome = 0;
        private double wv_prop_tax_adj_cdt_sbp = 0;
        private double dblWvSnrCitizenTaxCrd = 0;
        private double dblWvHomeExcessPropCdt = 0;
        private double dblWvAlterFuelTaxCdt = 0;
        private double wv_prop_tax_adj_cdt_mvp = 0;
        private double dblWvLowIncFamTaxCdt = 0;
        private double wv_low_income_excl = 0;

        /// <summary>
        /// Quarterly estimated payments, public so callers can read them after construction. They
        /// stay 0 when wv_it140es has no row.
        /// </summary>
        public double dblwv_it140es_pay_1qtr = 0;
        public double dblwv_it140es_pay_2qtr = 0;
        public double dblwv_it140es_pay_3qtr = 0;
        public double dblwv_it140es_pay_4qtr = 0;


        /// <summary>
        /// Shared result table that many queries overwrite in turn. Each block must read what it
        /// needs from dtResData before the next query replaces it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private DataTable dtSchHResData = new DataTable();
        private DataTable dtSchEResData = new DataTable();
        private DataTable dt8379ResData = new DataTable();
        private DataTable dtAFTCResData = new DataTable();
        private DataTable dtResDataHEPTC = new DataTable();

        /// <summary>
        /// Holds the dependent row count, kept as a double; it is compared against 4 to decide on
        /// Schedule DP.
        /// </summary>
        private double  intIT140NoOfDep = 0;
        private double dblWvPenaltyDue = 0;
        private double wv_purchases_use_tax = 0;
        private double wv_non_fam_adopt_cdt = 0;
        private int intWvRefundDdInd = 0;
        private int intWvBankInfoInd = 0;
        /// <summary>
        /// Reused by the K1, EK1, NRW2 and NFA loops. It is reset to 0 before each parse so a value
        /// from an earlier record is never carried over.
        /// </summary>
        int RecordID = 0;

        #endregion


        /// <summary>
        /// This class is for for Working with attached forms
        /// </summary>
        public OLTSTWVFiledFormsList()
        {
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // Columns must exist before any Rows.Add call, because Rows.Add maps its values to
            // columns by position.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");


            // Every mdtFiledForms.Rows.Add below passes exactly eight values in this column order,
            // so adding or reordering a column means updating each call.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // The extension path lists only the extension voucher, the mailing-instructions entry
            // and an optional work pad. It reads no IT-140 data and does not update
            // StateFormsList.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                // mstrStFormsList is still empty here, so the list becomes "WVSCHL#".
                mstrStFormsList += "WVSCHL#";
                mdtFiledForms.Rows.Add("WV Extension Payment Voucher", "WVSCHL", "wv_extension.pdf", "0", "0", "", "","");
                mdtFiledTvwNodes.Rows.Add("WV Schedule L", "WVSCHL","Application for Extension of Time to File");

                mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "WVSCHLFV", "wv_extension.pdf", "0", "0","", "","");

                // The extension work pad is offered only when a scratchpad row exists for the
                // wv_extension table.
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info where table_name ='wv_extension'");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV-STEXT Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "","");
                }
            }
            else
            {
                // Only the first row is read; when ind_filing_status is empty, strFilingStatus
                // stays "".
                dtResData = XMLFormConnect.XMLQuery("select filing_status,filing_status_extra from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }

                // Set before the try block so that the error dialog in the catch reports this
                // region name.
                BraneNo.gstrRegionName = "OLTSTIT140RetFileForm";
                // Only the IT-140 read is guarded. If it throws, the dialog is shown, every field
                // keeps its zero or empty default and the constructor goes on, so the later checks
                // that use those fields add none of their forms.
                try
                {
                    // The select is built in three pieces. Every column read through Rows[0][name]
                    // below must appear in this list, because a DataRow lookup by a missing column
                    // name throws.
                    strSqlQuery = "select wv_balance_due,tax_type_ind,wv_it140nrs_ind,wv_part_yr_non_resident,wv_state_non_res_ind,wv_schF_ind,wv_sch_aftc_ind,wv_home_excess_prop_cdt,wv_withhold_from_nrsr_ind,wv_low_income_excl";
                    strSqlQuery += ",wv_owe_cdt_dbt_crd_ind,wv_additions_to_income,wv_deductions_to_income,wv_low_inc_fam_tax_cdt,wv_snr_citizen_tax_crd,wv_bank_info_ind,wv_refund_dd_ind,wv_routing_nbr,wv_account_nbr,wv_sch_pva2_ind,wv_sch_obdavio_ind,wv_sb1_ind,wv_prop_tax_adj_cdt_sbp,wv_mv1_ind,wv_prop_tax_adj_cdt_mvp";
                    strSqlQuery += ",wv_taxcredits,wv_owe,wv_it140es_ind,wv_penalty_due,wv_penalty_due_ind,wv_purchases_use_tax,wv_non_fam_adopt_cdt,wv_alter_fuel_tax_cdt,wv_refund from wv_it140";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first wv_it140 row is used. Flags go through BraneNo.FormatInt
                        // and money through BraneNo.FormatAmount.
                        intWvIt140NrsInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140nrs_ind"].ToString());
                        intWvPartYrNonResident = BraneNo.FormatInt(dtResData.Rows[0]["wv_part_yr_non_resident"].ToString());
                        intWvStateNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_state_non_res_ind"].ToString());
                        intSchFInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schF_ind"].ToString());
                        intWvOweCdtDbtCrdInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_owe_cdt_dbt_crd_ind"].ToString());
                        wv_it140es_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140es_ind"].ToString());
                        dblWvLowIncFamTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_low_inc_fam_tax_cdt"].ToString());
                        dblWvAdditionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_additions_to_income"].ToString());
                        dblWvDeductionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_deductions_to_income"].ToString());
                        dblWvSnrCitizenTaxCrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_snr_citizen_tax_crd"].ToString());
                        dblWvHomeExcessPropCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_home_excess_prop_cdt"].ToString());
                        dblWvAlterFuelTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_alter_fuel_tax_cdt"].ToString());
                        dblWvTaxcredits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString());
                        dblWvRefund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString());
                        dblWvOwe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_owe"].ToString());
                        dblWvBalancedue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString());
                        dblWvPenaltyDue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_penalty_due"].ToString());
                        intWVPenaltyDueInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_penalty_due_ind"].ToString());
                        wv_purchases_use_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_purchases_use_tax"].ToString());
                        wv_non_fam_adopt_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_non_fam_adopt_cdt"].ToString());
                        intWvBankInfoInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_bank_info_ind"].ToString());
                        intWvRefundDdInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_refund_dd_ind"].ToString());
                        wv_withhold_from_nrsr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_withhold_from_nrsr_ind"].ToString());
                        wv_sch_pva2_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pva2_ind"].ToString());
                        wv_sb1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sb1_ind"].ToString());
                        wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
                        wv_prop_tax_adj_cdt_mvp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_mvp"].ToString());
                        wv_prop_tax_adj_cdt_sbp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_sbp"].ToString());
                        wv_sch_obdavio_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_obdavio_ind"].ToString());
                        wv_low_income_excl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_low_income_excl"].ToString());

                        // Routing and account numbers are kept as raw strings and are later tested
                        // only for being non-empty.
                        strWVRoutingNbr = dtResData.Rows[0]["wv_routing_nbr"].ToString();
                        strWVAccountnbr = dtResData.Rows[0]["wv_account_nbr"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSndErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrRep.ShowDialog();
                }

                //get is it "self prepared desktop" (ty15)
                int intSelfPrepK1EntryInd = 0;
                // This flag, together with BraneNo.gintSelfprepDesktopProductInd, decides between
                // WV 8453OL and WV 8453 near the end.
                dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    intSelfPrepK1EntryInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
                }
                // Every Schedule H row counts; the IDs are read later, inside the loop that adds
                // the form rows.
                strSqlSchHQuery = "select wv_scheduleHID from wv_scheduleH";
                dtSchHResData = XMLFormConnect.XMLQuery(strSqlSchHQuery);
                intSchHNoOfRows = dtSchHResData.Rows.Count;

                // Only rows with wv_sche_del_ind '0' and min_tot_inc above '0' count, so other
                // Schedule E records get no form entry.
                strSqlSchEQuery = "select wv_scheduleEID from wv_scheduleE where wv_sche_del_ind='0' and min_tot_inc > '0'";
                dtSchEResData = XMLFormConnect.XMLQuery(strSqlSchEQuery);
                intSchENoOfRows = dtSchEResData.Rows.Count;

                // Only the count is used: any number of 8379 rows above zero yields a single form
                // row.
                strSql8379Query = "select wv_form_8379ID from wv_form_8379";
                dt8379ResData = XMLFormConnect.XMLQuery(strSql8379Query);
                int8379NoOfRows = dt8379ResData.Rows.Count;

                // A second, lighter query on wv_it140 whose row count alone decides whether the
                // main return is listed.
                strSqlQuery = "select wv_it140ID from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                intIT140NoOfRows = dtResData.Rows.Count;

                // Counts customer rows marked as dependents (relation 'D', dep_dependent '1').
                // With 5 such rows, 5 > 4 adds Schedule DP; with 4 it is left out.
                strSqlQuery = "select cust_key_id from customer where relation='D' and dep_dependent='1'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                intIT140NoOfDep = dtResData.Rows.Count;


                // Added before any condition, so on non-extension returns General Information is
                // always the first tree node.
                mdtFiledTvwNodes.Rows.Add("WV GeneralInformation","GI", "WV State General Information ");

                if (intIT140NoOfRows > 0)
                {
                    // The list is still empty at this point in this branch, so assignment starts
                    // it. When wv_it140 has no rows, the list begins with whatever key is added
                    // next.
                    mstrStFormsList = "WVIT140#";
                    mdtFiledForms.Rows.Add("WV IT-140", "WVIT140", "wv_it140.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV IT-140", "WVIT140", "West Virginia Resident/Part-Year Resident Income Tax Return");
                }

                // The value returned by BraneNo.JALVOTIXMax picks the amended_det counter to look
                // up. Any row found for that counter marks the return as amended, whatever
                // amended_ind the row holds.
                int intMaxAmendedDetID = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");
                dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intMaxAmendedDetID + "'");
                if (dtResData.Rows.Count > 0)
                {
                    // The amended flag changes the bank-information rules near the end: an amended
                    // return gets the bank tree node only with a refund, and never gets the EFW
                    // form.
                    wv_ameneded_ind = 1;
                    string sqlCmd = "select state_amd_expln from state_amend_expln where state_abbr='WV' & state_amd_expln != ''";
                    DataTable dt = XMLFormConnect.XMLQuery(sqlCmd);
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledForms.Rows.Add("WV AMEND REASON", "AMDREASON", "stmt_record.pdf", "0", "0", "", "","");
                    }
                }


                // Appends "WVSCHDP#" and a form row that points at wv_FTC.pdf; no tree node is
                // added for Schedule DP.
                if (intIT140NoOfDep > 4)
                {
                    mstrStFormsList += "WVSCHDP#";
                    mdtFiledForms.Rows.Add("WV Schedule DP", "WVSCHDP", "wv_FTC.pdf", "0", "0","", "","");
                }

                // Any one of the three residency flags adds Schedule A. The form row always uses
                // key WVSCHA, but the tree node's tag is WVIT140NRS when wv_it140nrs_ind is 1 and
                // WVSCHA otherwise.
                if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1 || intWvIt140NrsInd == 1)
                {
                    mstrStFormsList += "WVSCHA#";
                    mdtFiledForms.Rows.Add("WV Schedule A", "WVSCHA", "WV_ScheduleA.pdf", "0", "0", "", "","");
                    if (intWvIt140NrsInd == 1)
                        mdtFiledTvwNodes.Rows.Add("WV SCHA", "WVIT140NRS","Nonresident's/Part-Year Resident's Schedule of Income");
                    else
                        mdtFiledTvwNodes.Rows.Add("WV SCHA", "WVSCHA", "Nonresident's/Part-Year Resident's Schedule of Income");
                }



                // Holds the current record ID for the Schedule H and E loops; it goes into the
                // ParentID column so each entry points at its own record.
                string strCtrID = "";
                string strCounter = "";
                // One form row per Schedule H record, numbered from 1 in the display text, and a
                // single tree node after the loop. With two rows the entries read "WV Schedule H
                // [1]" and "WV Schedule H [2]".
                if (intSchHNoOfRows > 0)
                {
                    mstrStFormsList += "WVSCHH#";
                    for (int intI = 0; intI < intSchHNoOfRows; intI++)
                    {
                        strCtrID = dtSchHResData.Rows[intI]["wv_scheduleHID"].ToString();
                        strCounter = strCtrID;

                        mdtFiledForms.Rows.Add("WV Schedule H [" + Convert.ToString(intI + 1) + "]", "WVSCHH", "WV_ScheduleH.pdf", "0", strCounter.ToString(), "", "","");
                    }
                    mdtFiledTvwNodes.Rows.Add("WV Schedule H", "WVSCHH", "Certification for Permanent and Total Disability");
                }
                // Same pattern as Schedule H, applied to the filtered Schedule E rows counted
                // above.
                if (intSchENoOfRows > 0)
                {
                    mstrStFormsList += "WVSCHE#";
                    for (int intI = 0; intI < intSchENoOfRows; intI++) 
                    {
                        strCtrID = dtSchEResData.Rows[intI]["wv_scheduleEID"].ToString();
                        strCounter = strCtrID;

                        mdtFiledForms.Rows.Add("WV Schedule E [" + Convert.ToString(intI + 1) + "]", "WVSCHE", "WV_ScheduleE.pdf", "0", strCounter.ToString(), "", "","");
                    }
                    mdtFiledTvwNodes.Rows.Add("WV Schedule E", "WVSCHE","Credit For Income Tax Paid To Other State");
                }
                // Driven only by the wv_schF_ind flag, not by any Schedule F table.
                if (intSchFInd == 1)
                {
                    mstrStFormsList += "WVSCHF#";
                    mdtFiledForms.Rows.Add("WV Schedule F", "WVSCHF", "WV_SchF.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV Schedule F", "WVSCHF", "Statement Of Claimant To Refund Due Deceased Taxpayer");
                }

                // The worksheet is listed only when the exclusion is positive and the worksheet
                // holds a positive amount. If wv_low_inc_eie_wksh has no row, both local amounts
                // stay 0 and nothing is added.
                if (wv_low_income_excl > 0) 
                {
                    double dblWVEieWksMaxEx = 0;
                    double dblWVEieWksSmlrElrevan = 0;
                    strSqlQuery = "select wv_eie_wksh_max_exln,wv_eie_wksh_smlr_elrevan from wv_low_inc_eie_wksh";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblWVEieWksMaxEx = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eie_wksh_max_exln"].ToString());
                        dblWVEieWksSmlrElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eie_wksh_smlr_elrevan"].ToString());
                    }
                    if (dblWVEieWksMaxEx > 0 || dblWVEieWksSmlrElrevan > 0)
                    {
                        mstrStFormsList += "WV LOW INC EIE WKSH#";
                        mdtFiledForms.Rows.Add("WV LOW INC EIE WKSH", "WVLOWINCEIEWKSH", "wv_low_inc_eie_wksh.pdf", "0", "0", "", "","");
                        mdtFiledTvwNodes.Rows.Add("WV LOW INC EIE WKSH", "WVLOWINCEIEWKSH", "WEST VIRGINIA LOW-INCOME EARNED INCOME EXCLUSION WORKSHEET");
                    }
                }

                // The wv_ftc_wks row only has to exist; its value is not inspected. The credit
                // amount from wv_it140 must also be above zero.
                dtResData = XMLFormConnect.XMLQuery("select wv_ftc_crd_elrevan from wv_ftc_wks");
                if (dblWvLowIncFamTaxCdt > 0 && dtResData.Rows.Count > 0)
                {
                    mstrStFormsList += "WVFTC#";
                    mdtFiledForms.Rows.Add("WV FTC", "WVFTC", "wv_FTC.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WVFTC", "WVFTC", "West Virginia Family Tax Credit");
                }

                // Driven by the homestead excess property credit amount read from wv_it140.
                if (dblWvHomeExcessPropCdt > 0) 
                {
                    mstrStFormsList += "WVHEPTC#";
                    mdtFiledForms.Rows.Add("WV Schedule HEPTC-1", "WVHEPTC", "wv_HEPTC.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV Schedule HEPTC-1", "WVHEPTC", "West Virginia Homestead Property Tax Credit");
                }

                // Either a positive addition or a positive deduction is enough to list Schedule M.
                if (dblWvAdditionsToIncome > 0 || dblWvDeductionsToIncome > 0)
                {
                    mstrStFormsList += "WVSCHM#";
                    mdtFiledForms.Rows.Add("WV Schedule M", "WVSCHM", "WV_ScheduleM.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV SCHM", "WVSCHM", "West Virginia Modifications To Adjusted Gross Income");
                }


                //WV Sch K1
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type_ind='0'");
                // Records with wv_schk1_form_type_ind '0' are K1s and those with '1' (below) are
                // EK1s. Neither adds a key to mstrStFormsList; they appear only in the two tables.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV SCHEDULE K1", "WVSCHK1", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding");
                    for (int intK1Rec = 0; intK1Rec < dtResData.Rows.Count; intK1Rec++)
                    {
                        // The record ID is parsed to an int and then written back as a string into
                        // the ParentID column of each numbered K1 entry.
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[intK1Rec]["wv_corp_sch_k1ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch K1 [" + Convert.ToString(intK1Rec + 1) + "]", "WVSCHK1", "wv_spf_schk1.pdf", "0", RecordID.ToString(), "", "","");
                    }
                }

                //WV Sch EK1
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type_ind='1'");
                // Same pattern as the K1 block, with form-type indicator '1', a different tree tag
                // and a different PDF template.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV SCHEDULE EK1", "WVSCHEK1", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding");
                    for (int intK1Rec = 0; intK1Rec < dtResData.Rows.Count; intK1Rec++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[intK1Rec]["wv_corp_sch_k1ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch EK1 [" + Convert.ToString(intK1Rec + 1) + "]", "WVSCHEK1", "WV_ScheduleEK1.pdf", "0", RecordID.ToString(), "", "","");
                    }
                }

                //WV Sch Nonresident W-2
                dtResData = XMLFormConnect.XMLQuery("select wv_nr_w2ID from wv_nr_w2");
                // One numbered form row per nonresident W-2 record, with its ID in ParentID; no
                // key is added to the saved list.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV SCHEDULE NRW2", "WVNRW2", "West Virginia Income Tax Withheld for Nonresident Individual or Organization");
                    for (int intK1Rec = 0; intK1Rec < dtResData.Rows.Count; intK1Rec++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[intK1Rec]["wv_nr_w2ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch NRW2 [" + Convert.ToString(intK1Rec + 1) + "]", "WVNRW2", "wv_scorp_nrw_2.pdf", "0", RecordID.ToString(), "", "","");
                    }
                }

                // Any positive total of tax credits lists Schedule T.
                if (dblWvTaxcredits > 0)
                {
                    mstrStFormsList += "WVSCHT#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule T", "WVSCHT", "Tax Credit Recap Schedule");
                    mdtFiledForms.Rows.Add("WV Tax Credit", "WVSCHT", "WV_ScheduleT.pdf", "0", "0", "", "","");
                }

                // However many 8379 records exist, a single form row is added with ParentID "0".
                if (int8379NoOfRows > 0)
                {
                    mstrStFormsList += "WV8379#";
                    mdtFiledForms.Rows.Add("WV 8379", "WV8379", "WV_8379.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV 8379", "WV8379", "West Virginia Injured Spouse Allocation");
                }


                strSqlQuery = "select wv_sch_nfaID from wv_sch_nfa";
                DataTable dtWVSchNfaResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // One numbered NFA-1 entry per wv_sch_nfa record, with the record ID in ParentID;
                // like the K1 blocks, this adds no key to mstrStFormsList.
                if (dtWVSchNfaResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV Schedule NFA-1", "WVSCHNFA", "Schedule NFA");
                    for (int intK1Rec = 0; intK1Rec < dtWVSchNfaResData.Rows.Count; intK1Rec++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtWVSchNfaResData.Rows[intK1Rec]["wv_sch_nfaID"].ToString());
                        mdtFiledForms.Rows.Add("WV Schedule NFA-1 [" + Convert.ToString(intK1Rec + 1) + "]", "WVSCHNFA", "wv_NFA.pdf", "0", RecordID.ToString(), "", "","");
                    }
                }


                // A positive purchaser's use tax amount lists Schedule UT.
                if (wv_purchases_use_tax > 0)
                {
                    mstrStFormsList += "WVSCHUT#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule UT", "WVSCHUT", "Schedule UT Purchaser's Use Tax");
                    mdtFiledForms.Rows.Add("WV Schedule UT", "WVSCHUT", "WV_ScheduleUT.pdf", "0", "0", "", "","");
                }

                // Triggered by a positive penalty amount; the separate penalty indicator read
                // earlier is not tested here.
                if (dblWvPenaltyDue > 0)
                {
                    mstrStFormsList += "WVIT210#";
                    mdtFiledTvwNodes.Rows.Add("WV IT-210", "WVIT210", "West Virginia Underpayment");
                    mdtFiledForms.Rows.Add("WV IT-210", "WVIT210", "WV_SELVIRIA10.pdf", "0", "0", "", "","");
                }

                // Adds the key and a tree node with tag WVSCHSCTC, and no row in mdtFiledForms.
                if (dblWvSnrCitizenTaxCrd > 0)
                {
                    mstrStFormsList += "WVSCTC#";
                    mdtFiledTvwNodes.Rows.Add("WV SCTC-1", "WVSCHSCTC", "West Virginia Senior Citizen Tax Credit");
                }

                dtResData = XMLFormConnect.XMLQuery("select wv_aftc_pit_aftc_cdt from wv_sch_aftc");
                // Only the first wv_sch_aftc row's credit is checked. When it is positive, two
                // tree nodes (WVSCHAFTC and WVSCHAFTCPG2) are added but only one form row.
                if (dtResData.Rows.Count > 0)
                {
                    if (BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_pit_aftc_cdt"].ToString()) > 0)
                    {
                        mstrStFormsList += "WVSCHAFTC#";
                        mdtFiledTvwNodes.Rows.Add("WV Schedule AFTC-1", "WVSCHAFTC", "WEST VIRGINIA AFTC");

                        //ty17 - new
                        mdtFiledTvwNodes.Rows.Add("WV Schedule AFTC-1", "WVSCHAFTCPG2", "WEST VIRGINIA AFTC");

                        mdtFiledForms.Rows.Add("WV Schedule AFTC-1", "WVSCHAFTC", "WV_SchAFTC.pdf", "0", "0", "", "","");
                    }
                }

                // Driven only by the OBDAVIO indicator; the key added to the list is WVSCHTCS.
                if (wv_sch_obdavio_ind == 1)
                {
                    mstrStFormsList += "WVSCHTCS#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule FIIA-OBDAVIO", "WVSCHTCS", "West Virginia Film Industry Investment Tax Credit");
                    mdtFiledForms.Rows.Add("WV Schedule FIIA-OBDAVIO", "WVSCHTCS", "WV_ScheduleOBDAVIO.pdf", "0", "0", "", "","");
                }

                // Driven only by the PVA-2 indicator being 1.
                if (wv_sch_pva2_ind == 1)
                {
                    mstrStFormsList += "WVPVA2#";
                    mdtFiledTvwNodes.Rows.Add("WV PVA-2", "WVPVA2", "Build West Virginia Property Value Adjustment Tax Credit for Individuals");
                    mdtFiledForms.Rows.Add("WV PVA-2", "WVPVA2", "WV_SchedulePVA2.pdf", "0", "0","", "","");
                }

                // SB-1 needs both the indicator and a positive credit. The key and tree node are
                // added only if wv_sb1 has rows, and each record gets a form row labelled "WV SB-1
                // 1", "WV SB-1 2" and so on, with no brackets.
                if (wv_sb1_ind == 1 && wv_prop_tax_adj_cdt_sbp > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select wv_sb1ID from wv_sb1");
                    int inSbSeq = 0;
                    string strSbID = "";
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrStFormsList += "WVSB1#";
                        mdtFiledTvwNodes.Rows.Add("WV SB-1", "WVSB1", "Small Business Property Tax Adjustment Credit");
                        for (int intSbCount = 0; intSbCount < dtResData.Rows.Count; intSbCount++)
                        {
                            inSbSeq = intSbCount + 1;
                            strSbID = dtResData.Rows[intSbCount]["wv_sb1ID"].ToString();
                            mdtFiledForms.Rows.Add("WV SB-1 " + inSbSeq.ToString() + "", "WVSB1", "WV_sb1.pdf", "0", strSbID, "", "","");
                        }
                    }

                }

                // MV-1 adds only a tree node, with no form row and no list key.
                if (wv_mv1_ind == 1 && wv_prop_tax_adj_cdt_mvp > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV MV-1", "WVMV1", "Motor Vehicle Property Tax Adjustment Credit");
                }

                // Fills the public quarterly fields from the first wv_it140es row; they stay 0
                // when the table is empty.
                strSqlQuery = "select wv_it140es_pay_1qtr,wv_it140es_pay_2qtr,wv_it140es_pay_3qtr,wv_it140es_pay_4qtr from wv_it140es";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblwv_it140es_pay_1qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_1qtr"].ToString());
                    dblwv_it140es_pay_2qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_2qtr"].ToString());
                    dblwv_it140es_pay_3qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_3qtr"].ToString());
                    dblwv_it140es_pay_4qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_4qtr"].ToString());
                }
                // Each quarter with a positive payment gets its own form row, with the quarter
                // number as ParentID. For example, if only Q1 and Q3 are positive and the
                // indicator is 1, the rows "[1]" and "[3]" are added with ParentID "1" and "3".
                if (wv_it140es_ind == 1 && (dblwv_it140es_pay_1qtr > 0 || dblwv_it140es_pay_2qtr > 0 || dblwv_it140es_pay_3qtr > 0 || dblwv_it140es_pay_4qtr > 0))
                {
                    mstrStFormsList += "WVIT140ES#";
                    if (dblwv_it140es_pay_1qtr > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IT-140ES [1]", "WVIT140ES", "wv_it140es.pdf", "0", "1", "", "","");
                        mdtFiledTvwNodes.Rows.Add("WV IT-140ES", "WVIT140ES", "WV-IT140ES Estimated Tax");
                    }
                    if (dblwv_it140es_pay_2qtr > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IT-140ES [2]", "WVIT140ES", "wv_it140es.pdf", "0", "2", "", "","");
                        mdtFiledTvwNodes.Rows.Add("WV IT-140ES", "WVIT140ES", "WV-IT140ES Estimated Tax");
                    }
                    if (dblwv_it140es_pay_3qtr > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IT-140ES [3]", "WVIT140ES", "wv_it140es.pdf", "0", "3", "", "","");
                        mdtFiledTvwNodes.Rows.Add("WV IT-140ES", "WVIT140ES", "WV-IT140ES Estimated Tax");
                    }
                    if (dblwv_it140es_pay_4qtr > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IT-140ES [4]", "WVIT140ES", "wv_it140es.pdf", "0", "4", "", "","");
                        mdtFiledTvwNodes.Rows.Add("WV IT-140ES", "WVIT140ES", "WV-IT140ES Estimated Tax");
                    }
                }

                // Exactly one of the two 8453 variants is always added, so every non-extension
                // return lists at least one form.
                if (BraneNo.gintSelfprepDesktopProductInd == 1 || intSelfPrepK1EntryInd == 1)
                {
                    mstrStFormsList += "WV8453OL#";
                    mdtFiledForms.Rows.Add("WV 8453OL", "WV8453OL", "WV_8453OL.pdf", "0", "0", "", "","");
                }
                else
                {
                    mstrStFormsList += "WV8453#";
                    mdtFiledForms.Rows.Add("WV 8453", "WV8453", "WV_8453.pdf", "0", "0", "", "","");
                }

                // A positive balance due lists the electronic payment voucher IT-140V.
                if (dblWvBalancedue > 0)
                {
                    mstrStFormsList += "WVIT140V#";
                    mdtFiledForms.Rows.Add("WV IT-140V", "WVIT140V", "WV_IT140V.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV IT-140V", "WVIT140V", "West Virginia Individual Income Tax Electronic Payment Voucher");
                }

                // The nonresident real property sale return is listed only when its indicator is
                // 1.
                if (wv_withhold_from_nrsr_ind == 1)
                {
                    mstrStFormsList += "WVNRSR#";
                    mdtFiledForms.Rows.Add("WV NRSR", "WVNRSR", "wv_nrsr.pdf", "0", "0", "", "","");
                    mdtFiledTvwNodes.Rows.Add("WV NRSR", "WVNRSR", "Return of Income Tax Withholding For Non Resident Sale of Real Property");
                }

                // Defaults to 0 (not paper filed) when ind_label_state has no WV row.
                int intPrintIndVal = 0;
                dtResData = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='WV'");
                if (dtResData.Rows.Count > 0)
                {
                    intPrintIndVal = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                }
                //Bank Info Pages
                if (((dblWvRefund > 0 || dblWvBalancedue > 0) && (intWvBankInfoInd > 0 || intWvRefundDdInd > 0)) && ((wv_ameneded_ind == 0) || (wv_ameneded_ind == 1 && dblWvRefund > 0)))
                {
                    // Needs a refund or balance due together with bank or direct-deposit info. An
                    // amended return also needs a refund: refund 100, bank indicator 1 and amended
                    // gives the node, while balance due 50, refund 0 and amended does not.
                    mdtFiledTvwNodes.Rows.Add("WVBANKINFO", "WVBANKINFO", "WV State Bank Information");
                }
                // The EFW form requires that the return is not paper filed, has a positive balance
                // due, has both routing and account numbers, and is not amended.
                if (intPrintIndVal != 1 && dblWvBalancedue > 0 && strWVRoutingNbr != "" && strWVAccountnbr != "" && wv_ameneded_ind != 1)
                {
                    mdtFiledForms.Rows.Add("WV BANKINFO", "WVEFW", "efw.pdf", "0", "0", "", "","");
                }

                // Unlike the extension path, any scratchpad row at all adds the work pad here,
                // whatever table it belongs to.
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV - Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "","");
                }


                // Writes the accumulated key list to StateFormsList for WV. The update must run
                // before StoreMemoryContentToFile, or the saved file would not contain the new
                // list.
                string strUpdateQuery = "";
                strUpdateQuery = "update ind_label_state set";
                strUpdateQuery = strUpdateQuery + " StateFormsList='" + mstrStFormsList.ToString() + "'";
                strUpdateQuery = strUpdateQuery + " where state ='WV'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        #region "Public Methods"

        /// <summary>
        /// To Get the DataTable which contains all the Generated State forms
        /// </summary>
        /// <returns>Returns the datatable which contains the details about the generated STATE WVForms</returns>
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the constructor-built table itself rather than a copy, so changes a caller
            // makes are seen by this object too. Nothing is rebuilt after construction.
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// To Get the DataTable which contains List of all the Generated STATE Forms
        /// </summary>
        /// <returns>Returns the datatable which contains the all the data of state WVForms.</returns>
        public DataTable StateFiledFormsList()
        {
            // Same shared instance filled by the constructor. On a non-extension return it holds
            // at least the 8453 or 8453OL row.
            return mdtFiledForms;
        }
        #endregion
    }
}
