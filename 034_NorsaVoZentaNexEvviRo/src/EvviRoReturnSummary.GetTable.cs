/*
 * Loads one VA return summary into the fields of OLTSTVAPDFAuditReturnSummary. GetTable runs a
 * long, fixed sequence of XMLFormConnect.XMLQuery calls and copies the first row of most results
 * into class fields, trimmed and parsed by the BraneNo helpers. Some early results steer later
 * steps. IntStateFilingInd picks the residency letter, and mstrVAFilingStatus shapes the combined
 * heading and the dependent split. mstrVAPartYrResInd gates the stay dates, and dblBusinessInc
 * with dblFarmLoss decide how Schedule C and F rows fill two slots. When a query returns no rows,
 * the fields it would set keep whatever they held before the call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{ 
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        ///    Procedure to get values from database to class fields
        /// </summary>
        public void GetTable()
        {
            // strSQL and strQry are scratch buffers for query text. Each query starts its string
            // with a plain assignment before any += pieces, so text from one query never leaks
            // into the next. strQry is reused for va_760, va_schedule_adj, out-of-state credits,
            // credit indicators and stay dates. strSQL is reused for the Schedule C and F lookups.
            string strSQL = "", strQry = "";
            // SpPartYr is a local, so it starts at 0 on every call. If the return files for the
            // state but ind_state_info has no VA row, it stays 0 and the residency letter becomes
            // "N". For example, IntStateFilingInd 1 with no part-year row gives "N", not "P".
            int SpPartYr = 0;
            // IntStateFilingInd and intVaPaperFileInd keep their earlier values when no VA row
            // exists in ind_label_state. The residency status below then depends on that earlier
            // IntStateFilingInd.
            DataTable dtresultstfiling = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='VA'");
            // Only row 0 is read, and any further VA rows in ind_label_state are ignored. Most
            // single-record queries in this method follow the same first-row rule.
            if (dtresultstfiling.Rows.Count > 0)
            {
                // state_filing_ind goes through the unqualified FormatInt, while paper_file_ind on
                // the next line goes through BraneNo.FormatInt. The parsed indicator is compared
                // later with 0 and 1. It decides the residency letter and whether the part-year
                // flag is looked up at all.
                IntStateFilingInd = FormatInt(dtresultstfiling.Rows[0]["state_filing_ind"].ToString());
                intVaPaperFileInd = BraneNo.FormatInt(dtresultstfiling.Rows[0]["paper_file_ind"].ToString());
            }

            // The federal filing status is read here into mstrFedFilingStatus and again further
            // down into mstrFilingtatus from the same table. The two fields end up with the same
            // text.
            DataTable dtresultsff = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtresultsff.Rows.Count > 0)
            {
                mstrFedFilingStatus = dtresultsff.Rows[0]["filing_status"].ToString().Trim();
            }

            // ind_return_info is queried twice: here for the PIN, and again below for the identity
            // document columns. Each query reads only its own first row.
            DataTable dtResCed = XMLFormConnect.XMLQuery("select state_issued_pin from ind_return_info");
            if (dtResCed.Rows.Count > 0)
            {
                // The PIN is stored as trimmed text, so its characters, including any leading
                // zeros, stay as entered. With no ind_return_info row, StAuthStIssuedPin keeps its
                // earlier value.
                StAuthStIssuedPin = dtResCed.Rows[0]["state_issued_pin"].ToString().Trim();
            }

            // Holds the identity document details for both filers. The _pr columns belong to the
            // primary filer and the _sp columns to the spouse. dtresultfed is a class field, so
            // the whole table stays available after this method returns.
            dtresultfed = XMLFormConnect.XMLQuery("select fed_ID_num_pr, fed_ID_issue_mon_pr, fed_ID_issue_day_pr, fed_ID_issue_year_pr, fed_ID_indent_st_cd_pr, fed_ID_num_sp, fed_ID_issue_mon_sp, fed_ID_issue_day_sp, fed_ID_issue_year_sp, fed_ID_indent_st_cd_sp from ind_return_info");
            // One row guard covers all ten assignments, so either every identity field is
            // refreshed from row 0 or none of them is.
            if (dtresultfed.Rows.Count > 0)
            {
                // Issue month, day and year are kept as three separate trimmed strings for each
                // filer. No date is assembled or checked here, so a combination such as month "13"
                // passes through unchanged.
                strFedIDIndentStCdPr = dtresultfed.Rows[0]["fed_ID_indent_st_cd_pr"].ToString().Trim();
                strFedIDNumPr = dtresultfed.Rows[0]["fed_ID_num_pr"].ToString().Trim();
                strFedIDIssueMonPr = dtresultfed.Rows[0]["fed_ID_issue_mon_pr"].ToString().Trim();
                strFedIDIssueDayPr = dtresultfed.Rows[0]["fed_ID_issue_day_pr"].ToString().Trim();
                strFedIDIssueYearPr = dtresultfed.Rows[0]["fed_ID_issue_year_pr"].ToString().Trim();
                // The spouse identity columns are copied whether or not a spouse customer row
                // exists. Nothing here ties them to the 'S' customer record loaded later.
                strFedIDIndentStCdSp = dtresultfed.Rows[0]["fed_ID_indent_st_cd_sp"].ToString().Trim();
                strFedIDNumSp = dtresultfed.Rows[0]["fed_ID_num_sp"].ToString().Trim();
                strFedIDIssueMonSp = dtresultfed.Rows[0]["fed_ID_issue_mon_sp"].ToString().Trim();
                strFedIDIssueDaySp = dtresultfed.Rows[0]["fed_ID_issue_day_sp"].ToString().Trim();
                strFedIDIssueYearSp = dtresultfed.Rows[0]["fed_ID_issue_year_sp"].ToString().Trim();
            }

            // dtresultres is a local table, so only the copied fields remain after this method
            // returns. All fifteen selected columns are read in the block below, and the select
            // list and the reads must stay in step.
            DataTable dtresultres = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,self_prep_return_ind,foreign_state,foreign_address_ind,foreign_country_code,itemizeq,residentof from ind_label");
            if (dtresultres.Rows.Count > 0)
            {
                // Each address part is stored trimmed and separately. Nothing here joins them into
                // one line, so a caller that prints the address must combine mstrAddress1,
                // mstrAddress2 and mstrApartment itself.
                mstrAddress1 = dtresultres.Rows[0]["address1"].ToString().Trim();
                mstrAddress2 = dtresultres.Rows[0]["address2"].ToString().Trim();
                mstrApartment = dtresultres.Rows[0]["apartment"].ToString().Trim();
                mstrCity = dtresultres.Rows[0]["city"].ToString().Trim();
                // mstrState is the mailing state from ind_label. It plays no part in the residency
                // letter, which depends only on IntStateFilingInd and SpPartYr.
                mstrState = dtresultres.Rows[0]["state"].ToString().Trim();
                mstrZip = dtresultres.Rows[0]["zip"].ToString().Trim();
                // ZIP and ZIP extension stay in separate strings. For example, "12345" and "6789"
                // are never joined with a hyphen in this method.
                mstrZipExt = dtresultres.Rows[0]["zip_ext"].ToString().Trim();
                // The phone number is built as area code followed by number, with no separator.
                // For example, area code "555" and number "1234567" give "5551234567". If the area
                // code is blank, only the number remains.
                mstrPhone = dtresultres.Rows[0]["areacode"].ToString().Trim();
                mstrPhone = mstrPhone + dtresultres.Rows[0]["phone"].ToString().Trim();
                // The foreign-address flag, foreign state and country code are kept as trimmed
                // text and are not checked against each other. A country code can therefore be
                // present while the flag is blank.
                mstrForeignInd = dtresultres.Rows[0]["foreign_address_ind"].ToString().Trim();
                mstrForeignState = dtresultres.Rows[0]["foreign_state"].ToString().Trim();
                mstrForeignCountry = dtresultres.Rows[0]["foreign_country_code"].ToString().Trim();
                mstrSelfPrepReturnInd = dtresultres.Rows[0]["self_prep_return_ind"].ToString().Trim();
                // itemizeq is kept as a double, not an amount. It goes through FormatDouble,
                // unlike the money columns below.
                dblItemizeq = BraneNo.FormatDouble(dtresultres.Rows[0]["itemizeq"].ToString().Trim());
                // residentof is copied as text only. The residency letter set below ignores it and
                // relies on the state filing indicator and the part-year flag.
                mstrResidentof = dtresultres.Rows[0]["residentof"].ToString().Trim();
            }
            // The part-year flag is looked up only when the return is marked as filing for the
            // state. Otherwise SpPartYr stays 0, and it is never used in that case because status
            // "F" wins.
            if (IntStateFilingInd == 1)
            {
                // ind_state_info is filtered to st_partyear_state 'VA'. The stay dates later use
                // the same filter, so both reads come from the same table for the same state.
                DataTable dtresultPartyrres = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                if (dtresultPartyrres.Rows.Count > 0)
                {
                    // The part-year flag is parsed with the unqualified FormatInt, like
                    // state_filing_ind. The result chooses between "N" and "P" below.
                    SpPartYr = FormatInt(dtresultPartyrres.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            // Residency letter. "F" means the state filing indicator is 0. "N" means filing with
            // the part-year flag 0, and "P" means filing with the part-year flag 1. Any other
            // part-year value, or a state filing indicator other than 0 or 1, leaves
            // mstrResidentStatus unchanged. Its previous value then carries through.
            if (IntStateFilingInd == 0)
            {
                mstrResidentStatus = "F";
            }
            else 
            {
                // This else branch runs for any IntStateFilingInd other than 0, not only 1. With
                // indicator 2, the lookup above is skipped, SpPartYr stays 0, and the letter
                // becomes "N".
                if (SpPartYr == 0)
                {
                    mstrResidentStatus = "N";
                }
                else if (SpPartYr == 1)
                {
                    mstrResidentStatus = "P";
                }
            }
            //Primary Customer 
            BraneNo.gstrRegionName = "OLTVARetrive";
            // Only the first customer row with relation 'P' is used. Its name is built with the
            // middle initial only when one is present, so no double space appears. For example,
            // "ANN" + "" + "LEE" gives "ANN LEE", and with initial "B" it gives "ANN B LEE".
            dtResCustomerPriData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn ,last_name ,first_name ,middle_initial,suffix,birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year,blind,age_o65 from customer where relation ='P'");
            // dtResCustomerPriData is a class field, so the primary customer table stays available
            // after the call, not just the copied values.
            if (dtResCustomerPriData.Rows.Count > 0)
            {   
                // The middle-initial test trims first. An initial made only of spaces counts as
                // absent, and the name then gets a single space between first and last name.
                if (dtResCustomerPriData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    mstrPrimaryName = dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim() + " " + dtResCustomerPriData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim();
                else
                    mstrPrimaryName = dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim() + " " + dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim();

                // w7_itin_not_updated_ind is parsed with BraneNo.FormatInt, while the name, SSN
                // and suffix next to it stay as text.
                mstrPrW7AppliedInd = BraneNo.FormatInt(dtResCustomerPriData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim());
                // The SSN is stored as trimmed text exactly as held. Any dashes are kept, and no
                // length or digit check is made here.
                mstrPrimarySSN = dtResCustomerPriData.Rows[0]["ssn"].ToString().Trim();
                mstrPrimaryFName = dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim();
                mstrPrimaryMIni = dtResCustomerPriData.Rows[0]["middle_initial"].ToString().Trim();
                mstrPrimaryLName = dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim();
                // The suffix is stored on its own and is never added to mstrPrimaryName or
                // mstrPrimaryFullName. A primary filer with suffix "JR" still gets a name without
                // it.
                mstrPrimarySuff = dtResCustomerPriData.Rows[0]["suffix"].ToString().Trim();
                // These flags become 1 only for an exact "B" or "Y" after trimming. They are not
                // reset to 0 here. The counts computed further down replace them anyway.
                if (dtResCustomerPriData.Rows[0]["blind"].ToString().Trim() == "B") dblPriBlinds = 1;
                // Age 65 tests for "Y" while blind tests for "B". Each test is an exact,
                // case-sensitive match after trimming, so "y" leaves the flag untouched.
                if (dtResCustomerPriData.Rows[0]["age_o65"].ToString().Trim() == "Y") dblPriage65 = 1;

                // dblDecesedIndP is only ever set to 1 here, never cleared. Unlike the blind and
                // age-65 flags, it is not recomputed later. A 1 from an earlier call therefore
                // survives a call whose deceased_ind is not "Y".
                if (dtResCustomerPriData.Rows[0]["deceased_ind"].ToString().Trim() == "Y") dblDecesedIndP = 1;
                // Birth year, month and day are kept as three trimmed strings. They are not parsed
                // or validated, so a blank birthday stays blank.
                mstrBirthYear = dtResCustomerPriData.Rows[0]["birthyear"].ToString().Trim();
                mstrBirthMonth = dtResCustomerPriData.Rows[0]["birthmonth"].ToString().Trim();
                mstrBirthDay = dtResCustomerPriData.Rows[0]["birthday"].ToString().Trim();

                // Builds the same text as mstrPrimaryName, but from the already trimmed fields.
                // Both are kept because the name passed on to the joint-name logic comes from
                // mstrPrimaryName.
                if (mstrPrimaryMIni.Length != 0)
                    mstrPrimaryFullName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName;
                else
                    mstrPrimaryFullName = mstrPrimaryFName + " " + mstrPrimaryLName;
            }

            // Starts the combined heading from the primary name alone. The spouse part is appended
            // only for joint or combined-separate filing below. For every other status, this stays
            // the primary name, still subject to the 40-character cut.
            mstrPrimarySpouseName = mstrPrimaryName;

            // Second Customer
            dtResCustomerSpData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn ,last_name ,first_name ,middle_initial,suffix,birthyear,birthmonth,birthday,deceased_ind,blind,age_o65,selnono_itin_not_updated_ind from customer where relation ='S'");
            // The spouse select differs from the primary one. It adds selnono_itin_not_updated_ind
            // and leaves out the deceased month, day and year columns. dtResCustomerSpData is a
            // class field, like the primary table.
            if (dtResCustomerSpData.Rows.Count > 0)
            {
                // mstrSpouseName is built the same way as mstrPrimaryName, but the joint heading
                // below does not use it. The heading rebuilds the spouse part from
                // mstrSpouseFName, mstrSpouseMIni and mstrSpouseLName instead.
                if (dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    mstrSpouseName = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim() + " " + dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();
                else
                   mstrSpouseName = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim() + " " + dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();

                // Parsed with BraneNo.FormatInt, as for the primary filer.
                mstrSpW7AppliedInd = BraneNo.FormatInt(dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim());
                // selnono_itin_not_updated_ind is kept as trimmed text, unlike
                // w7_itin_not_updated_ind on the line above, which is parsed to a number.
                selnono_itin_not_updated_ind = dtResCustomerSpData.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim();
                mstrSpouseSSN = dtResCustomerSpData.Rows[0]["ssn"].ToString().Trim();
                mstrSpouseFName = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim();
                mstrSpouseMIni = dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim();
                mstrSpouseLName = dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();
                mstrSpouseSuff = dtResCustomerSpData.Rows[0]["suffix"].ToString().Trim();

                // Set to 1 only for an exact "B". The spouse blind and age-65 flags are later
                // replaced by row counts, like the primary flags.
                if (dtResCustomerSpData.Rows[0]["blind"].ToString().Trim() == "B") dblSpBlinds = 1;
                if (dtResCustomerSpData.Rows[0]["age_o65"].ToString().Trim() == "Y") dblSpage65 = 1;

                // Like the primary flag, dblDecesedIndS is only raised to 1 here and is not
                // recomputed below.
                if (dtResCustomerSpData.Rows[0]["deceased_ind"].ToString().Trim() == "Y") dblDecesedIndS = 1;
                // The spouse birth parts go into the S-suffixed fields and stay as trimmed text.
                mstrBirthYearS = dtResCustomerSpData.Rows[0]["birthyear"].ToString().Trim();
                mstrBirthMonthS = dtResCustomerSpData.Rows[0]["birthmonth"].ToString().Trim();
                mstrBirthDayS = dtResCustomerSpData.Rows[0]["birthday"].ToString().Trim();
            }

           

            // 760 Table
            
            dtFilingStatusResData = XMLFormConnect.XMLQuery("select va_filing_status,va_non_res_ind,va_part_yr_res_ind from va_760");
            // mstrVAFilingStatus must be set before the joint-name block, and mstrVAPartYrResInd
            // before the part-year stay dates and the dependent split. Both come only from this
            // first va_760 row.
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                // The status is trimmed but keeps its case. The tests below match only the exact
                // lowercase "joint" and "sep_combined". A stored "Joint" would leave the heading
                // as the primary name and skip the dependent split.
                mstrVAFilingStatus = dtFilingStatusResData.Rows[0]["va_filing_status"].ToString().Trim();
                // The nonresident indicator is kept as trimmed text and is not parsed.
                mstrVANonResInd = dtFilingStatusResData.Rows[0]["va_non_res_ind"].ToString().Trim();
                // Later tests compare this text with "1" exactly. A stored "01" or "Y" does not
                // count as part-year for either the stay dates or the dependent split.
                mstrVAPartYrResInd = dtFilingStatusResData.Rows[0]["va_part_yr_res_ind"].ToString().Trim();
            }

            // For "joint" and "sep_combined", the spouse is appended after " & ". The spouse's
            // last name is dropped when it matches the primary last name, compared after trimming
            // and case-sensitively. For example, "ANN B LEE" with spouse "TOM" "C" "LEE" gives
            // "ANN B LEE & TOM C". With spouse last name "KIM", it gives "ANN B LEE & TOM C KIM".
            // A spouse with no middle initial skips the initial and its space.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
            {
                // These comparisons read the spouse fields even when no 'S' customer row exists.
                // In that case the fields hold whatever they held before this method ran.
                if (mstrSpouseMIni.Trim() != "")
                {
                    if (mstrSpouseLName.Trim() == mstrPrimaryLName.Trim())
                        mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName + " " + mstrSpouseMIni;
                    else
                        mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrSpouseLName;
                }
                else
                {
                    if (mstrSpouseLName.Trim() == mstrPrimaryLName.Trim())
                        mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName;
                    else
                        mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName + " " + mstrSpouseLName;
                }
            }
            // The combined heading is capped at 40 characters by cutting the tail. For example, a
            // 46-character result keeps characters 0 through 39. A trailing space or a partial
            // word can remain.
            if (mstrPrimarySpouseName.Length > 40)
                mstrPrimarySpouseName = mstrPrimarySpouseName.Substring(0, 40);
   

            // dtFedfilingstatus is a class field, unlike the local dtresultsff used for the first
            // read of the same column. This copy of the table therefore stays available after the
            // call.
            dtFedfilingstatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFedfilingstatus.Rows.Count > 0)
            {
                mstrFilingtatus = dtFedfilingstatus.Rows[0]["filing_status"].ToString().Trim();
            }


            // One long column list for va_760. Every name here must match a column read in the
            // block below, because DataRow indexing by a name that is not in the result throws.
            strQry = "select va_name_changed_ind,va_add_changed_ind,va_last_yr_return_ind,va_refund_req_ind,va_dep_claimed_ind";
            // Each added piece begins with a comma, which keeps the list valid once the pieces are
            // joined. Dropping a leading comma would fuse two column names into one unknown name.
            strQry += ",va_locality_code,va_locality,va_busi_locality_code,va_total_exemption,va_total_exemption_sp,va_total_exempt";
            strQry += ",va_fed_agincome,va_total_additions,va_total_income,va_ded_age,va_ded_age_pri,va_ded_age_sp,va_ss_rrb_benefits";
            strQry += ",va_tax_refund,va_subtraction_adj,va_total_subtraction,va_adj_gross_inc,va_tot_item_ded,va_loc_inc_tax";
            strQry += ",va_deduction,va_exemption_elrevan,va_child_dep_exp,va_total_deduction,va_taxable_income,va_addition_tax";
            strQry += ",va_tax,va_sp_adjustment,va_net_tax,va_withheld,va_sp_withheld,va_current_yr_pay";
            strQry += ",va_extension_pay,va_low_inc_cdt,va_cdt_another_state,va_tot_currYr_crds,va_tot_r_crd,va_total_credit,va_tax_owe";
            strQry += ",va_elrevan_overpaid,va_next_yr_payment,va_adjustments,va_total_adj,va_amount_owe,va_refund,va_routing_no,va_account_no";
            // The reads below look up columns by name. The order of names in this list therefore
            // does not have to match the order of the assignments, as with va_other_cdt_ind and
            // va_usetax_ind here.
            strQry += ",va_max_nr_crd,va_tot_nr_crd,va_other_cdt_ind,va_allocation_per,va_nr_taxable_income,va_other_cdt,va_usetax_ind";
            strQry += ",va_account_type,va_work_areacode,va_work_phone,va_work_areacode_sp,va_work_phone_sp,va_refund_dd_ind,va_tax_sp";
            strQry += ",va_qual_farmer_ind,va_elec_1099g_ind,va_fed_schC_ind,va_overseas_date_ind,va_fed_eic_claim_ind,va_fed_eic_claim_elrevan";
            strQry += ",va_passthr_with_ind,va_sk1_st_withheld_tot,va_pr_licen_num,va_tax_disc_prep_ind,va_exempt_noof_dep";
            strQry += ",va_exempt_dep_total,va_exemptdep_tot_elrevan,va_age_over_ind,va_blind_ind,va_age_over_ind_s,va_blind_ind_s";
            strQry += ",va_fed_agincome_sp,va_total_additions_sp,va_total_income_sp,va_total_subtraction_sp,va_763adj_tot_sub";
            strQry += ",va_adj_gross_inc_sp,va_deduction_sp,va_tot_item_ded_sp,va_total_exempt_sp,va_child_dep_exp_sp,va_total_deduction_sp";
            strQry += ",va_age_blind_total,va_ageblind_tot_elrevan,va_taxable_income_sp,va_next_yr_payment_sp,va_health_care_cover_ind";
            strQry += ",va_exemption_elrevan_sp,va_total_exempt_fincomeSp,va_exempt_noof_dep_s,va_exempt_dep_total_s,va_exemptdep_tot_elrevan_s,va_age_blind_total_s,va_ageblind_tot_elrevan_s";
            strQry += ",va_additax_pen_int_tot,va_tot_col_savings,va_tot_vol_contri,va_prev_yr_payment,va_filing_status";
            strQry += ",va_vac_overpay_bal1,va_vac_overpay_bal2,va_763adj_tot_sub_sp,va_total_exempt_fincome,va_debit_mon,va_debit_date,va_debit_year";
            // The closing piece starts with a space, so the last column name and "from" stay
            // separate words.
            strQry += " from va_760";
            // dtVA760Data is a class field. Besides the block below, the dependent split later
            // reads va_total_exemption and va_total_exemption_sp again from its row 0.
            dtVA760Data = XMLFormConnect.XMLQuery(strQry);
            // With no va_760 row, every field in this block keeps its earlier value.
            if (dtVA760Data.Rows.Count > 0)
            {
                // Indicator columns go through FormatInt, money columns through FormatAmount, and
                // the allocation percentage through FormatDouble. Changing which helper a column
                // uses changes how its value is parsed.
                IntVaNameChangedInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_name_changed_ind"].ToString().Trim());
                IntVaAddChangedInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_add_changed_ind"].ToString().Trim());
                
                // Each indicator in this group is trimmed and then parsed with BraneNo.FormatInt
                // into an integer field.
                IntVaLastYrReturnInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_last_yr_return_ind"].ToString().Trim());
                IntVaRefundReqInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_refund_req_ind"].ToString().Trim());
                IntVaDepClaimedInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_dep_claimed_ind"].ToString().Trim());
                // va_usetax_ind is passed without Trim, unlike the other indicators in this group,
                // so any surrounding spaces reach BraneNo.FormatInt as they are.
                IntVaUsetaxInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_usetax_ind"].ToString());
                IntVaRefundDDIind = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_refund_dd_ind"].ToString().Trim());
                IntVaQualFarmerInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_qual_farmer_ind"].ToString().Trim());
                IntVaElec1099gInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_elec_1099g_ind"].ToString().Trim());
                IntVaFedSchCInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_fed_schC_ind"].ToString().Trim());
                IntVaOverseasDateInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_overseas_date_ind"].ToString().Trim());
                IntVaFedEicClaimInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_fed_eic_claim_ind"].ToString().Trim());
                IntVaPassthrWithInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_passthr_with_ind"].ToString().Trim());
                IntVaTaxDiscPrepInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_tax_disc_prep_ind"].ToString().Trim());
                intVaHealthCareCoverInd = BraneNo.FormatInt(dtVA760Data.Rows[0]["va_health_care_cover_ind"].ToString().Trim());

                // va_total_exemption is parsed here with BraneNo.FormatAmount. The dependent split
                // further down does not use this field; it parses the same column again with the
                // unqualified FormatInt.
                dblVaTotalExemption = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exemption"].ToString().Trim());
                dblVaTotalExemptionSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exemption_sp"].ToString().Trim());
                // From here down to va_other_cdt, the columns go to FormatAmount without Trim.
                // Trimming resumes with va_tax_sp.
                dblVaTotalExempt = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exempt"].ToString());
                dblVaFedAgincome = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_fed_agincome"].ToString());
                dblVaTotalAdditions = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_additions"].ToString());
                dblVaTotalIncome = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_income"].ToString());
                // The age deduction is loaded as a total plus separate primary and spouse parts.
                // The three are read independently, and nothing here checks that the parts add up
                // to the total.
                dblVaDedAge = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_ded_age"].ToString());
                dblVaDedAgePri = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_ded_age_pri"].ToString());
                dblVaDedAgeSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_ded_age_sp"].ToString());
                dblVaSsRrbBenefits = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_ss_rrb_benefits"].ToString());
                // va_tax_refund from va_760 goes into dblVaTaxRefundMain. The column with the same
                // name in va_schedule_adj fills dblVaTaxRefund later, so the two fields stay
                // separate.
                dblVaTaxRefundMain = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tax_refund"].ToString());
                dblVaSubtractionAdj = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_subtraction_adj"].ToString());
                dblVaTotalSubtraction = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_subtraction"].ToString());
                // Adjusted gross income from va_760 goes into dblVaAdjGrossInc. The spouse figure
                // comes later, from va_adj_gross_inc_sp into dblVaAdjGrossIncSp.
                dblVaAdjGrossInc = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_adj_gross_inc"].ToString());
                dblVaTotItemDed = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_item_ded"].ToString());
                dblVaLocIncTax = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_loc_inc_tax"].ToString());
                dblVaDeduction = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_deduction"].ToString());
                dblVaExemptionElrevan = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_exemption_elrevan"].ToString());
                dblVaChildDepExp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_child_dep_exp"].ToString());
                dblVaTotalDeduction = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_deduction"].ToString());
                dblVaTaxableIncome = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_taxable_income"].ToString());
                dblVaAdditionTax = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_addition_tax"].ToString());
                dblVaTax = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tax"].ToString());
                dblVaSpAdjustment = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_sp_adjustment"].ToString());
                dblVaNetTax = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_net_tax"].ToString());
                // Primary and spouse withholding are kept in two fields and are not summed here.
                dblVaWithheld = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_withheld"].ToString());
                dblVaSpWithheld = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_sp_withheld"].ToString());
                dblVaCurrentYrPay = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_current_yr_pay"].ToString());
                dblVaExtensionPay = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_extension_pay"].ToString());
                dblVaLowIncCdt = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_low_inc_cdt"].ToString());
                dblVaCdtAnotherState = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_cdt_another_state"].ToString());
                dblVaTotCurrYrCrds = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_currYr_crds"].ToString());
                dblVaTotRCrd = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_r_crd"].ToString());
                dblVaTotalCredit = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_credit"].ToString());
                // Tax owed, amount owed and refund are each copied as stored. None is derived from
                // another here, so they are whatever va_760 holds.
                dblVaTaxOwe = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tax_owe"].ToString());
                dblVaElrevanOverpaid = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_elrevan_overpaid"].ToString());
                dblVaNextYrPayment = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_next_yr_payment"].ToString());
                dblVaAdjustments = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_adjustments"].ToString());
                dblVaTotalAdj = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_adj"].ToString());
                dblVaAmountOwe = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_amount_owe"].ToString());
                dblVaRefund = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_refund"].ToString());
                // The maximum and total nonresident credit values go into separate fields, and no
                // comparison between them is made here.
                dblVaMaxNrCrd = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_max_nr_crd"].ToString());
                dblVaTotNrCrd = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_nr_crd"].ToString());
                // va_other_cdt_ind is an indicator column, but it is parsed with FormatAmount into
                // a double.
                dblVaOtherCdtInd = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_other_cdt_ind"].ToString());
                dblVaAllocationPer = BraneNo.FormatDouble(dtVA760Data.Rows[0]["va_allocation_per"].ToString());
                dblVaNrTaxableIncome = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_nr_taxable_income"].ToString());
                dblVaOtherCdt = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_other_cdt"].ToString());
                dblVaTaxSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tax_sp"].ToString().Trim());
                dblVaFedEicClaimElrevan = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_fed_eic_claim_elrevan"].ToString().Trim());
                dblVaSk1StWithheldTot = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_sk1_st_withheld_tot"].ToString().Trim());
                // The _sp columns from here on give the spouse side of the income, subtraction and
                // deduction lines. They are read for every filing status, not only
                // combined-separate.
                dblVaFedAgincomeSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_fed_agincome_sp"].ToString().Trim());
                dblVaTotalAdditionsSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_additions_sp"].ToString().Trim());
                dblVaTotalIncomeSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_income_sp"].ToString().Trim());
                dblVaTotalSubtractionSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_subtraction_sp"].ToString().Trim());
                dblVaAdjGrossIncSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_adj_gross_inc_sp"].ToString().Trim());
                dblVaDeductionSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_deduction_sp"].ToString().Trim());
                dblVaTotItemDedSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_item_ded_sp"].ToString().Trim());
                // dblVaTotalExemptSp is assigned again from va_total_exempt_fincomeSp a few lines
                // below. The later value is the one that remains.
                dblVaTotalExemptSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exempt_sp"].ToString().Trim());
                dblVaChildDepExpSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_child_dep_exp_sp"].ToString().Trim());
                dblVaTotalDeductionSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_deduction_sp"].ToString().Trim());
                dblVaTaxableIncomeSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_taxable_income_sp"].ToString().Trim());
                dblVaNextYrPaymentSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_next_yr_payment_sp"].ToString().Trim());
                dblVaAdditaxPenIntTot = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_additax_pen_int_tot"].ToString().Trim());
                dblVaTotColSavings = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_col_savings"].ToString().Trim());
                dblVaTotVolContri = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_tot_vol_contri"].ToString().Trim());
                dblVaPrevYrPayment = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_prev_yr_payment"].ToString().Trim());
                // dblVa763AdjTotSub here and dblVa763adjTotSubSp further down differ in letter
                // case inside the name. They are two separate fields, one per filer.
                dblVa763AdjTotSub = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_763adj_tot_sub"].ToString().Trim());
                dblVaAgeblindTotElrevan = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_ageblind_tot_elrevan"].ToString().Trim());
                dblVaExemptionElrevanSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_exemption_elrevan_sp"].ToString().Trim());
                dblVaTotalExemptSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exempt_fincomeSp"].ToString().Trim());
                // The two overpayment balance columns fill two separate fields. Neither is
                // combined with dblVaElrevanOverpaid here.
                dblVaVacOverpayBal1 = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_vac_overpay_bal1"].ToString().Trim());
                dblVaVacOverpayBal2 = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_vac_overpay_bal2"].ToString().Trim());
                dblVa763adjTotSubSp = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_763adj_tot_sub_sp"].ToString().Trim());
                dblVaTotalExemptFincome = BraneNo.FormatAmount(dtVA760Data.Rows[0]["va_total_exempt_fincome"].ToString().Trim());
                // Locality, bank, phone, dependent-count and age/blind fields are kept as trimmed
                // text, not parsed numbers. Consumers must convert them themselves.
                strVaLocalityCode = dtVA760Data.Rows[0]["va_locality_code"].ToString().Trim();
                strVaLocality = dtVA760Data.Rows[0]["va_locality"].ToString().Trim();
                strVaBusiLocalityCode = dtVA760Data.Rows[0]["va_busi_locality_code"].ToString().Trim();
                // Routing number, account number and account type stay as text, which keeps any
                // leading zeros that a numeric parse would drop.
                strVaRoutingNo = dtVA760Data.Rows[0]["va_routing_no"].ToString().Trim();
                strVaAccountNo = dtVA760Data.Rows[0]["va_account_no"].ToString().Trim();
                strVaAccountType = dtVA760Data.Rows[0]["va_account_type"].ToString().Trim();
                // Work area code and number are kept in separate fields for each filer. Unlike
                // mstrPhone, they are not joined here.
                strVaWorkAreacode = dtVA760Data.Rows[0]["va_work_areacode"].ToString().Trim();
                strVaWorkPhone = dtVA760Data.Rows[0]["va_work_phone"].ToString().Trim();
                strVaWorkAreacodeSp = dtVA760Data.Rows[0]["va_work_areacode_sp"].ToString().Trim();
                strVaWorkPhoneSp = dtVA760Data.Rows[0]["va_work_phone_sp"].ToString().Trim();
                strVaPrLicenNum = dtVA760Data.Rows[0]["va_pr_licen_num"].ToString().Trim();
                // The dependent count and totals stored in va_760 are kept as text. They do not
                // feed dblNumofDepe, which is counted from customer rows further down.
                strVaExemptNoofDep = dtVA760Data.Rows[0]["va_exempt_noof_dep"].ToString().Trim();
                strVaExemptDepTotal = dtVA760Data.Rows[0]["va_exempt_dep_total"].ToString().Trim();
                strVaExemptdepTotElrevan = dtVA760Data.Rows[0]["va_exemptdep_tot_elrevan"].ToString().Trim();
                // These age-over and blind values are the va_760 copies. They are separate from
                // dblPriBlinds, dblPriage65, dblSpBlinds and dblSpage65, which come from customer
                // rows.
                strVaAgeOverInd = dtVA760Data.Rows[0]["va_age_over_ind"].ToString().Trim();
                strVaBlindInd = dtVA760Data.Rows[0]["va_blind_ind"].ToString().Trim();
                strVaAgeOverIndS = dtVA760Data.Rows[0]["va_age_over_ind_s"].ToString().Trim();
                strVaBlindIndS = dtVA760Data.Rows[0]["va_blind_ind_s"].ToString().Trim();
                strVaAgeBlindTotal = dtVA760Data.Rows[0]["va_age_blind_total"].ToString().Trim();
                strVaExemptNoofDepS = dtVA760Data.Rows[0]["va_exempt_noof_dep_s"].ToString().Trim();
                strVaExemptDepTotalS = dtVA760Data.Rows[0]["va_exempt_dep_total_s"].ToString().Trim();
                strVaExemptdepTotElrevanS = dtVA760Data.Rows[0]["va_exemptdep_tot_elrevan_s"].ToString().Trim();
                strVaAgeBlindTotalS = dtVA760Data.Rows[0]["va_age_blind_total_s"].ToString().Trim();
                strVaAgeblindTotElrevanS = dtVA760Data.Rows[0]["va_ageblind_tot_elrevan_s"].ToString().Trim();
                // The debit date parts stay as separate text pieces: month, day from
                // va_debit_date, and year.
                strVaDebitMon = dtVA760Data.Rows[0]["va_debit_mon"].ToString().Trim();
                strVaDebitDay = dtVA760Data.Rows[0]["va_debit_date"].ToString().Trim();
                strVaDebitYear = dtVA760Data.Rows[0]["va_debit_year"].ToString().Trim();

            }
            // va_Schedule_ADJ for PRI AND SPOUSE

            strQry = "select va_int_obligation,va_int_obligation_sp,va_conformity_add,va_conformity_add_sp,va_other_add_pri,va_other_add_sp";
            // Column list for va_schedule_adj. The primary and spouse variants are interleaved,
            // and each selected name must exist for the reads below.
            strQry += ",va_adj_tot_add,va_inc_tax_fed,va_tax_refund,va_dis_income,va_ded_elrevan_pri,va_ded_elrevan_sp,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp,va_ss_benefits";
            // Each other-subtraction amount column sits next to its code column, from
            // va_other_sub1 with va_other_sub_code1 up to number 3.
            strQry += ",va_age_ded,va_age_ded_pri,va_age_ded_sp,va_conformity_sub,va_other_sub1,va_other_sub_code1,va_other_sub2,va_other_sub_code2";
            strQry += ",va_other_sub3,va_other_sub_code3,va_adj_tot_sub,va_cdt_pr_agi,va_cdt_sp_agi,va_cdt_dep1_name,va_cdt_dep1_ssn,va_cdt_dep1_agi";
            // The va_cdt_dep columns come in four fixed groups of name, SSN and AGI. A fifth
            // dependent has no columns in this list.
            strQry += ",va_cdt_dep2_name,va_cdt_dep2_ssn,va_cdt_dep2_agi,va_cdt_dep3_name,va_cdt_dep3_ssn,va_cdt_dep3_agi,va_cdt_dep4_name,va_cdt_dep4_ssn,va_cdt_dep4_agi";
            strQry += ",va_total_agi,va_exem_poverty,va_quali_exem,va_quali_exem_elrevan,va_use_tax,va_contri_1,va_contri_code1,va_contri_2,va_contri_code2";
            strQry += ",va_oth_contri_1,va_oth_contri_code1,va_oth_contri_2,va_oth_contri_code2,va_school_cont1,va_school_cont_code1,va_school_cont2,va_school_cont_code2";
            strQry += ",va_other_add_code1,va_other_add_code2,va_other_add_elrevan1_pri,va_other_add_elrevan2_pri,va_adj_tot_add_sp,va_conformity_sub_sp";
            strQry += ",va_dis_income_sp,va_inc_tax_fed_sp,va_tax_refund_sp,va_inc_attribute,va_inc_attribute_sp,va_ss_benefits_sp,va_other_sub1_sp";
            strQry += ",va_other_sub2_sp,va_other_sub3_sp,va_adj_tot_sub_sp,va_760C_ind,va_760F_ind,va_eic_elrevan,va_20per_eic_elrevan,va_max_inc,va_ded_income_tot";
            strQry += ",va_penalty_latefile_ind,va_penalty_exten_ind,va_penalty_elrevan,va_interest_accu_tax_owe,va_total_adjustment";
            // va_low_inc_cdt appears both in this list and in the va_760 list. The two results go
            // into different fields.
            strQry +=",va_disablity_inc_ind,va_med_exp_addn_wrsht,va_ded_income_tot_sp,va_adj_total_nr,va_low_inc_cdt,va_15per_eic_elrevan";
            strQry +=" from va_schedule_adj";
            // dtScheduleADJ is a class field, so the full table remains after the call even though
            // only row 0 is copied.
            dtScheduleADJ = XMLFormConnect.XMLQuery(strQry);
            if (dtScheduleADJ.Rows.Count > 0)
            {
                // The first thirteen reads pass the value to FormatAmount without Trim. From
                // va_other_add_pri onward, each value is trimmed first.
                dblVaIntObligation = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_int_obligation"].ToString());
                dblVaConformityAdd = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_conformity_add"].ToString());
                dblVaAdjTotAdd = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_adj_tot_add"].ToString());
                dblVaIncTaxFed = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_inc_tax_fed"].ToString());
                dblVaConformitySub = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_conformity_sub"].ToString());
                dblVaAdjTotSub = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_adj_tot_sub"].ToString());
                // The spouse versions of interest, conformity, and total addition and subtraction
                // follow the primary ones, each into its own Sp field.
                dblVaIntObligationSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_int_obligation_sp"].ToString());
                dblVaConformityAddSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_conformity_add_sp"].ToString());
                dblVaAdjTotAddSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_adj_tot_add_sp"].ToString());
                dblVaIncTaxFedSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_inc_tax_fed_sp"].ToString());
                dblVaConformitySubSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_conformity_sub_sp"].ToString());
                dblVaAdjTotSubSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_adj_tot_sub_sp"].ToString());
                dblVaMedExpAddnWrsht = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_med_exp_addn_wrsht"].ToString());
                dblVaOtherAddPri = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_pri"].ToString().Trim());
                dblVaOtherAddSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_sp"].ToString().Trim());
                dblVaTaxRefund = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_tax_refund"].ToString().Trim());
                dblVaDisIncome = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_dis_income"].ToString().Trim());
                dblVaDedElrevanPri = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ded_elrevan_pri"].ToString().Trim());
                dblVaDedElrevanSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ded_elrevan_sp"].ToString().Trim());
                // The ratio columns are parsed with FormatDouble rather than FormatAmount, as with
                // the allocation percentage.
                dblVaRatioSchdElrevanPri = BraneNo.FormatDouble(dtScheduleADJ.Rows[0]["va_ratio_schd_elrevan_pri"].ToString().Trim());
                dblVaRatioSchdElrevanSp = BraneNo.FormatDouble(dtScheduleADJ.Rows[0]["va_ratio_schd_elrevan_sp"].ToString().Trim());
                dblVaSsBenefits = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ss_benefits"].ToString().Trim());
                // The schedule's age deduction total and per-filer parts go into dblVaAgeDed,
                // dblVaAgeDedPri and dblVaAgeDedSp. These are separate from the va_760 fields
                // dblVaDedAge, dblVaDedAgePri and dblVaDedAgeSp.
                dblVaAgeDed = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_age_ded"].ToString().Trim());
                dblVaAgeDedPri = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_age_ded_pri"].ToString().Trim());
                dblVaAgeDedSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_age_ded_sp"].ToString().Trim());
                dblVaOtherSub1 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub1"].ToString().Trim());
                // Each strVaOtherSubCode field holds the code as trimmed text, next to the amount
                // parsed on the line above it.
                strVaOtherSubCode1 = dtScheduleADJ.Rows[0]["va_other_sub_code1"].ToString().Trim();
                dblVaOtherSub2 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub2"].ToString().Trim());
                strVaOtherSubCode2 = dtScheduleADJ.Rows[0]["va_other_sub_code2"].ToString().Trim();
                dblVaOtherSub3 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub3"].ToString().Trim());
                strVaOtherSubCode3 = dtScheduleADJ.Rows[0]["va_other_sub_code3"].ToString().Trim();
                // Primary and spouse AGI for the va_cdt group are read first. The four dependent
                // groups of name, SSN and AGI follow, in fixed slots 1 to 4.
                dblVaCdtPrAgi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_pr_agi"].ToString().Trim());
                dblVaCdtSpAgi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_sp_agi"].ToString().Trim());
                strVaCdtDep1Name = dtScheduleADJ.Rows[0]["va_cdt_dep1_name"].ToString().Trim();
                strVaCdtDep1Ssn = dtScheduleADJ.Rows[0]["va_cdt_dep1_ssn"].ToString().Trim();
                dblVaCdtDep1Agi= BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_dep1_agi"].ToString().Trim());
                strVaCdtDep2Name = dtScheduleADJ.Rows[0]["va_cdt_dep2_name"].ToString().Trim();
                strVaCdtDep2Ssn = dtScheduleADJ.Rows[0]["va_cdt_dep2_ssn"].ToString().Trim();
                dblVaCdtDep2Agi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_dep2_agi"].ToString().Trim());
                strVaCdtDep3Name = dtScheduleADJ.Rows[0]["va_cdt_dep3_name"].ToString().Trim();
                strVaCdtDep3Ssn = dtScheduleADJ.Rows[0]["va_cdt_dep3_ssn"].ToString().Trim();
                dblVaCdtDep3Agi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_dep3_agi"].ToString().Trim());
                strVaCdtDep4Name = dtScheduleADJ.Rows[0]["va_cdt_dep4_name"].ToString().Trim();
                strVaCdtDep4Ssn = dtScheduleADJ.Rows[0]["va_cdt_dep4_ssn"].ToString().Trim();
                dblVaCdtDep4Agi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_cdt_dep4_agi"].ToString().Trim());
                // dblVaTotalAgi is copied as stored. It is not summed here from the primary,
                // spouse and dependent AGI values above.
                dblVaTotalAgi = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_total_agi"].ToString().Trim());
                dblVaExemPoverty = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_exem_poverty"].ToString().Trim());
                dblVaQualiExem = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_quali_exem"].ToString().Trim());
                dblVaQualiExemElrevan = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_quali_exem_elrevan"].ToString().Trim());
                dblVaUseTax = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_use_tax"].ToString().Trim());
                // Contribution amounts and codes come in pairs: two plain, two "oth" and two
                // school pairs. Each amount is parsed with FormatAmount and each code is kept as
                // text.
                dblVaContri1 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_contri_1"].ToString().Trim());
                strVaContriCode1 = dtScheduleADJ.Rows[0]["va_contri_code1"].ToString().Trim();
                dblVaContri2 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_contri_2"].ToString().Trim());
                strVaContriCode2 = dtScheduleADJ.Rows[0]["va_contri_code2"].ToString().Trim();
                dblVaOthContri1 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_oth_contri_1"].ToString().Trim());
                strVaOthContriCode1 = dtScheduleADJ.Rows[0]["va_oth_contri_code1"].ToString().Trim();
                dblVaOthContri2 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_oth_contri_2"].ToString().Trim());
                strVaOthContriCode2 = dtScheduleADJ.Rows[0]["va_oth_contri_code2"].ToString().Trim();
                dblVaSchoolCont1 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_school_cont1"].ToString().Trim());
                strVaSchoolContCode1 = dtScheduleADJ.Rows[0]["va_school_cont_code1"].ToString().Trim();
                dblVaSchoolCont2 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_school_cont2"].ToString().Trim());
                strVaSchoolContCode2 = dtScheduleADJ.Rows[0]["va_school_cont_code2"].ToString().Trim();
                // The two other-addition code columns are parsed with FormatAmount into doubles,
                // while the other code columns in this block stay text.
                dblVaOtherAddCode1 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_code1"].ToString().Trim());
                dblVaOtherAddCode2 = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_code2"].ToString().Trim());
                dblVaOtherAddElrevan1Pri = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_elrevan1_pri"].ToString().Trim());
                dblVaOtherAddElrevan2Pri = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_add_elrevan2_pri"].ToString().Trim());
                dblVaDisIncomeSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_dis_income_sp"].ToString().Trim());
                dblVaTaxRefundSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_tax_refund_sp"].ToString().Trim());
                dblVaIncAttribute = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_inc_attribute"].ToString().Trim());
                dblVaIncAttributeSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_inc_attribute_sp"].ToString().Trim());
                dblVaSsBenefitsSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ss_benefits_sp"].ToString().Trim());
                dblVaOtherSub1Sp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub1_sp"].ToString().Trim());
                dblVaOtherSub2Sp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub2_sp"].ToString().Trim());
                dblVaOtherSub3Sp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_other_sub3_sp"].ToString().Trim());
                // va_eic_elrevan, va_20per_eic_elrevan and va_15per_eic_elrevan are read into
                // three separate fields. None is computed from another in this method.
                dblVaEicElrevan = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_eic_elrevan"].ToString().Trim());
                dblVa20perEicElrevan = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_20per_eic_elrevan"].ToString().Trim());
                dblVaMaxInc = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_max_inc"].ToString().Trim());
                dblVa15perEicElrevan= BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_15per_eic_elrevan"].ToString().Trim());
                dblVaDedIncomeTot = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ded_income_tot"].ToString().Trim());
                // The penalty, disability and 760C/760F indicators go through FormatInt into
                // lower-case int fields. The penalty and interest values next to them are parsed
                // as amounts.
                intVaPenaltyLatefileInd = BraneNo.FormatInt(dtScheduleADJ.Rows[0]["va_penalty_latefile_ind"].ToString().Trim());
                intVaPenaltyExtenInd = BraneNo.FormatInt(dtScheduleADJ.Rows[0]["va_penalty_exten_ind"].ToString().Trim());
                intVaDisablityIncInd = BraneNo.FormatInt(dtScheduleADJ.Rows[0]["va_disablity_inc_ind"].ToString().Trim());
                intVa760CInd = BraneNo.FormatInt(dtScheduleADJ.Rows[0]["va_760C_ind"].ToString().Trim());
                intVa760FInd = BraneNo.FormatInt(dtScheduleADJ.Rows[0]["va_760F_ind"].ToString().Trim());
                dblVaPenaltyElrevan = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_penalty_elrevan"].ToString().Trim());
                dblVaInterestAccuTaxOwe = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_interest_accu_tax_owe"].ToString().Trim());
                dblVaTotalAdjustment = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_total_adjustment"].ToString().Trim());
                dblVaDedIncomeTotSp = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_ded_income_tot_sp"].ToString().Trim());
                dblVaAdjTotalNr = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_adj_total_nr"].ToString().Trim());
                // va_low_inc_cdt from the schedule goes into dblVaLowIncCdtAdj. This keeps it
                // apart from dblVaLowIncCdt, which was loaded from va_760 above.
                dblVaLowIncCdtAdj = BraneNo.FormatAmount(dtScheduleADJ.Rows[0]["va_low_inc_cdt"].ToString().Trim());
            }

            // Only the row count of out-of-state credit rows is stored in dblNumOutstcrd. The full
            // table is kept in dtOutofstCrd.
            strQry = "select st_va_out_sta_cdtID,va_bor_sta_rule_ind,va_out_filing_status,va_out_state,va_claimg_cdt,va_out_tax_income,va_out_tax_lia,va_inc_per,va_product_val,va_out_lesser_val from st_va_out_sta_cdt orderby st_va_out_sta_cdtID where va_osc_del_ind='0'";
            // dtOutofstCrd is a class field that holds every matching row, not just row 0. The
            // filter compares va_osc_del_ind with the text '0'.
            dtOutofstCrd = XMLFormConnect.XMLQuery(strQry);
            // The row count is stored in a double, so three matching rows give 3.0. No amounts are
            // copied from these rows here.
            dblNumOutstcrd = dtOutofstCrd.Rows.Count;

            // The blind and age-65 flags for each filer are recomputed as row counts. The values
            // set from the customer rows above are replaced here, so from this point these fields
            // hold counts, not just 0 or 1.
            DataTable dtPriFilingStatus = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B' & relation='P'");
            dblPriBlinds = dtPriFilingStatus.Rows.Count;

            // The age-65 count uses the same query shape, with age_o65='Y' in place of blind='B'.
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y'& relation='P'");
            dblPriage65 = dtPriFilingStatus.Rows.Count;

            // The spouse counts filter on relation 'S'. When no spouse row matches, the count is
            // 0, which replaces any 1 set from the spouse customer row above.
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B'& relation='S'");
            dblSpBlinds = dtPriFilingStatus.Rows.Count;

            dtPriFilingStatus = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y' & relation='S'");
            dblSpage65 = dtPriFilingStatus.Rows.Count;
            // Reset so that repeated calls do not accumulate the dependent count.
            dblNumofDepe = 0.0;
            // A dependent is counted only when its relation is exactly "QD" or "D" and its
            // live-with value is "Y", "N" or "ND". The relation and live-with values are not
            // trimmed before this comparison. For example, three rows with relation "D" and
            // live-with "Y", "N" and "X" give a count of 2.
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select relation,dep_live_ind from customer where det_relation != 'NA' & dep_dependent = '1'");
            // The guard skips the loop only when there are no rows. In that case dblNumofDepe
            // stays at the 0.0 set just above.
            if (dtPriFilingStatus.Rows.Count > 0)
            {
                string strDepRel, strlivewithinfo;
                // Every row is examined, not only row 0. This is one of the few places in the
                // method where all rows of a result matter.
                for (int Cnt = 0; Cnt < dtPriFilingStatus.Rows.Count; Cnt++)
                {
                    // relation and dep_live_ind are read without Trim. A value such as " D" or "Y
                    // " fails the exact comparisons below, and the row is not counted.
                    strDepRel = dtPriFilingStatus.Rows[Cnt]["relation"].ToString();
                    strlivewithinfo = dtPriFilingStatus.Rows[Cnt]["dep_live_ind"].ToString();
                    if (strDepRel == "QD" || strDepRel == "D")
                    {
                        if ((strlivewithinfo == "Y") || (strlivewithinfo == "N") || (strlivewithinfo == "ND"))
                        {
                            // Each qualifying row adds 1.0, so the count is a whole number held in
                            // a double.
                            dblNumofDepe = dblNumofDepe + 1;
                        }
                    }
                }
            }
           
            // Dependents per filer are derived only for combined-separate part-year returns. Each
            // filer's total exemptions, minus blind count, age-65 count and 1 for the filer, gives
            // that filer's dependents. For example, 4 exemptions with blind 1 and age 0 give 4 -
            // (1 + 0 + 1) = 2. dblDepPri and dblDepSp keep their earlier values otherwise.
            if (mstrVAFilingStatus == "sep_combined" && mstrVAPartYrResInd == "1")
            {
                // Reads va_760 row 0 directly. This only happens when mstrVAFilingStatus was set
                // from va_760, and that requires the table to have had a row.
                int intTotalExemption = FormatInt(dtVA760Data.Rows[0]["va_total_exemption"].ToString());
                // The spouse total comes from the same row 0, through the same unqualified
                // FormatInt, as the primary total on the line above.
                int intTotalExemptionSP = FormatInt(dtVA760Data.Rows[0]["va_total_exemption_sp"].ToString());
                // Nothing bounds the result from below. 1 exemption with blind count 1 and age-65
                // count 1 gives 1 - (1 + 1 + 1) = -2. The blind and age-65 values used here are
                // the row counts set above, not the flags from the customer rows.
                dblDepPri = intTotalExemption - (dblPriBlinds + dblPriage65 + 1.0) ;
                // Spouse example: 3 exemptions, blind count 0 and age-65 count 1 give 3 - (0 + 1 +
                // 1) = 1.
                dblDepSp = intTotalExemptionSP - (dblSpBlinds + dblSpage65 + 1.0);
            }
            // The credit-indicator column list for va_sc_credit_ind is built in pieces like the
            // earlier lists. Each name must exist in the result for the reads below.
            strQry = "select va_cr_ent_zone_ind,va_cr_neigh_asst_ind,va_recylcle_equip_ind,va_conserv_equip_ind,va_ferti_pesti_equip_ind,va_cr_biodiesel_ind";
            strQry += ",va_cr_vehicle_ind,va_cr_maj_busi_ind,va_cr_foreign_ret_ind,va_cr_hist_rehab_ind,va_cr_waste_oil_ind,va_comm_taxcrd_ind";
            strQry += ",va_greenjob_taxcrd_ind,va_farm_taxcrd_ind,va_intertrade_taxcrd_ind,va_portvol_taxcrd_ind,va_bargrail_taxcrd_ind";
            strQry += ",va_motionpic_taxcrd_ind,va_agribest_taxcrd_ind,va_edu_imp_cre_ind,va_major_rde_tax_ind";
            strQry += ",va_food_crop_cdt_ind,va_wrkr_train_cdt_ind,va_con_tillage_paetc_ind,va_pass_thro_elec_tax_ind";
            strQry += ",va_quali_Eq_sub_tax_ind,va_cr_frm_sfty_tax_ind";
            strQry += ",va_hmeacc_dis_crd_ind,va_rip_wat_buf_ind,va_land_pres_ind,va_poli_cont_cre_ind";
            strQry += " from va_sc_credit_ind";

            // Credit indicators come from the first va_sc_credit_ind row. All of them stay at
            // their earlier values when the table is empty.
            dtSchcrd = XMLFormConnect.XMLQuery(strQry);
            if (dtSchcrd.Rows.Count > 0)
            {
                // Every credit indicator is trimmed and parsed with BraneNo.FormatInt. The reads
                // follow a different order from the select list; for example,
                // va_quali_Eq_sub_tax_ind is read before va_cr_waste_oil_ind. That does no harm,
                // because each read is by column name.
                IntVaCrEntZoneInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_ent_zone_ind"].ToString().Trim());
                IntVaCrNeighAsstInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_neigh_asst_ind"].ToString().Trim());
                IntVaRecylcleEquipInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_recylcle_equip_ind"].ToString().Trim());
                IntVaConservEquipInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_conserv_equip_ind"].ToString().Trim());
                IntVaFertiPestiEquipInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_ferti_pesti_equip_ind"].ToString().Trim());
                IntVaCrBiodieselInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_biodiesel_ind"].ToString().Trim());
                IntVaCrVehicleInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_vehicle_ind"].ToString().Trim());
                IntVaCrMajBusiInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_maj_busi_ind"].ToString().Trim());
                IntVaCrForeignRetInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_foreign_ret_ind"].ToString().Trim());
                IntVaCrHistRehabInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_hist_rehab_ind"].ToString().Trim());
                IntVaQualiEqSubTaxInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_quali_Eq_sub_tax_ind"].ToString().Trim());
                IntVaCrWasteOilInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_waste_oil_ind"].ToString().Trim());
                IntVaHmeaccDisCrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_hmeacc_dis_crd_ind"].ToString().Trim());
                IntVaRipWatBufInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_rip_wat_buf_ind"].ToString().Trim());
                IntVaLandPresInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_land_pres_ind"].ToString().Trim());
                IntVaCommTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_comm_taxcrd_ind"].ToString().Trim());
                IntVaGreenjobTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_greenjob_taxcrd_ind"].ToString().Trim());
                IntVaFarmTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_farm_taxcrd_ind"].ToString().Trim());
                IntVaIntertradeTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_intertrade_taxcrd_ind"].ToString().Trim());
                IntVaPortvolTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_portvol_taxcrd_ind"].ToString().Trim());
                IntVaBargrailTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_bargrail_taxcrd_ind"].ToString().Trim());
                IntVaMotionpicTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_motionpic_taxcrd_ind"].ToString().Trim());
                IntVaAgribestTaxcrdInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_agribest_taxcrd_ind"].ToString().Trim());
                IntVaEduImpCreInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_edu_imp_cre_ind"].ToString().Trim());
                IntVaMajorRdeTaxInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_major_rde_tax_ind"].ToString().Trim());
                IntVaFoodCropCdtInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_food_crop_cdt_ind"].ToString().Trim());
                IntVaWrkrTrainCdtInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_wrkr_train_cdt_ind"].ToString().Trim());
                IntVaConTillagePaetcInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_con_tillage_paetc_ind"].ToString().Trim());
                IntVaPassThroElecTaxInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_pass_thro_elec_tax_ind"].ToString().Trim());
                IntVaCrFrmSftyTaxInd = BraneNo.FormatInt(dtSchcrd.Rows[0]["va_cr_frm_sfty_tax_ind"].ToString().Trim());

            }

            // Health care contact fields. The text columns are trimmed, and the indicator columns
            // are parsed with FormatInt.
            DataTable dtHccInfo = XMLFormConnect.XMLQuery("select va_hcc_email,va_hcc_phone,va_hcc_address,va_hcc_city,va_hcc_state,va_hcc_zip,va_hcc_email_ind,va_hcc_phone_ind,va_hcc_address_ind,va_hcc_sp_email_ind,va_hcc_sp_email,va_hcc_vdms_vass_ind,va_hcc_vhbe_ind from va_hcc_contact_info");
            if (dtHccInfo.Rows.Count > 0)
            {
                // Only e-mail has a separate _sp column. Phone, address, city, state and zip have
                // one column each, copied as trimmed text.
                strVaHccEmail = dtHccInfo.Rows[0]["va_hcc_email"].ToString().Trim();
                strVaHccSpEmail = dtHccInfo.Rows[0]["va_hcc_sp_email"].ToString().Trim();
                strVaHccPhone = dtHccInfo.Rows[0]["va_hcc_phone"].ToString().Trim();
                strVaHccAddress = dtHccInfo.Rows[0]["va_hcc_address"].ToString().Trim();
                strVaHccCity = dtHccInfo.Rows[0]["va_hcc_city"].ToString().Trim();
                strVaHccState = dtHccInfo.Rows[0]["va_hcc_state"].ToString().Trim();
                strVaHccZip = dtHccInfo.Rows[0]["va_hcc_zip"].ToString().Trim();
                // Each contact indicator is parsed with BraneNo.FormatInt. The indicators are
                // stored apart from the text values, so a set indicator next to blank text is not
                // caught here.
                intVaHccVdmsVassInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_vdms_vass_ind"].ToString().Trim());
                intVaHccVhbeInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_vhbe_ind"].ToString().Trim());
                intVaHccEmailInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_email_ind"].ToString().Trim());
                intVaHccSpEmailInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_sp_email_ind"].ToString().Trim());
                intVaHccPhoneInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_phone_ind"].ToString().Trim());
                intVaHccAddressInd = BraneNo.FormatInt(dtHccInfo.Rows[0]["va_hcc_address_ind"].ToString().Trim());
            }
            //ind_state_info
            if (mstrVAPartYrResInd == "1")
            {
                // Stay dates are loaded only when the part-year indicator is exactly "1".
                // Otherwise all twelve stay fields keep their earlier values.
                strQry = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
                strQry += ",st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                strQry += " from ind_state_info where st_partyear_state='VA'";
                // dtIndStateinfo is a class field. When the part-year test fails it is not
                // reassigned, so it still holds the table from any earlier call.
                dtIndStateinfo = XMLFormConnect.XMLQuery(strQry);
                if (dtIndStateinfo.Rows.Count > 0)
                {
                    // The stay values are copied without Trim, unlike most text fields in this
                    // method, so any padding stored in the table is kept.
                    strStStayFrommonth = dtIndStateinfo.Rows[0]["st_stay_frommonth"].ToString();
                    strStStayFromdate = dtIndStateinfo.Rows[0]["st_stay_fromdate"].ToString();
                    strStStayTomonth = dtIndStateinfo.Rows[0]["st_stay_tomonth"].ToString();
                    strStStayTodate = dtIndStateinfo.Rows[0]["st_stay_todate"].ToString();
                    // The st_spstay columns go into the matching Sp fields, for the spouse side of
                    // the stay period.
                    strStSpstayFrommonth = dtIndStateinfo.Rows[0]["st_spstay_frommonth"].ToString();
                    strStSpstayFromdate = dtIndStateinfo.Rows[0]["st_spstay_fromdate"].ToString();
                    strStSpstayTomonth = dtIndStateinfo.Rows[0]["st_spstay_tomonth"].ToString();
                    strStSpstayTodate = dtIndStateinfo.Rows[0]["st_spstay_todate"].ToString();
                    strStStayFromYear = dtIndStateinfo.Rows[0]["st_stay_fromyear"].ToString();
                    strStStayToyear = dtIndStateinfo.Rows[0]["st_stay_toyear"].ToString();
                    strStSpStayFromyear = dtIndStateinfo.Rows[0]["st_spstay_fromyear"].ToString();
                    strStSpStayToyear = dtIndStateinfo.Rows[0]["st_spstay_toyear"].ToString();
                }
            }

            // From here on, the local dtPriFilingStatus is reused for unrelated tables. Each
            // assignment replaces the previous table; the counts taken from it above are already
            // stored in fields.
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select va_amend_code from va_amended");
            if (dtPriFilingStatus.Rows.Count > 0)
            {
                // The amend code is kept as text, without Trim.
                strVaAmendCode = dtPriFilingStatus.Rows[0]["va_amend_code"].ToString();
            }
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select vehicle_expense from frm_2106");
            if (dtPriFilingStatus.Rows.Count > 0)
            {
                // Only the vehicle expense from the first frm_2106 row is copied; any other rows
                // are ignored.
                dblVehicleExpense = BraneNo.FormatAmount(dtPriFilingStatus.Rows[0]["vehicle_expense"].ToString());
            }
            // farm_loss and business_inc choose which schedules fill the C1 and C2 slots below. A
            // zero value means the corresponding branch is skipped.
            dtPriFilingStatus = XMLFormConnect.XMLQuery("select farm_loss,business_inc,tax_ss_benefits from ind_income");
            // The first ind_income row supplies the three income amounts. With no row, dblFarmLoss
            // and dblBusinessInc keep their earlier values, and those values then steer the
            // Schedule C and F branches.
            if (dtPriFilingStatus.Rows.Count > 0)
            {
                dblFarmLoss = BraneNo.FormatAmount(dtPriFilingStatus.Rows[0]["farm_loss"].ToString());
                dblBusinessInc = BraneNo.FormatAmount(dtPriFilingStatus.Rows[0]["business_inc"].ToString());
                // dblTaxSsBenefits comes from ind_income. It is separate from dblVaSsBenefits and
                // dblVaSsRrbBenefits, which are loaded from the VA tables.
                dblTaxSsBenefits = BraneNo.FormatAmount(dtPriFilingStatus.Rows[0]["tax_ss_benefits"].ToString());
            }

            //For Sch C & F

            strSQL = "select product_code from scheduleF";
            // intScheduleFRows counts every Schedule F row regardless of branch. It is the only
            // Schedule F information kept when neither business income nor farm loss is nonzero.
            DataTable dtf = XMLFormConnect.XMLQuery(strSQL);
            // The count is taken before any branch runs, so it covers all Schedule F rows. dtf is
            // reused later, and its product_code-only rows are replaced.
            intScheduleFRows = dtf.Rows.Count;

            // Slot rules. With business income, slot 1 is the first Schedule C. Slot 2 is another
            // Schedule C if one exists, otherwise the first Schedule F when there is farm loss or
            // any Schedule F row. With farm loss only, slots 1 and 2 are the first two Schedule F
            // rows. The C1/C2 fields hold Schedule F values in those cases, and intSchdF1 and
            // intSchdF2 record the Schedule F counts.
            if (dblBusinessInc != 0)
            {
                // All Schedule C rows are fetched, and row 0 becomes slot 1. The same six columns
                // are selected again for slot 2 below.
                strSQL = "select scheduleCID,schC_gross_receipts_sales,schC_depreciation_exp,schC_business_code,schC_car_truck_exp,schC_invent_end from scheduleC";
                DataTable dtC = XMLFormConnect.XMLQuery(strSQL);
                // intNoOfschC_1 holds the Schedule C count here, but the Schedule F count in the
                // farm-only branch.
                intNoOfschC_1 = dtC.Rows.Count;
                if (intNoOfschC_1 > 0)
                {
                    // intSchdC1 holds the total number of Schedule C rows, not just 1. Only the
                    // first row's values are copied.
                    intSchdC1 = intNoOfschC_1;
                    // When no Schedule C rows exist, this block is skipped and strScheduleCID1
                    // keeps its earlier value. The vehicle, 4562 and slot 2 queries below still
                    // run with that value.
                    strScheduleCID1 = dtC.Rows[0]["scheduleCID"].ToString();
                    dblSchCGrossReceiptsSalesC1 = BraneNo.FormatAmount(dtC.Rows[0]["schC_gross_receipts_sales"].ToString());
                    dblSchCDepreciationExpC1 = BraneNo.FormatAmount(dtC.Rows[0]["schC_depreciation_exp"].ToString());
                    strSchCBusinessCodeC1 = dtC.Rows[0]["schC_business_code"].ToString();
                    dblSchCCarTruckExpC1 = BraneNo.FormatAmount(dtC.Rows[0]["schC_car_truck_exp"].ToString());
                    dblSchCInventEndC1 = BraneNo.FormatAmount(dtC.Rows[0]["schC_invent_end"].ToString());
                }

                // Vehicle mileage is looked up by the slot 1 schedule ID. Only the first matching
                // vehicle row is used.
                strSQL = "select schC_num_miles_business,schC_num_miles_commuting,schC_num_miles_other from" +
                       " scheduleC_vehicle_info where schdC_id='" + strScheduleCID1.Trim() + "'";
                // The trimmed schedule ID sits between single quotes in the query text. For
                // example, ID "12" gives schdC_id='12'. Trimming first keeps padding from spoiling
                // the match.
                DataTable dtSchCVehileInfo = XMLFormConnect.XMLQuery(strSQL);
                // intNoOfsch is shared with the slot 2 vehicle lookup, so it ends up holding the
                // count from whichever lookup ran last.
                intNoOfsch = dtSchCVehileInfo.Rows.Count;
                if (intNoOfsch > 0)
                {
                    // The mileage values are parsed with BraneNo.FormatInt into the C1 mileage
                    // fields. With no vehicle row, they keep their earlier values.
                    intSchCNumMilesBusinessC1 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_business"].ToString());
                    intSchCNumMilesCommutingC1 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_commuting"].ToString());
                    intSchCNumMilesOtherC1 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_other"].ToString());
                }

                // Depreciation data comes through the 4562 record attached to this Schedule C.
                // attached_with must be 'SCHC', and idval_of_schfrm must match the schedule ID.
                strSQL = "select main_frm4562ID from main_frm4562 where attached_with='SCHC' and idval_of_schfrm='" + strScheduleCID1.Trim() + "'";
                // Only 4562 records attached as 'SCHC' are matched, so a record attached with
                // 'SCHF' under the same ID is not picked up here.
                DataTable dtMainFrom4562 = XMLFormConnect.XMLQuery(strSQL);
                // intf4562rows is reused by every 4562 lookup in this method and keeps the count
                // from the last one run.
                intf4562rows = dtMainFrom4562.Rows.Count;
                if (intf4562rows > 0)
                {
                    // Only the first matching 4562 record's ID is used. Property under any other
                    // 4562 record for the same schedule is not read.
                    strMain4562ID = dtMainFrom4562.Rows[0]["main_frm4562ID"].ToString();
                    // Only listed property with business use above 50 is read, and only the first
                    // such row. Its values fill the slot 1 property fields.
                    strSQL = "select prop_discrip,date_year,date_in_service,busi_invest_use,cost_or_oth_basis,depre_ded_elrevan,elected_cost from form4562_property" +
                           " where main_frm4562_id='" + strMain4562ID.Trim() + "' and property_type='LIST' and busi_invest_use>50";
                    DataTable dt4562Prop = XMLFormConnect.XMLQuery(strSQL);
                    intNoOf4562Prop1 = dt4562Prop.Rows.Count;
                    if (intNoOf4562Prop1 > 0)
                    {
                        strPropDiscripC1 = dt4562Prop.Rows[0]["prop_discrip"].ToString();
                        intDateYearC1 = BraneNo.FormatInt(dt4562Prop.Rows[0]["date_year"].ToString());
                        // The in-service date is copied only when the year parses to a nonzero
                        // value. Otherwise strDateInServiceC1 keeps its earlier value.
                        if (intDateYearC1 != 0)
                        {
                            strDateInServiceC1 = dt4562Prop.Rows[0]["date_in_service"].ToString();
                        }
                        // In the Schedule C slots, busi_invest_use is parsed with FormatDouble.
                        // Only rows that pass the query's busi_invest_use>50 filter get this far.
                        dblBusiInvestUseC1 = BraneNo.FormatDouble(dt4562Prop.Rows[0]["busi_invest_use"].ToString());
                        dblCostOrOthBasisC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["cost_or_oth_basis"].ToString());
                        dblDepreDedElrevanC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["depre_ded_elrevan"].ToString());
                        dblElectedCostC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["elected_cost"].ToString());
                    }

                }
                // Slot 2 excludes the slot 1 ID so that it picks a different Schedule C. intSchdC2
                // is the count of all remaining rows.
                strSQL = "select scheduleCID,schC_gross_receipts_sales,schC_depreciation_exp,schC_business_code,schC_car_truck_exp,schC_invent_end from scheduleC where scheduleCID != '" + strScheduleCID1.Trim() + "'";
                // dtC is reused. The slot 1 table is replaced by the rows whose scheduleCID
                // differs from strScheduleCID1. With three Schedule C rows this returns two, and
                // intSchdC2 becomes 2.
                dtC = XMLFormConnect.XMLQuery(strSQL);
                intNoOfschC_2 = dtC.Rows.Count;
                if (intNoOfschC_2 > 0)
                {
                    intSchdC2 = intNoOfschC_2;
                    // Row 0 of the remaining rows becomes slot 2. Its ID drives the slot 2 vehicle
                    // and 4562 lookups.
                    strScheduleCID2 = dtC.Rows[0]["scheduleCID"].ToString();
                    dblSchCGrossReceiptsSalesC2 = BraneNo.FormatAmount(dtC.Rows[0]["schC_gross_receipts_sales"].ToString());
                    dblSchCDepreciationExpC2 = BraneNo.FormatAmount(dtC.Rows[0]["schC_depreciation_exp"].ToString());
                    strSchCBusinessCodeC2 = dtC.Rows[0]["schC_business_code"].ToString();
                    dblSchCCarTruckExpC2 = BraneNo.FormatAmount(dtC.Rows[0]["schC_car_truck_exp"].ToString());
                    dblSchCInventEndC2 = BraneNo.FormatAmount(dtC.Rows[0]["schC_invent_end"].ToString());

                    // Slot 2 mileage comes from the slot 2 schedule ID, trimmed the same way as
                    // for slot 1.
                    strSQL = "select schC_num_miles_business,schC_num_miles_commuting,schC_num_miles_other from" +
                          " scheduleC_vehicle_info where schdC_id='" + strScheduleCID2.Trim() + "'";
                    dtSchCVehileInfo = XMLFormConnect.XMLQuery(strSQL);
                    intNoOfsch = dtSchCVehileInfo.Rows.Count;
                    if (intNoOfsch > 0)
                    {
                        intSchCNumMilesBusinessC2 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_business"].ToString());
                        intSchCNumMilesCommutingC2 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_commuting"].ToString());
                        intSchCNumMilesOtherC2 = BraneNo.FormatInt(dtSchCVehileInfo.Rows[0]["schC_num_miles_other"].ToString());
                    }

                    strSQL = "select main_frm4562ID from main_frm4562 where attached_with='SCHC' and idval_of_schfrm='" + strScheduleCID2.Trim() + "'";
                    dtMainFrom4562 = XMLFormConnect.XMLQuery(strSQL);
                    intf4562rows = dtMainFrom4562.Rows.Count;
                    if (intf4562rows > 0)
                    {
                        strMain4562ID = dtMainFrom4562.Rows[0]["main_frm4562ID"].ToString();
                        strSQL = "select prop_discrip,date_year,date_in_service,busi_invest_use,cost_or_oth_basis,depre_ded_elrevan,elected_cost from form4562_property" +
                               " where main_frm4562_id='" + strMain4562ID.Trim() + "' and property_type='LIST' and busi_invest_use>50";
                        DataTable dt4562Prop = XMLFormConnect.XMLQuery(strSQL);
                        // The property count for slot 2 is stored in intNoOf4562Prop1, replacing
                        // the slot 1 count.
                        intNoOf4562Prop1 = dt4562Prop.Rows.Count;
                        if (intNoOf4562Prop1 > 0)
                        {
                            // The slot 2 property fields follow the slot 1 rules: only the first
                            // listed-property row, and the service date copied only for a nonzero
                            // year.
                            strPropDiscripC2 = dt4562Prop.Rows[0]["prop_discrip"].ToString();
                            intDateYearC2 = BraneNo.FormatInt(dt4562Prop.Rows[0]["date_year"].ToString());
                            if (intDateYearC2 != 0)
                            {
                                strDateInServiceC2 = dt4562Prop.Rows[0]["date_in_service"].ToString();
                            }
                            // As in slot 1, busi_invest_use for a Schedule C goes through
                            // FormatDouble.
                            dblBusiInvestUseC2 = BraneNo.FormatDouble(dt4562Prop.Rows[0]["busi_invest_use"].ToString());
                            dblCostOrOthBasisC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["cost_or_oth_basis"].ToString());
                            dblDepreDedElrevanC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["depre_ded_elrevan"].ToString());
                            dblElectedCostC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["elected_cost"].ToString());
                        }

                    }
                }
                //Farm Loss
                else if (dblFarmLoss != 0 || intScheduleFRows > 0)
                {
                    // This takes the first Schedule F row with no exclusion, because slot 1 holds
                    // a Schedule C in this branch.
                    strSQL = "select scheduleFID,gross_inc_onln11,depreciation_exp_ded,product_code,car_truck_exp,Invent_end_of_yr from scheduleF";
                    // dtf is reused here. The product_code-only table from the count above is
                    // replaced by the full Schedule F columns.
                    dtf = XMLFormConnect.XMLQuery(strSQL);
                    // In this branch intNoOfschC_2 holds the Schedule F count. intSchdF2 is set
                    // from it, while intSchdC2 keeps its earlier value.
                    intNoOfschC_2 = dtf.Rows.Count;
                    if (intNoOfschC_2 > 0)
                    {
                        intSchdF2 = intNoOfschC_2;
                        // The Schedule F ID goes into strScheduleCID2, and Schedule F columns fill
                        // the C2 fields. gross_inc_onln11 goes to gross receipts, product_code to
                        // the business code, and Invent_end_of_yr to ending inventory.
                        strScheduleCID2 = dtf.Rows[0]["scheduleFID"].ToString();
                        dblSchCGrossReceiptsSalesC2 = BraneNo.FormatAmount(dtf.Rows[0]["gross_inc_onln11"].ToString());
                        dblSchCDepreciationExpC2 = BraneNo.FormatAmount(dtf.Rows[0]["depreciation_exp_ded"].ToString());
                        strSchCBusinessCodeC2 = dtf.Rows[0]["product_code"].ToString();
                        dblSchCCarTruckExpC2 = BraneNo.FormatAmount(dtf.Rows[0]["car_truck_exp"].ToString());
                        dblSchCInventEndC2 = BraneNo.FormatAmount(dtf.Rows[0]["Invent_end_of_yr"].ToString());
                    }

                    // Looks up the 4562 record attached with 'SCHF' to the Schedule F ID held in
                    // strScheduleCID2. That ID is not trimmed here.
                    strSQL = "select main_frm4562ID from main_frm4562 where attached_with='SCHF' and idval_of_schfrm='" + strScheduleCID2 + "'";
                    // This branch has no vehicle lookup. When slot 2 holds a Schedule F, the C2
                    // mileage fields keep their earlier values.
                    dtMainFrom4562 = XMLFormConnect.XMLQuery(strSQL);
                    intf4562rows = dtMainFrom4562.Rows.Count;
                    if (intf4562rows > 0)
                    {
                        strMain4562ID = dtMainFrom4562.Rows[0]["main_frm4562ID"].ToString();
                        strSQL = "select prop_discrip,date_year,date_in_service,busi_invest_use,cost_or_oth_basis,depre_ded_elrevan,elected_cost from form4562_property" +
                               " where main_frm4562_id='" + strMain4562ID.Trim() + "' and property_type='LIST' and busi_invest_use>50";
                        DataTable dt4562Prop = XMLFormConnect.XMLQuery(strSQL);
                        intNoOf4562Prop1 = dt4562Prop.Rows.Count;
                        if (intNoOf4562Prop1 > 0)
                        {
                            strPropDiscripC2 = dt4562Prop.Rows[0]["prop_discrip"].ToString();
                            intDateYearC2 = BraneNo.FormatInt(dt4562Prop.Rows[0]["date_year"].ToString());
                            if (intDateYearC2 != 0)
                            {
                                strDateInServiceC2 = dt4562Prop.Rows[0]["date_in_service"].ToString();
                            }
                            // busi_invest_use is parsed with FormatAmount in the farm branches,
                            // but with FormatDouble for Schedule C.
                            dblBusiInvestUseC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["busi_invest_use"].ToString());
                            dblCostOrOthBasisC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["cost_or_oth_basis"].ToString());
                            dblDepreDedElrevanC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["depre_ded_elrevan"].ToString());
                            dblElectedCostC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["elected_cost"].ToString());
                        }

                    }

                }
            }
            else if (dblFarmLoss != 0)
            {
                // This branch is reached when business income is 0 and farm loss is nonzero, for
                // example dblBusinessInc 0 and dblFarmLoss -500. When both are 0, no slot field is
                // touched, and only intScheduleFRows reflects Schedule F.
                strSQL = "select scheduleFID,gross_inc_onln11,depreciation_exp_ded,product_code,car_truck_exp,Invent_end_of_yr from scheduleF";
                dtf = XMLFormConnect.XMLQuery(strSQL);
                // Here intNoOfschC_1 counts all Schedule F rows, and intSchdF1 receives that
                // count. intSchdC1 is not changed in this branch.
                intNoOfschC_1 = dtf.Rows.Count;
                if (intNoOfschC_1 > 0)
                {
                    intSchdF1 = intNoOfschC_1;
                    // Slot 1 takes the first Schedule F row. It maps into the C1 fields the same
                    // way the farm columns fill C2 in the business branch.
                    strScheduleCID1 = dtf.Rows[0]["scheduleFID"].ToString();
                    dblSchCGrossReceiptsSalesC1 = BraneNo.FormatAmount(dtf.Rows[0]["gross_inc_onln11"].ToString());
                    dblSchCDepreciationExpC1 = BraneNo.FormatAmount(dtf.Rows[0]["depreciation_exp_ded"].ToString());
                    strSchCBusinessCodeC1 = dtf.Rows[0]["product_code"].ToString();
                    dblSchCCarTruckExpC1 = BraneNo.FormatAmount(dtf.Rows[0]["car_truck_exp"].ToString());
                    dblSchCInventEndC1 = BraneNo.FormatAmount(dtf.Rows[0]["Invent_end_of_yr"].ToString());
                }
                // The ID is not trimmed here, unlike in the Schedule C lookups. With no Schedule F
                // row, strScheduleCID1 still holds its earlier value.
                strSQL = "select main_frm4562ID from main_frm4562 where attached_with='SCHF' and idval_of_schfrm='" + strScheduleCID1 + "'";
                DataTable dtMainFrom4562 = XMLFormConnect.XMLQuery(strSQL);
                intf4562rows = dtMainFrom4562.Rows.Count;
                if (intf4562rows > 0)
                {
                    strMain4562ID = dtMainFrom4562.Rows[0]["main_frm4562ID"].ToString();
                    // strMain4562ID is also used without Trim in this branch. The property filter
                    // is the same as in the Schedule C lookups.
                    strSQL = "select prop_discrip,date_year,date_in_service,busi_invest_use,cost_or_oth_basis,depre_ded_elrevan,elected_cost from form4562_property" +
                           " where main_frm4562_id='" + strMain4562ID + "' and property_type='LIST' and busi_invest_use>50";
                    DataTable dt4562Prop = XMLFormConnect.XMLQuery(strSQL);
                    intNoOf4562Prop1 = dt4562Prop.Rows.Count;
                    if (intNoOf4562Prop1 > 0)
                    {
                        strPropDiscripC1 = dt4562Prop.Rows[0]["prop_discrip"].ToString();
                        intDateYearC1 = BraneNo.FormatInt(dt4562Prop.Rows[0]["date_year"].ToString());
                        if (intDateYearC1 != 0)
                        {
                            strDateInServiceC1 = dt4562Prop.Rows[0]["date_in_service"].ToString();
                        }
                        dblBusiInvestUseC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["busi_invest_use"].ToString());
                        dblCostOrOthBasisC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["cost_or_oth_basis"].ToString());
                        dblDepreDedElrevanC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["depre_ded_elrevan"].ToString());
                        dblElectedCostC1 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["elected_cost"].ToString());
                    }

                }
                // The second Schedule F row is chosen by excluding the slot 1 Schedule F ID. This
                // keeps slot 2 from repeating slot 1.
                strSQL = "select scheduleFID,gross_inc_onln11,depreciation_exp_ded,product_code,car_truck_exp,Invent_end_of_yr from scheduleF where scheduleFID !='"+strScheduleCID1+"'";
                dtf = XMLFormConnect.XMLQuery(strSQL);
                // intNoOfschC_2 counts the Schedule F rows other than the slot 1 row. With three
                // Schedule F rows it is 2, and intSchdF2 takes that value.
                intNoOfschC_2 = dtf.Rows.Count;
                if (intNoOfschC_2 > 0)
                {
                    intSchdF2 = intNoOfschC_2;
                    // Row 0 of the remaining rows becomes slot 2, and its ID drives the 4562
                    // lookup below. As in the other farm branch, no mileage is read.
                    strScheduleCID2 = dtf.Rows[0]["scheduleFID"].ToString();
                    dblSchCGrossReceiptsSalesC2 = BraneNo.FormatAmount(dtf.Rows[0]["gross_inc_onln11"].ToString());
                    dblSchCDepreciationExpC2 = BraneNo.FormatAmount(dtf.Rows[0]["depreciation_exp_ded"].ToString());
                    strSchCBusinessCodeC2 = dtf.Rows[0]["product_code"].ToString();
                    dblSchCCarTruckExpC2 = BraneNo.FormatAmount(dtf.Rows[0]["car_truck_exp"].ToString());
                    dblSchCInventEndC2 = BraneNo.FormatAmount(dtf.Rows[0]["Invent_end_of_yr"].ToString());

                    strSQL = "select main_frm4562ID from main_frm4562 where attached_with='SCHF' and idval_of_schfrm='" + strScheduleCID2 + "'";
                    dtMainFrom4562 = XMLFormConnect.XMLQuery(strSQL);
                    intf4562rows = dtMainFrom4562.Rows.Count;
                    if (intf4562rows > 0)
                    {
                        strMain4562ID = dtMainFrom4562.Rows[0]["main_frm4562ID"].ToString();
                        strSQL = "select prop_discrip,date_year,date_in_service,busi_invest_use,cost_or_oth_basis,depre_ded_elrevan,elected_cost from form4562_property" +
                               " where main_frm4562_id='" + strMain4562ID + "' and property_type='LIST' and busi_invest_use>50";
                        DataTable dt4562Prop = XMLFormConnect.XMLQuery(strSQL);
                        // intNoOf4562Prop1 takes the slot 2 property count, replacing the slot 1
                        // count from earlier in this branch.
                        intNoOf4562Prop1 = dt4562Prop.Rows.Count;
                        if (intNoOf4562Prop1 > 0)
                        {
                            strPropDiscripC2 = dt4562Prop.Rows[0]["prop_discrip"].ToString();
                            intDateYearC2 = BraneNo.FormatInt(dt4562Prop.Rows[0]["date_year"].ToString());
                            if (intDateYearC2 != 0)
                            {
                                strDateInServiceC2 = dt4562Prop.Rows[0]["date_in_service"].ToString();
                            }
                            dblBusiInvestUseC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["busi_invest_use"].ToString());
                            dblCostOrOthBasisC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["cost_or_oth_basis"].ToString());
                            dblDepreDedElrevanC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["depre_ded_elrevan"].ToString());
                            dblElectedCostC2 = BraneNo.FormatAmount(dt4562Prop.Rows[0]["elected_cost"].ToString());
                        }

                    }

                }
            }
        }
    }
}
