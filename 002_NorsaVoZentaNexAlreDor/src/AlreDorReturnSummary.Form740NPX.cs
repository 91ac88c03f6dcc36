/*
 * Fills the four-page KY Form 740-NPX template for one return and registers the finished file.
 * Data is read first from several tables through XMLFormConnect.XMLQuery into locals and
 * class-level fields. CreatePDF then prepares mobjPDF, and template pages 1 to 4 are each opened
 * from mintPDFpdi, passed through FormatPDFPage, drawn on, ended and closed in turn. Lists too
 * long for the form (five or more dependents in either section, two or more other-income items,
 * several alimony payees) go to statements through the shared mstrcolStmtContent buffer and
 * GenerateStmt, and the form shows only the statement number. Any exception is shown in a modal
 * dialog with the last region label.
 */
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Most printed values, such as names, SSNs, address parts, ky_filing_status and the
        /// computed line amounts, are class fields that must already hold this return's data,
        /// because this method only reads them. Amounts are drawn as the strings they hold. The
        /// only sums worked out here are the page 4 pension and other-income columns and the
        /// statement totals.
        /// </summary>
        private void KY_740NPX()
        {
            // CreatePDF and all four pages sit in this one try block. A throw anywhere leaves the
            // remaining pages undrawn and skips the final close and the mstrcolForms entry.
            try
            {
                // Region labels are set along the way only so that the catch block can report
                // where the failure happened. They have no effect on the PDF.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_1";
                // These two start empty on every call. With no ky_740 row, the pension row on page
                // 4 gets an empty string and the military box on page 1 stays unmarked.
                string nonReslongtermgreeind = "";
                string nonResMilitaryindKY = "";
                string taxSql;
                // Each listed column is read back by name from row 0 below. DataRow's indexer
                // throws for a name that is not in the table, so this list and those reads must
                // change together.
                taxSql = "select ky_py_income_fed,ky_py_income_sta,ky_py_adjus_fed,ky_py_adjus_sta,ky_py_adj_income_fed,ky_py_adj_income_sta,ky_py_adjinc_per" +
                    ",ky_py_SchMEPerce,ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta,ky_py_joint_fed_inc,ky_st_moved_from,ky_st_moved_to" +
                    ",ky_np_milit_spouse,ky_py_mov_reemper,ky_py_sub_3903,ky_py_ln5_3903,ky_py_itemized_perce,ky_py_personal_val,ky_py_health_insu,ky_py_lnginsu,ky_np_pension_inc_exlu" +
                    " from ky_740";
                // Only the first row of ky_740 is used. Any further rows are ignored.
                DataTable dt = XMLFormConnect.XMLQuery(taxSql);
                // When ky_740 has no row, the class-level fields below are not assigned and keep
                // whatever they held before this method ran. Only the two local strings are
                // guaranteed to be empty.
                if (dt.Rows.Count > 0)
                {
                    ky_py_income_fed = dt.Rows[0]["ky_py_income_fed"].ToString();
                    ky_py_income_sta = dt.Rows[0]["ky_py_income_sta"].ToString();
                    ky_py_adjus_fed = dt.Rows[0]["ky_py_adjus_fed"].ToString();
                    ky_py_adjus_sta = dt.Rows[0]["ky_py_adjus_sta"].ToString();
                    ky_py_adj_income_fed = dt.Rows[0]["ky_py_adj_income_fed"].ToString();
                    ky_py_adj_income_sta = dt.Rows[0]["ky_py_adj_income_sta"].ToString();
                    // ky_py_adjinc_per stays a string because it is split on '.' for the spaced
                    // percentage digits on pages 1 and 4.
                    ky_py_adjinc_per = dt.Rows[0]["ky_py_adjinc_per"].ToString();
                    ky_py_SchMEPerce = dt.Rows[0]["ky_py_SchMEPerce"].ToString();
                    ky_py_movexpinc_fed = dt.Rows[0]["ky_py_movexpinc_fed"].ToString();
                    ky_py_movexpinc_sta = dt.Rows[0]["ky_py_movexpinc_sta"].ToString();
                    ky_py_mov_reemper = dt.Rows[0]["ky_py_mov_reemper"].ToString();
                    ky_py_sub_3903 = dt.Rows[0]["ky_py_sub_3903"].ToString();
                    ky_py_ln5_3903 = dt.Rows[0]["ky_py_ln5_3903"].ToString();
                    ky_py_movexpadj_sta = dt.Rows[0]["ky_py_movexpadj_sta"].ToString();
                    // ky_py_joint_fed_inc is filled from ky_740 along with the other fields, but
                    // this method does not draw it.
                    ky_py_joint_fed_inc = dt.Rows[0]["ky_py_joint_fed_inc"].ToString();
                    ky_py_itemized_perce = dt.Rows[0]["ky_py_itemized_perce"].ToString();
                    ky_py_personal_val = dt.Rows[0]["ky_py_personal_val"].ToString();
                    ky_py_health_insu = dt.Rows[0]["ky_py_health_insu"].ToString();
                    ky_py_lnginsu = dt.Rows[0]["ky_py_lnginsu"].ToString();
                    // The moved-from and moved-to states are drawn only in the part-year branch on
                    // page 1, where each is cut to 15 characters.
                    ky_st_moved_from = dt.Rows[0]["ky_st_moved_from"].ToString();
                    ky_st_moved_to = dt.Rows[0]["ky_st_moved_to"].ToString();
                    // The pension-exclusion column goes into nonReslongtermgreeind, which is
                    // printed only in the KY column of page 4 at y=526.
                    nonReslongtermgreeind = dt.Rows[0]["ky_np_pension_inc_exlu"].ToString();
                    // The military-spouse column marks the box at y=724.8 on page 1, and only when
                    // it equals "1".
                    nonResMilitaryindKY = dt.Rows[0]["ky_np_milit_spouse"].ToString();
                }

                //Non-Part-Year Non-Resident - Basic Info - Moved In/Moved Out Data
                int nonres_part_res_ind = 0;
                string from_month = "";
                string from_date = "";
                string to_month = "";
                string to_date = "";
                // Only rows whose st_partyear_state is KY are read, and only the first match is
                // used.
                taxSql = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_tomonth,st_stay_todate from ind_state_info where st_partyear_state='KY'";
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                if (dtResData.Rows.Count > 0)
                {
                    // Page 1 compares this value with 1. Any other value, or no KY row at all,
                    // leaves 0 here and selects the nonresident layout.
                    nonres_part_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                    // The stay month and day strings are copied from the KY row. With no row they
                    // stay empty.
                    from_month = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                    from_date = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                    to_month = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                    to_date = dtResData.Rows[0]["st_stay_todate"].ToString();
                }

                //Non-Part-Year Non-Resident - Penalty-Basic Info
                string penaltyFedYes = "";
                string penaltyFarmYes = "";
                string penaltyPrepaidYes = "";
                string penaltyExceptionYes = "";
                // The four 2210-K flags start empty, and an empty flag never equals "1". With no
                // ky_2210k row, the page 2 penalty box then depends on the penalty amount alone.
                taxSql = "select ky_est_bef_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_2210_exception_ind from ky_2210k";
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt followed by ToString turns each indicator into "0" or an integer
                    // string. This is what lets the penalty test below compare against "1"
                    // exactly.
                    int intFlag = FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString());
                    penaltyFedYes = intFlag.ToString();
                    intFlag = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString());
                    penaltyFarmYes = intFlag.ToString();
                    intFlag = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString());
                    penaltyPrepaidYes = intFlag.ToString();
                    intFlag = FormatInt(dtResData.Rows[0]["ky_2210_exception_ind"].ToString());
                    penaltyExceptionYes = intFlag.ToString();
                }

                string line_175 = "";
                taxSql = "select ky_part1_colb from ky_schedule_a";
                DataTable dtSchA = XMLFormConnect.XMLQuery(taxSql);
                if (dtSchA.Rows.Count > 0)
                {
                    line_175 = BraneNo.FormatAmount(dtSchA.Rows[0]["ky_part1_colb"].ToString()).ToString();
                }

                //Non-Part-Year Non-Resident - Dependents
                taxSql = "select w7_itin_not_updated_ind,first_name,last_name,ssn,det_relation,months_lived,dep_live_ind from customer where (relation='QD' or relation='D') & dep_dependent='1' ";
                // Section B dependents are customers whose relation is QD or D and whose
                // dep_dependent is '1'. Rows print in the order the query returns them.
                dtResData = XMLFormConnect.XMLQuery(taxSql);

                // dependentCtr is the array index and rstCtr is the count the printing step uses.
                // Both rise by one on each pass.
                int dependentCtr = 0;
                int rstCtr = 0;
                // All five arrays are sized to the row count, and the loop stores exactly one
                // entry per row. So dependentCtr and rstCtr both end equal to Rows.Count, and
                // every slot is filled.
                string[] childssnArray = new string[dtResData.Rows.Count];
                string[] child_first_nameArray = new string[dtResData.Rows.Count];
                string[] child_last_nameArray = new string[dtResData.Rows.Count];
                string[] childRelationArray = new string[dtResData.Rows.Count];
                string[] dependentQualiferArray = new string[dtResData.Rows.Count];

                // Every pass stores exactly one entry, whatever the relation code, so no dependent
                // row is dropped.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // child_first_name, child_last_name, childssn and the other per-row values are
                    // class fields, not locals. After this loop they still hold the values of the
                    // last row read.
                    child_first_name = dtResData.Rows[i]["first_name"].ToString();
                    child_last_name = dtResData.Rows[i]["last_name"].ToString();
                    // The flag is turned into an int before the test, so the comparison with 1 is
                    // numeric rather than textual.
                    w7_itin_not_updated_ind = FormatInt(dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString());
                    // An ITIN flagged as not updated (value 1) prints a blank SSN. Any other
                    // value, including an unparsable one, keeps the stored SSN.
                    if (w7_itin_not_updated_ind != 1)
                    {
                        // Otherwise the SSN is copied exactly as stored. The printing step later
                        // checks its trimmed length.
                        childssn = dtResData.Rows[i]["ssn"].ToString();
                    }
                    else
                    {
                        childssn = "";
                    }
                    // The raw relation code is kept for the qualifier test, and the translated
                    // text goes into the array.
                    det_relation = dtResData.Rows[i]["det_relation"].ToString();
                    // The printed relation text comes from DskKYGetRelation, while the qualifier
                    // test below still uses the raw det_relation code.
                    childRelation = DskKYGetRelation(det_relation);
                    months_lived = dtResData.Rows[i]["months_lived"].ToString();
                    // dep_live_ind is compared with "Y" exactly, so a lower-case "y" gives an
                    // empty qualifier.
                    dep_live_ind = dtResData.Rows[i]["dep_live_ind"].ToString();
                    // All three branches store the same name, SSN and relation. The only
                    // difference is the qualifier, which is "X" only when the relation code is in
                    // this list and dep_live_ind is "Y". For any other case, including a listed
                    // relation without "Y", it is empty.
                    if ((det_relation == "SO") || (det_relation == "D") || (det_relation == "FC") || (det_relation == "B") || (det_relation == "SI")
                        || (det_relation == "NE") || (det_relation == "NW") || (det_relation == "GC") || (det_relation == "SC") || (det_relation == "HB")
                        || (det_relation == "HS") || (det_relation == "SB") || (det_relation == "SS"))
                    {
                        // Only this branch writes "X" into the qualifier array, and that "X" is
                        // what page 3 draws at x=411.
                        if (dep_live_ind == "Y")
                        {
                            rstCtr++;
                            child_first_nameArray[dependentCtr] = child_first_name;
                            child_last_nameArray[dependentCtr] = child_last_name;
                            childssnArray[dependentCtr] = childssn;
                            childRelationArray[dependentCtr] = childRelation;
                            dependentQualiferArray[dependentCtr] = "X";
                            dependentCtr++;
                        }
                        else
                        {
                            // This branch covers a listed relation without a "Y" live indicator.
                            // The entry is kept with an empty qualifier.
                            rstCtr++;
                            child_first_nameArray[dependentCtr] = child_first_name;
                            child_last_nameArray[dependentCtr] = child_last_name;
                            childssnArray[dependentCtr] = childssn;
                            childRelationArray[dependentCtr] = childRelation;
                            dependentQualiferArray[dependentCtr] = "";
                            dependentCtr++;
                        }
                    }
                    else
                    {
                        // This branch covers a relation code outside the list, which is stored the
                        // same way with an empty qualifier.
                        rstCtr++;
                        child_first_nameArray[dependentCtr] = child_first_name;
                        child_last_nameArray[dependentCtr] = child_last_name;
                        childssnArray[dependentCtr] = childssn;
                        childRelationArray[dependentCtr] = childRelation;
                        dependentQualiferArray[dependentCtr] = "";
                        dependentCtr++;
                    }
                }

                // This region label covers the family-size dependents section and only feeds the
                // error report.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_2";

                // Only the row count of this query is used. It sizes the three arrays below and
                // decides whether the family-size list is read at all.
                taxSql = "select customerID from customer where (relation='QD' or relation='D') & dep_dependent='0' ";
                // dtResData is reused throughout the method. This assignment replaces the
                // dependents table, whose rows are already copied into the arrays.
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                // The fill loop indexes these arrays with FamilyChildCTR, so it relies on no more
                // '#'-listed SSNs matching a non-dependent customer than this query returned rows.
                string[] child_first_nameArray1 = new string[dtResData.Rows.Count];
                string[] child_last_nameArray1 = new string[dtResData.Rows.Count];
                string[] childssnArray1 = new string[dtResData.Rows.Count];
                // Both counters are class fields reset here on every call, so counts from a
                // previous form cannot change the section C layout on page 3.
                FamilyChildCTR = 0;
                ChildCreditCTR = 0;

                // Family-size dependents are read only when there is at least one non-dependent
                // QD/D customer and a family size above zero. Otherwise both counters stay 0 and
                // nothing prints in section C.
                if (dtResData.Rows.Count > 0 && ky_family_size > 0)
                {
                    // splitCount sizes an array that the Split on the next line replaces at once.
                    // The entries actually used come from the '#'-separated list, so an empty
                    // segment just runs a query that matches nothing.
                    int splitCount = ky_family_dep_id.Length / 9;
                    string[] stryrFamilyDependent = new string[splitCount];
                    //Split the string to Array
                    stryrFamilyDependent = ky_family_dep_id.Split('#');
                    // A segment that matches no non-dependent customer adds nothing. Each match
                    // adds one entry, so an SSN listed twice is added twice.
                    foreach (string familydepssn in stryrFamilyDependent)
                    {
                        // Single quotes in the SSN are doubled so that the value stays inside the
                        // quoted literal of the query.
                        taxSql = "select w7_itin_not_updated_ind,first_name,last_name,ssn from customer where ssn='" + familydepssn.Replace("'", "''") + "' and dep_dependent='0'";
                        // Only the first matching customer row is taken for each SSN.
                        dtResData = XMLFormConnect.XMLQuery(taxSql);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The same class-level scratch fields used for section B are
                            // overwritten here. After this loop they hold the last family-size
                            // match.
                            child_first_name = dtResData.Rows[0]["first_name"].ToString();
                            child_last_name = dtResData.Rows[0]["last_name"].ToString();
                            // This is the same ITIN rule as section B. A flag of 1 blanks the SSN,
                            // and page 3 then prints no SSN for that child.
                            w7_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                            if (w7_itin_not_updated_ind != 1)
                            {
                                childssn = dtResData.Rows[0]["ssn"].ToString();
                            }
                            else
                            {
                                childssn = "";
                            }
                            // FamilyChildCTR and ChildCreditCTR are bumped together, so they are
                            // always equal here. Only SSNs that match a non-dependent customer get
                            // a slot.
                            child_first_nameArray1[FamilyChildCTR] = child_first_name;
                            // The names are stored as read. Page 3 cuts them to 10 characters in
                            // place only when it prints them directly.
                            child_last_nameArray1[FamilyChildCTR] = child_last_name;
                            childssnArray1[FamilyChildCTR] = childssn;
                            FamilyChildCTR++;
                            // ChildCreditCTR bounds the page 3 loops, while FamilyChildCTR chooses
                            // between direct print and a statement.
                            ChildCreditCTR++;
                        }
                    }
                }

                //Other Credits-Adds
                string kyTotCorpP = "";
                string kyTotCorpS = "";
                string kyTotOtherstP = "";
                string kyTotOtherstS = "";
                string kyTotRecyleP = "";
                string kyTotRecyleS = "";
                string kyTotTanningP = "";
                string kyTotTanningS = "";
                string kyTotHisP = "";
                string kyTotHisS = "";
                string kyTotUnempP = "";
                string kyTotUnempS = "";
                string kyTotInfundP = "";
                string kyTotInfundS = "";
                string kyTotPurchaseP = "";
                string kyTotPurchaseS = "";
                string kyResPrivateP = "";
                string kyResPrivateS = "";
                string kyTotGEDP = "";
                string kyTotGEDS = "";
                string kyTotEnvironP = "";
                string kyTotEnvironS = "";
                string kyTotBioP = "";
                string kyTotBioS = "";
                string kyEnvStwdP = "";
                string kyEnvStwdS = "";
                string clenCoalP = "";
                string clenCoalS = "";
                string kyTotAdd1to12P = "";
                string kyTotAdd1to12S = "";
                // The group above starts as empty strings, but these start as "0". With no
                // ky_othercredit row, FormatElrevanAsString receives "0" for these and "" for the
                // others.
                string kyEthanoCreditS = "0";
                string kyEthanoCreditP = "0";
                string kyCelluEthaCdtS = "0";
                string kyCelluEthaCdtP = "0";
                string kRaMaImS = "0";
                string kRaMaImP = "0";
                string kySmBizCrP = "0";
                string kySmBizCrS = "0";
                string kyEndowP = "0";
                string kyEndowS = "0";
                string kyMktDevCrP = "0";
                string kyMktDevCrS = "0";
                string kyDisSpiCrP = "0";
                string kyDisSpiCrS = "0";
                string kyTotAngelStP = "0";
                string kyTotAngelStS = "0";
                //End

                taxSql = "select ";
                taxSql += "ky_tot_corp_p,ky_tot_corp_s,ky_liability_crd_p,ky_liability_crd_s,ky_tot_otherst_p,ky_tot_otherst_s,ky_tot_recyle_p,ky_tot_recyle_s,ky_tot_training_p,ky_tot_training_s,ky_tot_historic_p,ky_tot_historic_s,ky_tot_unemp_p,ky_tot_unemp_s,ky_tot_infund_p,";
                taxSql += "ky_tot_infund_s,ky_tot_purchase_p,ky_tot_purchase_s,ky_clean_coal_cdt_p,ky_clean_coal_cdt_s,ky_envi_stew_cdt_s,ky_envi_stew_cdt_p,ky_tot_research_p,ky_tot_research_s,ky_tot_ged_p,ky_tot_ged_s,ky_tot_environ_p,ky_tot_environ_s,ky_tot_bio_p,ky_tot_bio_s,ky_tot_add1to12_p,ky_tot_add1to12_s,";
                taxSql += "ky_ethanol_credit_s,ky_ethanol_credit_p,ky_cell_ethanol_crd_s,ky_cell_ethanol_crd_p,ky_rail_main_imp_s,ky_rail_main_imp_p,";
                taxSql += " ky_small_biz_cdt_p,ky_small_biz_cdt_s,ky_endow_cdt_p,ky_endow_cdt_s,";
                taxSql += "ky_market_dev_crd_p,ky_market_dev_crd_s,";
                taxSql += "ky_dis_spi_crd_p,ky_dis_spi_crd_s,ky_angel_inv_crd_p,ky_angel_inv_crd_s";
                taxSql += " from ky_othercredit";

                // Only the first ky_othercredit row is read.
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                if (dtResData.Rows.Count > 0)
                {
                    // The corporation totals are read here, but no box on pages 2 or 3 draws them.
                    kyTotCorpP = dtResData.Rows[0]["ky_tot_corp_p"].ToString();
                    kyTotCorpS = dtResData.Rows[0]["ky_tot_corp_s"].ToString();
                    // The liability credit goes into class fields rather than locals. With no row
                    // they keep whatever an earlier call left in them.
                    ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
                    ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
                    kyTotOtherstP = dtResData.Rows[0]["ky_tot_otherst_p"].ToString();
                    kyTotOtherstS = dtResData.Rows[0]["ky_tot_otherst_s"].ToString();
                    kyTotRecyleP = dtResData.Rows[0]["ky_tot_recyle_p"].ToString();
                    kyTotRecyleS = dtResData.Rows[0]["ky_tot_recyle_s"].ToString();
                    // kyTotTanningP holds the ky_tot_training_p column and is drawn as item c on
                    // page 2.
                    kyTotTanningP = dtResData.Rows[0]["ky_tot_training_p"].ToString();
                    kyTotTanningS = dtResData.Rows[0]["ky_tot_training_s"].ToString();
                    kyTotHisP = dtResData.Rows[0]["ky_tot_historic_p"].ToString();
                    kyTotHisS = dtResData.Rows[0]["ky_tot_historic_s"].ToString();
                    kyTotUnempP = dtResData.Rows[0]["ky_tot_unemp_p"].ToString();
                    kyTotUnempS = dtResData.Rows[0]["ky_tot_unemp_s"].ToString();
                    kyTotInfundP = dtResData.Rows[0]["ky_tot_infund_p"].ToString();
                    kyTotInfundS = dtResData.Rows[0]["ky_tot_infund_s"].ToString();
                    kyTotPurchaseP = dtResData.Rows[0]["ky_tot_purchase_p"].ToString();
                    kyTotPurchaseS = dtResData.Rows[0]["ky_tot_purchase_s"].ToString();
                    // kyResPrivateP holds the ky_tot_research_p column and is drawn as item j on
                    // page 2.
                    kyResPrivateP = dtResData.Rows[0]["ky_tot_research_p"].ToString();
                    kyResPrivateS = dtResData.Rows[0]["ky_tot_research_s"].ToString();
                    kyTotGEDP = dtResData.Rows[0]["ky_tot_ged_p"].ToString();
                    kyTotGEDS = dtResData.Rows[0]["ky_tot_ged_s"].ToString();
                    kyTotEnvironP = dtResData.Rows[0]["ky_tot_environ_p"].ToString();
                    kyTotEnvironS = dtResData.Rows[0]["ky_tot_environ_s"].ToString();
                    kyTotBioP = dtResData.Rows[0]["ky_tot_bio_p"].ToString();
                    kyTotBioS = dtResData.Rows[0]["ky_tot_bio_s"].ToString();
                    kyEnvStwdP = dtResData.Rows[0]["ky_envi_stew_cdt_p"].ToString();
                    kyEnvStwdS = dtResData.Rows[0]["ky_envi_stew_cdt_s"].ToString();
                    clenCoalP = dtResData.Rows[0]["ky_clean_coal_cdt_p"].ToString();
                    clenCoalS = dtResData.Rows[0]["ky_clean_coal_cdt_s"].ToString();
                    // The additions total is drawn twice: on page 1 at y=234 and at the foot of
                    // the page 3 credit list at y=605.
                    kyTotAdd1to12P = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
                    kyTotAdd1to12S = dtResData.Rows[0]["ky_tot_add1to12_s"].ToString();
                    // The ethanol credits are drawn as items p and q, the last two rows of page 2.
                    kyEthanoCreditS = dtResData.Rows[0]["ky_ethanol_credit_s"].ToString();
                    kyEthanoCreditP = dtResData.Rows[0]["ky_ethanol_credit_p"].ToString();
                    kyCelluEthaCdtS = dtResData.Rows[0]["ky_cell_ethanol_crd_s"].ToString();
                    kyCelluEthaCdtP = dtResData.Rows[0]["ky_cell_ethanol_crd_p"].ToString();
                    // The rail credit is the first box drawn on page 3, at y=678.
                    kRaMaImP = dtResData.Rows[0]["ky_rail_main_imp_p"].ToString();
                    kRaMaImS = dtResData.Rows[0]["ky_rail_main_imp_s"].ToString();
                    kySmBizCrP = dtResData.Rows[0]["ky_small_biz_cdt_p"].ToString();
                    kySmBizCrS = dtResData.Rows[0]["ky_small_biz_cdt_s"].ToString();
                    kyEndowP = dtResData.Rows[0]["ky_endow_cdt_p"].ToString();
                    kyEndowS = dtResData.Rows[0]["ky_endow_cdt_s"].ToString();
                    kyMktDevCrP = dtResData.Rows[0]["ky_market_dev_crd_p"].ToString();
                    kyMktDevCrS = dtResData.Rows[0]["ky_market_dev_crd_s"].ToString();
                    kyDisSpiCrP = dtResData.Rows[0]["ky_dis_spi_crd_p"].ToString();
                    kyDisSpiCrS = dtResData.Rows[0]["ky_dis_spi_crd_s"].ToString();
                    kyTotAngelStP = dtResData.Rows[0]["ky_angel_inv_crd_p"].ToString();
                    kyTotAngelStS = dtResData.Rows[0]["ky_angel_inv_crd_s"].ToString();
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_3";
                // These amounts default to 0, so with no ind_income row every "> 0" test in the
                // other-income list skips them.
                double gaming_winnings = 0;
                double QualifyingTuitionProgram = 0;
                double AlaskaPFD = 0;
                double HSAContriAmount = 0;
                double Medmsadist = 0;
                double OBDERENPaymetAmount = 0;
                double MSADist = 0;
                double MiscIncome2 = 0;
                string MiscIncomeTxt1 = "";
                double MiscIncome1 = 0;
                double f2555PyBonusInc = 0;
                double f2555ForgnEdIncLoss = 0;

                taxSql = "select gambling_win,quali_state_ean,alaska_perm,HSA_inc,OBDEREN_insur_other_inc";
                taxSql += ",AMSA_dist_other_inc,Misc1099OtherInc,Misc1099SubsPaymt,a99_ordinary_inc_1040,c99_ordinary_inc_1040,MEDMSA_dist_other_inc";
                taxSql += " from ind_income";
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                if (dtResData.Rows.Count > 0)
                {
                    // gambling_win is also loaded into gaming_winnings here. The page 4
                    // subtraction uses the value read there instead.
                    gaming_winnings = FormatAmount(dtResData.Rows[0]["gambling_win"].ToString());
                    QualifyingTuitionProgram = FormatAmount(dtResData.Rows[0]["quali_state_ean"].ToString());
                    AlaskaPFD = FormatAmount(dtResData.Rows[0]["alaska_perm"].ToString());
                    // Each of these amounts is tested again when the other-income list is built,
                    // and only a positive value makes an entry.
                    HSAContriAmount = FormatAmount(dtResData.Rows[0]["HSA_inc"].ToString());
                    Medmsadist = FormatAmount(dtResData.Rows[0]["MEDMSA_dist_other_inc"].ToString());
                    OBDERENPaymetAmount = FormatAmount(dtResData.Rows[0]["OBDEREN_insur_other_inc"].ToString());
                    MSADist = FormatAmount(dtResData.Rows[0]["AMSA_dist_other_inc"].ToString());
                    // Misc1099OtherInc becomes the entry labeled with misc1099_literal, or
                    // "1099MISC" when that label is blank.
                    MiscIncome2 = FormatAmount(dtResData.Rows[0]["Misc1099OtherInc"].ToString());
                    // Misc1099SubsPaymt becomes the "SUBSTITUTE PMT" entry.
                    MiscIncome1 = FormatAmount(dtResData.Rows[0]["Misc1099SubsPaymt"].ToString());
                    // a99_ordinary_inc_1040 and c99_ordinary_inc_1040 become the "1099 A" and
                    // "1099 C" entries.
                    f2555PyBonusInc = FormatAmount(dtResData.Rows[0]["a99_ordinary_inc_1040"].ToString());
                    f2555ForgnEdIncLoss = FormatAmount(dtResData.Rows[0]["c99_ordinary_inc_1040"].ToString());
                }

                // The custom 1099-MISC label comes from the first ind_label row. With no row it
                // stays empty and the fixed label is used.
                taxSql = "select misc1099_literal from ind_label";
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                if (dtResData.Rows.Count > 0)
                {
                    MiscIncomeTxt1 = dtResData.Rows[0]["misc1099_literal"].ToString();
                }

                // The template is read from Original\ under the start path, and the output is
                // written under Returns\<primary SSN>\ with the current prefix.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                // The template name is fixed. The output puts mstrOutPDFPrefix in front of the
                // same base name inside the SSN folder.
                mstrOriPDFName += "ky_740_NPX.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_740_NPX.pdf";

                // CreatePDF must run first, because the pages below are opened from mintPDFpdi and
                // drawn on mobjPDF.
                CreatePDF();

                //Move the Template Cursor to Page 1
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_4";
                // Each template page is opened, formatted, drawn, ended and closed before the next
                // one opens. Pages 1 to 4 are handled in that order.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage runs after each open_pdi_page and before any text is drawn on that
                // page.
                FormatPDFPage();

                //Updating Barcode
                string KYNPGenerateBarCodeText = GenerateKYNPBarcodeText();
                // The barcode text is built before any field is drawn and is placed at a fixed
                // spot on page 1.
                gen_barcode(345, 575, "Showky_740_2D", mstrOutPDFPrefix, KYNPGenerateBarCodeText);

                // Only KY rows with amended_ind '1' count here. Their contents are not read.
                string Fedamend = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";
                DataTable dtKYamend = XMLFormConnect.XMLQuery(Fedamend);
                // Any number of matching rows gives the same single mark.
                if (dtKYamend.Rows.Count > 0)
                {
                    // The amended mark is set when any KY amended record is flagged.
                    mobjPDF.show_xy("x", 95, 744);
                }
                if (nonResMilitaryindKY == "1")
                    mobjPDF.show_xy("X", 95, 724.8);
                // The period start and end are fixed strings, and only the year that follows them
                // varies.
                mobjPDF.show_xy("01/01", 196, 713);
                mobjPDF.show_xy("12/31", 292, 713);
                // Only the last two digits of the tax year are printed after the fixed 01/01 to
                // 12/31 period.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2), 335, 713);

                // For joint and separate-combined returns, the primary name goes on the upper line
                // (648) and the spouse on the lower (637). Otherwise the primary name takes the
                // lower line.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    // Names are cut to 29 characters to fit the name box.
                    if (mstrKYPrimaryFullName.Length > 29)
                    {
                        // A name longer than 29 characters prints only its first 29, with no
                        // marker that text was dropped.
                        mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 29), 48, 648);
                    }
                    else
                    {
                        // In this branch the primary name sits on the upper line at y=648.
                        mobjPDF.show_xy(mstrKYPrimaryFullName, 48, 648);
                    }
                    // The spouse name follows the same 29-character rule on the lower line.
                    if (mstrKYSpouseFullName.Length > 29)
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 29), 48, 637);
                    else
                        mobjPDF.show_xy(mstrKYSpouseFullName, 48, 637);

                    // In this branch the primary deceased mark shares the upper line with the
                    // primary name.
                    if (deceased_ind_p == "Y")
                    {
                        // The deceased mark is drawn at size 9 and the font is reset to 10, since
                        // all later text relies on size 10.
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 648);
                        // The date is built as year/month/day from the three parts as stored, so
                        // empty parts print as "//".
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 648);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }

                    // A deceased spouse is marked only in this joint and separate-combined branch.
                    // Other statuses never show it.
                    if (deceased_ind_s == "Y")
                    {
                        mobjPDF.setfont(mintPDFfont, 9);
                        // The spouse mark and date sit on y=637, the line of the spouse name.
                        mobjPDF.show_xy("DECEASED", 230, 637);
                        mobjPDF.show_xy(deceased_year_s + "/" + deceased_month_s + "/" + deceased_day_s, 275, 637);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                }
                else
                {
                    // Here the primary name uses the lower line, y=637, the same line a spouse
                    // name takes in the joint branch.
                    if (mstrKYPrimaryFullName.Length > 29)
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 29), 48, 637);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName, 48, 637);
                    }

                    if (deceased_ind_p == "Y")
                    {
                        mobjPDF.setfont(mintPDFfont, 9);
                        // The primary deceased mark follows the name down to the lower line.
                        mobjPDF.show_xy("DECEASED", 230, 637);
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 637);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                }

                // An SSN is drawn only when it has exactly 9 characters, grouped 3-2-4 with
                // spaces.
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "   " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 205, 674);
                // The spouse SSN is printed for every status that has a spouse, including
                // separate.
                if ((ky_filing_status == "joint" || ky_filing_status == "separate") || ky_filing_status == "sep_combined")
                {
                    // The spouse SSN must also have exactly 9 characters. For example, "123456789"
                    // prints as "123   45   6789" at x=61.
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "   " + sssn.Substring(3, 2) + "   " + sssn.Substring(5, 4), 61, 674);
                }

                // Only a value of 1 takes the foreign layout. Any other value uses the domestic
                // layout.
                if (foreign_address_ind == 1)
                {
                    // A non-empty second address line decides whether the first line sits at y=615
                    // or y=601.
                    if (address2.Length > 0)
                    {
                        // The apartment is appended with " APT ". When there is a second address
                        // line, the first line moves up to y=615.
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 615);
                        else
                            mobjPDF.show_xy(address1, 48, 615);
                        // The second address line prints whole, with no length limit.
                        mobjPDF.show_xy(address2, 48, 601);
                    }
                    else
                    {
                        // Without a second line, the first line moves down to y=601, where the
                        // second line would otherwise go.
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 601);
                        else
                            mobjPDF.show_xy(address1, 48, 601);
                    }

                    // A foreign address prints city, foreign state and country together, cut to 35
                    // characters, and the zip goes in its own box.
                    city_state_zip = city + " " + foreign_state + " " + foreign_country;
                    // city_state_zip is a class field and is overwritten here. For example, a
                    // 20-character city, a 2-character state and a 15-character country join to 39
                    // characters, and only the first 35 print.
                    if (city_state_zip.Length > 35)
                    {
                        mobjPDF.show_xy(city_state_zip.Substring(0, 35), 48, 566);
                    }
                    else
                    {
                        mobjPDF.show_xy(city_state_zip, 48, 566);
                    }
                    if (zip != "")
                    {
                        // The foreign postal code prints in full, with no length limit.
                        mobjPDF.show_xy(zip, 270, 566);
                    }
                }
                else
                {
                    // The domestic street lines are placed exactly as in the foreign branch.
                    if (address2.Length > 0)
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 615);
                        else
                            mobjPDF.show_xy(address1, 48, 615);
                        mobjPDF.show_xy(address2, 48, 601);
                    }
                    else
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 601);
                        else
                            mobjPDF.show_xy(address1, 48, 601);
                    }

                    // A domestic city is cut to 25 characters before the state and zip+ext boxes.
                    if (city.Length > 25)
                    {
                        // A long city prints at y=565, one point below the y=566 used when it
                        // fits.
                        mobjPDF.show_xy(city.Substring(0, 25), 48, 565);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 48, 566);
                    }
                    // The domestic state prints as stored, with no length limit.
                    mobjPDF.show_xy(state, 235, 566);
                    // The zip and its extension are joined with no separator, so "40601" and
                    // "1234" print as "406011234".
                    mobjPDF.show_xy(zip + zip_ext, 275, 566);
                }

                // Only single, joint and separate mark a status box here. sep_combined marks none
                // on this row.
                if (ky_filing_status == "single")
                {
                    mobjPDF.show_xy("x", 103, 545);
                }
                else if (ky_filing_status == "joint")
                {
                    // A joint return marks the box at y=533 and prints no spouse name on the
                    // status line.
                    mobjPDF.show_xy("x", 103, 533);
                }
                else if (ky_filing_status == "separate")
                {
                    // For a separate filer, the spouse name is cut to 20 characters for the status
                    // line.
                    if (mstrKYSpouseFullName.Length > 20)
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 20), 251, 509);
                    else
                        mobjPDF.show_xy(mstrKYSpouseFullName, 251, 509);
                    // The separate box is marked after the spouse name is written on its line at
                    // y=509.
                    mobjPDF.show_xy("x", 103, 521);
                }

                // The primary designation needs an exact string match, and any other value,
                // including empty, marks no box. Primary boxes are at x=559 and the spouse's at
                // x=496.
                if (ky_political_fund_pri == "Democratic Party")
                {
                    mobjPDF.show_xy("x", 559, 519);
                }
                else if (ky_political_fund_pri == "Garmerelan Party")
                {
                    mobjPDF.show_xy("x", 559, 506);
                }
                else if (ky_political_fund_pri == "No Designation")
                {
                    mobjPDF.show_xy("x", 559, 495);
                }
                // The spouse designation is checked whatever the filing status, so a stored spouse
                // value marks a box even on a single return.
                if (ky_political_fund_sp == "Democratic Party")
                {
                    mobjPDF.show_xy("x", 496, 519);
                }
                else if (ky_political_fund_sp == "Garmerelan Party")
                {
                    mobjPDF.show_xy("x", 496, 506);
                }
                else if (ky_political_fund_sp == "No Designation")
                {
                    mobjPDF.show_xy("x", 496, 495);
                }

                // A part-year resident gets the stay dates and the moved-from/moved-to states
                // (each cut to 15). Anyone else is marked nonresident with the other state cut to
                // 8.
                if (nonres_part_res_ind == 1)
                {
                    // The part-year box is marked, and the stay months and dates come from the
                    // class fields st_stay_frommonth, st_stay_fromdate, st_stay_tomonth and
                    // st_stay_todate.
                    mobjPDF.show_xy("x", 103, 464);
                    mobjPDF.show_xy(st_stay_frommonth, 220, 454);
                    mobjPDF.show_xy(st_stay_fromdate, 250, 454);
                    mobjPDF.show_xy(st_stay_tomonth, 220, 442);
                    mobjPDF.show_xy(st_stay_todate, 250, 442);
                    // The moved-from state goes on the upper row at y=454 and the moved-to state
                    // below it at y=442.
                    if (ky_st_moved_from.Length > 15)
                        mobjPDF.show_xy(ky_st_moved_from.Substring(0, 15), 405, 454);
                    else
                        mobjPDF.show_xy(ky_st_moved_from, 405, 454);
                    if (ky_st_moved_to.Length > 15)
                        mobjPDF.show_xy(ky_st_moved_to.Substring(0, 15), 405, 442);
                    else
                        mobjPDF.show_xy(ky_st_moved_to, 405, 442);
                }
                else
                {
                    mobjPDF.show_xy("x", 103, 475);
                    // ky_non_res_state is a class field cut in place, so after this call it holds
                    // at most 8 characters.
                    if (ky_non_res_state.Length > 8)
                        ky_non_res_state = ky_non_res_state.Substring(0, 8);

                    // The nonresident's other state prints at x=536, beside the box at y=475.
                    mobjPDF.show_xy(ky_non_res_state, 536, 476);
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_5";

                string[] strArr = null;
                // Split always returns at least one element, so the Length check never skips. The
                // integer part is placed by its width: with "85.25", "85" has length 2 and is
                // spaced from x=410, a three-digit part starts at 396, and a single digit is drawn
                // plainly at 425.
                strArr = ky_py_adjinc_per.Split('.');

                if (strArr.Length != 0)
                {
                    // For example, "100" has three characters and starts at x=396, with the digits
                    // 14 points apart.
                    if (strArr[0].Length == 3)
                    {
                        splitspace(strArr[0], 396, 358, 14);
                    }
                    else if (strArr[0].Length < 3 && strArr[0].Length >= 2)
                    {
                        // For example, "85" starts at x=410, one step right of the three-digit
                        // start.
                        splitspace(strArr[0], 410, 358, 14);
                    }
                    else
                    {
                        // This branch also takes an empty value and any integer part longer than
                        // three characters, drawn unspaced.
                        mobjPDF.show_xy(strArr[0], 425, 358);
                    }

                }

                // The fraction is drawn only when a '.' exists, so strArr[1] is read only when
                // Split has produced it. With "100" nothing is drawn at x=448.
                if (ky_py_adjinc_per.IndexOf(".") >= 0)
                {
                    // For "85.25", this prints "25" at x=448 beside the spaced "85".
                    mobjPDF.show_xy(strArr[1], 448, 358);
                }

                // These values are drawn as stored, right-aligned in 65 by 14 boxes. Page 1
                // applies no amount formatting.
                mobjPDF.show_boxed(ky_py_adj_income_fed, 490, 340, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_py_adj_income_sta, 490, 324, 65, 14, "right", "");

                // Itemizers print the deduction and its percentage in the left column. Others
                // print the deduction alone in the right column.
                if (ky_itemized == "1")
                {
                    // Itemizers get two left-column entries, at y=295 and y=280.
                    mobjPDF.show_boxed(ky_itemize_ded_b, 386, 295, 65, 14, "right", "");
                    mobjPDF.show_boxed(ky_py_itemized_perce, 386, 280, 65, 14, "right", "");
                }
                else
                {
                    // Non-itemizers get the deduction in the right column at y=310, and nothing
                    // prints at y=280.
                    mobjPDF.show_boxed(ky_itemize_ded_b, 490, 310, 65, 14, "right", "");
                }

                // Taxable income and the lines that follow come from class fields as already
                // computed. Nothing on this page is summed here.
                mobjPDF.show_boxed(ky_taxable_income_b, 490, 265, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_740_line14_p, 490, 250, 65, 14, "right", "");

                // kyTotAdd1to12P comes from ky_othercredit and is empty when that table has no
                // row.
                mobjPDF.show_boxed(kyTotAdd1to12P, 490, 234, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_740_afterctd_p, 490, 220, 65, 14, "right", "");


                mobjPDF.show_boxed(ky_740line17_p, 386, 205, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_py_personal_val, 386, 190, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_740_line18_p, 490, 175, 65, 14, "right", "");

                // Only family sizes 1 to 4 get a box; any other size leaves all four unmarked.
                if (ky_family_size == 1)
                {
                    mobjPDF.show_xy("x", 490, 163);
                }
                else if (ky_family_size == 2)
                {
                    mobjPDF.show_xy("x", 519, 163);
                }
                else if (ky_family_size == 3)
                {
                    mobjPDF.show_xy("x", 548, 163);
                }
                else if (ky_family_size == 4)
                {
                    mobjPDF.show_xy("x", 575, 163);
                }

                // The family-size percentage uses the same width rule as the adjusted-income
                // percentage. Three characters start at x=320 and two at 330, both spaced 10
                // apart; anything else is drawn plainly at 340.
                if (ky_family_per.Length == 3)
                {
                    splitspace(ky_family_per, 320, 148, 10);
                }
                else if (ky_family_per.Length < 3 && ky_family_per.Length >= 2)
                {
                    splitspace(ky_family_per, 330, 148, 10);
                }
                else
                {
                    // For example, a one-character "5" prints plainly at x=340.
                    mobjPDF.show_xy(ky_family_per, 340, 148);
                }

                // The family credit is drawn raw here. On page 3 the same field, through
                // FormatAmount, also decides whether section C names print.
                mobjPDF.show_boxed(ky_family_credit, 490, 145, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_740_line22, 490, 130, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_edu_credit, 490, 115, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_740_line24, 490, 100, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_child_dep_care_cdt, 490, 85, 65, 14, "right", "");

                //PG1
                mobjPDF.show_boxed(ky_income_tax_liability, 490, 71, 65, 14, "right", "");          //27
                mobjPDF.show_boxed(ky_use_tax, 490, 55, 65, 14, "right", "");                       //28
                // The total liability printed here is printed again at the top of page 2.
                mobjPDF.show_boxed(ky_total_tax_liability, 490, 40, 65, 14, "right", "");           //29
                //PG1

                mobjPDF.end_page();
                // close_pdi_page follows end_page for each page, and the mintPDFPage handle is
                // reused for the next page.
                mobjPDF.close_pdi_page(mintPDFPage);

                //PG2
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_6";

                // Page 2 opens only after page 1 is ended and its imported page is closed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();

                mobjPDF.show_boxed(ky_total_tax_liability, 495, 680, 65, 14, "right", "");         //29
                mobjPDF.show_boxed(ky_inc_tax_withheld, 395, 654, 65, 14, "right", "");            //30


                mobjPDF.show_boxed(FormatElrevanAsString(ky_2002_esti_payment), 395, 640, 65, 14, "right", "");       //31
                mobjPDF.show_boxed(FormatElrevanAsString(ky_refund_rehab_cred), 395, 627, 65, 14, "right", "");       //32
                mobjPDF.show_boxed(FormatElrevanAsString(ky_film_indut_cred), 395, 613, 65, 14, "right", "");         //33
                mobjPDF.show_boxed(FormatElrevanAsString(ky_st_withhold_else_where), 395, 600, 65, 14, "right", "");  //34
                mobjPDF.show_boxed(ky_line_26, 495, 586, 65, 14, "right", "");          //35
                mobjPDF.show_boxed(ky_amount_overpaid, 495, 572, 65, 14, "right", "");           //36

                // Contribution boxes are 57 by 12, narrower than the 65 by 14 amount boxes.
                mobjPDF.show_boxed(ky_nature_wildlife_fund, 158, 546, 57, 12, "right", "");             //37
                mobjPDF.show_boxed(ky_child_victims_trust_fund, 158, 534, 57, 12, "right", "");         //38
                mobjPDF.show_boxed(ky_veterans_pgm_trust_fund, 158, 522, 57, 12, "right", "");          //39
                mobjPDF.show_boxed(ky_BrestCancer_Contrib, 158, 498, 57, 12, "right", "");              //40


                //Column2 PG 2
                mobjPDF.show_boxed(ky_foodbanks_fund, 405, 546, 57, 12, "right", "");                   //41
                // The second contribution column is at x=405, with rows matching the first
                // column's y values.
                mobjPDF.show_boxed(ky_local_his_tru_fund, 405, 534, 57, 12, "right", "");               //42
                mobjPDF.show_boxed(ky_spe_olymp_ky_fund, 405, 522, 57, 12, "right", "");                //43
                mobjPDF.show_boxed(ky_pedia_can_res_fund, 405, 510, 57, 12, "right", "");               //44
                mobjPDF.show_boxed(ky_rape_cri_cen_fund, 405, 498, 57, 12, "right", "");                //45

                mobjPDF.show_boxed(ky_total_contribution, 495, 466, 65, 14, "right", "");               //46
                // Only this estimate line is passed through FormatElrevanAsString. The refund and
                // additional tax due are drawn as stored.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_2003_esti_payment), 495, 453, 65, 14, "right", "");     //47
                mobjPDF.show_boxed(ky_refund, 495, 440, 65, 14, "right", "");                           //48
                mobjPDF.show_boxed(ky_additional_tax_due, 495, 390, 65, 14, "right", "");

                // The penalty box is marked when there is a positive penalty amount, or when any
                // of the four 2210-K indicators equals "1", even if the penalty itself is zero.
                if (FormatAmount(ky_2210k_penalty) > 0 || penaltyFedYes == "1" || penaltyExceptionYes == "1" || penaltyFarmYes == "1" || penaltyPrepaidYes == "1")
                {
                    mobjPDF.show_xy("x", 208, 381);
                }
                // The penalty amount prints whether or not the box above was marked.
                mobjPDF.show_boxed(ky_2210k_penalty, 395, 374, 65, 14, "right", "");
                // Interest and the late penalties pass through FormatElrevanAsString, but the
                // penalty total below does not.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_interest), 395, 361, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_payment_penalty), 395, 348, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_filing_penalty), 395, 335, 65, 14, "right", "");

                // The total penalty and the amount owed are drawn as stored.
                mobjPDF.show_boxed(ky_total_pen, 495, 322, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_amount_owe, 495, 308, 65, 14, "right", "");

                // ky_liability_crd_p is a class field, so with no ky_othercredit row it keeps an
                // earlier value.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_p), 495, 246, 65, 14, "right", "");   //a

                // Items b to q go down the right column in 12-point steps, from y=234 to y=54.
                mobjPDF.show_boxed(FormatElrevanAsString(kySmBizCrP), 495, 234, 65, 14, "right", "");       //b
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotTanningP), 495, 222, 65, 14, "right", "");    //c
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotHisP), 495, 210, 65, 14, "right", "");        //d
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotOtherstP), 495, 198, 65, 14, "right", "");    //e
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotUnempP), 495, 186, 65, 14, "right", "");      //f
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotRecyleP), 495, 174, 65, 14, "right", "");     //g
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotInfundP), 495, 162, 65, 14, "right", "");     //h
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotPurchaseP), 495, 150, 65, 14, "right", "");   //i
                mobjPDF.show_boxed(FormatElrevanAsString(kyResPrivateP), 495, 138, 65, 14, "right", "");    //j
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotGEDP), 495, 126, 65, 14, "right", "");        //k
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotEnvironP), 495, 114, 65, 14, "right", "");    //l
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotBioP), 495, 102, 65, 14, "right", "");        //m
                mobjPDF.show_boxed(FormatElrevanAsString(kyEnvStwdP), 495, 90, 65, 14, "right", "");        //n
                mobjPDF.show_boxed(FormatElrevanAsString(clenCoalP), 495, 78, 65, 14, "right", "");         //o
                mobjPDF.show_boxed(FormatElrevanAsString(kyEthanoCreditP), 495, 66, 65, 14, "right", "");   //p
                mobjPDF.show_boxed(FormatElrevanAsString(kyCelluEthaCdtP), 495, 54, 65, 14, "right", "");   //q
                //PG2

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //PG Start 3
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                // Page 3 carries the remaining credits, the personal credit boxes, both dependent
                // sections and the signature area.
                FormatPDFPage();

                // This region label covers the page 3 credits and checkboxes.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_40NPX_8";

                //BEGIN CREDITS
                mobjPDF.show_boxed(FormatElrevanAsString(kRaMaImP), 480, 678, 82, 11, "right", "");
                // The page 3 credit boxes are 82 by 11, start at x=480 and step down 12 points,
                // except for a skipped row between y=654 and y=630.
                mobjPDF.show_boxed(FormatElrevanAsString(kyEndowP), 480, 666, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(kyMktDevCrP), 480, 654, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(kyDisSpiCrP), 480, 630, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotAngelStP), 480, 618, 82, 11, "right", "");
                // The additions total repeats at the foot of this credit list.
                mobjPDF.show_boxed(FormatElrevanAsString(kyTotAdd1to12P), 480, 605, 82, 11, "right", "");

                // Exactly one of the two filer rows is marked. The joint and separate-combined
                // statuses use the second row.
                if (ky_filing_status != "sep_combined" && ky_filing_status != "joint")
                {
                    mobjPDF.show_xy("x", 170, 558);
                }
                if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
                {
                    mobjPDF.show_xy("x", 170, 543);
                }

                // A value of "4" marks all four age boxes for the primary filer. Other values mark
                // none.
                if (ky_cdt_ageO65_pri == "4")
                {
                    mobjPDF.show_xy("x", 217, 558);
                    mobjPDF.show_xy("x", 232, 558);
                    mobjPDF.show_xy("x", 247, 558);
                    mobjPDF.show_xy("x", 262, 558);
                }

                // The blind boxes use the same all-or-none rule as the age boxes, at x=294 to 339.
                if (ky_cdt_blind_pri == "4")
                {
                    mobjPDF.show_xy("x", 294, 558);
                    mobjPDF.show_xy("x", 309, 558);
                    mobjPDF.show_xy("x", 324, 558);
                    mobjPDF.show_xy("x", 339, 558);
                }

                // A value of "2" marks both guard boxes.
                if (ky_cdt_natgud_mem == "2")
                {
                    mobjPDF.show_xy("x", 387, 558);
                    mobjPDF.show_xy("x", 402, 558);
                }

                // Spouse boxes are marked only for joint or separate-combined returns, whatever
                // the spouse flags hold.
                if (ky_cdt_ageO65_sp == "4" && (ky_filing_status == "sep_combined" || ky_filing_status == "joint"))
                {
                    mobjPDF.show_xy("x", 217, 543);
                    mobjPDF.show_xy("x", 232, 543);
                    mobjPDF.show_xy("x", 247, 543);
                    mobjPDF.show_xy("x", 262, 543);
                }

                if (ky_cdt_blind_sp == "4" && (ky_filing_status == "sep_combined" || ky_filing_status == "joint"))
                {
                    mobjPDF.show_xy("x", 294, 543);
                    mobjPDF.show_xy("x", 309, 543);
                    mobjPDF.show_xy("x", 324, 543);
                    mobjPDF.show_xy("x", 339, 543);
                }

                if (ky_cdt_natgud_mem_sp == "2" && (ky_filing_status == "sep_combined" || ky_filing_status == "joint"))
                {
                    mobjPDF.show_xy("x", 387, 543);
                    mobjPDF.show_xy("x", 402, 543);
                }

                // ky_credit_line5 is drawn left-aligned from x=560 with show_xy, not right-aligned
                // in a box.
                mobjPDF.show_xy(ky_credit_line5, 560, 536);

                // cy is the y of the first dependent row. It also places the statement reference
                // when there are five or more dependents.
                int cy = 462;

                // Both credit fields are strings converted with FormatAmount. If neither is
                // positive, no section B data is drawn at all.
                if (FormatAmount(ky_credit_child) > 0 || FormatAmount(ky_credit_child_notlive) > 0)
                {
                    // Between one and four dependents are drawn directly, one row each, moving
                    // down 15 points from y=462. Five or more go to a statement. The block runs
                    // only when a child credit amount is positive.
                    if (rstCtr > 0 && rstCtr < 5)
                    {
                        // rstCtr equals the number of section B rows, so the loop visits every
                        // array slot.
                        for (int i = 0; i < rstCtr; i++)
                        {
                            string writingString2 = "";

                            // Every slot was filled in the reading loop, so ToString here never
                            // meets null. An empty name just leaves its cell blank.
                            if (child_first_nameArray[i].ToString() != "")
                            {
                                writingString2 = child_first_nameArray[i].ToString();
                                // First and last names are each cut to 10 characters, so a
                                // 13-character name loses its last three.
                                if (writingString2.Length > 10)
                                    writingString2 = writingString2.Substring(0, 10);
                                // Row columns are x=45 for the first name, 125 for the last, 242
                                // for the SSN, 325 for the relation and 411 for the qualifier.
                                mobjPDF.show_xy(writingString2, 45, cy);
                            }
                            if (child_last_nameArray[i].ToString() != "")
                            {
                                writingString2 = child_last_nameArray[i].ToString();
                                if (writingString2.Length > 10)
                                    writingString2 = writingString2.Substring(0, 10);
                                mobjPDF.show_xy(writingString2, 125, cy);
                            }
                            // The SSN is drawn only when it trims to exactly 9 characters, so
                            // blanked ITIN entries leave the column empty.
                            if (childssnArray[i] != null)
                            {
                                // For example, "123456789" prints as "123  45  6789", with two
                                // spaces rather than the three used for the filers.
                                if (childssnArray[i].ToString().Trim().Length == 9)
                                {
                                    mobjPDF.show_xy(childssnArray[i].Substring(0, 3) + "  " + childssnArray[i].Substring(3, 2) + "  " + childssnArray[i].Substring(5, 4), 242, cy);
                                }
                            }
                            // The relation text is cut to 10 characters, and an empty relation
                            // prints nothing.
                            if (childRelationArray[i].ToString().Length > 10)
                            {
                                mobjPDF.show_xy(childRelationArray[i].ToString().Substring(0, 10), 325, cy);
                            }
                            else if (childRelationArray[i].ToString() != "")
                            {
                                mobjPDF.show_xy(childRelationArray[i].ToString(), 325, cy);
                            }

                            // The qualifier is drawn 2 points higher than the rest of its row.
                            if (dependentQualiferArray[i].ToString() == "X")
                            {
                                mobjPDF.show_xy(dependentQualiferArray[i].ToString(), 411, (cy + 2));
                            }
                            // With four dependents the rows land at y=462, 447, 432 and 417.
                            cy = cy - 15;
                        }
                    }
                    else if (rstCtr > 4)
                    {
                        // The statement is built as a title line, a heading line and then one line
                        // per dependent.
                        string formstrStmtContent = (FormatStmtContent("FORM 740NP - SECTION B - PERSONAL TAX CREDITS - DEPENDENTS", 74));
                        mstrcolStmtContent.Add(formstrStmtContent);


                        // The heading widths are 25, 25, 11, 12 and 11. The data widths plus their
                        // trailing spaces (23+2, 23+2, 9+2, 11+1) give 25, 25, 11 and 12, and the
                        // qualifier takes width 1.
                        formstrStmtContent = FormatStmtContent("FIRSTNAME", 25);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("LASTNAME", 25);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("SSN", 11);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("RELATION", 12);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("QUALIFIER", 11);

                        mstrcolStmtContent.Add(formstrStmtContent);
                        // The flag only records that the loop ran at least once. With rstCtr above
                        // 4 it is always set.
                        bool blnchkboy = false;

                        // The statement lists every dependent, including those that would fit on
                        // the form.
                        for (int i = 0; i < rstCtr; i++)
                        {
                            blnchkboy = true;
                            formstrStmtContent = "";
                            formstrStmtContent = FormatStmtContent(child_first_nameArray[i].ToString(), 23) + "  ";
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(child_last_nameArray[i].ToString(), 23) + "  ";
                            // A blanked ITIN SSN is an empty string here, so that row's SSN cell
                            // is empty.
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(childssnArray[i].ToString(), 9) + "  ";
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(childRelationArray[i].ToString(), 11) + " ";
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(dependentQualiferArray[i].ToString(), 1);

                            // Each line is appended to the shared buffer, which GenerateStmt reads
                            // as a whole.
                            mstrcolStmtContent.Add(formstrStmtContent);
                        }
                        if (blnchkboy == true)
                        {
                            // GenerateStmt is expected to advance mintStmtNumber, and the form
                            // prints that number as the statement reference.
                            GenerateStmt(mstrcolStmtContent, false);
                            // cy is still 462 here because the direct-print loop did not run, so
                            // the reference sits on the first dependent row.
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 45, cy);
                        }
                        // The shared statement buffer is cleared after each statement so that the
                        // next one starts empty.
                        mstrcolStmtContent.Clear();
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_9";
                //END CREDITS
                cy = 288;
                // depmcolCor picks the column: 0 is left, 1 is right and 2 wraps to a new row.
                int depmcolCor = 0;
                // Section C names print only when the family credit is positive and at least one
                // listed SSN matched.
                if (FormatAmount(ky_family_credit) > 0 && FamilyChildCTR > 0)
                {
                    // Up to four family-size dependents are drawn in two columns. Items 0 and 1
                    // share the first row; at the third item depmcolCor wraps to 0, the row moves
                    // down 20 and the item is drawn left, then item 3 goes right.
                    if (FamilyChildCTR > 0 && FamilyChildCTR < 5)
                    {

                        // ChildCreditCTR and FamilyChildCTR are equal after the fill, so either
                        // one bounds this loop.
                        for (int i = 0; i < ChildCreditCTR; i++)
                        {
                            // Names are cut to 10 characters in the arrays themselves, so later
                            // uses of these arrays see the truncated values.
                            if (child_first_nameArray1[i].Length > 10)
                                child_first_nameArray1[i] = child_first_nameArray1[i].Substring(0, 10);
                            if (child_last_nameArray1[i].Length > 10)
                                child_last_nameArray1[i] = child_last_nameArray1[i].Substring(0, 10);
                            if (depmcolCor == 0)
                            {
                                if (child_first_nameArray1[i] != "")
                                {
                                    // The left column uses x=30, 115 and 221 for the first name,
                                    // last name and SSN.
                                    mobjPDF.show_xy(child_first_nameArray1[i], 30, cy);
                                }
                                if (child_last_nameArray1[i] != "")
                                {
                                    mobjPDF.show_xy(child_last_nameArray1[i], 115, cy);
                                }
                                if (childssnArray1[i] != null)
                                {
                                    if (childssnArray1[i].ToString().Trim().Length == 9)
                                    {
                                        mobjPDF.show_xy(childssnArray1[i].Substring(0, 3) + "  " + childssnArray1[i].Substring(3, 2) + "  " + childssnArray1[i].Substring(5, 4), 221, cy);
                                    }
                                }
                            }

                            // The right column uses x=312, 393 and 494 for the first name, last
                            // name and SSN.
                            if (depmcolCor == 1)
                            {
                                if (child_first_nameArray1[i] != "")
                                {
                                    mobjPDF.show_xy(child_first_nameArray1[i], 312, cy);
                                }
                                if (child_last_nameArray1[i] != "")
                                {
                                    mobjPDF.show_xy(child_last_nameArray1[i], 393, cy);
                                }
                                if (childssnArray1[i] != null)
                                {
                                    if (childssnArray1[i].ToString().Trim().Length == 9)
                                    {
                                        mobjPDF.show_xy(childssnArray1[i].Substring(0, 3) + "  " + childssnArray1[i].Substring(3, 2) + "  " + childssnArray1[i].Substring(5, 4), 494, cy);
                                    }
                                }
                            }
                            if (depmcolCor == 2)
                            {
                                // The wrap happens only once the counter reaches 2 and is then
                                // incremented to 1. This gives rows of two: left at x=30 and right
                                // at x=312.
                                depmcolCor = 0;
                                cy = cy - 20;
                                if (child_first_nameArray1[i] != "")
                                {
                                    mobjPDF.show_xy(child_first_nameArray1[i], 30, cy);
                                }
                                if (child_last_nameArray1[i] != "")
                                {
                                    mobjPDF.show_xy(child_last_nameArray1[i], 115, cy);
                                }
                                if (childssnArray1[i] != null)
                                {
                                    if (childssnArray1[i].Length == 9)
                                    {
                                        mobjPDF.show_xy(childssnArray1[i].Substring(0, 3) + "  " + childssnArray1[i].Substring(3, 2) + "  " + childssnArray1[i].Substring(5, 4), 221, cy);
                                    }
                                }
                            }
                            // With four children, items 0 and 1 go left and right at y=288. Item 2
                            // wraps to the left at y=268, and item 3 goes right at y=268.
                            depmcolCor++;
                        }
                    }
                    else if (FamilyChildCTR > 4)
                    {
                        // Five or more family-size dependents go to a statement with a title, a
                        // heading and one line each.
                        string formstrStmtContent = (FormatStmtContent("FORM 740NP - SECTION C - FAMILY SIZE TAX CREDIT", 74));
                        mstrcolStmtContent.Add(formstrStmtContent);
                        // The heading widths 21, 21 and 10 match the data widths plus trailing
                        // spaces: 20+1, 20+1 and 9+1.
                        formstrStmtContent = FormatStmtContent("FIRSTNAME", 21);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("LASTNAME", 21);
                        formstrStmtContent = formstrStmtContent + FormatStmtContent("SSN", 10);
                        mstrcolStmtContent.Add(formstrStmtContent);

                        bool blnchkboy = false;
                        for (int i = 0; i < ChildCreditCTR; i++)
                        {
                            blnchkboy = true;
                            formstrStmtContent = "";
                            formstrStmtContent = FormatStmtContent(child_first_nameArray1[i].ToString(), 20) + " ";
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(child_last_nameArray1[i].ToString(), 20) + " ";
                            formstrStmtContent = formstrStmtContent + FormatStmtContent(childssnArray1[i].ToString(), 9) + " ";
                            mstrcolStmtContent.Add(formstrStmtContent);
                        }
                        if (blnchkboy == true)
                        {
                            GenerateStmt(mstrcolStmtContent, false);
                            // The reference prints at cy, still 288 here, in the left column.
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 30, cy);

                        }
                        // Clearing after GenerateStmt keeps these lines out of the next statement
                        // built in this buffer.
                        mstrcolStmtContent.Clear();
                    }
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_10";

                // The three credit fields are drawn left-aligned from x=560 as stored, without
                // formatting.
                mobjPDF.show_xy(ky_credit_child, 560, 486);
                mobjPDF.show_xy(ky_credit_child_notlive, 560, 462);
                mobjPDF.show_xy(ky_credit_other_dep, 560, 438);

                // The same total is printed twice, first in a narrow 26-point box and then in a
                // 55-point box on the next line.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_total_credits_ln8), 548, 387, 26, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_total_credits_ln8), 496, 370, 55, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_740line17_p), 524, 356, 55, 11, "right", "");

                // areacode and phone are class fields and are not read in this method.
                mobjPDF.show_xy(areacode, 446, 170);

                // A 7-digit phone is split after three digits. For example, "5551234" prints as
                // "555-1234". Any other length is not printed.
                if (phone.Length == 7)
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 480, 170);

                // Begingining of - Setting up the Preparer Info

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // This region label covers the preparer section, which runs only for the
                    // PRODSK product key.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_11";

                    string prepFirstName = "";
                    string prepMiddleIni = "";
                    string prepLastName = "";
                    string prepSSN = "";
                    string prepPTIN = "";
                    string prepEmailAdd = "";
                    string prepAreaCode = "";
                    string prepPhoneNum = "";
                    string strJalvotixProPrefId = "";
                    string eFIleIndi = "";
                    string prepStAddress1 = "";
                    string prepStAddress2 = "";
                    string prepCity = "";
                    string prepState = "";
                    string prepZip = "";
                    string prepZipExt = "";
                    string firmEIN = "";
                    string firmContactName = "";
                    string firmName = "";
                    string firmStAddress1 = "";
                    string firmStAddress2 = "";
                    string firmState = "";
                    string firmZip = "";
                    string firmEmailAdd = "";
                    string firmStIDNum = "";
                    string firmEFIN = "";
                    string firmAreaCode = "";
                    string firmPhoneNum = "";
                    string prepSelfEmpInd = "";
                    string firmCity = "";
                    string prepDesignation = "";
                    string prepCAFNumber = "";
                    string prepJurisdiction = "";
                    string strIndEmployer = "";

                    //Shows the Primary Information of the Person Who Prepared the Tax Return

                    string selfPrpRtSql = "select self_prep_return_ind from ind_label";
                    // Only the first ind_label row is read. With no row strIndEmployer stays empty
                    // and no preparer field is drawn.
                    DataTable dtSelfPrpRt = XMLFormConnect.XMLQuery(selfPrpRtSql);
                    if (dtSelfPrpRt.Rows.Count > 0)
                    {
                        strIndEmployer = dtSelfPrpRt.Rows[0]["self_prep_return_ind"].ToString();
                    }
                    string taxReturnSummarySql = "select ";
                    taxReturnSummarySql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    taxReturnSummarySql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    taxReturnSummarySql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    taxReturnSummarySql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    taxReturnSummarySql += " from OLTPRODSK_prep_info";
                    // Only the first preparer row is used. With no row every value stays empty.
                    DataTable dtTaxReturnSummary = XMLFormConnect.XMLQuery(taxReturnSummarySql);
                    if (dtTaxReturnSummary.Rows.Count > 0)
                    {
                        prepSSN = dtTaxReturnSummary.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtTaxReturnSummary.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtTaxReturnSummary.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = dtTaxReturnSummary.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtTaxReturnSummary.Rows[0]["prepLastName"].ToString();
                        prepEmailAdd = dtTaxReturnSummary.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = dtTaxReturnSummary.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = dtTaxReturnSummary.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strJalvotixProPrefId = dtTaxReturnSummary.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        eFIleIndi = dtTaxReturnSummary.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepStAddress1 = dtTaxReturnSummary.Rows[0]["prepAddress1"].ToString();
                        prepStAddress2 = dtTaxReturnSummary.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtTaxReturnSummary.Rows[0]["prepCity"].ToString();
                        prepState = dtTaxReturnSummary.Rows[0]["prepState"].ToString();
                        prepZip = dtTaxReturnSummary.Rows[0]["prepZip"].ToString();
                        prepZipExt = dtTaxReturnSummary.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dtTaxReturnSummary.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtTaxReturnSummary.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtTaxReturnSummary.Rows[0]["prepJurisdiction"].ToString();

                        //Shows the Firm Information
                        firmName = dtTaxReturnSummary.Rows[0]["firmName"].ToString();
                        firmContactName = dtTaxReturnSummary.Rows[0]["firmContactName"].ToString();
                        firmStAddress1 = dtTaxReturnSummary.Rows[0]["firmAddress1"].ToString();
                        firmStAddress2 = dtTaxReturnSummary.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtTaxReturnSummary.Rows[0]["firmCity"].ToString();
                        firmState = dtTaxReturnSummary.Rows[0]["firmState"].ToString();
                        firmZip = dtTaxReturnSummary.Rows[0]["firmZip"].ToString();
                        firmEmailAdd = dtTaxReturnSummary.Rows[0]["firmEmailAddr"].ToString();
                        firmEIN = dtTaxReturnSummary.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtTaxReturnSummary.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtTaxReturnSummary.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtTaxReturnSummary.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = dtTaxReturnSummary.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = dtTaxReturnSummary.Rows[0]["prepSelfEmpInd"].ToString();
                        strJalvotixProPrefId = dtTaxReturnSummary.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                    // Only "0" draws the preparer fields. Unlike the spouse page, this method
                    // draws no checkbox for either case.
                    if (strIndEmployer == "0")
                    {
                        // The PTIN is preferred; the preparer SSN is printed only when the PTIN is
                        // empty.
                        if (prepPTIN.Length > 0)
                        {
                            // An empty PTIN falls back to the preparer SSN, which may also be
                            // empty. Nothing further is tried.
                            mobjPDF.show_xy(prepPTIN, 257, 123);
                        }
                        else
                        {
                            mobjPDF.show_xy(prepSSN, 257, 123);
                        }
                        // The firm EIN is preferred, with the EFIN printed in its place when the
                        // EIN is empty.
                        if (firmEIN.Length > 0)
                        {
                            // The firm ID prints at x=257 on y=98, directly below the preparer ID.
                            mobjPDF.show_xy(firmEIN, 257, 98);
                        }
                        else
                        {
                            mobjPDF.show_xy(firmEFIN, 257, 98);
                        }

                        // The firm name prints even when it is empty.
                        mobjPDF.show_xy(firmName, 32, 98);


                        string strPreparapr1 = "";
                        string addressPreparer = "";
                        string phonePreparer = "";
                        string areaCodePreparer = "";
                        // With a middle initial the name reads first, initial, last, each
                        // separated by one space.
                        if (prepMiddleIni.Trim() != "")
                            strPreparapr1 = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                        else
                            strPreparapr1 = prepFirstName + " " + prepLastName;

                        // The parts are joined with spaces, so an all-empty firm address is a
                        // string of spaces. The Trim test then falls back to the preparer's own
                        // address, phone and area code.
                        string strPreparerAddress = firmStAddress1 + " " + firmCity + " " + firmState + " " + firmZip;
                        if (strPreparerAddress.Trim() != "")
                        {
                            addressPreparer = strPreparerAddress;
                            phonePreparer = firmPhoneNum;
                            areaCodePreparer = firmAreaCode;
                        }
                        else
                        {
                            addressPreparer = prepStAddress1 + " " + prepCity + " " + prepState + " " + prepZip;
                            phonePreparer = prepPhoneNum;
                            areaCodePreparer = prepAreaCode;
                        }
                        // The preparer name is cut to 30 characters after trimming.
                        if (strPreparapr1.Trim().Length > 30)
                        {
                            strPreparapr1 = strPreparapr1.Trim().Substring(0, 30);
                        }
                        // The untrimmed name prints when it has 30 characters or fewer after
                        // trimming, so the leading space left by an empty first name stays.
                        mobjPDF.show_xy(strPreparapr1, 32, 123);
                    }
                }

                string FedTINP = "";
                string FedTINTypeP = "";
                string FedTINS = "";
                string FedTINTypeS = "";

                // Of these columns, the ID numbers for primary and spouse are taken from the first
                // ind_return_info row.
                taxSql = "select fed_ID_num_pr,fed_ID_type_pr,fed_ID_exp_day_pr,fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr,";
                taxSql += "fed_ID_issue_year_pr,fed_ID_num_sp,fed_ID_type_sp,fed_ID_exp_day_sp,fed_ID_exp_mon_sp,fed_ID_exp_year_sp,fed_ID_issue_day_sp,";
                taxSql += "fed_ID_issue_mon_sp,fed_ID_issue_year_sp from ind_return_info";
                DataTable dtysIdenty = XMLFormConnect.XMLQuery(taxSql);
                if (dtysIdenty.Rows.Count > 0)
                {
                    FedTINP = dtysIdenty.Rows[0]["fed_ID_num_pr"].ToString();
                    FedTINTypeP = dtysIdenty.Rows[0]["fed_ID_type_pr"].ToString();
                    FedTINS = dtysIdenty.Rows[0]["fed_ID_num_sp"].ToString();
                    FedTINTypeS = dtysIdenty.Rows[0]["fed_ID_type_sp"].ToString();

                }
                string tranDate = "";
                string schedDate = "";
                string line15Val = "";
                string dateFormatTransmitQueue = "";

                // The same region label, transmission query and date rule appear in the spouse NPR
                // page.
                BraneNo.gstrRegionName = "KY PDF0082";
                dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");

                // Only the first KY transmission row is read. With no row both dates stay empty
                // and the date falls back to today.
                if (dtResData.Rows.Count > 0)
                {
                    line15Val = dtResData.Rows[0]["dcn"].ToString().Trim();
                    tranDate = dtResData.Rows[0]["transmitdate"].ToString();
                    schedDate = dtResData.Rows[0]["queueddate"].ToString();
                }
                // The date is taken from the transmit date, then the queued date, and otherwise
                // today as MM/dd/yyyy. Only the first 10 characters of a stored date are used.
                if (tranDate.Length >= 10)
                {
                    // A stored value with a time part keeps only its first ten characters.
                    dateFormatTransmitQueue = tranDate.Substring(0, 10);
                }
                else if (schedDate.Length >= 10)
                {
                    dateFormatTransmitQueue = schedDate.Substring(0, 10);
                }
                else
                {
                    string currentDate = DateTime.Now.ToString("MM/dd/yyyy");
                    dateFormatTransmitQueue = currentDate;
                }
                // The federal ID is cut to 22 characters to fit its box.
                if (FedTINP.Length > 22)
                    FedTINP = FedTINP.Substring(0, 22);
                // The primary ID and date go on the y=170 line, and the spouse pair on y=144.
                mobjPDF.show_xy(FedTINP, 228, 170);
                mobjPDF.show_xy(dateFormatTransmitQueue, 365, 170);

                // The spouse ID and the date are printed for joint, separate-combined and separate
                // filers.
                if ((ky_filing_status == "joint" || ky_filing_status == "sep_combined") || ky_filing_status == "separate")
                {
                    if (FedTINS.Length > 22)
                        FedTINS = FedTINS.Substring(0, 22);
                    // The spouse ID is cut to 22 characters in place, and the spouse line shows
                    // the same date as the primary.
                    mobjPDF.show_xy(FedTINS, 228, 144);
                    mobjPDF.show_xy(dateFormatTransmitQueue, 365, 144);
                }

                string strScalInpSsn = "";
                // Each position is two numbers joined by '#'. The scale argument is left empty.
                string strInputSsn = "31#158";
                string strInepSsn = "228#158";
                PrintSignatureImage("", strScalInpSsn, strInputSsn, strInepSsn);

                // The signature images are placed before page 3 is ended.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_12";

                // Page 4 holds the income and adjustment columns, the other-income line and the
                // alimony entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                FormatPDFPage();

                double gamblingwins = 0;
                double w2ggambwins = 0;
                double ky_4972_subln8d8 = 0;
                // gamblingwins comes from the first ind_income row and is used only to reduce the
                // federal other-income column.
                dtResData = XMLFormConnect.XMLQuery("select gambling_win from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    gamblingwins = BraneNo.FormatAmount(dtResData.Rows[0]["gambling_win"].ToString().Trim());
                }
                // All W-2G rows allocated to KY are summed. With no rows the total stays 0 and
                // nothing is subtracted.
                dtResData = XMLFormConnect.XMLQuery("select gross_winnings from w2g where aloc_state='KY'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // For example, KY W-2G rows of 300 and 200 add up to 500.
                    w2ggambwins = w2ggambwins + BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_subln8d8_pri from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    // The 4972 amount is added to the KY other-income column and also listed as
                    // its own other-income entry.
                    ky_4972_subln8d8 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_subln8d8_pri"].ToString().Trim());
                }
                taxSql = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,";
                taxSql += "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_self_emp_50per";
                taxSql += ",fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains";
                taxSql += ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_self_emp_50per";
                taxSql += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_health_ded,";
                taxSql += "st_alimony_paid,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_early_with_pen,";
                taxSql += "st_busi_exp_reser_artist,st_dom_prod_act_deduction";
                taxSql += ",fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,fed_self_emp_health_ded, fed_early_with_pen";
                taxSql += ",fed_alimony_paid,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_dom_prod_act_deduction";
                taxSql += ",fed_AMSA_ded,st_AMSA_ded,st_jury_duty_pay_elrevan,fed_jury_duty_pay_elrevan,st_other_adj,fed_other_adj";
                taxSql += " from ind_state_info where st_partyear_state='KY'";
                // Only the first KY row of ind_state_info feeds the income and adjustment columns.
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                // The whole income and adjustment block, including the page 4 percentage, is drawn
                // only when a KY row exists. Otherwise page 4 gets only the other-income and
                // alimony parts.
                if (dtResData.Rows.Count > 0)
                {
                    //- Set information on the PDF.
                    string line19Fed = dtResData.Rows[0]["fed_wages_salaries_tips"].ToString().Trim();
                    string line19Ky = dtResData.Rows[0]["st_wages_salaries_tips"].ToString().Trim();
                    string line20Fed = dtResData.Rows[0]["fed_taxable_int"].ToString().Trim();
                    string line20Ky = dtResData.Rows[0]["st_taxable_int"].ToString().Trim();
                    string line21Fed = dtResData.Rows[0]["fed_ord_div"].ToString().Trim();
                    string line21Ky = dtResData.Rows[0]["st_ord_div"].ToString().Trim();
                    string line22Fed = dtResData.Rows[0]["fed_taxable_refunds"].ToString().Trim();
                    string line22Ky = dtResData.Rows[0]["st_taxable_refunds"].ToString().Trim();
                    string line23FedLn1 = dtResData.Rows[0]["fed_alimony"].ToString().Trim();
                    string line23Ln1 = dtResData.Rows[0]["st_alimony"].ToString().Trim();
                    string line23FedLn2 = dtResData.Rows[0]["fed_business_inc"].ToString().Trim();
                    string line23Ln2 = dtResData.Rows[0]["st_business_inc"].ToString().Trim();
                    string line23FedLn3 = dtResData.Rows[0]["fed_capital_gains"].ToString().Trim();
                    // line23Ln3 starts empty and is always set by one of the two branches below.
                    string line23Ln3 = "";
                    if (ky_filing_status == "separate")
                    {
                        // For a separate filer, the KY capital gain column is floored at -1500.
                        // For example, -2400 prints as -1500, while -700 prints unchanged.
                        if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString().Trim()) < -1500)
                            line23Ln3 = "-1500";
                        else
                            line23Ln3 = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                    }
                    else
                    {
                        // For every other filing status the floor is -3000. For example, -4200
                        // prints as -3000, and a positive gain passes through.
                        if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()) < -3000)
                            line23Ln3 = "-3000";
                        else
                            line23Ln3 = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                    }
                    string line23FedLn4 = dtResData.Rows[0]["fed_other_gains"].ToString().Trim();
                    string line23Ln4 = dtResData.Rows[0]["st_other_gains"].ToString().Trim();
                    string line23FedLn5 = dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString().Trim();
                    string line23Ln5 = dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim();
                    string line23Ln6 = dtResData.Rows[0]["st_tax_tot_pen"].ToString().Trim();
                    string line23FedLn6 = dtResData.Rows[0]["fed_tax_tot_pen"].ToString().Trim();
                    string line23FedLn7 = dtResData.Rows[0]["fed_supp_income"].ToString().Trim();
                    string line23Ln7 = dtResData.Rows[0]["st_supp_income"].ToString().Trim();
                    string line23FedLn8 = dtResData.Rows[0]["fed_farm_loss"].ToString().Trim();
                    string line23Ln8 = dtResData.Rows[0]["st_farm_loss"].ToString().Trim();
                    string line23FedLn9 = dtResData.Rows[0]["fed_unemp_comp"].ToString().Trim();
                    string line23Ln9 = dtResData.Rows[0]["st_unemp_comp"].ToString().Trim();
                    string line23FedLn13Json = dtResData.Rows[0]["fed_tax_ss_benefits"].ToString().Trim();
                    string line23FedLn12 = dtResData.Rows[0]["fed_other_inc"].ToString().Trim();
                    string line23Ln13 = dtResData.Rows[0]["st_other_inc"].ToString().Trim();
                    string line24Ln3 = dtResData.Rows[0]["fed_edu_exp"].ToString().Trim();
                    string line24Ln15 = dtResData.Rows[0]["st_edu_exp"].ToString().Trim();
                    string line25Ln2f = dtResData.Rows[0]["st_AMSA_ded"].ToString().Trim();
                    string line25Ln7f = dtResData.Rows[0]["fed_AMSA_ded"].ToString().Trim();
                    string line25Ln8f = dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString().Trim();
                    string line25Ln8i = dtResData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString().Trim();
                    string line25Ln9 = dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString().Trim();
                    string line25Ln8q = dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString().Trim();
                    string line25Ln10 = dtResData.Rows[0]["fed_HSA_ded"].ToString().Trim();
                    string line25Ln8r = dtResData.Rows[0]["st_HSA_ded"].ToString().Trim();
                    string line25Ln11 = dtResData.Rows[0]["fed_self_emp_50per"].ToString().Trim();
                    string line25Ln11stat = dtResData.Rows[0]["st_self_emp_50per"].ToString().Trim();
                    string line25Ln12 = dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString().Trim();
                    string line25Ln8v = dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim();
                    string line25Ln13 = dtResData.Rows[0]["fed_self_emp_health_ded"].ToString().Trim();
                    string line25Ln14 = dtResData.Rows[0]["fed_early_with_pen"].ToString().Trim();
                    string line25Ln8w = dtResData.Rows[0]["st_early_with_pen"].ToString().Trim();
                    string line25Ln17 = dtResData.Rows[0]["fed_alimony_paid"].ToString().Trim();
                    string line25Ln8y = dtResData.Rows[0]["st_alimony_paid"].ToString().Trim();
                    string line25Ln18 = dtResData.Rows[0]["fed_ira_deduction"].ToString().Trim();
                    string line25Ln8z = dtResData.Rows[0]["st_ira_deduction"].ToString().Trim();
                    string line25Ln19 = dtResData.Rows[0]["fed_std_loan_int_ded"].ToString().Trim();
                    string line25Ln8aa = dtResData.Rows[0]["st_std_loan_int_ded"].ToString().Trim();
                    string line25Ln20 = dtResData.Rows[0]["fed_tution_fee_ded"].ToString().Trim();
                    string line25Ln8bb = dtResData.Rows[0]["st_tution_fee_ded"].ToString().Trim();
                    string line25Ln21 = dtResData.Rows[0]["fed_dom_prod_act_deduction"].ToString().Trim();
                    string line25Ln8cc = dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString().Trim();

                    string line25Ln8g = dtResData.Rows[0]["st_other_adj"].ToString().Trim();
                    string line25Ln22 = dtResData.Rows[0]["fed_other_adj"].ToString().Trim();

                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_wages_excl_movexp_fed), 375, 676, 75, 14, "right", ""); //- 19
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_wages_excl_movexp_ky), 483, 676, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_movexpinc_fed), 375, 661, 75, 14, "right", ""); //- 19a
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_movexpinc_sta), 483, 661, 75, 14, "right", "");
                    // From here each row puts the federal value at x=375 and the KY value at
                    // x=483, 15 points below the row before.
                    mobjPDF.show_boxed(FormatElrevanAsString(line20Fed), 375, 646, 75, 14, "right", ""); //- 20
                    mobjPDF.show_boxed(FormatElrevanAsString(line20Ky), 483, 646, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line21Fed), 375, 631, 75, 14, "right", ""); //- 21
                    mobjPDF.show_boxed(FormatElrevanAsString(line21Ky), 483, 631, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line22Fed), 375, 616, 75, 14, "right", ""); //- 22
                    mobjPDF.show_boxed(FormatElrevanAsString(line22Ky), 483, 616, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn1), 375, 601, 75, 14, "right", ""); //- 23-1
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln1), 483, 601, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn2), 375, 586, 75, 14, "right", ""); //- 23-2
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln2), 483, 586, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn3), 375, 571, 75, 14, "right", ""); //- 23-3
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln3), 483, 571, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn4), 375, 556, 75, 14, "right", ""); //- 23-4
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln4), 483, 556, 75, 14, "right", "");

                    //Sum of IRA distributions and pensions
                    double line5LnStatFull = FormatAmount(line23FedLn5) + FormatAmount(line23FedLn6);
                    // This sum is printed with Convert.ToString instead of FormatElrevanAsString,
                    // so it shows the double's plain text. For example, 1200 + 300 prints "1500".
                    mobjPDF.show_boxed(System.Convert.ToString(line5LnStatFull), 375, 541, 75, 14, "right", ""); //- 23-5

                    line5LnStatFull = FormatAmount(line23Ln5) + FormatAmount(line23Ln6);
                    // The KY column adds the KY IRA and pension values in the same way.
                    mobjPDF.show_boxed(System.Convert.ToString(line5LnStatFull), 483, 541, 75, 14, "right", "");

                    // Only the KY column is printed on this row; the federal box is left blank.
                    mobjPDF.show_boxed(FormatElrevanAsString(nonReslongtermgreeind), 483, 526, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn7), 375, 511, 75, 14, "right", ""); //- 23-7
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln7), 483, 511, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn8), 375, 496, 75, 14, "right", ""); //- 23-8
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln8), 483, 496, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn9), 375, 481, 75, 14, "right", ""); //- 23-9
                    // KY unemployment prints as 0 when strFilingind is "1" and strPartyearind is
                    // "0". The federal column above is left as read.
                    if (strFilingind == "1" && strPartyearind == "0")
                    {
                        line23Ln9 = "0";
                    }
                    mobjPDF.show_boxed(FormatElrevanAsString(line23Ln9), 483, 481, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line23FedLn13Json), 375, 466, 75, 14, "right", ""); //- 23-13
                    // The gambling lines use class fields, not the amounts read in this method.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_gambling_wining_fed), 375, 451, 75, 14, "right", ""); //- 23i
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_gambling_wining_sta), 483, 451, 75, 14, "right", "");
                    //- Other income li.13
                    line5LnStatFull = FormatAmount(line23FedLn12) - gamblingwins;//Deducting Gambling Win from this line 
                    // For example, 2500 of federal other income with 1000 of gambling winnings
                    // prints 1500. The result passes through Convert.ToString and then
                    // FormatElrevanAsString.
                    mobjPDF.show_boxed(FormatElrevanAsString(System.Convert.ToString(line5LnStatFull)), 375, 423, 75, 14, "right", ""); //- 23-12
                    // The KY column adds the 4972 amount and subtracts the KY-allocated W-2G
                    // winnings. For example, 2000 + 300 - 500 prints 1800.
                    line5LnStatFull = FormatAmount(line23Ln13) + ky_4972_subln8d8 - w2ggambwins;
                    mobjPDF.show_boxed(FormatElrevanAsString(System.Convert.ToString(line5LnStatFull)), 483, 423, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_income_fed), 375, 403, 75, 14, "right", ""); //- 24
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_income_sta), 483, 403, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line24Ln3), 375, 376, 75, 14, "right", ""); //- 2a fed_edu_exp
                    mobjPDF.show_boxed(FormatElrevanAsString(line24Ln15), 483, 376, 75, 14, "right", ""); //- 25-2a st_edu_exp
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln9), 375, 347, 75, 14, "right", ""); //- Line 25-9
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8q), 483, 347, 75, 14, "right", ""); //- Line 25-8q
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln10), 375, 332, 75, 14, "right", ""); //- Line 25-10
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8r), 483, 332, 75, 14, "right", ""); //- Line 25-8r
                    // The 3903 line uses ky_py_ln5_3903 from ky_740 for the federal column and
                    // ky_py_movexpadj_sta for the KY column.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_ln5_3903), 375, 317, 75, 14, "right", ""); //- 25-5-3903
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_movexpadj_sta), 483, 317, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln11), 375, 302, 75, 14, "right", ""); //- Line 25-11
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln11stat), 483, 302, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln12), 375, 287, 75, 14, "right", ""); //- Line 25-12
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8v), 483, 287, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln13), 375, 272, 75, 14, "right", ""); //- Line 25-13
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln14), 375, 257, 75, 14, "right", ""); //- Line 25-14
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8w), 483, 257, 75, 14, "right", ""); //- Line 25-8w
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln17), 375, 227, 75, 14, "right", ""); //- Line 25-17
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8y), 483, 227, 75, 14, "right", ""); //- Line 25-8y
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln18), 375, 211, 75, 14, "right", ""); //- Line 25-18
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8z), 483, 211, 75, 14, "right", ""); //- Line 25-8z
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln19), 375, 196, 75, 14, "right", ""); //- Line 25-19
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8aa), 483, 196, 75, 14, "right", ""); //- Line 25-8aa
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln20), 375, 181, 75, 14, "right", ""); //- Line 25-20
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8bb), 483, 181, 75, 14, "right", ""); //- Line 25-8bb
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln21), 375, 166, 75, 14, "right", ""); //- Line 25-21
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8cc), 483, 166, 75, 14, "right", ""); //- Line 25-8cc
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_lnginsu), 483, 151, 75, 14, "right", ""); //- 25-24
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_health_insu), 483, 137, 75, 14, "right", ""); //- 25-8tf

                    // st_other_adj_des is a class field, drawn left-aligned with no length limit.
                    mobjPDF.show_xy(st_other_adj_des, 45, 110);
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln22), 375, 106, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(line25Ln8g), 483, 106, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adjus_fed), 375, 93, 75, 14, "right", ""); //- line26
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adjus_sta), 483, 93, 75, 14, "right", "");

                    //Starting for the AdjustGrossIncome
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adj_income_fed), 375, 64, 75, 14, "right", ""); //- 27
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adj_income_sta), 483, 64, 75, 14, "right", "");

                    // This is the same integer/fraction split as on page 1, re-run for the page 4
                    // boxes with wider spacing (18) and different x positions.
                    strArr = ky_py_adjinc_per.Split('.');

                    if (strArr.Length != 0)
                    {
                        if (strArr[0].Length == 3)
                        {
                            // For example, "100" starts at x=433 with 18-point spacing, and "85"
                            // starts at x=450.
                            splitspace(strArr[0], 433, 32, 18);
                        }
                        else if (strArr[0].Length < 3 && strArr[0].Length >= 2)
                        {
                            splitspace(strArr[0], 450, 32, 18);
                        }
                        else
                        {
                            // One character, an empty value or more than three characters print
                            // unspaced at x=468.
                            mobjPDF.show_xy(strArr[0], 468, 32);
                        }
                    }
                    if (ky_py_adjinc_per.IndexOf(".") >= 0)
                    {
                        // The fraction goes at x=490, beside the integer digits.
                        mobjPDF.show_xy(strArr[1], 490, 32);
                    }
                }
                //end

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_13";

                // Only columns 0 (description) and 1 (amount as text) are used. lastInd is the
                // next free row, so at most 20 other-income entries fit.
                string[,] strArrayContainer = new string[20, 20];
                int lastInd = 0;
                // otherInc counts entries and lastInd is the next free row. Both start at zero on
                // each call.
                int otherInc = 0;
                // Every entry added below bumps otherInc and lastInd together. That keeps otherInc
                // equal to the number of filled rows that the statement loop walks.
                if (QualifyingTuitionProgram > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "QTP";
                    // Amounts are stored as the double's text and parsed back with FormatAmount
                    // when the statement is built.
                    strArrayContainer[lastInd, 1] = QualifyingTuitionProgram.ToString();
                    lastInd++;
                }
                if (AlaskaPFD > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "ALASKA FUND";
                    strArrayContainer[lastInd, 1] = AlaskaPFD.ToString();
                    lastInd++;
                }
                //f8814_income
                double alterntiveIncomeOutputftaxtenft = 0;

                // All f8814 rows are read, not just the first.
                taxSql = "select f8814_income from f8814";
                DataTable dt8814 = XMLFormConnect.XMLQuery(taxSql);
                // Form 8814 income is summed over all rows, and only a positive total becomes one
                // entry.
                for (int i = 0; i < dt8814.Rows.Count; i++)
                {
                    // For example, two 8814 rows of 400 and 350 add up to 750, listed once as
                    // "FORM 8814".
                    alterntiveIncomeOutputftaxtenft = alterntiveIncomeOutputftaxtenft + FormatAmount(dt8814.Rows[i]["f8814_income"].ToString());
                }
                if (alterntiveIncomeOutputftaxtenft > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "FORM 8814";
                    strArrayContainer[lastInd, 1] = alterntiveIncomeOutputftaxtenft.ToString();
                    lastInd++;
                }

                double f2555PyNetTaxGtemple = 0;

                // Rows with form_2555_ind '0' are listed as "FORM 2555".
                taxSql = "select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='0'";
                DataTable dt2555 = XMLFormConnect.XMLQuery(taxSql);

                // Each Form 2555 row with a positive amount becomes its own entry, stored negated.
                // For example, 5000 is stored as "-5000", so the statement total subtracts it.
                for (int i = 0; i < dt2555.Rows.Count; i++)
                {
                    // Each row replaces the previous value rather than adding to it, so every
                    // positive row becomes its own entry.
                    f2555PyNetTaxGtemple = FormatAmount(dt2555.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                    if (f2555PyNetTaxGtemple > 0)
                    {
                        otherInc++;
                        strArrayContainer[lastInd, 0] = "FORM 2555";
                        strArrayContainer[lastInd, 1] = (f2555PyNetTaxGtemple * -1).ToString();
                        lastInd++;
                    }
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_14";

                double f2555ForgnEdIncNetTaxInputCarton1 = 0;

                taxSql = "select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='1'";
                dt2555 = XMLFormConnect.XMLQuery(taxSql);

                // Rows with form_2555_ind '1' are listed as "FORM 2555-EZ" and are negated the
                // same way as the rows above.
                for (int i = 0; i < dt2555.Rows.Count; i++)
                {
                    f2555ForgnEdIncNetTaxInputCarton1 = FormatAmount(dt2555.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                    if (f2555ForgnEdIncNetTaxInputCarton1 > 0)
                    {
                        otherInc++;
                        strArrayContainer[lastInd, 0] = "FORM 2555-EZ";
                        strArrayContainer[lastInd, 1] = (f2555ForgnEdIncNetTaxInputCarton1 * -1).ToString();
                        lastInd++;
                    }
                }

                // The HSA, MEDMSA, OBDEREN and MSA amounts each become one entry only when
                // positive.
                if (HSAContriAmount > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "HSA";
                    strArrayContainer[lastInd, 1] = HSAContriAmount.ToString();
                    lastInd++;
                }
                if (Medmsadist > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "MEDMSA";
                    strArrayContainer[lastInd, 1] = Medmsadist.ToString();
                    lastInd++;
                }
                if (OBDERENPaymetAmount > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "OBDEREN";
                    strArrayContainer[lastInd, 1] = OBDERENPaymetAmount.ToString();
                    lastInd++;
                }
                if (MSADist > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "MSA";
                    strArrayContainer[lastInd, 1] = MSADist.ToString();
                    lastInd++;
                }
                if (MiscIncome2 > 0)
                {
                    otherInc++;
                    // A custom 1099-MISC label is used in upper case when present. A blank label
                    // falls back to "1099MISC".
                    if (MiscIncomeTxt1.Trim() != "")
                    {
                        // For example, a label of "  prize award " becomes "PRIZE AWARD".
                        strArrayContainer[lastInd, 0] = MiscIncomeTxt1.Trim().ToUpper();
                    }
                    else
                    {
                        strArrayContainer[lastInd, 0] = "1099MISC";
                    }
                    strArrayContainer[lastInd, 1] = MiscIncome2.ToString();
                    lastInd++;
                }

                if (MiscIncome1 > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "SUBSTITUTE PMT";
                    strArrayContainer[lastInd, 1] = MiscIncome1.ToString();
                    lastInd++;
                }
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_15";
                double ky_tax_grant_frm_1099GPDF = 0;
                taxSql = "select taxable_grants from g1099";
                DataTable dtG1099 = XMLFormConnect.XMLQuery(taxSql);
                // Taxable grants are summed over every 1099-G row, and only a positive total is
                // listed.
                for (int i = 0; i < dtG1099.Rows.Count; i++)
                    ky_tax_grant_frm_1099GPDF = ky_tax_grant_frm_1099GPDF + FormatAmount(dtG1099.Rows[i]["taxable_grants"].ToString());
                // Each 1099-G row adds to the total, so a negative row reduces it before the
                // positive test.
                if (ky_tax_grant_frm_1099GPDF > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "TAXABLE GRANTS";
                    strArrayContainer[lastInd, 1] = ky_tax_grant_frm_1099GPDF.ToString();
                    lastInd++;
                }
                if (f2555PyBonusInc > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "1099 A";
                    strArrayContainer[lastInd, 1] = f2555PyBonusInc.ToString();
                    lastInd++;
                }

                if (f2555ForgnEdIncLoss > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "1099 C";
                    strArrayContainer[lastInd, 1] = f2555ForgnEdIncLoss.ToString();
                    lastInd++;
                }

                // This entry is listed only when positive. The same value has already been added
                // to the KY column on page 4.
                if (ky_4972_subln8d8 > 0)
                {
                    otherInc++;
                    strArrayContainer[lastInd, 0] = "Form 4972K";
                    strArrayContainer[lastInd, 1] = ky_4972_subln8d8.ToString();
                    lastInd++;
                }

                // These hold one row's two pairs at a time and are overwritten on each pass.
                double otherIncStmtElrevan1 = 0;
                double otherIncStmtElrevan2 = 0;
                string otherIncStmtDesc1 = "";
                string otherIncStmtDesc2 = "";

                // Gambling winnings are excluded here because they have their own line. Each row
                // can contribute up to two entries.
                taxSql = "select other_inc_des,other_inc_elrevan,other_inc_des1,other_inc_elrevan1 from ind_other_inc where data_ind='0' and other_inc_des !='GAMBLING WINNINGS'";
                DataTable dtKyE390 = XMLFormConnect.XMLQuery(taxSql);
                // This check only skips the loop, which an empty table would skip anyway.
                if (dtKyE390.Rows.Count > 0)
                {
                    for (int i = 0; i < dtKyE390.Rows.Count; i++)
                    {
                        // Each row has two description and amount pairs, and each pair is judged
                        // on its own.
                        otherIncStmtElrevan1 = FormatAmount(dtKyE390.Rows[i]["other_inc_elrevan"].ToString());
                        otherIncStmtElrevan2 = FormatAmount(dtKyE390.Rows[i]["other_inc_elrevan1"].ToString());
                        otherIncStmtDesc1 = dtKyE390.Rows[i]["other_inc_des"].ToString();
                        otherIncStmtDesc2 = dtKyE390.Rows[i]["other_inc_des1"].ToString();
                        // An entry is added only when the description is non-empty and the amount
                        // is nonzero, so negative amounts are kept.
                        if (otherIncStmtDesc1 != "" && otherIncStmtElrevan1 != 0)
                        {
                            // Descriptions from ind_other_inc are stored as read, with no case
                            // change or trimming.
                            otherInc++;
                            strArrayContainer[lastInd, 0] = otherIncStmtDesc1;
                            strArrayContainer[lastInd, 1] = otherIncStmtElrevan1.ToString();
                            lastInd++;
                        }
                        if (otherIncStmtDesc2 != "" && otherIncStmtElrevan2 != 0)
                        {
                            otherInc++;
                            strArrayContainer[lastInd, 0] = otherIncStmtDesc2;
                            strArrayContainer[lastInd, 1] = otherIncStmtElrevan2.ToString();
                            lastInd++;
                        }
                    }
                }
                // Two or more entries go to a statement with a running total, and only the
                // statement number is printed on the form. Exactly one entry prints just its
                // description. With none, the line is left empty.
                if (otherInc > 1)
                {
                    // The statement is built as a title, a heading, one line per entry and a TOTAL
                    // line.
                    string formstrStmtContent = (FormatStmtContent("FORM 740-NP - LINE 16 - OTHER INCOME LIST", 74));
                    mstrcolStmtContent.Add(formstrStmtContent);
                    formstrStmtContent = FormatStmtContent("DESCRIPTION", 25);
                    formstrStmtContent = formstrStmtContent + FormatStmtContent("AMOUNT", 12);

                    mstrcolStmtContent.Add(formstrStmtContent);
                    string fedorInc;
                    double fedorIncElrevan;
                    double fedorIncElrevanCopy = 0;

                    // otherInc equals lastInd here, so the loop reads every filled row and none
                    // beyond.
                    for (int prey = 0; prey < otherInc; prey++)
                    {
                        fedorInc = "";
                        fedorIncElrevan = 0;
                        // Every row below lastInd was filled, so ToString here never meets null.
                        fedorInc = strArrayContainer[prey, 0].ToString();

                        fedorIncElrevan = FormatAmount(strArrayContainer[prey, 1].ToString());
                        // The total is the plain sum of listed amounts, so negated Form 2555
                        // entries reduce it. For example, 800 + (-5000) gives -4200.
                        fedorIncElrevanCopy = fedorIncElrevanCopy + fedorIncElrevan;

                        formstrStmtContent = "";
                        formstrStmtContent = FormatStmtContent(fedorInc, 25);
                        // The amount follows the formatted description as the double's text plus a
                        // space, for example "800 ".
                        formstrStmtContent = formstrStmtContent + fedorIncElrevan + " ";
                        mstrcolStmtContent.Add(formstrStmtContent);
                    }
                    formstrStmtContent = "";
                    formstrStmtContent = FormatStmtContent("TOTAL", 25);
                    // The TOTAL line carries the sum as the double's text, with no trailing space.
                    formstrStmtContent = formstrStmtContent + fedorIncElrevanCopy;
                    mstrcolStmtContent.Add(formstrStmtContent);
                    // GenerateStmt runs before Clear and before mintStmtNumber is read, so the
                    // printed number belongs to this statement.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The reference and the single-entry description share the same spot at x=49,
                    // y=426.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 49, 426);
                }
                else if (otherInc == 1)
                {
                    if (strArrayContainer[0, 0] != "")
                    {
                        string myValue = strArrayContainer[0, 0];
                        // Descriptions longer than 18 characters are drawn at size 7 and the font
                        // is put back to 10 right after, because later text assumes 10.
                        if (myValue.Trim().Length > 18)
                        {
                            // For example, a 22-character description is drawn at size 7.
                            mobjPDF.setfont(mintPDFfont, 7);
                            mobjPDF.show_xy(myValue, 49, 426);
                            mobjPDF.setfont(mintPDFfont, 10);
                        }
                        else
                        {
                            mobjPDF.show_xy(myValue, 49, 426);
                        }
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPX_16";
                // All alimony rows are read, and the row count alone decides between direct print
                // and a statement.
                taxSql = "select alssn,al_first_name,al_last_name,al_middle_initial,amount from alimony";
                dtResData = XMLFormConnect.XMLQuery(taxSql);
                // A single alimony payee is printed directly on the form. More than one payee goes
                // to a statement with a total, and no rows print nothing.
                if (dtResData.Rows.Count == 1)
                {
                    // The SSN is trimmed before its length test.
                    string alssn = dtResData.Rows[0]["alssn"].ToString().Trim();
                    // The name is built as first and last name, and any middle initial is added
                    // after the last name, for example "Ann Lee B".
                    string alName = dtResData.Rows[0]["al_first_name"].ToString().Trim() + " " + dtResData.Rows[0]["al_last_name"].ToString().Trim();
                    // The middle initial is appended after the last name, and only when it is
                    // non-blank.
                    if (dtResData.Rows[0]["al_middle_initial"].ToString().Trim() != "") alName = alName + " " + dtResData.Rows[0]["al_middle_initial"].ToString().Trim();
                    // The name is cut to 30 characters first and then trimmed, so a cut that ends
                    // on a space drops that space.
                    if (alName.Length > 30)
                        mobjPDF.show_xy(alName.Substring(0, 30).ToString().Trim(), 45, 230);
                    else
                        mobjPDF.show_xy(alName, 45, 230);
                    // SSNs longer than 5 characters are grouped 3-2-rest. For example, "123456789"
                    // prints as "123   45   6789".
                    if (alssn.Length > 5)
                        mobjPDF.show_xy(alssn.Substring(0, 3) + "   " + alssn.Substring(3, 2) + "   " + alssn.Substring(5), 237, 230);

                }
                else if (dtResData.Rows.Count > 1)
                {
                    // The statement is built as a title, a heading, one line per payee and a TOTAL
                    // line.
                    string formstrStmtContent = (FormatStmtContent("FORM 740-NP PAGE 4 - ALIMONY PAID DETAILS", 74));
                    mstrcolStmtContent.Add(formstrStmtContent);
                    formstrStmtContent = FormatStmtContent("NAME", 35);
                    formstrStmtContent = formstrStmtContent + FormatStmtContent("SSN", 12);
                    formstrStmtContent = formstrStmtContent + FormatStmtContent("AMOUNT", 15);

                    mstrcolStmtContent.Add(formstrStmtContent);
                    double tolalimony = 0;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        string alssn = dtResData.Rows[i]["alssn"].ToString().Trim();
                        string alName = dtResData.Rows[i]["al_first_name"].ToString().Trim() + " " + dtResData.Rows[i]["al_last_name"].ToString().Trim();
                        if (dtResData.Rows[i]["al_middle_initial"].ToString().Trim() != "") alName = alName + " " + dtResData.Rows[i]["al_middle_initial"].ToString().Trim();
                        // Each amount is parsed with FormatAmount and added to the running total.
                        double alamount = BraneNo.FormatAmount(dtResData.Rows[i]["amount"].ToString().Trim());
                        tolalimony = tolalimony + alamount;

                        formstrStmtContent = "";
                        // The name width 34 plus one space and the SSN width 11 plus one space
                        // give 35 and 12, the NAME and SSN heading widths.
                        formstrStmtContent = FormatStmtContent(alName, 34) + " ";
                        formstrStmtContent = formstrStmtContent + FormatStmtContent(alssn, 11) + " ";
                        // The amount follows as the double's text.
                        formstrStmtContent = formstrStmtContent + alamount;
                        mstrcolStmtContent.Add(formstrStmtContent);
                    }

                    formstrStmtContent = "";
                    // The TOTAL label width of 47 equals 35 + 12, the widths of the NAME and SSN
                    // headings.
                    formstrStmtContent = FormatStmtContent("TOTAL", 47);
                    formstrStmtContent = formstrStmtContent + tolalimony + " ";

                    mstrcolStmtContent.Add(formstrStmtContent);
                    GenerateStmt(mstrcolStmtContent, false);
                    // The buffer is cleared right after GenerateStmt, and the statement number is
                    // drawn afterward.
                    mstrcolStmtContent.Clear();
                    // The reference prints at the same spot as a single payee's name.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 45, 230);
                }
                // Page 4 is ended and closed before mobjPDF.close finishes the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);


                ////PDF End
                mobjPDF.close();

                // The finished form is registered as "Form 740-NPX#<output path>", after close()
                // has written the file.
                mstrcolForms.Add("Form 740-NPX#" + mstrOutPDFName);
            }

            catch (Exception err)
            {
                string strStack = err.StackTrace;
                // Keeps only the text after the last backslash in the stack trace, so file paths
                // drop out of the report. If there is no backslash, LastIndexOf gives -1, the
                // pre-increment makes it 0, and the whole trace is kept.
                int intPosition = strStack.LastIndexOf(@"\");
                strStack = strStack.Substring(++intPosition);
                // The error report carries gstrRegionName, so the region label set last before the
                // failure tells which section of this form threw. Keep those labels updated when
                // adding sections.
                draveLia myfrmErrObj = new draveLia(BraneNo.gstrRegionName, strStack, XMLConnect.gstrFileName, err.Message.ToString());
                // ShowDialog blocks until the dialog is closed. The method then returns without
                // adding the form to mstrcolForms.
                myfrmErrObj.ShowDialog();

            }
        }
    }
}
