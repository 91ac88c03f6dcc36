/*
 * Loads every value the PDF return summary needs from the return store in one pass. Each block
 * builds a select statement, runs it through XMLFormConnect.XMLQuery and copies the first returned
 * row's cells into class fields. The blocks run in a fixed order: customer, entity label,
 * scorp_schK expense type, the optional preparer record, the state main form, then the state
 * schedules Q, J, F, L, M-1, M-2, V, K, B and D, and finally the organizer flag. The entity block
 * must run before the preparer block, because the preparer block is gated by self_prep_return_ind
 * and BraneNo.mstrProductKey. Amounts go through FormatAmount, several indicators go through
 * FormatInt, and everything else stays as cell text.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {

        /// <summary>
        /// Loads every field the PDF return summary prints by running one query per return-store
        /// table and copying the values into the class fields. Each block reads only the first row
        /// of its table. When a table has no rows, that block is skipped and its fields keep
        /// whatever values they already held. A second run of this method therefore does not clear
        /// fields from an earlier run. Fields are copied as raw strings unless they are passed
        /// through FormatAmount or FormatInt.
        /// </summary>
        private void GetTable()
        {

            // dtPinfo is reused for every table read below. Each assignment replaces the previous
            // result, so a block must finish reading its row before the next query runs.
            DataTable dtPinfo, dtBankInfo;

            // The empty start value only gives the variable a definite value. Each block assigns a
            // complete statement before XMLQuery is called, so this empty string is never the
            // statement that runs.
            string sql_stmt = "";

            // Only the customer row with relation 'P' is read. If no such row exists, ssn is left
            // unchanged.
            sql_stmt = "select ssn from customer where relation='P'";
            // The result replaces the table reference each time, so no earlier rows are kept.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt);
            // Guards against indexing row 0 of an empty result, which would throw.
            if (dtPinfo.Rows.Count > 0)
            {
                // ToString on a DBNull cell returns an empty string, so a null ssn column stores
                // "" rather than null. If several customer rows carry relation 'P', only the first
                // returned row is used. The query has no ORDER BY, so which row comes first is
                // left to the store.
                ssn = dtPinfo.Rows[0]["ssn"].ToString();
            }
            // The column list is split across several string appends. Each continuation must start
            // with a comma, and the last one must end with " from". Otherwise adjacent column
            // names merge or the table name is lost.
            sql_stmt = "select ";
            // This first fragment has no leading comma because it follows "select " directly.
            // After the next append, the text reads "select
            // tax_begin_year,...,selec_effec_date,selec_effec_month,...", with the comma supplied
            // by the continuation.
            sql_stmt = sql_stmt + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            // calender_yr_ind appears here, near the end of this fragment, but it is read near the
            // top of the block below. The order in the select does not have to match the read
            // order, because each cell is fetched by column name, not by position.
            sql_stmt += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
            // self_prep_return_ind sits in the middle of this fragment. Indexing a DataRow by a
            // column name the table lacks throws an ArgumentException. Dropping the name here
            // without dropping its read below would therefore stop the method at that read.
            sql_stmt += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state,self_prep_return_ind";
            // scorp_frgn_addr_ind is selected together with the foreign address text columns. Its
            // converted value is stored later in the block, after the six return indicators, as an
            // int.
            sql_stmt += ",scorp_zip,scorp_zipext,scorp_areacode,scorp_frgn_addr_ind,scorp_frgn_zip,scorp_frgn_country,scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_phone,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            // The officer title, email, signing date parts and phone are selected here. All of
            // them are copied below as plain text with no conversion or trimming.
            sql_stmt += ",f1120s_officer_title,f1120s_officer_email,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,f1120s_officer_phone";
            // The statement has no WHERE clause, so every scorp_label row comes back. The block
            // below reads only Rows[0], and any further rows are ignored.
            sql_stmt += " from scorp_label";
            // The entity details must be read before the preparer block further down, because that
            // block tests self_prep_return_ind, which is set here.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt);
            // Without a scorp_label row, self_prep_return_ind keeps its previous value. The
            // preparer test below then runs on that value.
            if (dtPinfo.Rows.Count > 0)
            {
                // Each line looks up the same first row again by column name. Every assignment
                // reads its own cell independently, so lines in this block can be reordered
                // without changing any result.
                strTaxBeginYear = dtPinfo.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtPinfo.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtPinfo.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtPinfo.Rows[0]["tax_end_year"].ToString();
                // The tax end date is copied as its three raw parts, as the begin date is. No date
                // is parsed or checked here, so an empty or malformed part reaches the layout
                // unchanged.
                strTaxEndDate = dtPinfo.Rows[0]["tax_end_date"].ToString();
                // The indicator columns go through FormatInt so the layout code can test them as
                // integers rather than strings.
                intCalenderYrInd = FormatInt(dtPinfo.Rows[0]["calender_yr_ind"].ToString());
                // The tax end month is read after the calendar-year indicator, which sits between
                // the end date and end month reads. Because the cells are independent, this
                // position has no effect on the values.
                strTaxEndMonth = dtPinfo.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dtPinfo.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dtPinfo.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dtPinfo.Rows[0]["selec_effec_month"].ToString();
                strMainBusiCategory = dtPinfo.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtPinfo.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dtPinfo.Rows[0]["busi_code"].ToString();
                strBussActivCode = dtPinfo.Rows[0]["buss_activ_code"].ToString();
                // The field name intShM3Ind does not spell the column name schM3_ind the same way.
                // A text search for one name will not find the other.
                intShM3Ind = FormatInt(dtPinfo.Rows[0]["schM3_ind"].ToString());
                // The EIN stays raw cell text with no trimming or reformatting. Any dashes or
                // leading zeros stored in the column reach the summary as they are.
                strScorpEIN = dtPinfo.Rows[0]["scorp_EIN"].ToString();

                // The incorporation date is kept as three separate strings: year, date and month.
                // Nothing here joins or validates them, and a null cell becomes an empty string.
                strIncorpYear = dtPinfo.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtPinfo.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtPinfo.Rows[0]["incorp_month"].ToString();
                // Total assets is converted to an amount so the layout code can format it as a
                // number. Text fields such as the EIN, dates and phone numbers are kept as
                // strings.
                dblTotAssets = FormatAmount(dtPinfo.Rows[0]["tot_assets"].ToString());
                // strScorpname is spelled with a lowercase n, unlike the other strScorp fields. A
                // search for the field must match that exact spelling.
                strScorpname = dtPinfo.Rows[0]["scorp_name"].ToString();
                // The street number, suite number, care-of line and the two street address lines
                // are stored in separate fields, each as untrimmed cell text.
                strScorpStno = dtPinfo.Rows[0]["scorp_stno"].ToString();
                strScorpSuiteno = dtPinfo.Rows[0]["scorp_suiteno"].ToString();
                strScorpCareAddr = dtPinfo.Rows[0]["scorp_care_addr"].ToString();
                strScorpStaddr = dtPinfo.Rows[0]["scorp_staddr"].ToString();
                strScorpStaddr1 = dtPinfo.Rows[0]["scorp_staddr1"].ToString();
                // The PO box, city, state, ZIP and ZIP extension are also copied separately. No
                // combined address string is built in this method.
                strScorpPobox = dtPinfo.Rows[0]["scorp_pobox"].ToString();
                strScorpCity = dtPinfo.Rows[0]["scorp_city"].ToString();
                strScorpState = dtPinfo.Rows[0]["scorp_state"].ToString();
                strScorpZip = dtPinfo.Rows[0]["scorp_zip"].ToString();
                strScorpZipext = dtPinfo.Rows[0]["scorp_zipext"].ToString();
                // The area code and phone number come from two different columns. Any joining of
                // the two into one printed number happens outside this method.
                strScorpAreaCode = dtPinfo.Rows[0]["scorp_areacode"].ToString();
                strScorpPhone = dtPinfo.Rows[0]["scorp_phone"].ToString();

                // The foreign address fields are read regardless of scorp_frgn_addr_ind. Deciding
                // between the domestic and foreign address is left to the code that uses them.
                scorp_frgn_addr = dtPinfo.Rows[0]["scorp_frgn_addr"].ToString();
                // The second foreign address line, city, state, country and postal code are stored
                // in fields named after their columns, without the str prefix used for the
                // domestic address.
                scorp_frgn_addr1 = dtPinfo.Rows[0]["scorp_frgn_addr1"].ToString();
                scorp_frgn_city = dtPinfo.Rows[0]["scorp_frgn_city"].ToString();
                scorp_frgn_state = dtPinfo.Rows[0]["scorp_frgn_state"].ToString();
                scorp_frgn_country = dtPinfo.Rows[0]["scorp_frgn_country"].ToString();
                scorp_frgn_zip = dtPinfo.Rows[0]["scorp_frgn_zip"].ToString();

                // This starts the six return indicators, scorp_elect_ind through select_trem_ind,
                // which are each passed through FormatInt independently. A null cell reaches
                // FormatInt as an empty string, because DBNull converts to "" through ToString.
                intScorpElectInd = FormatInt(dtPinfo.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dtPinfo.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtPinfo.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtPinfo.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtPinfo.Rows[0]["amd_ret_ind"].ToString());
                // This is the last of the six indicator conversions. The foreign address indicator
                // follows separately, after this group.
                intSelectTremInd = FormatInt(dtPinfo.Rows[0]["select_trem_ind"].ToString());
                // The foreign address indicator is converted to an int, like the other return
                // indicators above.
                scorp_frgn_addr_ind = FormatInt(dtPinfo.Rows[0]["scorp_frgn_addr_ind"].ToString());

                // The shareholder count stays raw text even though it is a count. No numeric
                // conversion happens in this method.
                strShrholdNum = dtPinfo.Rows[0]["shrhold_num"].ToString();
                // This stays a string because the preparer block compares it against the text "1".
                self_prep_return_ind = dtPinfo.Rows[0]["self_prep_return_ind"].ToString();
                // The officer title and email fields use the column names directly as field names,
                // unlike the str-prefixed entity fields above.
                f1120s_officer_title = dtPinfo.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_officer_email = dtPinfo.Rows[0]["f1120s_officer_email"].ToString();
                // The officer signing date is held as separate month, day and year strings, read
                // in that order.
                f1120s_off_sign_mon = dtPinfo.Rows[0]["f1120s_off_sign_mon"].ToString();
                f1120s_off_sign_day = dtPinfo.Rows[0]["f1120s_off_sign_day"].ToString();
                f1120s_off_sign_year = dtPinfo.Rows[0]["f1120s_off_sign_year"].ToString();
                // The officer phone is read last, and it is not split into area code and number
                // the way the entity phone is.
                f1120s_officer_phone = dtPinfo.Rows[0]["f1120s_officer_phone"].ToString();
            }
            // The statement is reset before being reassigned. The reassignment fully replaces it
            // anyway.
            sql_stmt = "";
            // Only the first Schedule K row's expense type is used.
            sql_stmt = "select sec59e2_expen_typ from scorp_schK";
            // This assignment replaces the scorp_label result. From here on the entity row cannot
            // be reached, so every field it feeds must already have been copied in the block
            // above.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt);
            // If scorp_schK has no rows, sec59e2_expen_typ keeps the value it held before, in the
            // same way as every other block in this method.
            if (dtPinfo.Rows.Count > 0)
            {
                // Only this one column is taken from scorp_schK, as untrimmed text. Any other rows
                // in that table are never looked at.
                sec59e2_expen_typ = dtPinfo.Rows[0]["sec59e2_expen_typ"].ToString();
            }
            // sql_stmt1 holds the statements for the state schedules from here on. sql_stmt is
            // reused for the remaining single-table reads.
            string sql_stmt1;
            // Preparer and firm data are loaded only under the "PRODSK" product key, and only when
            // the return is not marked self-prepared ("1"). In every other case the prep fields
            // keep their existing values. The comparison is an exact, case-sensitive string match.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                // The preparer statement is built in its own local string, sql_prep. sql_stmt
                // therefore still holds the scorp_schK text while this block runs, and it is not
                // used again until the state main form block.
                string sql_prep = "select ";
                // Here each fragment ends with a comma instead of starting with one, which is the
                // reverse of the convention used in the other statements. A new fragment appended
                // here must follow the same pattern.
                sql_prep += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                // oltproPrefIdInd, prep_or_firm_ind and prepSelfEmpInd are selected in this
                // fragment. The first two are trimmed when read below, and prepSelfEmpInd is
                // copied untrimmed.
                sql_prep += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                // The firm contact, name, address, email and federal EIN columns are selected
                // here, and every one is copied as raw text.
                sql_prep += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                // This fragment closes the column list without a trailing comma. The following
                // append therefore produces "...prepJurisdiction from OLTPRODSK_prep_info", with a
                // single space before from.
                sql_prep += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                // There is no WHERE clause, so every prep info row is returned and only the first
                // is used below.
                sql_prep += " from OLTPRODSK_prep_info";
                // This uses its own DataTable, so dtPinfo keeps the Schedule K result until the
                // next query replaces it.
                DataTable dtprep = XMLFormConnect.XMLQuery(sql_prep);
                // With no prep info row, the preparer and firm fields are left as they were.
                if (dtprep.Rows.Count > 0)
                {
                    // The preparer SSN and PTIN are kept as raw, untrimmed text. No digits or
                    // formatting are altered on the way into the fields.
                    strprepSSN = dtprep.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtprep.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dtprep.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtprep.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtprep.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dtprep.Rows[0]["prepEmailAddr"].ToString();
                    // The area code, phone number and the two indicator fields are trimmed, so
                    // stray padding does not end up in the printed phone number or break indicator
                    // checks. The other prep fields are copied untrimmed.
                    strprepAreaCode = dtprep.Rows[0]["prepAreaCode"].ToString().Trim();
                    // Trim removes whitespace only at both ends. A cell holding " 555 1234 " is
                    // stored as "555 1234", and the inner space stays.
                    strprepPhoneNum = dtprep.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // After Trim, strprep_or_firm_ind holds no leading or trailing spaces. A cell
                    // of "1 " is therefore stored as "1".
                    strprep_or_firm_ind = dtprep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    // From here on, the preparer address, city, state and ZIP parts are copied
                    // without Trim, so any padding in the columns is kept.
                    strprepAddress1 = dtprep.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtprep.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtprep.Rows[0]["prepCity"].ToString();
                    strprepState = dtprep.Rows[0]["prepState"].ToString();
                    strprepZip = dtprep.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtprep.Rows[0]["prepZipExt"].ToString();
                    // The designation, CAF number and jurisdiction are read as raw text, exactly
                    // as stored, with no trimming.
                    strprepDesignation = dtprep.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dtprep.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dtprep.Rows[0]["prepJurisdiction"].ToString();
                    // strFirmName uses a capital F, while the other firm fields start with
                    // strfirm. Both spellings must be matched exactly when searching.
                    strFirmName = dtprep.Rows[0]["firmName"].ToString();
                    strfirmContactName = dtprep.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dtprep.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtprep.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtprep.Rows[0]["firmCity"].ToString();
                    strfirmState = dtprep.Rows[0]["firmState"].ToString();
                    strfirmZip = dtprep.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dtprep.Rows[0]["firmEmailAddr"].ToString();
                    // The firm federal EIN, state ID number and EFIN are kept as text. No numeric
                    // conversion happens, so any leading zeros stay.
                    strfirmFedEIN = dtprep.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dtprep.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dtprep.Rows[0]["firmEFIN"].ToString();
                    // The firm area code and phone number are copied untrimmed, unlike the
                    // preparer's own area code and phone number above.
                    strfirmAreaCode = dtprep.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtprep.Rows[0]["firmPhoneNum"].ToString();
                    // prepSelfEmpInd is stored untrimmed, so any padding in the column stays part
                    // of the value.
                    strprepSelfEmpInd = dtprep.Rows[0]["prepSelfEmpInd"].ToString();
                    // The preferred ID indicator is assigned again here without Trim. This later
                    // value is the one that remains.
                    stroltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            // The main state form row holds entity identifiers, computed income and tax lines,
            // payments, refund and balance due, and bank details. All come from the first
            // ca_scorp_100S row.
            sql_stmt = "select ca_corp_number,ca_pmb_number,ca_ordinary_inc,ca_foreign_tax,ca_gov_interest,ca_cap_gain,ca_depric_elrevan,ca_portfolio_inc,ca_other_additions,ca_divid_deduction,ca_water_deduction";
            // Each continuation fragment of this statement starts with a comma, and there is no
            // WHERE clause. All ca_scorp_100S rows come back, and only the first one is read.
            sql_stmt += ",ca_contribution,ca_other_deduction,ca_other_deduction_tot,ca_net_income,ca_RTC_deduction,ca_Net_loss,ca_NOL_deduction,ca_disaster_loss";
            // The two credit code, name and amount columns are selected here in interleaved order.
            // Below they are read grouped by type, codes and names as text first and amounts
            // later, which works because every lookup is by name.
            sql_stmt += ",ca_corp_type,ca_QSub_annual_tax,ca_cdt_code_1,ca_cdt_nam1,ca_cdt_nam2,ca_cdt_elrevan_1,ca_cdt_code_2,ca_cdt_elrevan_2,ca_more_cdts_elrevan,ca_schD_tax,ca_passive_tax";
            // ca_esti_payment_ind sits among the payment amounts in the select, but it is stored
            // below as text with the other identifiers rather than converted.
            sql_stmt += ",ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,ca_esti_tax,ca_penalty_interest,ca_esti_payment_ind,ca_sos_number,ca_passentity_elect_tax,ca_paid_frm3893_elrevan";
            sql_stmt += ",ca_total_adjustments,ca_total_deduction,ca_net_afterstate_adj,ca_net_taxable_inc,ca_scorp_100s_tax_line22,ca_schC_mini_franc,ca_schC_sub_reg_mini,ca_total_cdts,ca_balance_tax,ca_total_tax,ca_incometax_due,ca_overpaid,ca_refund,ca_total_elrevan_due,ca_total_payments";
            // ewyear, ewday and ewmonth have no ca_ prefix. The reads below use the same bare
            // names, so the select and the reads must be renamed together.
            sql_stmt += ",ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind,ca_discus_preparer_ind";
            // This last fragment holds both the final column names and the from clause, while the
            // entity statement puts " from" in an append of its own.
            sql_stmt += ",ca_use_tax,ca_payments_balance,ca_usetax_balance from ca_scorp_100S";
            // This result replaces the scorp_schK table. sec59e2_expen_typ has already been
            // copied, so nothing from that earlier result is lost.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt);
            // If this table is empty, every tax, payment and bank field below keeps its previous
            // value.
            if (dtPinfo.Rows.Count > 0)
            {
                // Identifiers, codes and the estimated payment indicator are kept as text so
                // leading zeros and exact codes are preserved.
                ca_corp_number = dtPinfo.Rows[0]["ca_corp_number"].ToString();
                // The PMB and SOS numbers are copied as text next to the corporation number, and
                // all three keep their exact stored characters.
                ca_pmb_number = dtPinfo.Rows[0]["ca_pmb_number"].ToString();
                ca_sos_number = dtPinfo.Rows[0]["ca_sos_number"].ToString();
                // ca_esti_payment_ind is a string, so any check against it compares text. A cell
                // of "1" and one of "01" are different values.
                ca_esti_payment_ind = dtPinfo.Rows[0]["ca_esti_payment_ind"].ToString();
                // Each credit has a code, a name and an amount. Codes and names stay text here,
                // while the matching ca_cdt_elrevan_1 and ca_cdt_elrevan_2 amounts are converted
                // further down.
                ca_cdt_code_1 = dtPinfo.Rows[0]["ca_cdt_code_1"].ToString();
                ca_cdt_code_2 = dtPinfo.Rows[0]["ca_cdt_code_2"].ToString();
                ca_cdt_nam1 = dtPinfo.Rows[0]["ca_cdt_nam1"].ToString();
                ca_cdt_nam2 = dtPinfo.Rows[0]["ca_cdt_nam2"].ToString();
                // ca_corp_type is raw text. Any test of the corporation type elsewhere has to
                // match the stored characters exactly.
                ca_corp_type = dtPinfo.Rows[0]["ca_corp_type"].ToString();

                // Every monetary line goes through FormatAmount, so the layout receives numeric
                // amounts instead of raw column text.
                ca_ordinary_inc = FormatAmount(dtPinfo.Rows[0]["ca_ordinary_inc"].ToString());
                // Foreign tax, government interest, capital gain and depreciation follow the same
                // pattern: each cell string goes to FormatAmount and its result is stored in the
                // field of the same name.
                ca_foreign_tax = FormatAmount(dtPinfo.Rows[0]["ca_foreign_tax"].ToString());
                ca_gov_interest = FormatAmount(dtPinfo.Rows[0]["ca_gov_interest"].ToString());
                ca_cap_gain = FormatAmount(dtPinfo.Rows[0]["ca_cap_gain"].ToString());
                ca_depric_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_depric_elrevan"].ToString());
                ca_portfolio_inc = FormatAmount(dtPinfo.Rows[0]["ca_portfolio_inc"].ToString());
                ca_other_additions = FormatAmount(dtPinfo.Rows[0]["ca_other_additions"].ToString());
                ca_divid_deduction = FormatAmount(dtPinfo.Rows[0]["ca_divid_deduction"].ToString());
                ca_water_deduction = FormatAmount(dtPinfo.Rows[0]["ca_water_deduction"].ToString());
                ca_contribution = FormatAmount(dtPinfo.Rows[0]["ca_contribution"].ToString());
                // Both the other deduction line and its total are read from their own columns.
                // Nothing here adds the lines to check the total.
                ca_other_deduction = FormatAmount(dtPinfo.Rows[0]["ca_other_deduction"].ToString());
                ca_other_deduction_tot = FormatAmount(dtPinfo.Rows[0]["ca_other_deduction_tot"].ToString());
                // Net income is copied from its stored column. It is not derived from the addition
                // and deduction lines read in this block.
                ca_net_income = FormatAmount(dtPinfo.Rows[0]["ca_net_income"].ToString());
                ca_RTC_deduction = FormatAmount(dtPinfo.Rows[0]["ca_RTC_deduction"].ToString());
                // ca_Net_loss has a capital N in both the column and the field name. A lowercase
                // spelling would miss the column in the read.
                ca_Net_loss = FormatAmount(dtPinfo.Rows[0]["ca_Net_loss"].ToString());
                ca_NOL_deduction = FormatAmount(dtPinfo.Rows[0]["ca_NOL_deduction"].ToString());
                ca_disaster_loss = FormatAmount(dtPinfo.Rows[0]["ca_disaster_loss"].ToString());
                // The QSub annual tax amount is converted like the other tax lines.
                ca_QSub_annual_tax = FormatAmount(dtPinfo.Rows[0]["ca_QSub_annual_tax"].ToString());
                // These two credit amounts pair with ca_cdt_code_1 and ca_cdt_code_2 above.
                // ca_more_cdts_elrevan follows as a separate line with no code of its own.
                ca_cdt_elrevan_1 = FormatAmount(dtPinfo.Rows[0]["ca_cdt_elrevan_1"].ToString());
                ca_cdt_elrevan_2 = FormatAmount(dtPinfo.Rows[0]["ca_cdt_elrevan_2"].ToString());
                ca_more_cdts_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_more_cdts_elrevan"].ToString());
                ca_schD_tax = FormatAmount(dtPinfo.Rows[0]["ca_schD_tax"].ToString());
                ca_passive_tax = FormatAmount(dtPinfo.Rows[0]["ca_passive_tax"].ToString());
                ca_passentity_elect_tax = FormatAmount(dtPinfo.Rows[0]["ca_passentity_elect_tax"].ToString());
                // This starts the payment inputs: prior overpayment, estimated payments,
                // withholding and extension payments. Each is converted on its own, and nothing
                // sums them here.
                ca_prior_overpay = FormatAmount(dtPinfo.Rows[0]["ca_prior_overpay"].ToString());
                ca_esti_payments = FormatAmount(dtPinfo.Rows[0]["ca_esti_payments"].ToString());
                ca_withholding = FormatAmount(dtPinfo.Rows[0]["ca_withholding"].ToString());
                ca_ext_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_ext_elrevan"].ToString());
                ca_esti_tax = FormatAmount(dtPinfo.Rows[0]["ca_esti_tax"].ToString());
                ca_penalty_interest = FormatAmount(dtPinfo.Rows[0]["ca_penalty_interest"].ToString());
                // The use tax, payments balance and use tax balance columns are the last three
                // selected, but they are read here among the other amounts.
                ca_use_tax = FormatAmount(dtPinfo.Rows[0]["ca_use_tax"].ToString());
                ca_payments_balance = FormatAmount(dtPinfo.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance = FormatAmount(dtPinfo.Rows[0]["ca_usetax_balance"].ToString());
                // Total adjustments, total deduction, net after state adjustments and net taxable
                // income are read from stored columns. None of them is recomputed in this method.
                ca_total_adjustments = FormatAmount(dtPinfo.Rows[0]["ca_total_adjustments"].ToString());
                ca_total_deduction = FormatAmount(dtPinfo.Rows[0]["ca_total_deduction"].ToString());
                ca_net_afterstate_adj = FormatAmount(dtPinfo.Rows[0]["ca_net_afterstate_adj"].ToString());
                ca_net_taxable_inc = FormatAmount(dtPinfo.Rows[0]["ca_net_taxable_inc"].ToString());
                ca_scorp_100s_tax_line22 = FormatAmount(dtPinfo.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                // ca_total_cdts is copied as stored. If it disagrees with the credit lines above,
                // the summary shows the stored total.
                ca_total_cdts = FormatAmount(dtPinfo.Rows[0]["ca_total_cdts"].ToString());
                ca_balance_tax = FormatAmount(dtPinfo.Rows[0]["ca_balance_tax"].ToString());
                // This starts the result lines: total tax, income tax due, overpaid and refund.
                // All are copied from the row, so the printed figures are whatever the store
                // holds, not values worked out from the lines read here.
                ca_total_tax = FormatAmount(dtPinfo.Rows[0]["ca_total_tax"].ToString());
                ca_incometax_due = FormatAmount(dtPinfo.Rows[0]["ca_incometax_due"].ToString());
                ca_overpaid = FormatAmount(dtPinfo.Rows[0]["ca_overpaid"].ToString());
                ca_refund = FormatAmount(dtPinfo.Rows[0]["ca_refund"].ToString());
                ca_paid_frm3893_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_paid_frm3893_elrevan"].ToString());
                // Total payments and total due are the last of the state totals read from this
                // row, and both come straight from their columns.
                ca_total_payments = FormatAmount(dtPinfo.Rows[0]["ca_total_payments"].ToString());
                ca_total_elrevan_due = FormatAmount(dtPinfo.Rows[0]["ca_total_elrevan_due"].ToString());
                // The two schC amounts are selected between the tax line and total credits, but
                // they are read here at the end of the amount group.
                ca_schC_sub_reg_mini = FormatAmount(dtPinfo.Rows[0]["ca_schC_sub_reg_mini"].ToString());
                ca_schC_mini_franc = FormatAmount(dtPinfo.Rows[0]["ca_schC_mini_franc"].ToString());

                // Bank and payment-date fields are kept as text. Routing and account numbers must
                // not be converted to numbers, or their leading zeros would be lost.
                ca_bank_name = dtPinfo.Rows[0]["ca_bank_name"].ToString();
                // The routing and account numbers stay strings. A routing number stored as
                // "012345678" keeps its leading zero.
                ca_routing_no = dtPinfo.Rows[0]["ca_routing_no"].ToString();
                ca_account_no = dtPinfo.Rows[0]["ca_account_no"].ToString();
                // The ewyear, ewday and ewmonth parts are read in year, day, month order and
                // stored as three independent strings.
                ewyear = dtPinfo.Rows[0]["ewyear"].ToString();
                ewday = dtPinfo.Rows[0]["ewday"].ToString();
                ewmonth = dtPinfo.Rows[0]["ewmonth"].ToString();
                // The account type is stored as raw text, so any check against it must match the
                // stored characters.
                ca_account_type = dtPinfo.Rows[0]["ca_account_type"].ToString();
                // This stays a string, so checks against it must compare text.
                bank_info_ind = dtPinfo.Rows[0]["bank_info_ind"].ToString();
                // The discuss-preparer indicator stays text, like bank_info_ind above it.
                ca_discus_preparer_ind = dtPinfo.Rows[0]["ca_discus_preparer_ind"].ToString();
            }
            // The state schedules from here through Schedule D use sql_stmt1. sql_stmt keeps the
            // ca_scorp_100S text until the organizer block assigns it again.
            sql_stmt1 = "";
            // Schedule Q questions. The yes/no indicators and the date parts are kept as strings
            // exactly as they were stored.
            sql_stmt1 = "select ca_final_return_type,ca_dissolved_month,ca_dissolved_day,ca_dissolved_year,ca_schq_b1_ind,ca_schq_b2_ind,ca_schq_b3_ind";
            // The business code, business name and product name selected here go to ca_ fields.
            // These are separate from strBusiCode, which came from scorp_label.
            sql_stmt1 += ",ca_busi_code,ca_busi_name,ca_product_name,ca_schq_d_ind,ca_schq_e_ind,ca_incorp_month,ca_incorp_day,ca_incorp_year";
            // ca_share_hold_num is a separate field from strShrholdNum of the entity block. Both
            // are read in the same method without being compared.
            sql_stmt1 += ",ca_state_incorp,ca_country_incorp,ca_share_hold_num,ca_business_month,ca_business_day,ca_business_year,ca_schq_i_ind,ca_schq_j_ind";
            // The election date parts, accounting method indicator and doing-business-as name are
            // selected in this fragment.
            sql_stmt1 += ",ca_election_month,ca_election_day,ca_election_year,ca_acc_method_ind,ca_doing_busi_name,ca_schq_p_ind,ca_schq_q_ind";
            // The business address columns include ca_def_fedinc_yr at the end of this fragment.
            // It is not an address column, and it is read later in the block.
            sql_stmt1 += ",ca_busi_apartment,ca_busi_address1,ca_busi_address2,ca_busi_city,ca_busi_state,ca_busi_zip,ca_busi_zip_ext,ca_def_fedinc_yr";
            // The t1, t2 and u1 indicators, the quesu3 remittance and the quesu2 date parts are
            // selected here.
            sql_stmt1 += ",ca_schq_t1_ind,ca_schq_t2_ind,ca_schq_u1_ind,ca_quesu3_last_remit,ca_quesu2_month,ca_quesu2_day,ca_quesu2_year";
            // This last fragment also carries the from clause. ca_deferred_inc is the only column
            // in this statement that the class's own FormatAmount converts.
            sql_stmt1 += ",ca_deferred_inc_ind,ca_def_fedinc_ind,ca_single_fedinc_yr,ca_mul_fedinc_yr,ca_def_instal_inc,ca_irc1031_inc,ca_irc1033_inc,ca_other_inc,ca_deferred_inc,ca_schq_r_ind,ca_schq_s_ind,ca_FTB_info_ind from ca_scorp_sch_Q";
            // This result replaces the ca_scorp_100S table, whose fields have all been copied by
            // this point.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            // With no Schedule Q row, all question answers keep their prior values.
            if (dtPinfo.Rows.Count > 0)
            {
                // The final return type and the dissolution date parts are copied as text. No date
                // is assembled or checked here.
                ca_final_return_type = dtPinfo.Rows[0]["ca_final_return_type"].ToString();
                ca_dissolved_month = dtPinfo.Rows[0]["ca_dissolved_month"].ToString();
                ca_dissolved_day = dtPinfo.Rows[0]["ca_dissolved_day"].ToString();
                ca_dissolved_year = dtPinfo.Rows[0]["ca_dissolved_year"].ToString();
                // The b1, b2 and b3 question answers are stored as raw strings.
                ca_schq_b1_ind = dtPinfo.Rows[0]["ca_schq_b1_ind"].ToString();
                ca_schq_b2_ind = dtPinfo.Rows[0]["ca_schq_b2_ind"].ToString();
                ca_schq_b3_ind = dtPinfo.Rows[0]["ca_schq_b3_ind"].ToString();
                // ca_busi_code is a different field from strBusiCode. Both exist after this method
                // runs, filled from different tables.
                ca_busi_code = dtPinfo.Rows[0]["ca_busi_code"].ToString();
                ca_busi_name = dtPinfo.Rows[0]["ca_busi_name"].ToString();
                ca_product_name = dtPinfo.Rows[0]["ca_product_name"].ToString();
                ca_schq_d_ind = dtPinfo.Rows[0]["ca_schq_d_ind"].ToString();
                ca_schq_e_ind = dtPinfo.Rows[0]["ca_schq_e_ind"].ToString();
                // These incorporation date parts are separate from the strIncorp fields read from
                // scorp_label, and they are not compared with them.
                ca_incorp_month = dtPinfo.Rows[0]["ca_incorp_month"].ToString();
                ca_incorp_day = dtPinfo.Rows[0]["ca_incorp_day"].ToString();
                ca_incorp_year = dtPinfo.Rows[0]["ca_incorp_year"].ToString();
                // The state and country of incorporation are kept as raw text.
                ca_state_incorp = dtPinfo.Rows[0]["ca_state_incorp"].ToString();
                ca_country_incorp = dtPinfo.Rows[0]["ca_country_incorp"].ToString();
                ca_share_hold_num = dtPinfo.Rows[0]["ca_share_hold_num"].ToString();
                // ca_business_month, ca_business_day and ca_business_year are another date held as
                // three separate strings.
                ca_business_month = dtPinfo.Rows[0]["ca_business_month"].ToString();
                ca_business_day = dtPinfo.Rows[0]["ca_business_day"].ToString();
                ca_business_year = dtPinfo.Rows[0]["ca_business_year"].ToString();
                // The i and j question answers are stored as text.
                ca_schq_i_ind = dtPinfo.Rows[0]["ca_schq_i_ind"].ToString();
                ca_schq_j_ind = dtPinfo.Rows[0]["ca_schq_j_ind"].ToString();
                // These election date parts are separate from the strSelecEffec fields of the
                // entity block.
                ca_election_month = dtPinfo.Rows[0]["ca_election_month"].ToString();
                ca_election_day = dtPinfo.Rows[0]["ca_election_day"].ToString();
                ca_election_year = dtPinfo.Rows[0]["ca_election_year"].ToString();
                // The accounting method indicator is a string, so a check against it compares
                // text.
                ca_acc_method_ind = dtPinfo.Rows[0]["ca_acc_method_ind"].ToString();
                ca_doing_busi_name = dtPinfo.Rows[0]["ca_doing_busi_name"].ToString();
                ca_schq_p_ind = dtPinfo.Rows[0]["ca_schq_p_ind"].ToString();
                ca_schq_q_ind = dtPinfo.Rows[0]["ca_schq_q_ind"].ToString();
                // The apartment field comes before the two address lines. Each address part is
                // copied untrimmed.
                ca_busi_apartment = dtPinfo.Rows[0]["ca_busi_apartment"].ToString();
                ca_busi_address1 = dtPinfo.Rows[0]["ca_busi_address1"].ToString();
                ca_busi_address2 = dtPinfo.Rows[0]["ca_busi_address2"].ToString();
                ca_busi_city = dtPinfo.Rows[0]["ca_busi_city"].ToString();
                ca_busi_state = dtPinfo.Rows[0]["ca_busi_state"].ToString();
                ca_busi_zip = dtPinfo.Rows[0]["ca_busi_zip"].ToString();
                ca_busi_zip_ext = dtPinfo.Rows[0]["ca_busi_zip_ext"].ToString();
                // r, s and the FTB info indicator are read before t1, t2 and u1 here, which is the
                // reverse of their select order. Name lookup makes the order irrelevant.
                ca_schq_r_ind = dtPinfo.Rows[0]["ca_schq_r_ind"].ToString();
                ca_schq_s_ind = dtPinfo.Rows[0]["ca_schq_s_ind"].ToString();
                ca_FTB_info_ind = dtPinfo.Rows[0]["ca_FTB_info_ind"].ToString();
                ca_schq_t1_ind = dtPinfo.Rows[0]["ca_schq_t1_ind"].ToString();
                ca_schq_t2_ind = dtPinfo.Rows[0]["ca_schq_t2_ind"].ToString();
                ca_schq_u1_ind = dtPinfo.Rows[0]["ca_schq_u1_ind"].ToString();
                // Only the last remittance amount in this block is converted, and it uses the
                // header library's FormatAmount rather than the class's own.
                ca_quesu3_last_remit = BraneNo.FormatAmount(dtPinfo.Rows[0]["ca_quesu3_last_remit"].ToString());

                // The quesu2 date is kept as three separate strings.
                ca_quesu2_month = dtPinfo.Rows[0]["ca_quesu2_month"].ToString();
                ca_quesu2_day = dtPinfo.Rows[0]["ca_quesu2_day"].ToString();
                ca_quesu2_year = dtPinfo.Rows[0]["ca_quesu2_year"].ToString();
                // The deferred income indicators are stored as raw text.
                ca_deferred_inc_ind = dtPinfo.Rows[0]["ca_deferred_inc_ind"].ToString();
                ca_def_fedinc_ind = dtPinfo.Rows[0]["ca_def_fedinc_ind"].ToString();
                // The deferred income detail fields (installment, 1031, 1033, other) are kept as
                // strings, unlike the deferred income total below.
                ca_def_instal_inc = dtPinfo.Rows[0]["ca_def_instal_inc"].ToString();
                // The single-year and multiple-year fields are both read regardless of the
                // indicator values above. This method does not choose between them.
                ca_single_fedinc_yr = dtPinfo.Rows[0]["ca_single_fedinc_yr"].ToString();
                ca_mul_fedinc_yr = dtPinfo.Rows[0]["ca_mul_fedinc_yr"].ToString();
                ca_irc1031_inc = dtPinfo.Rows[0]["ca_irc1031_inc"].ToString();
                ca_irc1033_inc = dtPinfo.Rows[0]["ca_irc1033_inc"].ToString();
                ca_other_inc = dtPinfo.Rows[0]["ca_other_inc"].ToString();

                // ca_def_fedinc_yr stays text even though it is selected next to the address
                // columns.
                ca_def_fedinc_yr = dtPinfo.Rows[0]["ca_def_fedinc_yr"].ToString();
                // Only the deferred income total is converted to an amount.
                ca_deferred_inc = FormatAmount(dtPinfo.Rows[0]["ca_deferred_inc"].ToString());
            }
            // Schedule J block: the same reset-then-assign pattern, reading the first
            // ca_scorp_sch_J row.
            sql_stmt1 = "";
            // Schedule J amounts. Only the recipient name is kept as text.
            sql_stmt1 = "select ca_LIFO_recp_due,ca_IRC_deferr_elrevan,ca_lookback_interest,ca_sales_amount,ca_install_amount,ca_IRC_elect_elrevan,ca_credit_recp_elrevan";
            // This fragment completes the Schedule J list and carries the from clause.
            sql_stmt1 += ",ca_credit_recp_name,ca_schJ_total_elrevan from ca_scorp_sch_J";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // The Schedule J amounts are converted one by one through FormatAmount.
                ca_LIFO_recp_due = FormatAmount(dtPinfo.Rows[0]["ca_LIFO_recp_due"].ToString());
                ca_IRC_deferr_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_IRC_deferr_elrevan"].ToString());
                ca_lookback_interest = FormatAmount(dtPinfo.Rows[0]["ca_lookback_interest"].ToString());
                ca_sales_amount = FormatAmount(dtPinfo.Rows[0]["ca_sales_amount"].ToString());
                ca_install_amount = FormatAmount(dtPinfo.Rows[0]["ca_install_amount"].ToString());
                ca_IRC_elect_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_IRC_elect_elrevan"].ToString());
                ca_credit_recp_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_credit_recp_elrevan"].ToString());
                // The recipient name sits between converted amounts and is copied as raw text.
                ca_credit_recp_name = dtPinfo.Rows[0]["ca_credit_recp_name"].ToString();
                // The Schedule J total is copied as stored, not summed from the lines above.
                ca_schJ_total_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_schJ_total_elrevan"].ToString());
            }
            // Schedule F block: all its columns are read from the first ca_scorp_sch_F row.
            sql_stmt1 = "";
            // Schedule F income and deduction lines, all converted to amounts.
            sql_stmt1 = "select ca_gross_recipts_sales,ca_less_returns,ca_goods_cost,ca_net_gain,ca_other_income,ca_office_compensation,ca_wages_salaries,ca_repairs,ca_bad_debts,ca_rents";
            // Continuation fragments here also begin with a comma, matching the convention of the
            // other state statements.
            sql_stmt1 += ",ca_taxes,ca_interest,ca_deprication,ca_less_depric,ca_depletion,ca_advertising,ca_pension_profits,ca_emp_benifits,ca_tot_travel_cost,ca_decuct_elrevan";
            sql_stmt1 += ",ca_schF_other_deduction,ca_schF_balance_line1,ca_schF_gross_profit,ca_schF_tot_income,ca_schF_tot_depreciation,ca_schF_tot_deductions";
            // This last fragment ends the list with the ordinary income total and the from clause.
            sql_stmt1 += ",ca_schF_ordinary_inc_total from ca_scorp_sch_F";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // Gross receipts and returns are read separately, and ca_schF_balance_line1 has
                // its own column. No subtraction happens here.
                ca_gross_recipts_sales = FormatAmount(dtPinfo.Rows[0]["ca_gross_recipts_sales"].ToString());
                ca_less_returns = FormatAmount(dtPinfo.Rows[0]["ca_less_returns"].ToString());
                ca_goods_cost = FormatAmount(dtPinfo.Rows[0]["ca_goods_cost"].ToString());
                ca_net_gain = FormatAmount(dtPinfo.Rows[0]["ca_net_gain"].ToString());
                ca_other_income = FormatAmount(dtPinfo.Rows[0]["ca_other_income"].ToString());
                ca_office_compensation = FormatAmount(dtPinfo.Rows[0]["ca_office_compensation"].ToString());
                ca_wages_salaries = FormatAmount(dtPinfo.Rows[0]["ca_wages_salaries"].ToString());
                ca_repairs = FormatAmount(dtPinfo.Rows[0]["ca_repairs"].ToString());
                ca_bad_debts = FormatAmount(dtPinfo.Rows[0]["ca_bad_debts"].ToString());
                ca_rents = FormatAmount(dtPinfo.Rows[0]["ca_rents"].ToString());
                ca_taxes = FormatAmount(dtPinfo.Rows[0]["ca_taxes"].ToString());
                ca_interest = FormatAmount(dtPinfo.Rows[0]["ca_interest"].ToString());
                // Depreciation and ca_less_depric are both copied as stored. Their difference is
                // not computed in this method.
                ca_deprication = FormatAmount(dtPinfo.Rows[0]["ca_deprication"].ToString());
                ca_less_depric = FormatAmount(dtPinfo.Rows[0]["ca_less_depric"].ToString());
                ca_depletion = FormatAmount(dtPinfo.Rows[0]["ca_depletion"].ToString());
                ca_advertising = FormatAmount(dtPinfo.Rows[0]["ca_advertising"].ToString());
                ca_pension_profits = FormatAmount(dtPinfo.Rows[0]["ca_pension_profits"].ToString());
                ca_emp_benifits = FormatAmount(dtPinfo.Rows[0]["ca_emp_benifits"].ToString());
                ca_tot_travel_cost = FormatAmount(dtPinfo.Rows[0]["ca_tot_travel_cost"].ToString());
                ca_decuct_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_decuct_elrevan"].ToString());
                ca_schF_other_deduction = FormatAmount(dtPinfo.Rows[0]["ca_schF_other_deduction"].ToString());
                // The balance line, gross profit and total income come from stored columns, not
                // from the lines above.
                ca_schF_balance_line1 = FormatAmount(dtPinfo.Rows[0]["ca_schF_balance_line1"].ToString());
                ca_schF_gross_profit = FormatAmount(dtPinfo.Rows[0]["ca_schF_gross_profit"].ToString());
                ca_schF_tot_income = FormatAmount(dtPinfo.Rows[0]["ca_schF_tot_income"].ToString());
                ca_schF_tot_depreciation = FormatAmount(dtPinfo.Rows[0]["ca_schF_tot_depreciation"].ToString());
                ca_schF_tot_deductions = FormatAmount(dtPinfo.Rows[0]["ca_schF_tot_deductions"].ToString());
                // The ordinary income total is copied from its column, like every other Schedule F
                // total.
                ca_schF_ordinary_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schF_ordinary_inc_total"].ToString());
            }

            // Schedule L balance sheet. The A and C columns are the gross amounts, and the B and D
            // columns are the beginning-of-year and end-of-year figures. The same line item
            // appears once per column, so every column name in the select must match the one read
            // below. A name missing from the select would make the read fail for that column.
            sql_stmt1 = "";
            // Columns A and C list the same eight items, and columns B and D mirror each other.
            // The only exception is cash, named cash_begtyr in B and cash_endtyr in D.
            sql_stmt1 = "select ca_schL_trad_acctrec_colA,ca_schL_lesallw_baddebt_colA,ca_schL_build_othdeprci_colA,ca_schL_accum_deprci_colA,ca_schL_deple_asset_colA,ca_schL_accum_deple_colA,ca_schL_intang_asset_colA,ca_schL_accum_amtz_colA,ca_schL_cash_begtyr_colB,ca_schL_lesallw_baddebt_colB,ca_schL_invent_colB,ca_schL_USgvt_oblig_colB,ca_schL_othassets_colB,ca_schL_shrhold_loan_colB,ca_schL_mort_realest_loan_colB";
            // This fragment continues the B column through total liabilities in the same item
            // order used for D.
            sql_stmt1 += ",ca_schL_othr_invest_colB,ca_schL_accum_deprci_colB,ca_schL_accum_deple_colB,ca_schL_land_netamz_colB,ca_schL_accum_amtz_colB,ca_schL_othr_asset_colB,ca_schL_total_assets_colB,ca_schL_accts_pay_colB,ca_schL_mortbond_less1yr_colB,ca_schL_othcurr_liab_colB,ca_schL_loans_shrhold_colB,ca_schL_mortbond_1yrmore_colB,ca_schL_othr_liab_colB,ca_schL_cap_stock_colB,ca_schL_addl_paidcap_colB";
            // The fragment finishes B, lists the eight C items and begins D with cash_endtyr.
            sql_stmt1 += ",ca_schL_retain_earn_colB,ca_schL_shrhold_equiadj_colB,ca_schL_treasu_stock_colB,ca_schL_total_liab_colB,ca_schL_trad_acctrec_colC,ca_schL_lesallw_baddebt_colC,ca_schL_build_othdeprci_colC,ca_schL_accum_deprci_colC,ca_schL_deple_asset_colC,ca_schL_accum_deple_colC,ca_schL_intang_asset_colC,ca_schL_accum_amtz_colC,ca_schL_cash_endtyr_colD,ca_schL_lesallw_baddebt_colD,ca_schL_invent_colD";
            sql_stmt1 += ",ca_schL_USgvt_oblig_colD,ca_schL_othassets_colD,ca_schL_shrhold_loan_colD,ca_schL_mort_realest_loan_colD,ca_schL_othr_invest_colD,ca_schL_accum_deprci_colD,ca_schL_accum_deple_colD,ca_schL_land_netamz_colD,ca_schL_accum_amtz_colD,ca_schL_othr_asset_colD,ca_schL_total_assets_colD,ca_schL_accts_pay_colD,ca_schL_mortbond_less1yr_colD,ca_schL_othcurr_liab_colD,ca_schL_loans_shrhold_colD";
            // The D column ends with total liabilities, followed by the from clause.
            sql_stmt1 += ",ca_schL_mortbond_1yrmore_colD,ca_schL_othr_liab_colD,ca_schL_cap_stock_colD,ca_schL_addl_paidcap_colD,ca_schL_retain_earn_colD,ca_schL_shrhold_equiadj_colD,ca_schL_treasu_stock_colD,ca_schL_total_liab_colD from ca_scorp_sch_L";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            // With no Schedule L row, every balance sheet field keeps its prior value.
            if (dtPinfo.Rows.Count > 0)
            {
                // Column A items are read first, in the same order as the select.
                ca_schL_trad_acctrec_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_trad_acctrec_colA"].ToString());
                ca_schL_lesallw_baddebt_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_lesallw_baddebt_colA"].ToString());
                ca_schL_build_othdeprci_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_build_othdeprci_colA"].ToString());
                ca_schL_accum_deprci_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deprci_colA"].ToString());
                ca_schL_deple_asset_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_deple_asset_colA"].ToString());
                ca_schL_accum_deple_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deple_colA"].ToString());
                ca_schL_intang_asset_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_intang_asset_colA"].ToString());
                ca_schL_accum_amtz_colA = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_amtz_colA"].ToString());
                // Column B begins with the beginning-of-year cash item. Its D counterpart is named
                // cash_endtyr.
                ca_schL_cash_begtyr_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_cash_begtyr_colB"].ToString());
                ca_schL_lesallw_baddebt_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_lesallw_baddebt_colB"].ToString());
                ca_schL_invent_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_invent_colB"].ToString());
                ca_schL_USgvt_oblig_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_USgvt_oblig_colB"].ToString());
                ca_schL_othassets_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_othassets_colB"].ToString());
                ca_schL_shrhold_loan_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_shrhold_loan_colB"].ToString());
                ca_schL_mort_realest_loan_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_mort_realest_loan_colB"].ToString());
                ca_schL_othr_invest_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_invest_colB"].ToString());
                ca_schL_accum_deprci_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deprci_colB"].ToString());
                ca_schL_accum_deple_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deple_colB"].ToString());
                ca_schL_land_netamz_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_land_netamz_colB"].ToString());
                ca_schL_accum_amtz_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_amtz_colB"].ToString());
                ca_schL_othr_asset_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_asset_colB"].ToString());
                // Total assets for B is copied as stored and is not summed from the B items.
                ca_schL_total_assets_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_total_assets_colB"].ToString());
                ca_schL_accts_pay_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_accts_pay_colB"].ToString());
                ca_schL_mortbond_less1yr_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_mortbond_less1yr_colB"].ToString());
                ca_schL_othcurr_liab_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_othcurr_liab_colB"].ToString());
                ca_schL_loans_shrhold_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_loans_shrhold_colB"].ToString());
                ca_schL_mortbond_1yrmore_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_mortbond_1yrmore_colB"].ToString());
                ca_schL_othr_liab_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_liab_colB"].ToString());
                ca_schL_cap_stock_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_cap_stock_colB"].ToString());
                ca_schL_addl_paidcap_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_addl_paidcap_colB"].ToString());
                ca_schL_retain_earn_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_retain_earn_colB"].ToString());
                ca_schL_shrhold_equiadj_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_shrhold_equiadj_colB"].ToString());
                ca_schL_treasu_stock_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_treasu_stock_colB"].ToString());
                // Total liabilities for B is likewise a stored value.
                ca_schL_total_liab_colB = FormatAmount(dtPinfo.Rows[0]["ca_schL_total_liab_colB"].ToString());
                // The column C reads repeat the column A item list with the colC suffix.
                ca_schL_trad_acctrec_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_trad_acctrec_colC"].ToString());
                ca_schL_lesallw_baddebt_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_lesallw_baddebt_colC"].ToString());
                ca_schL_build_othdeprci_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_build_othdeprci_colC"].ToString());
                ca_schL_accum_deprci_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deprci_colC"].ToString());
                ca_schL_deple_asset_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_deple_asset_colC"].ToString());
                ca_schL_accum_deple_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deple_colC"].ToString());
                ca_schL_intang_asset_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_intang_asset_colC"].ToString());
                ca_schL_accum_amtz_colC = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_amtz_colC"].ToString());
                // Column D starts with end-of-year cash and then follows the B item order.
                ca_schL_cash_endtyr_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_cash_endtyr_colD"].ToString());
                ca_schL_lesallw_baddebt_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_lesallw_baddebt_colD"].ToString());
                ca_schL_invent_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_invent_colD"].ToString());
                ca_schL_USgvt_oblig_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_USgvt_oblig_colD"].ToString());
                ca_schL_othassets_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_othassets_colD"].ToString());
                ca_schL_shrhold_loan_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_shrhold_loan_colD"].ToString());
                ca_schL_mort_realest_loan_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_mort_realest_loan_colD"].ToString());
                ca_schL_othr_invest_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_invest_colD"].ToString());
                ca_schL_accum_deprci_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deprci_colD"].ToString());
                ca_schL_accum_deple_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_deple_colD"].ToString());
                ca_schL_land_netamz_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_land_netamz_colD"].ToString());
                ca_schL_accum_amtz_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_accum_amtz_colD"].ToString());
                ca_schL_othr_asset_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_asset_colD"].ToString());
                // Total assets for D comes from its column, not from the D lines.
                ca_schL_total_assets_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_total_assets_colD"].ToString());
                ca_schL_accts_pay_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_accts_pay_colD"].ToString());
                ca_schL_mortbond_less1yr_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_mortbond_less1yr_colD"].ToString());
                ca_schL_othcurr_liab_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_othcurr_liab_colD"].ToString());
                ca_schL_loans_shrhold_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_loans_shrhold_colD"].ToString());
                ca_schL_mortbond_1yrmore_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_mortbond_1yrmore_colD"].ToString());
                ca_schL_othr_liab_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_othr_liab_colD"].ToString());
                ca_schL_cap_stock_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_cap_stock_colD"].ToString());
                ca_schL_addl_paidcap_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_addl_paidcap_colD"].ToString());
                ca_schL_retain_earn_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_retain_earn_colD"].ToString());
                ca_schL_shrhold_equiadj_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_shrhold_equiadj_colD"].ToString());
                ca_schL_treasu_stock_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_treasu_stock_colD"].ToString());
                // This is the last Schedule L read. Total liabilities for D is copied as stored.
                ca_schL_total_liab_colD = FormatAmount(dtPinfo.Rows[0]["ca_schL_total_liab_colD"].ToString());
            }

            // Schedule M-1 block: the first ca_scorp_sch_M1 row feeds the fields below.
            sql_stmt1 = "";
            // Schedule M-1 reconciliation amounts, all converted.
            sql_stmt1 = "select ca_net_book_income,ca_schK_income,ca_schM1_other_income,ca_schM1_total_income,ca_depric_amount,ca_state_taxes,ca_travel_expense,ca_other_expense,ca_schM1_total_expense,ca_schM1_total_inc_exp,ca_tax_exmpt_inter,ca_other_exmpt_inter";
            // This fragment ends with the grand total column and the from clause.
            sql_stmt1 += ",ca_schM1_total_exmpt_inter,ca_depric_deduction,ca_state_tax_refund,ca_schM1_other_deduction,ca_schM1_total_deduction,ca_schM1_total_exmpt_deduct,ca_schM1_total_amount from ca_scorp_sch_M1";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // ca_schK_income is filled from the ca_scorp_sch_M1 row despite its schK prefix.
                // The Schedule K block below neither selects nor assigns it.
                ca_net_book_income = FormatAmount(dtPinfo.Rows[0]["ca_net_book_income"].ToString());
                ca_schK_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_income"].ToString());
                ca_schM1_other_income = FormatAmount(dtPinfo.Rows[0]["ca_schM1_other_income"].ToString());
                // The income subtotal is read from its own column, not added up from the lines
                // above it.
                ca_schM1_total_income = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_income"].ToString());
                ca_depric_amount = FormatAmount(dtPinfo.Rows[0]["ca_depric_amount"].ToString());
                ca_state_taxes = FormatAmount(dtPinfo.Rows[0]["ca_state_taxes"].ToString());
                ca_travel_expense = FormatAmount(dtPinfo.Rows[0]["ca_travel_expense"].ToString());
                ca_other_expense = FormatAmount(dtPinfo.Rows[0]["ca_other_expense"].ToString());
                // The expense total and the combined income-and-expense total are both stored
                // values.
                ca_schM1_total_expense = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_expense"].ToString());
                ca_schM1_total_inc_exp = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_inc_exp"].ToString());
                ca_tax_exmpt_inter = FormatAmount(dtPinfo.Rows[0]["ca_tax_exmpt_inter"].ToString());
                ca_other_exmpt_inter = FormatAmount(dtPinfo.Rows[0]["ca_other_exmpt_inter"].ToString());
                // The exempt interest total is copied as stored, like the other M-1 subtotals.
                ca_schM1_total_exmpt_inter = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_exmpt_inter"].ToString());
                ca_depric_deduction = FormatAmount(dtPinfo.Rows[0]["ca_depric_deduction"].ToString());
                ca_state_tax_refund = FormatAmount(dtPinfo.Rows[0]["ca_state_tax_refund"].ToString());
                ca_schM1_other_deduction = FormatAmount(dtPinfo.Rows[0]["ca_schM1_other_deduction"].ToString());
                // The deduction total and the exempt-plus-deduction total are read from their own
                // columns.
                ca_schM1_total_deduction = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_deduction"].ToString());
                ca_schM1_total_exmpt_deduct = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_exmpt_deduct"].ToString());
                // The final M-1 amount is copied as stored.
                ca_schM1_total_amount = FormatAmount(dtPinfo.Rows[0]["ca_schM1_total_amount"].ToString());
            }

            // Schedule M-2 block: the first ca_scorp_sch_M2 row feeds these fields.
            sql_stmt1 = "";
            // Schedule M-2 lines, read by line number and column letter (A, B, C). Only the C
            // corporation indicator stays a string.
            sql_stmt1 = "select ca_schm2_line_01A,ca_schm2_line_01B,ca_schm2_line_01C,ca_schm2_line_02A,ca_schm2_line_03A,ca_schm2_line_03B,ca_schm2_line_03C,ca_schm2_line_04A,ca_schm2_line_05A,ca_schm2_line_05B,ca_schm2_line_05C,ca_schm2_line_06A,ca_schm2_line_06B,ca_schm2_line_06C,ca_schm2_line_07A,ca_schm2_line_07B,ca_schm2_line_07C";
            // Entries 01, 03, 05, 06, 07 and 08 have A, B and C columns, while 02 and 04 are
            // selected only in column A.
            sql_stmt1 += ",ca_schm2_Ccorp_ind,ca_schm2_line_08A,ca_schm2_line_08B,ca_schm2_line_08C,ca_schm2_Ccorp_amount,ca_schm2_retained_earning from ca_scorp_sch_M2";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // The reads follow the select order, with each column name fed through
                // FormatAmount.
                ca_schm2_line_01A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_01A"].ToString());
                ca_schm2_line_01B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_01B"].ToString());
                ca_schm2_line_01C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_01C"].ToString());
                // Only the A column exists for the 02 entry, and the 04 entry is the same.
                ca_schm2_line_02A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_02A"].ToString());
                ca_schm2_line_03A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_03A"].ToString());
                ca_schm2_line_03B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_03B"].ToString());
                ca_schm2_line_03C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_03C"].ToString());
                ca_schm2_line_04A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_04A"].ToString());
                ca_schm2_line_05A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_05A"].ToString());
                ca_schm2_line_05B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_05B"].ToString());
                ca_schm2_line_05C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_05C"].ToString());
                ca_schm2_line_06A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_06A"].ToString());
                ca_schm2_line_06B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_06B"].ToString());
                ca_schm2_line_06C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_06C"].ToString());
                ca_schm2_line_07A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_07A"].ToString());
                ca_schm2_line_07B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_07B"].ToString());
                ca_schm2_line_07C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_07C"].ToString());
                // The 08 entries come after ca_schm2_Ccorp_ind in the select, but they are read
                // here with the other lines.
                ca_schm2_line_08A = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_08A"].ToString());
                ca_schm2_line_08B = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_08B"].ToString());
                ca_schm2_line_08C = FormatAmount(dtPinfo.Rows[0]["ca_schm2_line_08C"].ToString());
                // The C corporation amount and the retained earnings amount are both converted.
                ca_schm2_Ccorp_amount = FormatAmount(dtPinfo.Rows[0]["ca_schm2_Ccorp_amount"].ToString());
                ca_schm2_retained_earning = FormatAmount(dtPinfo.Rows[0]["ca_schm2_retained_earning"].ToString());
                // The C corporation indicator is read last, as raw text.
                ca_schm2_Ccorp_ind = dtPinfo.Rows[0]["ca_schm2_Ccorp_ind"].ToString();
            }
            // Schedule V block: the first ca_scorp_sch_V row feeds these fields.
            sql_stmt1 = "";
            // Schedule V cost of goods. The LIFO indicator and the open/close inventory change
            // indicator are converted to ints. The permit number and inventory method stay as
            // text.
            sql_stmt1 = "select ca_invent_begin_cost,ca_schV_LIFO_per_elrevan,ca_purchase_cost,ca_labour_cost,ca_invent_end_cost,ca_IRC236A_cost,ca_other_cost,ca_schV_total_cost";
            // This fragment mixes the indicators, the goods cost, the permit number and the
            // inventory method, and ends with the from clause.
            sql_stmt1 += ",ca_schV_LIFO_ind,ca_schV_opncls_inv_chg_ind,ca_schV_goods_cost,ca_permit_number,ca_inventory_method from ca_scorp_sch_V";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // The beginning inventory, purchases, labor, IRC236A and other costs are converted
                // in this order.
                ca_invent_begin_cost = FormatAmount(dtPinfo.Rows[0]["ca_invent_begin_cost"].ToString());
                ca_purchase_cost = FormatAmount(dtPinfo.Rows[0]["ca_purchase_cost"].ToString());
                ca_labour_cost = FormatAmount(dtPinfo.Rows[0]["ca_labour_cost"].ToString());
                ca_IRC236A_cost = FormatAmount(dtPinfo.Rows[0]["ca_IRC236A_cost"].ToString());
                ca_other_cost = FormatAmount(dtPinfo.Rows[0]["ca_other_cost"].ToString());
                // The total cost is copied as stored, not summed from the cost lines.
                ca_schV_total_cost = FormatAmount(dtPinfo.Rows[0]["ca_schV_total_cost"].ToString());
                ca_invent_end_cost = FormatAmount(dtPinfo.Rows[0]["ca_invent_end_cost"].ToString());
                // The goods cost is read from its own column. Nothing here subtracts ending
                // inventory from the total cost.
                ca_schV_goods_cost = FormatAmount(dtPinfo.Rows[0]["ca_schV_goods_cost"].ToString());
                ca_permit_number = dtPinfo.Rows[0]["ca_permit_number"].ToString();
                ca_inventory_method = dtPinfo.Rows[0]["ca_inventory_method"].ToString();
                // These two indicators go through the class's FormatInt, unlike the organizer flag
                // at the end, which uses BraneNo.FormatInt.
                ca_schV_opncls_inv_chg_ind = FormatInt(dtPinfo.Rows[0]["ca_schV_opncls_inv_chg_ind"].ToString());
                ca_schV_LIFO_ind = FormatInt(dtPinfo.Rows[0]["ca_schV_LIFO_ind"].ToString());
                // The LIFO amount is converted separately from the LIFO indicator.
                ca_schV_LIFO_per_elrevan = FormatAmount(dtPinfo.Rows[0]["ca_schV_LIFO_per_elrevan"].ToString());
            }
            // Schedule K block: the first ca_scorp_sch_K row feeds these fields.
            sql_stmt1 = "";
            // Schedule K holds three sets of columns per item: the federal amount (_fed), the
            // state amount, and the total (_total). All of them, plus the ELREVAN and reconciliation
            // lines, are converted to amounts. Only the income type, state name and accrual
            // indicator stay as text.
            sql_stmt1 = "select ca_schK_busi_inc_fed,ca_schK_rent_inc_fed,ca_schK_gross_inc_fed,ca_schK_other_rent_inc_fed,ca_schK_net_rent_inc_fed,ca_schK_interest_inc_fed,ca_schK_div_inc_fed,ca_schK_royl_inc_fed,ca_schK_shcap_gain_fed,";
            // The _fed set continues in this fragment through the expenditure items.
            sql_stmt1 += "ca_schK_lgcap_gain_fed,ca_schK_1231_gain_fed,ca_schK_pfolio_inc_fed,ca_schK_other_inc_fed,ca_schK_exp_deduct_fed,ca_schK_chari_contri_fed,ca_schK_invest_deduct_fed,ca_schK_expenditures_fed,";
            sql_stmt1 += "ca_schK_pfolio_deduct_inc_fed,ca_schK_other_deduct_fed,ca_schK_taxexmpt_int_fed,ca_schK_other_tax_fed,ca_schK_nondeduct_exp_fed,ca_schK_tot_prop_fed,ca_schK_invest_inc_fed,ca_schK_invest_exp_fed,";
            // The fragment closes the _fed set and starts the unsuffixed state set.
            sql_stmt1 += "ca_schK_div_paid_fed,ca_schK_other_items_fed,ca_schK_busi_inc,ca_schK_rent_inc,ca_schK_gross_inc,ca_schK_other_rent_inc,ca_schK_net_rent_inc,ca_schK_interest_inc,ca_schK_div_inc,ca_schK_royl_inc,";
            sql_stmt1 += "ca_schK_shcap_gain,ca_schK_lgcap_gain,ca_schK_1231_gain,ca_schK_pfolio_inc,ca_schK_other_inc,ca_schK_exp_deduct,ca_schK_chari_contri,ca_schK_invest_deduct,ca_schK_expenditures,ca_schK_pfolio_deduct_inc,";
            // After the state deduction item, the _total set begins.
            sql_stmt1 += "ca_schK_other_deduct,ca_schK_busi_inc_total,ca_schK_rent_inc_total,ca_schK_gross_inc_total,ca_schK_other_rent_inc_total,ca_schK_net_rent_inc_total,ca_schK_interest_inc_total,ca_schK_div_inc_total,";
            sql_stmt1 += "ca_schK_royl_inc_total,ca_schK_shcap_gain_total,ca_schK_lgcap_gain_total,ca_schK_1231_gain_total,ca_schK_pfolio_inc_total,ca_schK_other_inc_total,ca_schK_exp_deduct_total,ca_schK_chari_contri_total,";
            // The _total set runs up to the deduction total, and the credit items follow.
            sql_stmt1 += "ca_schK_invest_deduct_total,ca_schK_expenditures_total,ca_schK_pfolio_deduct_inc_total,ca_schK_other_deduct_total,ca_schK_housing_cdt,ca_schK_other_13a_cdt,ca_schK_rental_cdt,ca_schK_other_cdt,";
            // Withholding and the ELREVAN lines come here, and then the remaining _total items
            // start.
            sql_stmt1 += "ca_schK_tot_withhold,ca_schK_ELREVAN_adjustment,ca_schK_ELREVAN_gain_loss,ca_schK_ELREVAN_depletion,ca_schK_ELREVAN_gross_inc,ca_schK_ELREVAN_deductions,ca_schK_ELREVAN_other_items,ca_schK_taxexmpt_int_total,ca_schK_other_tax_total,";
            sql_stmt1 += "ca_schK_nondeduct_exp_total,ca_schK_tot_prop_total,ca_schK_invest_inc_total,ca_schK_invest_exp_total,ca_schK_div_paid_total,ca_schK_other_items_total,ca_schK_gross_income,ca_schK_total_losses,ca_schK_other_st_taxes,";
            // The three recon columns and the unsuffixed state items for the later lines are
            // selected here.
            sql_stmt1 += "ca_schK_recon_ca_income,ca_schK_recon_fed_income,ca_schK_recon_total_income,ca_schK_taxexmpt_int,ca_schK_other_tax,ca_schK_nondeduct_exp,ca_schK_tot_prop,ca_schK_invest_inc,ca_schK_invest_exp,ca_schK_div_paid,ca_schK_other_items,";
            // The three text columns close the list along with the from clause.
            sql_stmt1 += "ca_schK_income_type,ca_schK_state_name,ca_schK_accured_ind from ca_scorp_sch_K";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            // With no Schedule K row, all of these amounts keep their previous values.
            if (dtPinfo.Rows.Count > 0)
            {
                // The _fed amounts come first, each converted from its own column.
                ca_schK_busi_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_busi_inc_fed"].ToString());
                ca_schK_rent_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_rent_inc_fed"].ToString());
                ca_schK_gross_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_gross_inc_fed"].ToString());
                ca_schK_other_rent_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_rent_inc_fed"].ToString());
                ca_schK_net_rent_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_net_rent_inc_fed"].ToString());
                ca_schK_interest_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_interest_inc_fed"].ToString());
                ca_schK_div_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_inc_fed"].ToString());
                ca_schK_royl_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_royl_inc_fed"].ToString());
                ca_schK_shcap_gain_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_shcap_gain_fed"].ToString());
                ca_schK_lgcap_gain_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_lgcap_gain_fed"].ToString());
                ca_schK_1231_gain_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_1231_gain_fed"].ToString());
                ca_schK_pfolio_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_inc_fed"].ToString());
                ca_schK_other_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_inc_fed"].ToString());
                ca_schK_exp_deduct_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_exp_deduct_fed"].ToString());
                ca_schK_chari_contri_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_chari_contri_fed"].ToString());
                ca_schK_invest_deduct_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_deduct_fed"].ToString());
                ca_schK_expenditures_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_expenditures_fed"].ToString());
                ca_schK_pfolio_deduct_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_deduct_inc_fed"].ToString());
                ca_schK_other_deduct_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_deduct_fed"].ToString());
                ca_schK_taxexmpt_int_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_taxexmpt_int_fed"].ToString());
                ca_schK_other_tax_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_tax_fed"].ToString());
                ca_schK_nondeduct_exp_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_nondeduct_exp_fed"].ToString());
                ca_schK_tot_prop_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_tot_prop_fed"].ToString());
                ca_schK_invest_inc_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_inc_fed"].ToString());
                ca_schK_invest_exp_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_exp_fed"].ToString());
                ca_schK_div_paid_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_paid_fed"].ToString());
                ca_schK_other_items_fed = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_items_fed"].ToString());
                // The unsuffixed state amounts follow, mirroring the _fed items up to the other
                // deduction.
                ca_schK_busi_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_busi_inc"].ToString());
                ca_schK_rent_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_rent_inc"].ToString());
                ca_schK_gross_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_gross_inc"].ToString());
                ca_schK_other_rent_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_rent_inc"].ToString());
                ca_schK_net_rent_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_net_rent_inc"].ToString());
                ca_schK_interest_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_interest_inc"].ToString());
                ca_schK_div_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_inc"].ToString());
                ca_schK_royl_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_royl_inc"].ToString());
                ca_schK_shcap_gain = FormatAmount(dtPinfo.Rows[0]["ca_schK_shcap_gain"].ToString());
                ca_schK_lgcap_gain = FormatAmount(dtPinfo.Rows[0]["ca_schK_lgcap_gain"].ToString());
                ca_schK_1231_gain = FormatAmount(dtPinfo.Rows[0]["ca_schK_1231_gain"].ToString());
                ca_schK_pfolio_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_inc"].ToString());
                ca_schK_other_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_inc"].ToString());
                ca_schK_exp_deduct = FormatAmount(dtPinfo.Rows[0]["ca_schK_exp_deduct"].ToString());
                ca_schK_chari_contri = FormatAmount(dtPinfo.Rows[0]["ca_schK_chari_contri"].ToString());
                ca_schK_invest_deduct = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_deduct"].ToString());
                ca_schK_expenditures = FormatAmount(dtPinfo.Rows[0]["ca_schK_expenditures"].ToString());
                ca_schK_pfolio_deduct_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_deduct_inc"].ToString());
                ca_schK_other_deduct = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_deduct"].ToString());
                // The _total amounts for the same items come next. Each is copied as stored, not
                // added from its _fed and state parts.
                ca_schK_busi_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_busi_inc_total"].ToString());
                ca_schK_rent_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_rent_inc_total"].ToString());
                ca_schK_gross_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_gross_inc_total"].ToString());
                ca_schK_other_rent_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_rent_inc_total"].ToString());
                ca_schK_net_rent_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_net_rent_inc_total"].ToString());
                ca_schK_interest_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_interest_inc_total"].ToString());
                ca_schK_div_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_inc_total"].ToString());
                ca_schK_royl_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_royl_inc_total"].ToString());
                ca_schK_shcap_gain_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_shcap_gain_total"].ToString());
                ca_schK_lgcap_gain_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_lgcap_gain_total"].ToString());
                ca_schK_1231_gain_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_1231_gain_total"].ToString());
                ca_schK_pfolio_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_inc_total"].ToString());
                ca_schK_other_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_inc_total"].ToString());
                ca_schK_exp_deduct_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_exp_deduct_total"].ToString());
                ca_schK_chari_contri_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_chari_contri_total"].ToString());
                ca_schK_invest_deduct_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_deduct_total"].ToString());
                ca_schK_expenditures_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_expenditures_total"].ToString());
                ca_schK_pfolio_deduct_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_pfolio_deduct_inc_total"].ToString());
                ca_schK_other_deduct_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_deduct_total"].ToString());
                // The four credit amounts and total withholding are converted like the other
                // amounts.
                ca_schK_housing_cdt = FormatAmount(dtPinfo.Rows[0]["ca_schK_housing_cdt"].ToString());
                ca_schK_other_13a_cdt = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_13a_cdt"].ToString());
                ca_schK_rental_cdt = FormatAmount(dtPinfo.Rows[0]["ca_schK_rental_cdt"].ToString());
                ca_schK_other_cdt = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_cdt"].ToString());
                ca_schK_tot_withhold = FormatAmount(dtPinfo.Rows[0]["ca_schK_tot_withhold"].ToString());
                // The ELREVAN lines are read in select order.
                ca_schK_ELREVAN_adjustment = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_adjustment"].ToString());
                ca_schK_ELREVAN_gain_loss = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_gain_loss"].ToString());
                ca_schK_ELREVAN_depletion = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_depletion"].ToString());
                ca_schK_ELREVAN_gross_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_gross_inc"].ToString());
                ca_schK_ELREVAN_deductions = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_deductions"].ToString());
                ca_schK_ELREVAN_other_items = FormatAmount(dtPinfo.Rows[0]["ca_schK_ELREVAN_other_items"].ToString());
                // These _total items cover the later lines, tax-exempt interest through other
                // items.
                ca_schK_taxexmpt_int_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_taxexmpt_int_total"].ToString());
                ca_schK_other_tax_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_tax_total"].ToString());
                ca_schK_nondeduct_exp_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_nondeduct_exp_total"].ToString());
                ca_schK_tot_prop_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_tot_prop_total"].ToString());
                ca_schK_invest_inc_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_inc_total"].ToString());
                ca_schK_invest_exp_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_exp_total"].ToString());
                ca_schK_div_paid_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_paid_total"].ToString());
                ca_schK_other_items_total = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_items_total"].ToString());
                // Gross income, total losses and other state taxes are read here, and the same
                // three columns are read again near the end of the block.
                ca_schK_gross_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_gross_income"].ToString());
                ca_schK_total_losses = FormatAmount(dtPinfo.Rows[0]["ca_schK_total_losses"].ToString());
                ca_schK_other_st_taxes = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_st_taxes"].ToString());
                // ca_schK_recon_fed_income is read before the ca value, the reverse of their
                // select order. Name lookup makes the order irrelevant.
                ca_schK_recon_fed_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_recon_fed_income"].ToString());
                ca_schK_recon_ca_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_recon_ca_income"].ToString());
                ca_schK_recon_total_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_recon_total_income"].ToString());
                // The unsuffixed state amounts for the later lines close the numeric reads.
                ca_schK_taxexmpt_int = FormatAmount(dtPinfo.Rows[0]["ca_schK_taxexmpt_int"].ToString());
                ca_schK_other_tax = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_tax"].ToString());
                ca_schK_nondeduct_exp = FormatAmount(dtPinfo.Rows[0]["ca_schK_nondeduct_exp"].ToString());
                ca_schK_tot_prop = FormatAmount(dtPinfo.Rows[0]["ca_schK_tot_prop"].ToString());
                ca_schK_invest_inc = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_inc"].ToString());
                ca_schK_invest_exp = FormatAmount(dtPinfo.Rows[0]["ca_schK_invest_exp"].ToString());
                ca_schK_div_paid = FormatAmount(dtPinfo.Rows[0]["ca_schK_div_paid"].ToString());
                ca_schK_other_items = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_items"].ToString());
                // Gross income, total losses and other state taxes are assigned a second time from
                // the same columns. The result is identical to the earlier assignment.
                ca_schK_gross_income = FormatAmount(dtPinfo.Rows[0]["ca_schK_gross_income"].ToString());
                ca_schK_total_losses = FormatAmount(dtPinfo.Rows[0]["ca_schK_total_losses"].ToString());
                ca_schK_other_st_taxes = FormatAmount(dtPinfo.Rows[0]["ca_schK_other_st_taxes"].ToString());
                // The income type, state name and accrual indicator stay text and are read after
                // every amount.
                ca_schK_income_type = dtPinfo.Rows[0]["ca_schK_income_type"].ToString();
                ca_schK_state_name = dtPinfo.Rows[0]["ca_schK_state_name"].ToString();
                ca_schK_accured_ind = dtPinfo.Rows[0]["ca_schK_accured_ind"].ToString();
            }
            // Schedule B block: the first ca_scorp_sch_B row feeds these fields.
            sql_stmt1 = "";
            // Schedule B depreciation and amortization adjustments, all converted.
            sql_stmt1 = "select ca_scorp_fed_depric,ca_schB_total_depric,ca_schB_depric_adj,ca_scorp_exp_deduction,ca_scorp_fed_amorti,ca_schB_total_amorti,ca_schB_amorti_adj,ca_schB_depric_amorti_adj";
            // The from clause sits in its own append, as in the entity statement.
            sql_stmt1 += " from ca_scorp_sch_B";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // The federal depreciation, total depreciation and their adjustment are all stored
                // values. No difference is computed here.
                ca_scorp_fed_depric = FormatAmount(dtPinfo.Rows[0]["ca_scorp_fed_depric"].ToString());
                ca_schB_total_depric = FormatAmount(dtPinfo.Rows[0]["ca_schB_total_depric"].ToString());
                ca_schB_depric_adj = FormatAmount(dtPinfo.Rows[0]["ca_schB_depric_adj"].ToString());
                ca_scorp_exp_deduction = FormatAmount(dtPinfo.Rows[0]["ca_scorp_exp_deduction"].ToString());
                // The amortization amounts follow the same stored-value pattern.
                ca_scorp_fed_amorti = FormatAmount(dtPinfo.Rows[0]["ca_scorp_fed_amorti"].ToString());
                ca_schB_total_amorti = FormatAmount(dtPinfo.Rows[0]["ca_schB_total_amorti"].ToString());
                ca_schB_amorti_adj = FormatAmount(dtPinfo.Rows[0]["ca_schB_amorti_adj"].ToString());
                // The combined depreciation and amortization adjustment comes from its own column.
                ca_schB_depric_amorti_adj = FormatAmount(dtPinfo.Rows[0]["ca_schB_depric_amorti_adj"].ToString());
            }
            // Schedule D block: the first ca_scorp_sch_D row feeds these fields.
            sql_stmt1 = "";
            // Schedule D gain lines for sections A and B, all converted to amounts.
            sql_stmt1 = "select ca_short_3805E_gains,ca_taxon_gains,ca_long_3805E_gains,ca_taxon_long_gains,ca_excess_builtin_gains,ca_schD_taxable_amts,ca_NOL_carryover,ca_short_3805E_gains_secB";
            // The secA and secB short-term and long-term columns have no ca_ prefix, and the
            // fields reading them use the same bare names.
            sql_stmt1 += ",ca_unused_gains,ca_schD1_gains,ca_long_3805E_gains_secB,secA_short_term_gains,secA_long_term_gains,secB_short_term_gains,secB_long_term_gains,ca_schD_secA_short_netgains";
            sql_stmt1 += ",ca_schD_secA_short_tot,ca_schD_secA_long_netgains,ca_schD_secA_long_tot,ca_schD_min_gains,ca_schD_builtin_diff,ca_schD_taxon_gains,ca_schD_net_capt_gains,ca_schD_secB_short_netgains";
            sql_stmt1 += ",ca_schD_secB_netgains_2bc,ca_schD_secB_long_netgains,ca_schD_net_capital_gains,ca_schD_secB_excess_gains,ca_schD_total";
            // The from clause sits in its own append.
            sql_stmt1 += " from ca_scorp_sch_D";
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt1);
            if (dtPinfo.Rows.Count > 0)
            {
                // The section A 3805E and taxable gain lines are converted first.
                ca_short_3805E_gains = FormatAmount(dtPinfo.Rows[0]["ca_short_3805E_gains"].ToString());
                ca_taxon_gains = FormatAmount(dtPinfo.Rows[0]["ca_taxon_gains"].ToString());
                ca_long_3805E_gains = FormatAmount(dtPinfo.Rows[0]["ca_long_3805E_gains"].ToString());
                ca_taxon_long_gains = FormatAmount(dtPinfo.Rows[0]["ca_taxon_long_gains"].ToString());
                ca_excess_builtin_gains = FormatAmount(dtPinfo.Rows[0]["ca_excess_builtin_gains"].ToString());
                ca_schD_taxable_amts = FormatAmount(dtPinfo.Rows[0]["ca_schD_taxable_amts"].ToString());
                ca_NOL_carryover = FormatAmount(dtPinfo.Rows[0]["ca_NOL_carryover"].ToString());
                // The section B 3805E lines carry a _secB suffix, while their section A
                // counterparts have none.
                ca_short_3805E_gains_secB = FormatAmount(dtPinfo.Rows[0]["ca_short_3805E_gains_secB"].ToString());
                ca_unused_gains = FormatAmount(dtPinfo.Rows[0]["ca_unused_gains"].ToString());
                ca_schD1_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD1_gains"].ToString());
                ca_long_3805E_gains_secB = FormatAmount(dtPinfo.Rows[0]["ca_long_3805E_gains_secB"].ToString());
                // The four bare section fields are converted like the prefixed ones.
                secA_short_term_gains = FormatAmount(dtPinfo.Rows[0]["secA_short_term_gains"].ToString());
                secA_long_term_gains = FormatAmount(dtPinfo.Rows[0]["secA_long_term_gains"].ToString());
                secB_short_term_gains = FormatAmount(dtPinfo.Rows[0]["secB_short_term_gains"].ToString());
                secB_long_term_gains = FormatAmount(dtPinfo.Rows[0]["secB_long_term_gains"].ToString());
                ca_schD_secA_short_netgains = FormatAmount(dtPinfo.Rows[0]["ca_schD_secA_short_netgains"].ToString());
                ca_schD_secA_short_tot = FormatAmount(dtPinfo.Rows[0]["ca_schD_secA_short_tot"].ToString());
                ca_schD_secA_long_netgains = FormatAmount(dtPinfo.Rows[0]["ca_schD_secA_long_netgains"].ToString());
                ca_schD_secA_long_tot = FormatAmount(dtPinfo.Rows[0]["ca_schD_secA_long_tot"].ToString());
                ca_schD_min_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD_min_gains"].ToString());
                ca_schD_builtin_diff = FormatAmount(dtPinfo.Rows[0]["ca_schD_builtin_diff"].ToString());
                ca_schD_taxon_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD_taxon_gains"].ToString());
                ca_schD_net_capt_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD_net_capt_gains"].ToString());
                ca_schD_secB_short_netgains = FormatAmount(dtPinfo.Rows[0]["ca_schD_secB_short_netgains"].ToString());
                ca_schD_secB_netgains_2bc = FormatAmount(dtPinfo.Rows[0]["ca_schD_secB_netgains_2bc"].ToString());
                ca_schD_secB_long_netgains = FormatAmount(dtPinfo.Rows[0]["ca_schD_secB_long_netgains"].ToString());
                // Both ca_schD_net_capt_gains and ca_schD_net_capital_gains are read, from two
                // distinct columns.
                ca_schD_net_capital_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD_net_capital_gains"].ToString());
                ca_schD_secB_excess_gains = FormatAmount(dtPinfo.Rows[0]["ca_schD_secB_excess_gains"].ToString());
                // The Schedule D total is copied as stored.
                ca_schD_total = FormatAmount(dtPinfo.Rows[0]["ca_schD_total"].ToString());
            }
            // Only the first organizer row is read. The flag uses the header library's FormatInt.
            sql_stmt = "select ca_emerg_tax_rel_fire from ca_organizer";
            // This query goes through sql_stmt rather than sql_stmt1. The new assignment replaces
            // the ca_scorp_100S text still held there.
            dtPinfo = XMLFormConnect.XMLQuery(sql_stmt);
            // If ca_organizer has no rows, ca_emerg_tax_rel_fire keeps its earlier value.
            if (dtPinfo.Rows.Count > 0)
            {
                // This is the last read in the method. The flag is the only organizer column
                // loaded.
                ca_emerg_tax_rel_fire = BraneNo.FormatInt(dtPinfo.Rows[0]["ca_emerg_tax_rel_fire"].ToString());
            }
        }
    }
}
