/*
 * Copies one saved corporation return into the summary object's fields, one source table at a
 * time. For each table the method builds a select string, runs it through XMLFormConnect.XMLQuery
 * and reads row 0 by column name. Amounts and flags go through FormatAmount or FormatInt in many
 * blocks, and the remaining values stay as text. The label and Schedule K queries run first, and
 * the preparer block depends on a label value and on the product key held by BraneNo. The main
 * form, its schedules, the exempt-organization return and one organizer flag then follow in fixed
 * order. Outside the class, BraneNo.mstrProductKey is read and BraneNo.gstrRegionName is set.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills the summary's fields from the saved return, one table at a time, always reading
        /// only the first row of each result. When a table returns no rows, its block is skipped
        /// and those fields keep whatever values they already held, so nothing is reset here. Every
        /// column read below must also appear in that block's select list, because the DataTable
        /// indexer throws for a column the query did not return.
        /// </summary>
        private void GetTable()
        {
             
            // dt1 is reused for the label and Schedule K queries. dt3 is reused for every form and
            // schedule query after the preparer block, so each result is read in full before the
            // next query replaces it.
            DataTable dt1, dt3;
            // selCcorpLabel holds the label query text and is reused for Schedule K, the main form
            // and every ccorp schedule through Schedule D. Each reuse starts with = rather than
            // +=, so no earlier query text carries into the next one.
            string selCcorpLabel = "";
            selCcorpLabel = "select ";
            // The list is built by concatenation, so each appended piece after the first must open
            // with a comma, and the table clause with a space. For example, "...,selec_effec_date"
            // followed by ",selec_effec_month" gives two column names, while a missing comma would
            // fuse them into selec_effec_dateselec_effec_month.
            selCcorpLabel += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            selCcorpLabel += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,ccorp_ein,incorp_year,calender_yr_ind";
            selCcorpLabel += ",incorp_date,incorp_month,tot_assets,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state";
            selCcorpLabel += ",ccorp_zip,ccorp_zipext,ccorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,self_prep_return_ind,f1120_officer_title";
            selCcorpLabel += ",ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
            selCcorpLabel += ",f1120_officer_email,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,f1120_officer_phone";
            // No where clause or ordering is added, so the query returns whatever rows the table
            // holds and only row 0 is used. Which row comes first is decided by the query layer,
            // not by this method.
            selCcorpLabel += " from ccorp_label";
            // ToString on a null column gives an empty string, so missing text values arrive as ""
            // rather than null. Flags and amounts go through FormatInt and FormatAmount instead of
            // being stored as raw text.
            dt1 = XMLFormConnect.XMLQuery(selCcorpLabel);
            // This block must run before the preparer check, because it sets self_prep_return_ind,
            // which decides whether the preparer details are loaded.
            if (dt1.Rows.Count > 0)
            {
                
                // Date parts are stored as separate strings exactly as the column returns them,
                // with no padding, range check or joining. A month returned as "3" stays "3"
                // rather than becoming "03".
                strTaxBeginYear = dt1.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dt1.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dt1.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dt1.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dt1.Rows[0]["tax_end_date"].ToString();
                // The calendar-year flag is kept as an integer, unlike the surrounding begin and
                // end date parts, which stay as text.
                intCalenderYrInd = FormatInt(dt1.Rows[0]["calender_yr_ind"].ToString());
                
                // Each assignment in this block reads a distinct column of the same row, so their
                // order does not matter. The end month is read after the calendar-year flag with
                // no effect on either value.
                strTaxEndMonth = dt1.Rows[0]["tax_end_month"].ToString();
                // The selection effective date parts use the same three-string pattern as the tax
                // period and are not checked against it.
                strSelecEffecYear = dt1.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dt1.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dt1.Rows[0]["selec_effec_month"].ToString();
                // Category, subcategory and code are taken as text. Nothing here checks that the
                // subcategory belongs to the category or that the code matches either one.
                strMainBusiCategory = dt1.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dt1.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dt1.Rows[0]["busi_code"].ToString();
                // The schM3_ind column is stored in intShM3Ind. The two spellings differ, so
                // searching for one name will not find the other.
                intShM3Ind = FormatInt(dt1.Rows[0]["schM3_ind"].ToString());
                // The EIN stays as the string taken from the row. If the column were typed as a
                // number, ToString would drop any leading zeros, so the column's storage type
                // matters here.
                strCcorpEIN = dt1.Rows[0]["ccorp_ein"].ToString();
                strIncorpYear = dt1.Rows[0]["incorp_year"].ToString(); 
                strIncorpDate = dt1.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dt1.Rows[0]["incorp_month"].ToString();
                // Total assets is the only label value converted as an amount. The other label
                // columns are stored as text or as integer flags.
                dblTotAssets = FormatAmount(dt1.Rows[0]["tot_assets"].ToString());
                // Name and street parts are copied one by one. The name field is spelled
                // strCcorpname with a lowercase n, unlike the other strCcorp fields.
                strCcorpname = dt1.Rows[0]["ccorp_name"].ToString();
                strCcorpStno = dt1.Rows[0]["ccorp_stno"].ToString();
                strCcorpSuiteno = dt1.Rows[0]["ccorp_suiteno"].ToString();
                strCcorpStaddr = dt1.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1 = dt1.Rows[0]["ccorp_staddr1"].ToString();
                // The PO box is read alongside the street parts. No rule here makes one exclude
                // the other, so both can be filled at the same time.
                strCcorpPobox = dt1.Rows[0]["ccorp_pobox"].ToString();
                strCcorpCity = dt1.Rows[0]["ccorp_city"].ToString();
                strCcorpState = dt1.Rows[0]["ccorp_state"].ToString();
                // The zip and its extension stay in separate fields and are not joined here. For
                // example, 12345 and 6789 remain two strings.
                strCcorpZip = dt1.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext = dt1.Rows[0]["ccorp_zipext"].ToString();
                // The column ccorp_elect_ind is stored in intScorpElectInd. Keep that pairing if
                // either name changes.
                intScorpElectInd = FormatInt(dt1.Rows[0]["ccorp_elect_ind"].ToString());
                // The final, name-change, address-change, amended and termination flags each go
                // through FormatInt. Each field holds whatever integer FormatInt returns for the
                // column text, including when the column is empty.
                intFinalRetInd = FormatInt(dt1.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dt1.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dt1.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dt1.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dt1.Rows[0]["select_trem_ind"].ToString());
                // The shareholder count is kept as text and not converted with FormatInt, so a
                // value such as "12" is stored as a two-character string.
                strShrholdNum = dt1.Rows[0]["shrhold_num"].ToString();
                // This value is compared with the text "1" in the preparer check below, so it is
                // kept as untrimmed text rather than converted with FormatInt.
                self_prep_return_ind = dt1.Rows[0]["self_prep_return_ind"].ToString();
                // Officer title, email, signature date parts and phone are all kept as text.
                // Unlike the preparer's phone below, the officer phone is not trimmed.
                strOfficerTitle = dt1.Rows[0]["f1120_officer_title"].ToString();
                // The foreign-address flag is an integer, but the foreign address parts that
                // follow are loaded whatever its value. The domestic and foreign address fields
                // can therefore both hold data at once.
                intCCorpFrgnAddrInd = FormatInt(dt1.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                strCCorpFrgnAddr = dt1.Rows[0]["ccorp_frgn_addr"].ToString();
                strCCorpFrgnCity = dt1.Rows[0]["ccorp_frgn_city"].ToString();
                strCCorpFrgnState = dt1.Rows[0]["ccorp_frgn_state"].ToString();
                strCCorpFrgnCtry = dt1.Rows[0]["ccorp_frgn_country"].ToString();
                strCCorpFrgnZip = dt1.Rows[0]["ccorp_frgn_zip"].ToString();
                // The officer signature date is read from three separate columns into month, day
                // and year strings and is never combined here.
                strofficer_email = dt1.Rows[0]["f1120_officer_email"].ToString();
                stroff_sign_mon = dt1.Rows[0]["f1120_off_sign_mon"].ToString();
                stroff_sign_day = dt1.Rows[0]["f1120_off_sign_day"].ToString();
                stroff_sign_year = dt1.Rows[0]["f1120_off_sign_year"].ToString();
                strofficer_phone = dt1.Rows[0]["f1120_officer_phone"].ToString();


            }
            // The business activity code comes from Schedule K, not from the label table, even
            // though the label query also selects a similarly named column.
            selCcorpLabel = "select schk_busi_activity_code from ccorp_schK";
           // This reassignment drops the only reference to the label result. Every label value
           // needed later has already been copied into fields above.
           dt1 = XMLFormConnect.XMLQuery(selCcorpLabel);
            // With no Schedule K row, strBussActivCode keeps its earlier value.
            if (dt1.Rows.Count > 0)
                strBussActivCode = dt1.Rows[0]["schk_busi_activity_code"].ToString();
            // Preparer and firm details are loaded only under the PRODSK product key, and only
            // when the return is not marked as self-prepared ("1"). Any other value, including an
            // empty one, counts as not self-prepared. If the label table had no row, the check
            // uses whatever self_prep_return_ind already held.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind!="1")
            {
                // The product key test uses C# string equality, which is ordinal and
                // case-sensitive. A value of "prodsk", or "PRODSK" with a trailing space, fails
                // the test and skips the whole preparer block.
                string prepLblQry = "select ";
                // This list uses the opposite convention from the label list: each piece ends with
                // a comma except the last, because the next piece starts directly with a column
                // name.
                prepLblQry += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                prepLblQry += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                prepLblQry += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                prepLblQry += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                // The preparer table is queried with no filter, so row 0 of whatever it holds
                // supplies every preparer and firm value.
                prepLblQry += " from OLTPRODSK_prep_info";
                // dt2 is local to this block, so the preparer result never replaces dt1 or dt3.
                DataTable dt2 = XMLFormConnect.XMLQuery(prepLblQry);
                if (dt2.Rows.Count > 0)
                {
                    // Reads go by column name, so their order need not follow the select list.
                    // prepSSN is read first even though prepFirstName is selected first.
                    strprepSSN = dt2.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dt2.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dt2.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dt2.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dt2.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dt2.Rows[0]["prepEmailAddr"].ToString();
                    // The area code, phone number and the two indicator fields are trimmed, so
                    // stray spaces around them do not reach the summary.
                    strprepAreaCode = dt2.Rows[0]["prepAreaCode"].ToString().Trim();
                    // Trim removes only leading and trailing white space. For example, " 555 1234
                    // " becomes "555 1234", and the inner space is kept.
                    strprepPhoneNum = dt2.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dt2.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // The preparer-or-firm indicator is trimmed but kept as text rather than
                    // converted with FormatInt, so a value such as "1" stays a one-character
                    // string.
                    strprep_or_firm_ind = dt2.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    // Address, designation, CAF and jurisdiction values are copied as returned,
                    // without trimming, so any padding in those columns carries into the fields.
                    strprepAddress1 = dt2.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dt2.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dt2.Rows[0]["prepCity"].ToString();
                    strprepState = dt2.Rows[0]["prepState"].ToString();
                    strprepZip = dt2.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dt2.Rows[0]["prepZipExt"].ToString();
                    strprepDesignation = dt2.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dt2.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dt2.Rows[0]["prepJurisdiction"].ToString();

                    // The firm name goes into strFirmName with a capital F, while the other firm
                    // fields, including the contact name, start with strfirm in lowercase.
                    strFirmName = dt2.Rows[0]["firmName"].ToString();
                    strfirmContactName = dt2.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dt2.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dt2.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dt2.Rows[0]["firmCity"].ToString();
                    strfirmState = dt2.Rows[0]["firmState"].ToString();
                    strfirmZip = dt2.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dt2.Rows[0]["firmEmailAddr"].ToString();
                    // The firm EIN, state ID number and EFIN are kept as text and are not
                    // validated or reformatted here.
                    strfirmFedEIN = dt2.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dt2.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dt2.Rows[0]["firmEFIN"].ToString();
                    // The firm area code and phone number are not trimmed, unlike the preparer's
                    // area code and phone above.
                    strfirmAreaCode = dt2.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dt2.Rows[0]["firmPhoneNum"].ToString();
                    // The self-employed indicator is stored as text, not converted with FormatInt.
                    strprepSelfEmpInd = dt2.Rows[0]["prepSelfEmpInd"].ToString();
                    stroltproPrefIdInd = dt2.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            // The main return form. Amount columns go through FormatAmount. Identifiers, names,
            // codes, indicators, bank details and the ew date parts stay as text.
            selCcorpLabel = "select ca_net_income_loss,ca_schA_foreign_tax,ca_schA_tax_deducted,ca_govt_oblig_interest,ca_schD_capital_gain,ca_depric_amort,ca_net_inc_from_frm2416,ca_net_corp_income,ca_other_additions,ca_total_adjustments,ca_divid_deduction,ca_foren_schH_deduction,ca_schH_deduction,ca_additional_depric,ca_capital_gain,ca_contribution,ca_other_deduction,";
            // Each piece of this list except the last ends with a comma, as in the preparer list,
            // so the next piece must start with a bare column name.
            selCcorpLabel += "ca_total_deduction,ca_net_afterstate_adj,ca_schR_net_income,ca_NOL_net_loss,ca_NOL_deduction,ca_disaster_loss,ca_net_taxable_inc,ca_ccorp_100_tax_line24,ca_cdt_elrevan_1,ca_cdt_elrevan_2,ca_more_cdts_elrevan,ca_total_cdts,ca_balance_tax,ca_schP_ELREVAN_tax,ca_total_tax,ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,";
            selCcorpLabel += "ca_total_payments,ca_incometax_due,ca_overpaid,ca_esti_tax,ca_use_tax_amount,ca_use_tax,ca_payments_balance,ca_usetax_balance,ca_refund,ca_penalty_interest,ca_total_elrevan_due,ca_corp_number,ca_pmb_number,ca_corp_type,ca_tax_applicable_perc,ca_cdt_nam1,ca_cdt_nam2,ca_cdt_code_1,ca_cdt_code_2,ca_use_tax_county_name,ca_use_tax_ind,ca_esti_payment_ind,ca_discus_preparer_ind,";
            selCcorpLabel += "ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind,ca_sos_number";
            selCcorpLabel += " from ca_ccorp_100";
            // From here on, dt3 is rebound to a new result for each form and schedule.
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            // If this table has no row, ca_pmb_number can still be set later by the
            // exempt-organization block. The other main-form fields stay as they were.
            if (dt3.Rows.Count > 0)
            {
                // Each amount is the column's text handed to FormatAmount. What an empty or
                // non-numeric string becomes is decided there, not in this method.
                ca_net_income_loss = FormatAmount(dt3.Rows[0]["ca_net_income_loss"].ToString());

                // The Schedule A foreign tax and tax deducted are single amounts read from
                // ca_ccorp_100, not from a separate Schedule A table.
                ca_schA_foreign_tax = FormatAmount(dt3.Rows[0]["ca_schA_foreign_tax"].ToString());
                ca_schA_tax_deducted = FormatAmount(dt3.Rows[0]["ca_schA_tax_deducted"].ToString());
                ca_govt_oblig_interest = FormatAmount(dt3.Rows[0]["ca_govt_oblig_interest"].ToString());
                // ca_schD_capital_gain is a main-form column. It is a different field from the
                // Schedule D block's ca_schD_net_capital_gains and ca_schD_total.
                ca_schD_capital_gain = FormatAmount(dt3.Rows[0]["ca_schD_capital_gain"].ToString());
                ca_depric_amort = FormatAmount(dt3.Rows[0]["ca_depric_amort"].ToString());
                ca_net_inc_from_frm2416 = FormatAmount(dt3.Rows[0]["ca_net_inc_from_frm2416"].ToString());
                // Net and total figures such as ca_net_corp_income and ca_total_adjustments are
                // read as stored. The method never adds up lines, so a total matches its parts
                // only if the stored data do.
                ca_net_corp_income = FormatAmount(dt3.Rows[0]["ca_net_corp_income"].ToString());
                ca_other_additions = FormatAmount(dt3.Rows[0]["ca_other_additions"].ToString());
                ca_total_adjustments = FormatAmount(dt3.Rows[0]["ca_total_adjustments"].ToString());
                ca_divid_deduction = FormatAmount(dt3.Rows[0]["ca_divid_deduction"].ToString());
                ca_foren_schH_deduction = FormatAmount(dt3.Rows[0]["ca_foren_schH_deduction"].ToString());
                ca_schH_deduction = FormatAmount(dt3.Rows[0]["ca_schH_deduction"].ToString());
                ca_additional_depric = FormatAmount(dt3.Rows[0]["ca_additional_depric"].ToString());
                ca_capital_gain = FormatAmount(dt3.Rows[0]["ca_capital_gain"].ToString());
                ca_contribution = FormatAmount(dt3.Rows[0]["ca_contribution"].ToString());
                ca_other_deduction = FormatAmount(dt3.Rows[0]["ca_other_deduction"].ToString());
                ca_total_deduction = FormatAmount(dt3.Rows[0]["ca_total_deduction"].ToString());
                ca_net_afterstate_adj = FormatAmount(dt3.Rows[0]["ca_net_afterstate_adj"].ToString());
                ca_schR_net_income = FormatAmount(dt3.Rows[0]["ca_schR_net_income"].ToString());
                // The net operating loss and the NOL deduction are two separate fields, and
                // nothing here ties the deduction to the loss.
                ca_NOL_net_loss = FormatAmount(dt3.Rows[0]["ca_NOL_net_loss"].ToString());
                ca_NOL_deduction = FormatAmount(dt3.Rows[0]["ca_NOL_deduction"].ToString());
                ca_disaster_loss = FormatAmount(dt3.Rows[0]["ca_disaster_loss"].ToString());
                ca_net_taxable_inc = FormatAmount(dt3.Rows[0]["ca_net_taxable_inc"].ToString());
                // The column name keeps its line reference (line24). The field must be renamed
                // together with the query text.
                ca_ccorp_100_tax_line24 = FormatAmount(dt3.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                // Credit amounts 1 and 2 pair by suffix with ca_cdt_nam1, ca_cdt_nam2,
                // ca_cdt_code_1 and ca_cdt_code_2, which are read as text further down. Keep the
                // suffixes aligned when adding a credit.
                ca_cdt_elrevan_1 = FormatAmount(dt3.Rows[0]["ca_cdt_elrevan_1"].ToString());
                ca_cdt_elrevan_2 = FormatAmount(dt3.Rows[0]["ca_cdt_elrevan_2"].ToString());
                ca_more_cdts_elrevan = FormatAmount(dt3.Rows[0]["ca_more_cdts_elrevan"].ToString());
                ca_total_cdts = FormatAmount(dt3.Rows[0]["ca_total_cdts"].ToString());
                ca_balance_tax = FormatAmount(dt3.Rows[0]["ca_balance_tax"].ToString());
                ca_schP_ELREVAN_tax = FormatAmount(dt3.Rows[0]["ca_schP_ELREVAN_tax"].ToString());
                ca_total_tax = FormatAmount(dt3.Rows[0]["ca_total_tax"].ToString());
                ca_prior_overpay = FormatAmount(dt3.Rows[0]["ca_prior_overpay"].ToString());
                ca_esti_payments = FormatAmount(dt3.Rows[0]["ca_esti_payments"].ToString());
                ca_withholding = FormatAmount(dt3.Rows[0]["ca_withholding"].ToString());
                ca_ext_elrevan = FormatAmount(dt3.Rows[0]["ca_ext_elrevan"].ToString());
                ca_total_payments = FormatAmount(dt3.Rows[0]["ca_total_payments"].ToString());
                // Both ca_incometax_due and ca_overpaid are loaded, and nothing here forces one of
                // them to zero when the other is set.
                ca_incometax_due = FormatAmount(dt3.Rows[0]["ca_incometax_due"].ToString());
                ca_overpaid = FormatAmount(dt3.Rows[0]["ca_overpaid"].ToString());
                ca_esti_tax = FormatAmount(dt3.Rows[0]["ca_esti_tax"].ToString());
                // ca_use_tax_amount and ca_use_tax are two different columns and fields. The
                // exempt-organization block later loads a third field, ca_usetax, without the
                // underscore.
                ca_use_tax_amount = FormatAmount(dt3.Rows[0]["ca_use_tax_amount"].ToString());
                ca_use_tax = FormatAmount(dt3.Rows[0]["ca_use_tax"].ToString());
                ca_payments_balance = FormatAmount(dt3.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance = FormatAmount(dt3.Rows[0]["ca_usetax_balance"].ToString());
                ca_refund = FormatAmount(dt3.Rows[0]["ca_refund"].ToString());
                ca_penalty_interest = FormatAmount(dt3.Rows[0]["ca_penalty_interest"].ToString());
                ca_total_elrevan_due = FormatAmount(dt3.Rows[0]["ca_total_elrevan_due"].ToString());
                // The corporation number, PMB number and Secretary of State number are kept as
                // text so their exact entered form is preserved. The Schedule Q and
                // exempt-organization blocks do not touch these fields, except for ca_pmb_number
                // (see the exempt-organization block).
                ca_corp_number = dt3.Rows[0]["ca_corp_number"].ToString();
                ca_pmb_number = dt3.Rows[0]["ca_pmb_number"].ToString();
                ca_sos_number = dt3.Rows[0]["ca_sos_number"].ToString();
                // The corporation type is kept as text, with no mapping to a code or label here.
                ca_corp_type = dt3.Rows[0]["ca_corp_type"].ToString();
                // The applicable tax percentage is kept as text, not converted with FormatAmount.
                ca_tax_applicable_perc = dt3.Rows[0]["ca_tax_applicable_perc"].ToString();
                ca_cdt_nam1 = dt3.Rows[0]["ca_cdt_nam1"].ToString();
                ca_cdt_nam2 = dt3.Rows[0]["ca_cdt_nam2"].ToString();
                ca_cdt_code_1 = dt3.Rows[0]["ca_cdt_code_1"].ToString();
                ca_cdt_code_2 = dt3.Rows[0]["ca_cdt_code_2"].ToString();
                // The county name and use-tax indicator stay as text, while the matching use-tax
                // amounts above went through FormatAmount.
                ca_use_tax_county_name = dt3.Rows[0]["ca_use_tax_county_name"].ToString();
                ca_use_tax_ind = dt3.Rows[0]["ca_use_tax_ind"].ToString();
                // The estimated-payment and discuss-with-preparer indicators are text on this
                // form, unlike the label flags, which FormatInt converts.
                ca_esti_payment_ind = dt3.Rows[0]["ca_esti_payment_ind"].ToString();
                ca_discus_preparer_ind = dt3.Rows[0]["ca_discus_preparer_ind"].ToString();
                // Bank name, routing number, account number and account type are read whatever
                // value bank_info_ind holds, so they can be filled independently of that
                // indicator.
                ca_bank_name = dt3.Rows[0]["ca_bank_name"].ToString();
                // The routing and account numbers are kept as text, so their digits pass through
                // unchanged.
                ca_routing_no = dt3.Rows[0]["ca_routing_no"].ToString();
                ca_account_no = dt3.Rows[0]["ca_account_no"].ToString();
                // The ew date parts are read in the order year, day, month and kept as three
                // strings. The read order has no effect.
                ewyear = dt3.Rows[0]["ewyear"].ToString();
                ewday = dt3.Rows[0]["ewday"].ToString();
                ewmonth = dt3.Rows[0]["ewmonth"].ToString();
                ca_account_type = dt3.Rows[0]["ca_account_type"].ToString(); 
                bank_info_ind = dt3.Rows[0]["bank_info_ind"].ToString();
            }


//sch Q
            selCcorpLabel = "select ca_final_return_type,ca_dissolved_month,ca_dissolved_day,ca_dissolved_year,ca_schq_b1_ind,ca_schq_b2a_ind,ca_schq_b2b_ind,ca_schq_b3_ind,ca_schq_b4_number,ca_schq_b5_ind,ca_election_month,";
            selCcorpLabel += "ca_election_day,ca_election_year,ca_schq_d_ind,ca_busi_code,ca_busi_name,ca_product_name,ca_incorp_month,ca_incorp_day,ca_incorp_year,ca_state_incorp,ca_country_incorp,ca_business_month,";
            selCcorpLabel += "ca_business_day,ca_business_year,ca_first_return_ind,ca_perv_busi_type,ca_doing_busi_name,ca_schq_j1_ind,ca_schq_j2_ind,ca_schq_j3_ind,ca_schq_i_ind,ca_schq_k1_ind,ca_schq_k2_ind,ca_schq_k3_ind,ca_parent_country_name,";
            selCcorpLabel += "ca_rep_trans_ind,ca_schR_inc_ind,ca_num_tax_affilates,ca_corp_headquat_name,ca_busi_address1,ca_busi_address2,ca_busi_apartment,ca_busi_city,ca_busi_state,ca_busi_zip,ca_busi_zip_ext,ca_acc_method_ind,";
            selCcorpLabel += "ca_llc_lim_part_month,ca_llc_lim_part_date,ca_llc_lim_part_year,ca_deferred_inc_ind,ca_deferred_inc,ca_schq_r_ind,ca_schq_r_amount,ca_schq_s_ind,ca_schq_t_ind,ca_schq_u_ind,ca_schq_u_entity_reit,ca_schq_v_ind,ca_schq_w_ind,ca_schq_x_ind,ca_schq_y_ind,ca_schq_z_ind,ca_schq_aa_ind,ca_schq_bb_ind,";
            selCcorpLabel += "ca_busi_forgn_addr_ind,ca_busi_foreign_addr1,ca_busi_foreign_addr2,ca_busi_foreign_city,ca_busi_foreign_cntry,ca_busi_foreign_state,ca_busi_foreign_zipcd,ca_schq_cc1_ind,ca_quescc2_month,ca_quescc2_day,ca_quescc2_year,ca_quescc3_last_remit from ca_ccorp_sch_Q";
            // This reassignment drops the main-form result, which was fully copied into fields in
            // the block above.
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                // ca_final_return_type is a text field from Schedule Q. It is separate from the
                // integer ca_final_return_type_ind loaded from the exempt-organization return.
                ca_final_return_type = dt3.Rows[0]["ca_final_return_type"].ToString();
                // Dissolution, election, incorporation, business-start and other dates on this
                // schedule are each kept as three strings, with no check that they form a real
                // date. For example, month "2" with day "30" passes through unchanged.
                ca_dissolved_month = dt3.Rows[0]["ca_dissolved_month"].ToString();
                ca_dissolved_day = dt3.Rows[0]["ca_dissolved_day"].ToString();
                ca_dissolved_year = dt3.Rows[0]["ca_dissolved_year"].ToString();
                // Every Schedule Q indicator is stored as text without FormatInt, so these fields
                // hold the column text rather than integers.
                ca_schq_b1_ind = dt3.Rows[0]["ca_schq_b1_ind"].ToString();
                ca_schq_b2a_ind = dt3.Rows[0]["ca_schq_b2a_ind"].ToString();
                ca_schq_b2b_ind = dt3.Rows[0]["ca_schq_b2b_ind"].ToString();
                ca_schq_b3_ind = dt3.Rows[0]["ca_schq_b3_ind"].ToString();
                // The b4 number is text as well and is not converted, even though it is named as a
                // number.
                ca_schq_b4_number = dt3.Rows[0]["ca_schq_b4_number"].ToString();
                ca_schq_b5_ind = dt3.Rows[0]["ca_schq_b5_ind"].ToString();
                ca_election_month = dt3.Rows[0]["ca_election_month"].ToString();
                ca_election_day = dt3.Rows[0]["ca_election_day"].ToString();
                ca_election_year = dt3.Rows[0]["ca_election_year"].ToString();
                ca_schq_d_ind = dt3.Rows[0]["ca_schq_d_ind"].ToString();
                // ca_busi_code is the Schedule Q business code. It is separate from strBusiCode,
                // which comes from the label table.
                ca_busi_code = dt3.Rows[0]["ca_busi_code"].ToString();
                // Business name and product name are separate from the label's corporation name
                // and are not compared with it.
                ca_busi_name = dt3.Rows[0]["ca_busi_name"].ToString();
                ca_product_name = dt3.Rows[0]["ca_product_name"].ToString();
                ca_incorp_month = dt3.Rows[0]["ca_incorp_month"].ToString();
                ca_incorp_day = dt3.Rows[0]["ca_incorp_day"].ToString();
                // These incorporation date parts are separate fields from strIncorpYear,
                // strIncorpMonth and strIncorpDate on the label.
                ca_incorp_year = dt3.Rows[0]["ca_incorp_year"].ToString();
                ca_state_incorp = dt3.Rows[0]["ca_state_incorp"].ToString();
                // State and country of incorporation are taken as free text. Nothing here maps or
                // checks them.
                ca_country_incorp = dt3.Rows[0]["ca_country_incorp"].ToString();
                ca_business_month = dt3.Rows[0]["ca_business_month"].ToString();
                ca_business_day = dt3.Rows[0]["ca_business_day"].ToString();
                ca_business_year = dt3.Rows[0]["ca_business_year"].ToString();
                // ca_first_return_ind is a text flag from Schedule Q. The exempt-organization
                // return's first-return column is stored separately, as an integer in
                // intF990InitialRetInd.
                ca_first_return_ind = dt3.Rows[0]["ca_first_return_ind"].ToString();
                ca_perv_busi_type = dt3.Rows[0]["ca_perv_busi_type"].ToString();
                ca_doing_busi_name = dt3.Rows[0]["ca_doing_busi_name"].ToString();
                ca_schq_i_ind = dt3.Rows[0]["ca_schq_i_ind"].ToString();
                ca_schq_j1_ind = dt3.Rows[0]["ca_schq_j1_ind"].ToString();
                ca_schq_j2_ind = dt3.Rows[0]["ca_schq_j2_ind"].ToString();
                ca_schq_j3_ind = dt3.Rows[0]["ca_schq_j3_ind"].ToString();
                ca_schq_k1_ind = dt3.Rows[0]["ca_schq_k1_ind"].ToString();
                ca_schq_k2_ind = dt3.Rows[0]["ca_schq_k2_ind"].ToString();
                ca_schq_k3_ind = dt3.Rows[0]["ca_schq_k3_ind"].ToString();
                // The parent country name is text and is loaded whatever the k indicators hold.
                ca_parent_country_name = dt3.Rows[0]["ca_parent_country_name"].ToString();
                ca_rep_trans_ind = dt3.Rows[0]["ca_rep_trans_ind"].ToString();
                ca_schR_inc_ind = dt3.Rows[0]["ca_schR_inc_ind"].ToString();
                // The number of affiliates is kept as text, so "3" is stored as a string, not the
                // number 3.
                ca_num_tax_affilates = dt3.Rows[0]["ca_num_tax_affilates"].ToString();
                ca_corp_headquat_name = dt3.Rows[0]["ca_corp_headquat_name"].ToString();
                // As with the label's foreign address, the foreign and domestic business address
                // parts are both loaded whatever this foreign-address indicator holds.
                ca_busi_forgn_addr_ind = dt3.Rows[0]["ca_busi_forgn_addr_ind"].ToString();
                ca_busi_foreign_addr1 = dt3.Rows[0]["ca_busi_foreign_addr1"].ToString();
                ca_busi_foreign_addr2 = dt3.Rows[0]["ca_busi_foreign_addr2"].ToString();
                ca_busi_foreign_city = dt3.Rows[0]["ca_busi_foreign_city"].ToString();
                ca_busi_foreign_cntry = dt3.Rows[0]["ca_busi_foreign_cntry"].ToString();
                ca_busi_foreign_state = dt3.Rows[0]["ca_busi_foreign_state"].ToString();
                ca_busi_foreign_zipcd = dt3.Rows[0]["ca_busi_foreign_zipcd"].ToString();
                ca_busi_address1 = dt3.Rows[0]["ca_busi_address1"].ToString();
                ca_busi_address2 = dt3.Rows[0]["ca_busi_address2"].ToString();
                ca_busi_apartment = dt3.Rows[0]["ca_busi_apartment"].ToString();
                ca_busi_city = dt3.Rows[0]["ca_busi_city"].ToString();
                ca_busi_state = dt3.Rows[0]["ca_busi_state"].ToString();
                ca_busi_zip = dt3.Rows[0]["ca_busi_zip"].ToString();
                ca_busi_zip_ext = dt3.Rows[0]["ca_busi_zip_ext"].ToString();
                // The accounting method indicator is text here. The exempt-organization return has
                // its own cash, accrual and other method flags, which are stored as integers.
                ca_acc_method_ind = dt3.Rows[0]["ca_acc_method_ind"].ToString();
                ca_schq_r_ind = dt3.Rows[0]["ca_schq_r_ind"].ToString();
                // Although it is named as an amount, ca_schq_r_amount is stored as raw text, not
                // through FormatAmount.
                ca_schq_r_amount = dt3.Rows[0]["ca_schq_r_amount"].ToString();
                ca_schq_s_ind = dt3.Rows[0]["ca_schq_s_ind"].ToString();
                ca_schq_t_ind = dt3.Rows[0]["ca_schq_t_ind"].ToString();
                ca_schq_u_ind = dt3.Rows[0]["ca_schq_u_ind"].ToString();
                // The REIT entity value on line u is text and is read independently of
                // ca_schq_u_ind.
                ca_schq_u_entity_reit = dt3.Rows[0]["ca_schq_u_entity_reit"].ToString();
                ca_schq_v_ind = dt3.Rows[0]["ca_schq_v_ind"].ToString();
                ca_schq_w_ind = dt3.Rows[0]["ca_schq_w_ind"].ToString();
                ca_schq_x_ind = dt3.Rows[0]["ca_schq_x_ind"].ToString();
                ca_schq_y_ind = dt3.Rows[0]["ca_schq_y_ind"].ToString();
                ca_schq_z_ind = dt3.Rows[0]["ca_schq_z_ind"].ToString();
                ca_schq_aa_ind = dt3.Rows[0]["ca_schq_aa_ind"].ToString();
                ca_schq_bb_ind = dt3.Rows[0]["ca_schq_bb_ind"].ToString();
                ca_schq_cc1_ind = dt3.Rows[0]["ca_schq_cc1_ind"].ToString();
                // The cc2 date parts are three strings, like the other dates on this schedule.
                ca_quescc2_month = dt3.Rows[0]["ca_quescc2_month"].ToString();
                ca_quescc2_day = dt3.Rows[0]["ca_quescc2_day"].ToString();
                ca_quescc2_year = dt3.Rows[0]["ca_quescc2_year"].ToString();
                // The LLC or limited partnership date uses month, date and year columns, the same
                // naming as the label's tax period parts.
                ca_llc_lim_part_month = dt3.Rows[0]["ca_llc_lim_part_month"].ToString();
                ca_llc_lim_part_date = dt3.Rows[0]["ca_llc_lim_part_date"].ToString();
                ca_llc_lim_part_year = dt3.Rows[0]["ca_llc_lim_part_year"].ToString();
                ca_deferred_inc_ind = dt3.Rows[0]["ca_deferred_inc_ind"].ToString(); 
                // The deferred-income amount is converted, while its indicator on the line above
                // stays as text.
                ca_deferred_inc = FormatAmount(dt3.Rows[0]["ca_deferred_inc"].ToString());
                // The cc3 last-remit value goes through FormatAmount, as the deferred income does.
                // The rest of this block's fields stay as text.
                ca_quescc3_last_remit = FormatAmount(dt3.Rows[0]["ca_quescc3_last_remit"].ToString());
            }
//sch F
            selCcorpLabel = "select ca_schF_gross_recipts_sales,ca_schF_less_returns,ca_schF_balance_line1,ca_schF_goods_cost,ca_schF_gross_profit,ca_schF_tot_dividents,ca_schF_interest_oblig,";
            selCcorpLabel += "ca_schF_other_interest,ca_schF_gross_rents,ca_schF_gross_royality,ca_schF_net_gain,ca_schF_ordinary_gain,ca_schF_other_income,ca_schF_tot_income,";
            selCcorpLabel += "ca_schF_office_compensation,ca_schF_wages_salaries,ca_schF_repairs,ca_schF_bad_debts,ca_schF_rents,ca_schF_taxes,ca_schF_interest,ca_schF_contribution,";
            selCcorpLabel += "ca_schF_deprication,ca_schF_less_depric,ca_schF_tot_depreciation,ca_schF_depletion,ca_schF_advertising,ca_schF_pension_profits,ca_schF_emp_benifits,";
            selCcorpLabel += "ca_schF_tot_travel_cost,ca_schF_decuct_elrevan,ca_schF_other_deduction,ca_schF_specific_deduction,ca_schF_tot_deductions,ca_schF_ordinary_inc_total from ca_ccorp_sch_F";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {

                // The ca_schF_ prefix keeps these fields apart from similarly named fields on the
                // exempt-organization return, such as ca_gross_rents.
                ca_schF_gross_recipts_sales = FormatAmount(dt3.Rows[0]["ca_schF_gross_recipts_sales"].ToString());
                ca_schF_less_returns = FormatAmount(dt3.Rows[0]["ca_schF_less_returns"].ToString());
                ca_schF_balance_line1 = FormatAmount(dt3.Rows[0]["ca_schF_balance_line1"].ToString());
                ca_schF_goods_cost = FormatAmount(dt3.Rows[0]["ca_schF_goods_cost"].ToString());
                ca_schF_gross_profit = FormatAmount(dt3.Rows[0]["ca_schF_gross_profit"].ToString());
                // Dividends, interest, rents, royalties and gains are separate income amounts, and
                // ca_schF_tot_income is read from its own column.
                ca_schF_tot_dividents = FormatAmount(dt3.Rows[0]["ca_schF_tot_dividents"].ToString());
                ca_schF_interest_oblig= FormatAmount(dt3.Rows[0]["ca_schF_interest_oblig"].ToString());
                ca_schF_other_interest = FormatAmount(dt3.Rows[0]["ca_schF_other_interest"].ToString());
                ca_schF_gross_rents = FormatAmount(dt3.Rows[0]["ca_schF_gross_rents"].ToString());
                ca_schF_gross_royality = FormatAmount(dt3.Rows[0]["ca_schF_gross_royality"].ToString());
                ca_schF_net_gain = FormatAmount(dt3.Rows[0]["ca_schF_net_gain"].ToString());
                ca_schF_ordinary_gain = FormatAmount(dt3.Rows[0]["ca_schF_ordinary_gain"].ToString());
                ca_schF_other_income = FormatAmount(dt3.Rows[0]["ca_schF_other_income"].ToString());
                ca_schF_tot_income = FormatAmount(dt3.Rows[0]["ca_schF_tot_income"].ToString());
                // The deduction lines start here with officer compensation and run through
                // ca_schF_tot_deductions, each through its own FormatAmount call.
                ca_schF_office_compensation = FormatAmount(dt3.Rows[0]["ca_schF_office_compensation"].ToString());
                ca_schF_wages_salaries = FormatAmount(dt3.Rows[0]["ca_schF_wages_salaries"].ToString());
                ca_schF_repairs = FormatAmount(dt3.Rows[0]["ca_schF_repairs"].ToString());
                ca_schF_bad_debts = FormatAmount(dt3.Rows[0]["ca_schF_bad_debts"].ToString());
                ca_schF_rents = FormatAmount(dt3.Rows[0]["ca_schF_rents"].ToString());
                ca_schF_taxes = FormatAmount(dt3.Rows[0]["ca_schF_taxes"].ToString());
                ca_schF_interest = FormatAmount(dt3.Rows[0]["ca_schF_interest"].ToString());
                ca_schF_contribution = FormatAmount(dt3.Rows[0]["ca_schF_contribution"].ToString());
                // Depreciation appears three times, as ca_schF_deprication, ca_schF_less_depric
                // and ca_schF_tot_depreciation. All three are loaded independently, and their
                // exact spellings matter because reads are by name.
                ca_schF_deprication = FormatAmount(dt3.Rows[0]["ca_schF_deprication"].ToString());
                ca_schF_less_depric = FormatAmount(dt3.Rows[0]["ca_schF_less_depric"].ToString());
                ca_schF_tot_depreciation = FormatAmount(dt3.Rows[0]["ca_schF_tot_depreciation"].ToString());
                ca_schF_depletion = FormatAmount(dt3.Rows[0]["ca_schF_depletion"].ToString());
                ca_schF_advertising = FormatAmount(dt3.Rows[0]["ca_schF_advertising"].ToString());
                ca_schF_pension_profits = FormatAmount(dt3.Rows[0]["ca_schF_pension_profits"].ToString());
                ca_schF_emp_benifits = FormatAmount(dt3.Rows[0]["ca_schF_emp_benifits"].ToString());
                ca_schF_tot_travel_cost = FormatAmount(dt3.Rows[0]["ca_schF_tot_travel_cost"].ToString());
                ca_schF_decuct_elrevan = FormatAmount(dt3.Rows[0]["ca_schF_decuct_elrevan"].ToString());
                ca_schF_other_deduction = FormatAmount(dt3.Rows[0]["ca_schF_other_deduction"].ToString());
                ca_schF_specific_deduction = FormatAmount(dt3.Rows[0]["ca_schF_specific_deduction"].ToString());
                ca_schF_tot_deductions = FormatAmount(dt3.Rows[0]["ca_schF_tot_deductions"].ToString());
                // The ordinary income total is the last column in the Schedule F list and ends
                // this block.
                ca_schF_ordinary_inc_total = FormatAmount(dt3.Rows[0]["ca_schF_ordinary_inc_total"].ToString());
            }
//sch J
            selCcorpLabel = "select ca_LIFO_recp_due,ca_IRC_deferr_elrevan,ca_lookback_interest,ca_sales_amount,ca_install_amount,ca_IRC_elect_elrevan,ca_credit_recp_elrevan,ca_schJ_total_elrevan,ca_credit_recp_name";
            selCcorpLabel += " from ca_ccorp_sch_J";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                ca_LIFO_recp_due = FormatAmount(dt3.Rows[0]["ca_LIFO_recp_due"].ToString());
                ca_IRC_deferr_elrevan = FormatAmount(dt3.Rows[0]["ca_IRC_deferr_elrevan"].ToString());
                ca_lookback_interest = FormatAmount(dt3.Rows[0]["ca_lookback_interest"].ToString());
                ca_sales_amount = FormatAmount(dt3.Rows[0]["ca_sales_amount"].ToString());
                ca_install_amount = FormatAmount(dt3.Rows[0]["ca_install_amount"].ToString());
                ca_IRC_elect_elrevan = FormatAmount(dt3.Rows[0]["ca_IRC_elect_elrevan"].ToString());
                ca_credit_recp_elrevan = FormatAmount(dt3.Rows[0]["ca_credit_recp_elrevan"].ToString());
                // The Schedule J total is the stored column, read alongside its parts rather than
                // summed from them.
                ca_schJ_total_elrevan = FormatAmount(dt3.Rows[0]["ca_schJ_total_elrevan"].ToString());
                ca_credit_recp_name = dt3.Rows[0]["ca_credit_recp_name"].ToString();
            }
//sch V
            selCcorpLabel = "select ca_invent_begin_cost,ca_purchase_cost,ca_labour_cost,ca_IRC236A_cost,ca_other_cost,ca_schV_total_cost,ca_invent_end_cost,ca_schV_goods_cost,ca_schV_LIFO_per_elrevan,ca_schV_opncls_inv_chg_ind,ca_schV_LIFO_ind,ca_permit_number,ca_inventory_method,ca_IRC263A_ind";
            selCcorpLabel += " from ca_ccorp_sch_V";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                // The cost lines and ca_schV_total_cost are read separately. Ending inventory and
                // cost of goods also come from their own columns.
                ca_invent_begin_cost = FormatAmount(dt3.Rows[0]["ca_invent_begin_cost"].ToString()); 
                ca_purchase_cost = FormatAmount(dt3.Rows[0]["ca_purchase_cost"].ToString());
                ca_labour_cost = FormatAmount(dt3.Rows[0]["ca_labour_cost"].ToString());
                ca_IRC236A_cost = FormatAmount(dt3.Rows[0]["ca_IRC236A_cost"].ToString());
                ca_other_cost = FormatAmount(dt3.Rows[0]["ca_other_cost"].ToString());
                ca_schV_total_cost = FormatAmount(dt3.Rows[0]["ca_schV_total_cost"].ToString());
                ca_invent_end_cost = FormatAmount(dt3.Rows[0]["ca_invent_end_cost"].ToString());
                // ca_schV_goods_cost is separate from Schedule F's ca_schF_goods_cost, and neither
                // is copied into the other here.
                ca_schV_goods_cost = FormatAmount(dt3.Rows[0]["ca_schV_goods_cost"].ToString());
                ca_schV_LIFO_per_elrevan = FormatAmount(dt3.Rows[0]["ca_schV_LIFO_per_elrevan"].ToString());
                ca_schV_opncls_inv_chg_ind = dt3.Rows[0]["ca_schV_opncls_inv_chg_ind"].ToString();
                ca_schV_LIFO_ind = dt3.Rows[0]["ca_schV_LIFO_ind"].ToString();
                ca_permit_number = dt3.Rows[0]["ca_permit_number"].ToString();
                // The inventory method is text, with no mapping to a code.
                ca_inventory_method = dt3.Rows[0]["ca_inventory_method"].ToString();
                ca_IRC263A_ind = dt3.Rows[0]["ca_IRC263A_ind"].ToString();
            }
//sch L
            selCcorpLabel = "select ca_schL_trad_acctrec_colA,ca_schL_lesallw_baddebt_colA,ca_schL_build_othdeprci_colA,ca_schL_accum_deprci_colA,ca_schL_deple_asset_colA,ca_schL_accum_deple_colA,";
            selCcorpLabel += "ca_schL_intang_asset_colA,ca_schL_accum_amtz_colA,ca_schL_cash_begtyr_colB,ca_schL_lesallw_baddebt_colB,ca_schL_invent_colB,ca_schL_USgvt_oblig_colB,ca_schL_othassets_colB,";
            selCcorpLabel += "ca_schL_shrhold_loan_colB,ca_schL_mort_realest_loan_colB,ca_schL_othr_invest_colB,ca_schL_accum_deprci_colB,ca_schL_accum_deple_colB,ca_schL_land_netamz_colB,ca_schL_accum_amtz_colB,";
            selCcorpLabel += "ca_schL_othr_asset_colB,ca_schL_total_assets_colB,ca_schL_trad_acctrec_colC,ca_schL_lesallw_baddebt_colC,ca_schL_build_othdeprci_colC,ca_schL_accum_deprci_colC,ca_schL_deple_asset_colC,";
            selCcorpLabel += "ca_schL_accum_deple_colC,ca_schL_intang_asset_colC,ca_schL_accum_amtz_colC,ca_schL_cash_endtyr_colD,ca_schL_lesallw_baddebt_colD,ca_schL_invent_colD,ca_schL_USgvt_oblig_colD,";
            selCcorpLabel += "ca_schL_othassets_colD,ca_schL_shrhold_loan_colD,ca_schL_mort_realest_loan_colD,ca_schL_othr_invest_colD,ca_schL_accum_deprci_colD,ca_schL_accum_deple_colD,ca_schL_land_netamz_colD,";
            selCcorpLabel += "ca_schL_accum_amtz_colD,ca_schL_othr_asset_colD,ca_schL_total_assets_colD,ca_schL_accts_pay_colB,ca_schL_mortbond_less1yr_colB,ca_schL_othcurr_liab_colB,ca_schL_loans_shrhold_colB,";
            selCcorpLabel += "ca_schL_mortbond_1yrmore_colB,ca_schL_othr_liab_colB,ca_bs_cap_stock_colA_Ln1,ca_bs_cap_stock_colA_Ln2,ca_schL_cap_stock_colB,ca_schL_addl_paidcap_colB,ca_schL_retain_earn_colB,";
            selCcorpLabel += "ca_schL_retain_earn_unapp_colB,ca_schL_shrhold_equiadj_colB,ca_schL_treasu_stock_colB,ca_schL_total_liab_colB,ca_schL_accts_pay_colD,ca_schL_mortbond_less1yr_colD,ca_schL_othcurr_liab_colD,";
            selCcorpLabel += "ca_schL_loans_shrhold_colD,ca_schL_mortbond_1yrmore_colD,ca_schL_othr_liab_colD,ca_bs_cap_stock_colC_Ln1,ca_bs_cap_stock_colC_Ln2,ca_schL_cap_stock_colD,ca_schL_addl_paidcap_colD,ca_schL_retain_earn_colD,";
            selCcorpLabel += "ca_schL_retain_earn_unapp_colD,ca_schL_shrhold_equiadj_colD,ca_schL_treasu_stock_colD,ca_schL_total_liab_colD from ca_ccorp_sch_L";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {

                // Lines with a gross amount use colA and colC, while single-figure lines use colB
                // and colD. For example, trade receivables appear only as colA and colC, and cash
                // only as colB and colD.
                ca_schL_trad_acctrec_colA = FormatAmount(dt3.Rows[0]["ca_schL_trad_acctrec_colA"].ToString());
                ca_schL_lesallw_baddebt_colA = FormatAmount(dt3.Rows[0]["ca_schL_lesallw_baddebt_colA"].ToString());
                ca_schL_build_othdeprci_colA= FormatAmount(dt3.Rows[0]["ca_schL_build_othdeprci_colA"].ToString());
                ca_schL_accum_deprci_colA = FormatAmount(dt3.Rows[0]["ca_schL_accum_deprci_colA"].ToString());
                ca_schL_deple_asset_colA = FormatAmount(dt3.Rows[0]["ca_schL_deple_asset_colA"].ToString());
                ca_schL_accum_deple_colA = FormatAmount(dt3.Rows[0]["ca_schL_accum_deple_colA"].ToString());
                ca_schL_intang_asset_colA = FormatAmount(dt3.Rows[0]["ca_schL_intang_asset_colA"].ToString());
                ca_schL_accum_amtz_colA = FormatAmount(dt3.Rows[0]["ca_schL_accum_amtz_colA"].ToString());
                // Cash changes its base name between columns: cash_begtyr for colB and cash_endtyr
                // for colD. The D read is not the B name with the suffix swapped.
                ca_schL_cash_begtyr_colB = FormatAmount(dt3.Rows[0]["ca_schL_cash_begtyr_colB"].ToString());
                // The bad-debt allowance, accumulated depreciation, accumulated depletion and
                // accumulated amortization lines are each read in all four columns, A through D.
                ca_schL_lesallw_baddebt_colB = FormatAmount(dt3.Rows[0]["ca_schL_lesallw_baddebt_colB"].ToString());
                ca_schL_invent_colB = FormatAmount(dt3.Rows[0]["ca_schL_invent_colB"].ToString());
                ca_schL_USgvt_oblig_colB = FormatAmount(dt3.Rows[0]["ca_schL_USgvt_oblig_colB"].ToString());
                ca_schL_othassets_colB = FormatAmount(dt3.Rows[0]["ca_schL_othassets_colB"].ToString());
                ca_schL_shrhold_loan_colB = FormatAmount(dt3.Rows[0]["ca_schL_shrhold_loan_colB"].ToString());
                ca_schL_mort_realest_loan_colB = FormatAmount(dt3.Rows[0]["ca_schL_mort_realest_loan_colB"].ToString());
                ca_schL_othr_invest_colB = FormatAmount(dt3.Rows[0]["ca_schL_othr_invest_colB"].ToString());
                ca_schL_accum_deprci_colB = FormatAmount(dt3.Rows[0]["ca_schL_accum_deprci_colB"].ToString());
                ca_schL_accum_deple_colB = FormatAmount(dt3.Rows[0]["ca_schL_accum_deple_colB"].ToString());
                // ca_schL_land_netamz exists only in colB and colD.
                ca_schL_land_netamz_colB = FormatAmount(dt3.Rows[0]["ca_schL_land_netamz_colB"].ToString());
                ca_schL_accum_amtz_colB = FormatAmount(dt3.Rows[0]["ca_schL_accum_amtz_colB"].ToString());
                ca_schL_othr_asset_colB = FormatAmount(dt3.Rows[0]["ca_schL_othr_asset_colB"].ToString());
                ca_schL_total_assets_colB = FormatAmount(dt3.Rows[0]["ca_schL_total_assets_colB"].ToString());
                ca_schL_trad_acctrec_colC = FormatAmount(dt3.Rows[0]["ca_schL_trad_acctrec_colC"].ToString());
                ca_schL_lesallw_baddebt_colC = FormatAmount(dt3.Rows[0]["ca_schL_lesallw_baddebt_colC"].ToString());
                ca_schL_build_othdeprci_colC = FormatAmount(dt3.Rows[0]["ca_schL_build_othdeprci_colC"].ToString());
                ca_schL_accum_deprci_colC = FormatAmount(dt3.Rows[0]["ca_schL_accum_deprci_colC"].ToString());
                ca_schL_deple_asset_colC = FormatAmount(dt3.Rows[0]["ca_schL_deple_asset_colC"].ToString());
                ca_schL_accum_deple_colC = FormatAmount(dt3.Rows[0]["ca_schL_accum_deple_colC"].ToString());
                ca_schL_intang_asset_colC = FormatAmount(dt3.Rows[0]["ca_schL_intang_asset_colC"].ToString());
                ca_schL_accum_amtz_colC = FormatAmount(dt3.Rows[0]["ca_schL_accum_amtz_colC"].ToString()); 
                ca_schL_cash_endtyr_colD = FormatAmount(dt3.Rows[0]["ca_schL_cash_endtyr_colD"].ToString());
                ca_schL_lesallw_baddebt_colD = FormatAmount(dt3.Rows[0]["ca_schL_lesallw_baddebt_colD"].ToString());
                ca_schL_invent_colD = FormatAmount(dt3.Rows[0]["ca_schL_invent_colD"].ToString());
                ca_schL_USgvt_oblig_colD = FormatAmount(dt3.Rows[0]["ca_schL_USgvt_oblig_colD"].ToString());
                ca_schL_othassets_colD = FormatAmount(dt3.Rows[0]["ca_schL_othassets_colD"].ToString());
                ca_schL_shrhold_loan_colD = FormatAmount(dt3.Rows[0]["ca_schL_shrhold_loan_colD"].ToString());
                ca_schL_mort_realest_loan_colD = FormatAmount(dt3.Rows[0]["ca_schL_mort_realest_loan_colD"].ToString());
                ca_schL_othr_invest_colD = FormatAmount(dt3.Rows[0]["ca_schL_othr_invest_colD"].ToString());
                ca_schL_accum_deprci_colD = FormatAmount(dt3.Rows[0]["ca_schL_accum_deprci_colD"].ToString());
                ca_schL_accum_deple_colD = FormatAmount(dt3.Rows[0]["ca_schL_accum_deple_colD"].ToString());
                ca_schL_land_netamz_colD = FormatAmount(dt3.Rows[0]["ca_schL_land_netamz_colD"].ToString());
                ca_schL_accum_amtz_colD = FormatAmount(dt3.Rows[0]["ca_schL_accum_amtz_colD"].ToString());
                ca_schL_othr_asset_colD = FormatAmount(dt3.Rows[0]["ca_schL_othr_asset_colD"].ToString());
                ca_schL_total_assets_colD = FormatAmount(dt3.Rows[0]["ca_schL_total_assets_colD"].ToString());
                // Liability and equity lines begin here and use colB and colD only. The
                // ca_bs_cap_stock lines are the exception and use colA and colC.
                ca_schL_accts_pay_colB = FormatAmount(dt3.Rows[0]["ca_schL_accts_pay_colB"].ToString());
                ca_schL_mortbond_less1yr_colB = FormatAmount(dt3.Rows[0]["ca_schL_mortbond_less1yr_colB"].ToString());
                ca_schL_othcurr_liab_colB = FormatAmount(dt3.Rows[0]["ca_schL_othcurr_liab_colB"].ToString());
                ca_schL_loans_shrhold_colB = FormatAmount(dt3.Rows[0]["ca_schL_loans_shrhold_colB"].ToString());
                ca_schL_mortbond_1yrmore_colB = FormatAmount(dt3.Rows[0]["ca_schL_mortbond_1yrmore_colB"].ToString());
                ca_schL_othr_liab_colB = FormatAmount(dt3.Rows[0]["ca_schL_othr_liab_colB"].ToString());
                // The two capital-stock lines are named ca_bs_cap_stock rather than ca_schL. Keep
                // those names when editing the select list.
                ca_bs_cap_stock_colA_Ln1 = FormatAmount(dt3.Rows[0]["ca_bs_cap_stock_colA_Ln1"].ToString());
                ca_bs_cap_stock_colA_Ln2 = FormatAmount(dt3.Rows[0]["ca_bs_cap_stock_colA_Ln2"].ToString());
                // ca_schL_cap_stock_colB is a third capital-stock value beside the two
                // ca_bs_cap_stock colA lines. All three are stored in separate fields.
                ca_schL_cap_stock_colB = FormatAmount(dt3.Rows[0]["ca_schL_cap_stock_colB"].ToString());
                ca_schL_addl_paidcap_colB = FormatAmount(dt3.Rows[0]["ca_schL_addl_paidcap_colB"].ToString());
                ca_schL_retain_earn_colB = FormatAmount(dt3.Rows[0]["ca_schL_retain_earn_colB"].ToString());
                // Retained earnings have two fields per column, ca_schL_retain_earn and
                // ca_schL_retain_earn_unapp, each read from its own column.
                ca_schL_retain_earn_unapp_colB = FormatAmount(dt3.Rows[0]["ca_schL_retain_earn_unapp_colB"].ToString());
                ca_schL_shrhold_equiadj_colB = FormatAmount(dt3.Rows[0]["ca_schL_shrhold_equiadj_colB"].ToString());
                // Treasury stock is read as an amount like every other Schedule L column. Any sign
                // it carries comes from the stored text and FormatAmount.
                ca_schL_treasu_stock_colB = FormatAmount(dt3.Rows[0]["ca_schL_treasu_stock_colB"].ToString());
                ca_schL_total_liab_colB = FormatAmount(dt3.Rows[0]["ca_schL_total_liab_colB"].ToString());
                ca_schL_accts_pay_colD = FormatAmount(dt3.Rows[0]["ca_schL_accts_pay_colD"].ToString());
                ca_schL_mortbond_less1yr_colD = FormatAmount(dt3.Rows[0]["ca_schL_mortbond_less1yr_colD"].ToString());
                ca_schL_othcurr_liab_colD = FormatAmount(dt3.Rows[0]["ca_schL_othcurr_liab_colD"].ToString());
                ca_schL_loans_shrhold_colD = FormatAmount(dt3.Rows[0]["ca_schL_loans_shrhold_colD"].ToString());
                ca_schL_mortbond_1yrmore_colD = FormatAmount(dt3.Rows[0]["ca_schL_mortbond_1yrmore_colD"].ToString());
                ca_schL_othr_liab_colD = FormatAmount(dt3.Rows[0]["ca_schL_othr_liab_colD"].ToString());
                // The colC capital-stock lines are read here among the colD liability lines. Their
                // place in the read order does not matter.
                ca_bs_cap_stock_colC_Ln1 = FormatAmount(dt3.Rows[0]["ca_bs_cap_stock_colC_Ln1"].ToString());
                ca_bs_cap_stock_colC_Ln2 = FormatAmount(dt3.Rows[0]["ca_bs_cap_stock_colC_Ln2"].ToString());
                ca_schL_cap_stock_colD = FormatAmount(dt3.Rows[0]["ca_schL_cap_stock_colD"].ToString());
                ca_schL_addl_paidcap_colD = FormatAmount(dt3.Rows[0]["ca_schL_addl_paidcap_colD"].ToString());
                ca_schL_retain_earn_colD = FormatAmount(dt3.Rows[0]["ca_schL_retain_earn_colD"].ToString());
                ca_schL_retain_earn_unapp_colD = FormatAmount(dt3.Rows[0]["ca_schL_retain_earn_unapp_colD"].ToString());
                ca_schL_shrhold_equiadj_colD = FormatAmount(dt3.Rows[0]["ca_schL_shrhold_equiadj_colD"].ToString());
                ca_schL_treasu_stock_colD = FormatAmount(dt3.Rows[0]["ca_schL_treasu_stock_colD"].ToString());
                ca_schL_total_liab_colD = FormatAmount(dt3.Rows[0]["ca_schL_total_liab_colD"].ToString());
            }
//sch M1
            selCcorpLabel = "select ca_ntinc_per_book,ca_fed_inc_tx,ca_excs_cap_loss,ca_txbleinc_ntrcd_bks,ca_exp_rcd_bks_dprctn,ca_exp_rcd_bks_sttxs,ca_exp_rcd_bks_trvlent,ca_exp_rcd_bks_oth,ca_exp_rcd_bks,ca_schH1_tot_ln1to5,ca_incrcd_txexmt_int,ca_incrcd_oth,ca_inc_rcd_bks,ca_ded_txrtn_dprctn,ca_ded_txrtn_sttxrfnd,ca_ded_txrtn_oth,ca_ded_txrtn,ca_schH1_tot_ln7to8,ca_schH1_txble_inc";
            selCcorpLabel += " from ca_ccorp_schM1";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                // Book net income here is ca_ntinc_per_book. It is distinct from Schedule M2's
                // ca_M2ntinc_per_book and from the exempt-organization reconciliation's
                // ca_net_income_book.
                ca_ntinc_per_book = FormatAmount(dt3.Rows[0]["ca_ntinc_per_book"].ToString());
                // ca_fed_inc_tx belongs to this schedule. The exempt-organization reconciliation
                // loads ca_fed_inc_tax, a different field whose name differs only in spelling.
                ca_fed_inc_tx = FormatAmount(dt3.Rows[0]["ca_fed_inc_tx"].ToString());
                ca_excs_cap_loss = FormatAmount(dt3.Rows[0]["ca_excs_cap_loss"].ToString());
                ca_txbleinc_ntrcd_bks = FormatAmount(dt3.Rows[0]["ca_txbleinc_ntrcd_bks"].ToString());
                // The depreciation, state tax, travel and other expense lines are read
                // individually, and ca_exp_rcd_bks is read as its own stored value.
                ca_exp_rcd_bks_dprctn = FormatAmount(dt3.Rows[0]["ca_exp_rcd_bks_dprctn"].ToString());
                ca_exp_rcd_bks_sttxs = FormatAmount(dt3.Rows[0]["ca_exp_rcd_bks_sttxs"].ToString());
                ca_exp_rcd_bks_trvlent = FormatAmount(dt3.Rows[0]["ca_exp_rcd_bks_trvlent"].ToString());
                ca_exp_rcd_bks_oth = FormatAmount(dt3.Rows[0]["ca_exp_rcd_bks_oth"].ToString());
                ca_exp_rcd_bks = FormatAmount(dt3.Rows[0]["ca_exp_rcd_bks"].ToString());
                // ca_schH1_tot_ln1to5 and ca_schH1_tot_ln7to8 are subtotals named by line range,
                // and the method loads them as stored amounts.
                ca_schH1_tot_ln1to5 = FormatAmount(dt3.Rows[0]["ca_schH1_tot_ln1to5"].ToString());
                ca_incrcd_txexmt_int = FormatAmount(dt3.Rows[0]["ca_incrcd_txexmt_int"].ToString());
                ca_incrcd_oth = FormatAmount(dt3.Rows[0]["ca_incrcd_oth"].ToString());
                ca_inc_rcd_bks = FormatAmount(dt3.Rows[0]["ca_inc_rcd_bks"].ToString());
                ca_ded_txrtn_dprctn = FormatAmount(dt3.Rows[0]["ca_ded_txrtn_dprctn"].ToString());
                ca_ded_txrtn_sttxrfnd = FormatAmount(dt3.Rows[0]["ca_ded_txrtn_sttxrfnd"].ToString());
                ca_ded_txrtn_oth = FormatAmount(dt3.Rows[0]["ca_ded_txrtn_oth"].ToString());
                ca_ded_txrtn = FormatAmount(dt3.Rows[0]["ca_ded_txrtn"].ToString());
                ca_schH1_tot_ln7to8 = FormatAmount(dt3.Rows[0]["ca_schH1_tot_ln7to8"].ToString());
                ca_schH1_txble_inc = FormatAmount(dt3.Rows[0]["ca_schH1_txble_inc"].ToString());
            }
//sch M2
            selCcorpLabel = "select ca_bal_yrbegin,ca_M2ntinc_per_book,ca_oth_incs_itmze_desc,ca_oth_incs_itmze,ca_schM2_tot_ln1to3,ca_dist_cash,ca_dist_stock,ca_dist_prprty,ca_oth_decs_itmze_desc,ca_oth_decs_itmze,ca_schM2_tot_ln5to6,ca_schM2_bal_yrend";
            selCcorpLabel += " from ca_ccorp_schM2";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                ca_bal_yrbegin = FormatAmount(dt3.Rows[0]["ca_bal_yrbegin"].ToString());
                ca_M2ntinc_per_book = FormatAmount(dt3.Rows[0]["ca_M2ntinc_per_book"].ToString());
                // Each itemized other increase and decrease has a text description, read without
                // FormatAmount, and an amount, read with it. Each pair shares a base name,
                // ca_oth_incs_itmze or ca_oth_decs_itmze.
                ca_oth_incs_itmze_desc = dt3.Rows[0]["ca_oth_incs_itmze_desc"].ToString();
                ca_oth_incs_itmze = FormatAmount(dt3.Rows[0]["ca_oth_incs_itmze"].ToString());
                ca_schM2_tot_ln1to3 = FormatAmount(dt3.Rows[0]["ca_schM2_tot_ln1to3"].ToString());
                // Distributions in cash, stock and property are three separate amounts.
                ca_dist_cash = FormatAmount(dt3.Rows[0]["ca_dist_cash"].ToString());
                ca_dist_stock = FormatAmount(dt3.Rows[0]["ca_dist_stock"].ToString());
                ca_dist_prprty = FormatAmount(dt3.Rows[0]["ca_dist_prprty"].ToString());
                ca_oth_decs_itmze_desc = dt3.Rows[0]["ca_oth_decs_itmze_desc"].ToString();
                ca_oth_decs_itmze = FormatAmount(dt3.Rows[0]["ca_oth_decs_itmze"].ToString());
                ca_schM2_tot_ln5to6 = FormatAmount(dt3.Rows[0]["ca_schM2_tot_ln5to6"].ToString());
                // The year-end balance is the stored column, read after its parts and not derived
                // from them.
                ca_schM2_bal_yrend = FormatAmount(dt3.Rows[0]["ca_schM2_bal_yrend"].ToString());
            }

//sch D
            selCcorpLabel = "select secB_short_term_gains,ca_short_3805E_gains_secB,ca_unused_gains,ca_schD_secB_netgains_2bc,secB_long_term_gains,ca_schD1_gains,ca_long_3805E_gains_secB,ca_schD_secB_long_netgains,ca_schD_secB_excess_gains,ca_schD_net_capital_gains,ca_schD_total";
            selCcorpLabel += " from ca_ccorp_sch_D";
            dt3 = XMLFormConnect.XMLQuery(selCcorpLabel);
            if (dt3.Rows.Count > 0)
            {
                secB_short_term_gains = FormatAmount(dt3.Rows[0]["secB_short_term_gains"].ToString());
                // The 3805E gains are read separately for the short-term and long-term sections.
                ca_short_3805E_gains_secB = FormatAmount(dt3.Rows[0]["ca_short_3805E_gains_secB"].ToString());
                ca_unused_gains = FormatAmount(dt3.Rows[0]["ca_unused_gains"].ToString());
                ca_schD_secB_netgains_2bc = FormatAmount(dt3.Rows[0]["ca_schD_secB_netgains_2bc"].ToString());
                secB_long_term_gains = FormatAmount(dt3.Rows[0]["secB_long_term_gains"].ToString());
                ca_schD1_gains = FormatAmount(dt3.Rows[0]["ca_schD1_gains"].ToString());
                ca_long_3805E_gains_secB = FormatAmount(dt3.Rows[0]["ca_long_3805E_gains_secB"].ToString());
                ca_schD_secB_long_netgains = FormatAmount(dt3.Rows[0]["ca_schD_secB_long_netgains"].ToString());
                ca_schD_secB_excess_gains = FormatAmount(dt3.Rows[0]["ca_schD_secB_excess_gains"].ToString());
                ca_schD_net_capital_gains = FormatAmount(dt3.Rows[0]["ca_schD_net_capital_gains"].ToString());
                // ca_schD_total is separate from the main form's ca_schD_capital_gain, and the two
                // are not compared here.
                ca_schD_total = FormatAmount(dt3.Rows[0]["ca_schD_total"].ToString());
            }
//ca f199 page 1
            string ca990Qry;
            // The exempt-organization return, page 1 and its income and expense lines. Flags use
            // BraneNo.FormatInt and amounts use BraneNo.FormatAmount,
            // both called through the type name.
            ca990Qry = "select ";
            // This list uses the trailing-comma convention: each piece ends with a comma except
            // the last, and the from clause is a separate piece with a leading space.
            ca990Qry += "ca_990corp_number,ca_disposition_month,ca_disposition_day,ca_disposition_year,ca_filed_irs_month,ca_filed_irs_day,ca_filed_irs_year,ca_first_ret_ind,";
            ca990Qry += "ca_amd_ret_ind,ca_IRC_sec_ind,ca_pmb_number,ca_final_return_type_ind,ca_cash_meth_ind,ca_accru_meth_ind,ca_other_meth_ind,ca_parent_name,ca_990T_form_ind,";
            ca990Qry += "ca_990PF_form_ind,ca_schH_form_ind,ca_990_oth_series_ind,ca_group_filing_ind,ca_org_group_ecemp_ind,ca_org_chge_activity_ind,ca_exempt_sestion_ind,ca_org_exem_under_ses_ind,";
            ca990Qry += "ca_org_lim_liability_ind,ca_org_taxable_inc_ind,ca_org_under_audit_ind,ca_1023_1024_pen_ind,ca_gross_receipts,ca_gross_sal_sour,ca_gross_dues,ca_gross_contri,ca_tot_gross_recei,";
            ca990Qry += "ca_cost_goods,ca_cost_oth_basis,ca_tot_cost,ca_tot_gross_inc,ca_tot_expendis,ca_exc_recei_expen,ca_tot_payment,ca_pan_interest,ca_usetax,ca_balance_due,ca_gross_salesP2,";
            ca990Qry += "ca_oth_sour_interest,ca_dividends,ca_gross_rents,ca_gross_royalties,ca_gross_elrevan_rec,ca_other_inc,ca_tot_gross_sales,ca_contribution,ca_disbursement,ca_compe_trustees,ca_other_sal_wages,";
            ca990Qry += "ca_exp_disbu_interest,ca_taxes,ca_rents,ca_depreciation,ca_oth_expenses_dis,ca_tot_expenses_disb,ca_addti_infor";
            ca990Qry += " from ca_ccorp_f199";
            // The region name is set on BraneNo just before this query. Nothing in
            // this method resets it, so it is still set for every query after this one.
            BraneNo.gstrRegionName = "CA PDF990-0002";
            dt3 = XMLFormConnect.XMLQuery(ca990Qry);
            if (dt3.Rows.Count > 0)
            {
                // ca_990corp_number is this return's corporation number, a different field from
                // the main form's ca_corp_number.
                ca_990corp_number = dt3.Rows[0]["ca_990corp_number"].ToString();
                // The additional-information text is read second, though it is the last column
                // selected. Reads are by name, so the order is harmless.
                ca_addti_infor = dt3.Rows[0]["ca_addti_infor"].ToString();
                // The disposition and IRS-filing dates are each stored as three unchecked strings.
                ca_disposition_month = dt3.Rows[0]["ca_disposition_month"].ToString();
                ca_disposition_day = dt3.Rows[0]["ca_disposition_day"].ToString();
                ca_disposition_year = dt3.Rows[0]["ca_disposition_year"].ToString();
                ca_filed_irs_month = dt3.Rows[0]["ca_filed_irs_month"].ToString();
                ca_filed_irs_day = dt3.Rows[0]["ca_filed_irs_day"].ToString();
                ca_filed_irs_year = dt3.Rows[0]["ca_filed_irs_year"].ToString();
                // The first-return and amended-return columns go into the integers
                // intF990InitialRetInd and intF990AmmendedInd. These are kept apart from the
                // label's intAmdRetInd and from Schedule Q's text ca_first_return_ind.
                intF990InitialRetInd = BraneNo.FormatInt(dt3.Rows[0]["ca_first_ret_ind"].ToString());
                intF990AmmendedInd = BraneNo.FormatInt(dt3.Rows[0]["ca_amd_ret_ind"].ToString());
                // The ca_IRC_sec_ind column is stored in intF9904947AInd. Keep that pairing if
                // either name changes.
                intF9904947AInd = BraneNo.FormatInt(dt3.Rows[0]["ca_IRC_sec_ind"].ToString());
                // The same ca_pmb_number field is also filled by the main return form. When this
                // table has a row, this value replaces the earlier one.
                ca_pmb_number = dt3.Rows[0]["ca_pmb_number"].ToString();
                // Unlike Schedule Q's text ca_final_return_type, this indicator is stored as an
                // integer.
                ca_final_return_type_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_final_return_type_ind"].ToString());
                // The cash, accrual and other method flags are converted one by one, and nothing
                // here checks that only one of them is set.
                ca_cash_meth_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_cash_meth_ind"].ToString());
                ca_accru_meth_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_accru_meth_ind"].ToString());
                ca_other_meth_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_other_meth_ind"].ToString());
                ca_parent_name = dt3.Rows[0]["ca_parent_name"].ToString();
                // The indicators for 990T, 990PF, Schedule H and other 990 series forms are each
                // separate integers.
                ca_990T_form_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_990T_form_ind"].ToString());
                ca_990PF_form_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_990PF_form_ind"].ToString());
                ca_schH_form_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_schH_form_ind"].ToString());
                ca_990_oth_series_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_990_oth_series_ind"].ToString());
                // The group filing flag and the organization status flags, through the pending
                // 1023 or 1024 indicator, are all converted with BraneNo.FormatInt.
                ca_group_filing_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_group_filing_ind"].ToString());
                ca_org_group_ecemp_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_group_ecemp_ind"].ToString());
                ca_org_chge_activity_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_chge_activity_ind"].ToString());
                ca_exempt_sestion_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_exempt_sestion_ind"].ToString());
                ca_org_exem_under_ses_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_exem_under_ses_ind"].ToString());
                ca_org_lim_liability_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_lim_liability_ind"].ToString());
                ca_org_taxable_inc_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_taxable_inc_ind"].ToString());
                ca_org_under_audit_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_org_under_audit_ind"].ToString());
                ca_1023_1024_pen_ind = BraneNo.FormatInt(dt3.Rows[0]["ca_1023_1024_pen_ind"].ToString());
                // Gross receipts and their parts begin the amount section, and each goes through
                // BraneNo.FormatAmount.
                ca_gross_receipts = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_receipts"].ToString());
                ca_gross_sal_sour = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_sal_sour"].ToString());
                ca_gross_dues = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_dues"].ToString());
                ca_gross_contri = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_contri"].ToString());
                // ca_tot_gross_recei, ca_tot_cost and ca_tot_gross_inc are stored totals, loaded
                // alongside the lines they cover.
                ca_tot_gross_recei = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_gross_recei"].ToString());
                ca_cost_goods = BraneNo.FormatAmount(dt3.Rows[0]["ca_cost_goods"].ToString());
                ca_cost_oth_basis = BraneNo.FormatAmount(dt3.Rows[0]["ca_cost_oth_basis"].ToString());
                ca_tot_cost = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_cost"].ToString());
                ca_tot_gross_inc = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_gross_inc"].ToString());
                ca_tot_expendis = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_expendis"].ToString());
                ca_exc_recei_expen = BraneNo.FormatAmount(dt3.Rows[0]["ca_exc_recei_expen"].ToString());
                // Payments, penalty and interest, use tax and balance due are read as four
                // separate amounts.
                ca_tot_payment = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_payment"].ToString());
                ca_pan_interest = BraneNo.FormatAmount(dt3.Rows[0]["ca_pan_interest"].ToString());
                ca_usetax = BraneNo.FormatAmount(dt3.Rows[0]["ca_usetax"].ToString());
                ca_balance_due = BraneNo.FormatAmount(dt3.Rows[0]["ca_balance_due"].ToString());
                // The gross sales line with the P2 suffix starts the second set of income lines
                // and is a different field from ca_gross_receipts.
                ca_gross_salesP2 = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_salesP2"].ToString());
                ca_oth_sour_interest = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_sour_interest"].ToString());
                ca_dividends = BraneNo.FormatAmount(dt3.Rows[0]["ca_dividends"].ToString());
                // ca_gross_rents belongs to this return and is separate from ca_schF_gross_rents
                // on Schedule F.
                ca_gross_rents = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_rents"].ToString());
                ca_gross_royalties = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_royalties"].ToString());
                ca_gross_elrevan_rec = BraneNo.FormatAmount(dt3.Rows[0]["ca_gross_elrevan_rec"].ToString());
                ca_other_inc = BraneNo.FormatAmount(dt3.Rows[0]["ca_other_inc"].ToString());
                ca_tot_gross_sales = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_gross_sales"].ToString());
                // The column ca_contribution is stored in ca_F199contribution, so it does not
                // overwrite ca_contribution from the main return form.
                ca_F199contribution = BraneNo.FormatAmount(dt3.Rows[0]["ca_contribution"].ToString());
                // Disbursements, compensation, wages, interest, taxes, rents and depreciation
                // belong to this return. ca_taxes, ca_rents and ca_depreciation are separate from
                // Schedule F's ca_schF_taxes, ca_schF_rents and ca_schF_deprication.
                ca_disbursement = BraneNo.FormatAmount(dt3.Rows[0]["ca_disbursement"].ToString());
                ca_compe_trustees = BraneNo.FormatAmount(dt3.Rows[0]["ca_compe_trustees"].ToString());
                ca_other_sal_wages = BraneNo.FormatAmount(dt3.Rows[0]["ca_other_sal_wages"].ToString());
                ca_exp_disbu_interest = BraneNo.FormatAmount(dt3.Rows[0]["ca_exp_disbu_interest"].ToString());
                ca_taxes = BraneNo.FormatAmount(dt3.Rows[0]["ca_taxes"].ToString());
                ca_rents = BraneNo.FormatAmount(dt3.Rows[0]["ca_rents"].ToString());
                ca_depreciation = BraneNo.FormatAmount(dt3.Rows[0]["ca_depreciation"].ToString());
                ca_oth_expenses_dis = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_expenses_dis"].ToString());
                // The total expenses and disbursements value is the last amount in this block.
                ca_tot_expenses_disb = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_expenses_disb"].ToString());

            }
            //ca f199 sch L
            string ca990SchLQry;
            // The exempt-organization balance sheet. Every column is an amount. The A to D
            // suffixes must match between the query and the row reads.
            ca990SchLQry = "select ";
            // Most balance-sheet lines come in B and D pairs. Depreciable assets use A and C, and
            // accumulated depreciation uses all four columns.
            ca990SchLQry += "ca_cashB,ca_cashD,ca_net_account_recB,ca_net_account_recD,ca_net_note_recB,ca_net_note_recD,ca_inventoriesB,ca_inventoriesD,";
            ca990SchLQry += "ca_fed_st_gov_obligB,ca_fed_st_gov_obligD,ca_investments_bondsB,ca_investments_bondsD,ca_investments_stockB,ca_investments_stockD,";
            ca990SchLQry += "ca_mortgage_loanB,ca_mortgage_loanD,ca_other_investmentsB,ca_other_investmentsD,ca_depreciable_assetsA,ca_depreciable_assetsC,";
            ca990SchLQry += "ca_less_accum_depreciA,ca_less_accum_depreciB,ca_less_accum_depreciC,ca_less_accum_depreciD,ca_landB,ca_landD,ca_oth_assetsB,";
            ca990SchLQry += "ca_oth_assetsD,ca_tot_assetsB,ca_tot_assetsD,ca_acc_payableB,ca_acc_payableD,ca_contri_gift_payB,ca_contri_gift_payD,ca_bonds_note_payableB,";
            ca990SchLQry += "ca_bonds_note_payableD,ca_mortgages_payableB,ca_mortgages_payableD,ca_oth_liabilitesB,ca_oth_liabilitesD,ca_capital_stock_fundB,ca_capital_stock_fundD,";
            ca990SchLQry += "ca_paid_capital_sutplusB,ca_paid_capital_sutplusD,ca_retain_earning_incB,ca_retain_earning_incD,ca_tot_liabilites_netB,ca_tot_liabilites_netD";
            ca990SchLQry += " from ca_ccorp_f199_schL";
            dt3 = XMLFormConnect.XMLQuery(ca990SchLQry);
            if (dt3.Rows.Count > 0)
            {
                // Cash is read in columns B and D. These fields are separate from Schedule L's
                // ca_schL_cash_begtyr_colB and ca_schL_cash_endtyr_colD.
                ca_cashB = BraneNo.FormatAmount(dt3.Rows[0]["ca_cashB"].ToString());
                ca_cashD = BraneNo.FormatAmount(dt3.Rows[0]["ca_cashD"].ToString());
                ca_net_account_recB = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_account_recB"].ToString());
                ca_net_account_recD = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_account_recD"].ToString());
                ca_net_note_recB = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_note_recB"].ToString());
                ca_net_note_recD = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_note_recD"].ToString());
                ca_inventoriesB = BraneNo.FormatAmount(dt3.Rows[0]["ca_inventoriesB"].ToString());
                ca_inventoriesD = BraneNo.FormatAmount(dt3.Rows[0]["ca_inventoriesD"].ToString());
                ca_fed_st_gov_obligB = BraneNo.FormatAmount(dt3.Rows[0]["ca_fed_st_gov_obligB"].ToString());
                ca_fed_st_gov_obligD = BraneNo.FormatAmount(dt3.Rows[0]["ca_fed_st_gov_obligD"].ToString());
                ca_investments_bondsB = BraneNo.FormatAmount(dt3.Rows[0]["ca_investments_bondsB"].ToString());
                ca_investments_bondsD = BraneNo.FormatAmount(dt3.Rows[0]["ca_investments_bondsD"].ToString());
                ca_investments_stockB = BraneNo.FormatAmount(dt3.Rows[0]["ca_investments_stockB"].ToString());
                ca_investments_stockD = BraneNo.FormatAmount(dt3.Rows[0]["ca_investments_stockD"].ToString());
                ca_mortgage_loanB = BraneNo.FormatAmount(dt3.Rows[0]["ca_mortgage_loanB"].ToString());
                ca_mortgage_loanD = BraneNo.FormatAmount(dt3.Rows[0]["ca_mortgage_loanD"].ToString());
                ca_other_investmentsB = BraneNo.FormatAmount(dt3.Rows[0]["ca_other_investmentsB"].ToString());
                ca_other_investmentsD = BraneNo.FormatAmount(dt3.Rows[0]["ca_other_investmentsD"].ToString());
                // Depreciable assets are the one line here read only in columns A and C.
                ca_depreciable_assetsA = BraneNo.FormatAmount(dt3.Rows[0]["ca_depreciable_assetsA"].ToString());
                ca_depreciable_assetsC = BraneNo.FormatAmount(dt3.Rows[0]["ca_depreciable_assetsC"].ToString());
                // Accumulated depreciation is the only line here read in all four columns, A to D.
                ca_less_accum_depreciA = BraneNo.FormatAmount(dt3.Rows[0]["ca_less_accum_depreciA"].ToString());
                ca_less_accum_depreciB = BraneNo.FormatAmount(dt3.Rows[0]["ca_less_accum_depreciB"].ToString());
                ca_less_accum_depreciC = BraneNo.FormatAmount(dt3.Rows[0]["ca_less_accum_depreciC"].ToString());
                ca_less_accum_depreciD = BraneNo.FormatAmount(dt3.Rows[0]["ca_less_accum_depreciD"].ToString());
                ca_landB = BraneNo.FormatAmount(dt3.Rows[0]["ca_landB"].ToString());
                ca_landD = BraneNo.FormatAmount(dt3.Rows[0]["ca_landD"].ToString());
                ca_oth_assetsB = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_assetsB"].ToString());
                ca_oth_assetsD = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_assetsD"].ToString());
                // Total assets B and D are distinct from the label's dblTotAssets and from
                // Schedule L's total asset fields.
                ca_tot_assetsB = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_assetsB"].ToString());
                ca_tot_assetsD = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_assetsD"].ToString());
                // Liability lines start here, all in columns B and D.
                ca_acc_payableB = BraneNo.FormatAmount(dt3.Rows[0]["ca_acc_payableB"].ToString());
                ca_acc_payableD = BraneNo.FormatAmount(dt3.Rows[0]["ca_acc_payableD"].ToString());
                ca_contri_gift_payB = BraneNo.FormatAmount(dt3.Rows[0]["ca_contri_gift_payB"].ToString());
                ca_contri_gift_payD = BraneNo.FormatAmount(dt3.Rows[0]["ca_contri_gift_payD"].ToString());
                ca_bonds_note_payableB = BraneNo.FormatAmount(dt3.Rows[0]["ca_bonds_note_payableB"].ToString());
                ca_bonds_note_payableD = BraneNo.FormatAmount(dt3.Rows[0]["ca_bonds_note_payableD"].ToString());
                ca_mortgages_payableB = BraneNo.FormatAmount(dt3.Rows[0]["ca_mortgages_payableB"].ToString());
                ca_mortgages_payableD = BraneNo.FormatAmount(dt3.Rows[0]["ca_mortgages_payableD"].ToString());
                ca_oth_liabilitesB = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_liabilitesB"].ToString());
                ca_oth_liabilitesD = BraneNo.FormatAmount(dt3.Rows[0]["ca_oth_liabilitesD"].ToString());
                // Capital stock, paid-in surplus and retained earnings end the equity side, before
                // the total liabilities and net worth pair.
                ca_capital_stock_fundB = BraneNo.FormatAmount(dt3.Rows[0]["ca_capital_stock_fundB"].ToString());
                ca_capital_stock_fundD = BraneNo.FormatAmount(dt3.Rows[0]["ca_capital_stock_fundD"].ToString());
                ca_paid_capital_sutplusB = BraneNo.FormatAmount(dt3.Rows[0]["ca_paid_capital_sutplusB"].ToString());
                ca_paid_capital_sutplusD = BraneNo.FormatAmount(dt3.Rows[0]["ca_paid_capital_sutplusD"].ToString());
                ca_retain_earning_incB = BraneNo.FormatAmount(dt3.Rows[0]["ca_retain_earning_incB"].ToString());
                ca_retain_earning_incD = BraneNo.FormatAmount(dt3.Rows[0]["ca_retain_earning_incD"].ToString());
                ca_tot_liabilites_netB = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_liabilites_netB"].ToString());
                ca_tot_liabilites_netD = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_liabilites_netD"].ToString());
            }
            //ca f199 sch M1
            string ca990SchM1Qry = "select ";
            // The exempt-organization income reconciliation. Every column is an amount.
            ca990SchM1Qry += "ca_net_income_book,ca_fed_inc_tax,ca_exc_capi_loss_gain,ca_inc_not_rocord_book,ca_exp_rec_book_notded,ca_tot_inc,";
            // The last column piece has no trailing comma, and the from clause piece begins with a
            // space.
            ca990SchM1Qry += "ca_inc_roc_book_notinc,ca_deduction_ret_notcha,ca_tot_inc_deduc,ca_net_inc_return";
            ca990SchM1Qry += " from ca_ccorp_f199_schM1";
            dt3 = XMLFormConnect.XMLQuery(ca990SchM1Qry);
            if (dt3.Rows.Count > 0)
            {
                // ca_net_income_book is this return's book income, separate from Schedule M1's
                // ca_ntinc_per_book.
                ca_net_income_book = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_income_book"].ToString());
                ca_fed_inc_tax = BraneNo.FormatAmount(dt3.Rows[0]["ca_fed_inc_tax"].ToString());
                ca_exc_capi_loss_gain = BraneNo.FormatAmount(dt3.Rows[0]["ca_exc_capi_loss_gain"].ToString());
                ca_inc_not_rocord_book = BraneNo.FormatAmount(dt3.Rows[0]["ca_inc_not_rocord_book"].ToString());
                ca_exp_rec_book_notded = BraneNo.FormatAmount(dt3.Rows[0]["ca_exp_rec_book_notded"].ToString());
                // ca_tot_inc and ca_tot_inc_deduc are subtotals read as stored, ahead of the final
                // net income on the return.
                ca_tot_inc = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_inc"].ToString());
                ca_inc_roc_book_notinc = BraneNo.FormatAmount(dt3.Rows[0]["ca_inc_roc_book_notinc"].ToString());
                ca_deduction_ret_notcha = BraneNo.FormatAmount(dt3.Rows[0]["ca_deduction_ret_notcha"].ToString());
                ca_tot_inc_deduc = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_inc_deduc"].ToString());
                ca_net_inc_return = BraneNo.FormatAmount(dt3.Rows[0]["ca_net_inc_return"].ToString());
            }
            //ca org
            string ca990OrgQry = "select ca_emerg_tax_rel_fire from ca_organizer";
            dt3 = XMLFormConnect.XMLQuery(ca990OrgQry);
            if (dt3.Rows.Count > 0)
            {
                // The flag is converted with BraneNo.FormatInt, the same route as the
                // exempt-organization flags, and is the last value this method sets.
                ca_emerg_tax_rel_fire = BraneNo.FormatInt(dt3.Rows[0]["ca_emerg_tax_rel_fire"].ToString());
            }
        }
    }
}
