/*
 * Copies the stored values of a fiduciary return into fields of this partial class, so that other
 * code can place them on a summary PDF. Each block builds a select string, passes it to
 * XMLFormConnect.XMLQuery, checks that the returned DataTable has rows, and copies columns of the
 * first row into fields by column name. Each value takes one of three paths: plain ToString,
 * FormatInt for indicators and counts, or FormatAmount for money. The preparer block depends on
 * self_prep_return_ind, which the label block sets earlier, and on BraneNo.mstrProductKey, which
 * this class does not set.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{

    public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// Loads every value the return summary prints from the form store, one table at a time,
        /// into this class's fields. Each block reads only the first row its query returns. When a
        /// query returns no rows, that block's fields keep their earlier values and are not reset
        /// to empty. Run this before any code that writes these fields into the PDF.
        /// </summary>
        private void GetTable()
        {
            // tbl and ftbl are reused by every query below, so each new query replaces the
            // previous result. Read a table's values before the next query is assigned to the same
            // variable.
            DataTable tbl, ftbl;
            // strQuery carries the customer and organizer queries, and strQueryClause carries all
            // the others. Neither initial empty value is ever sent, because each block starts its
            // string with a plain assignment before appending.
            string strQuery = "";
            // When adding or moving a block, keep its first line an assignment (=) rather than +=.
            // With +=, the new select would be appended to the previous block's full query text,
            // and the string would hold two select statements run together.
            string strQueryClause = "";


            // Only the first customer row with relation 'P' supplies ssn. If there is no such row,
            // ssn is left unchanged.
            strQuery = "select ssn from customer where relation='P'";
            // Every XMLQuery result in this method is used through its Rows property with no null
            // check. Each call here therefore relies on getting back a DataTable, which is empty
            // when nothing matches, rather than null.
            tbl = XMLFormConnect.XMLQuery(strQuery);
            // Rows[0] on an empty DataRowCollection throws. Without this guard, a return with no
            // primary customer would stop the whole method before any later table is read. Every
            // block below repeats the same guard for the same reason.
            if (tbl.Rows.Count > 0)
            {
                // Calling ToString on a DBNull cell returns an empty string, so a stored null
                // reaches the field as "" rather than null. The same applies to every column read
                // in this method.
                ssn = tbl.Rows[0]["ssn"].ToString();

            }


            // Every column read below as ftbl.Rows[0]["name"] must appear in this list. If a name
            // is read but not selected, the DataRow indexer throws ArgumentException at that line.
            // By then the fields above it in the block have already been overwritten, so the label
            // fields are left half updated.
            strQueryClause = "select ";
            // The columns do not have to be selected in the same order as the assignments below,
            // because each value is fetched by name, not by position. Renaming a column means
            // changing both the select text and the matching indexer string.
            strQueryClause += "estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_country,estate_trust_frgn_zip,estate_trust_frgn_state,calender_yr_ind,";
            strQueryClause += "estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,f1041_fidu_off_phone,";
            strQueryClause += "estate_trust_ein,estate_trust_name, estate_trust_roomno,estate_trust_careof_name,estate_trust_areacode,estate_trust_phone,f1041_fiduciary_name,self_prep_return_ind,f1041_fiduciary_ind,f1041_fiduci_persn_name1,f1041_fiduci_persn_name,";
            strQueryClause += "f1041_off_sign_mon,f1041_off_sign_day,f1041_off_sign_year,";
            // The query has no where clause. If f1041_label holds several rows, only the row the
            // store returns first is copied, and the rest are ignored without notice.
            strQueryClause += "estate_trust_aptno from f1041_label";

            // The label query uses ftbl, and the Schedule 3461 query later reuses ftbl. Nothing
            // between those two queries depends on this table.
            ftbl = XMLFormConnect.XMLQuery(strQueryClause);

            // Identity, address, foreign-address and signature-date values are kept as raw text
            // with no formatting. The signature month, day and year stay as three separate
            // strings.
            if (ftbl.Rows.Count > 0)
            {
                // The EIN is copied character for character. Any separators in the stored text
                // stay in the field and none are added, so the value keeps exactly the shape it
                // was saved in.
                str1041EIN = ftbl.Rows[0]["estate_trust_ein"].ToString();
                str1041name = ftbl.Rows[0]["estate_trust_name"].ToString();
                // The room-number column fills str1041aptno. The apartment-number column fills a
                // different field, strestatetrustaptno, further down. Keep the two apart when
                // mapping PDF fields.
                str1041aptno = ftbl.Rows[0]["estate_trust_roomno"].ToString();
                // The care-of name is a separate field from the estate or trust name. Neither is
                // built from the other.
                str1041careof = ftbl.Rows[0]["estate_trust_careof_name"].ToString();
                // The estate's area code and phone are not trimmed, unlike the preparer's area
                // code and phone further down. For example, a stored phone of "1234567  " reaches
                // estate_trust_phone with its two trailing spaces still attached.
                estate_trust_areacode = ftbl.Rows[0]["estate_trust_areacode"].ToString();
                estate_trust_phone = ftbl.Rows[0]["estate_trust_phone"].ToString();
                f1041_fiduciary_name = ftbl.Rows[0]["f1041_fiduciary_name"].ToString();
                // A stored null becomes "" here. Since "" is not equal to "1", a blank indicator
                // still lets the preparer table be queried under the matching product key. Only
                // the exact text "1" blocks that query. A padded value such as " 1" does not match
                // either, because this column is not trimmed.
                self_prep_return_ind = ftbl.Rows[0]["self_prep_return_ind"].ToString();
                f1041_fiduciary_ind = ftbl.Rows[0]["f1041_fiduciary_ind"].ToString();

                // The two fiduciary person-name columns are kept in separate fields and are not
                // joined into one name in this method. They are assigned in the reverse of their
                // select order, which has no effect because each read is by name.
                f1041_fiduci_persn_name = ftbl.Rows[0]["f1041_fiduci_persn_name"].ToString();
                f1041_fiduci_persn_name1 = ftbl.Rows[0]["f1041_fiduci_persn_name1"].ToString();
                // The foreign-address fields and the domestic street-address fields are all loaded
                // from the same row, whatever the foreign-address indicator holds. This method
                // does not choose one address over the other. It only stores the indicator
                // alongside both sets.
                strEstateTrustfrgnaddrind = ftbl.Rows[0]["estate_trust_frgn_addr_ind"].ToString();
                strEstateTrustfrgnaddr = ftbl.Rows[0]["estate_trust_frgn_addr"].ToString();
                strEstateTrustfrgncity = ftbl.Rows[0]["estate_trust_frgn_city"].ToString();
                strEstateTrustfrgncountry = ftbl.Rows[0]["estate_trust_frgn_country"].ToString();
                strEstateTrustfrgnstate = ftbl.Rows[0]["estate_trust_frgn_state"].ToString();
                strEstateTrustfrgnzip = ftbl.Rows[0]["estate_trust_frgn_zip"].ToString();
                // The calendar-year indicator is copied as raw text. The Form 541 tax-period dates
                // further down are loaded whether or not it is set, and nothing in this method
                // links the two.
                strcalenderyrind = ftbl.Rows[0]["calender_yr_ind"].ToString();
                strestatetrustaptno = ftbl.Rows[0]["estate_trust_aptno"].ToString();
                strestatetruststreetadd = ftbl.Rows[0]["estate_trust_streetadd"].ToString();
                strestatetruststreetadd1 = ftbl.Rows[0]["estate_trust_streetadd1"].ToString();
                strestatetrustcity = ftbl.Rows[0]["estate_trust_city"].ToString();
                strestatetruststate = ftbl.Rows[0]["estate_trust_state"].ToString();
                strestatetrustzip = ftbl.Rows[0]["estate_trust_zip"].ToString();
                // The ZIP and its extension stay in two fields, with no hyphen or join added here.
                // Anything that needs a full ZIP has to combine strestatetrustzip and
                // strestatetrustzipext itself.
                strestatetrustzipext = ftbl.Rows[0]["estate_trust_zipext"].ToString();
                // The fiduciary office phone is stored in an estate_trust field, even though its
                // column carries the f1041 prefix.
                strestatetrustoffphone = ftbl.Rows[0]["f1041_fidu_off_phone"].ToString();
                strestatetrustoffsignmon = ftbl.Rows[0]["f1041_off_sign_mon"].ToString();
                strestatetrustoffsignday = ftbl.Rows[0]["f1041_off_sign_day"].ToString();
                strestatetrustoffsignyear = ftbl.Rows[0]["f1041_off_sign_year"].ToString();

            }

            // This condition reads self_prep_return_ind, which is set from the f1041_label row
            // above, so the label query has to run first. If that query returned no row, the field
            // keeps whatever value it held before this method ran. The comparisons are exact,
            // case-sensitive string matches. A value of "1" means no preparer or firm data is
            // loaded.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                // Assigning "select " here discards the label query text held in strQueryClause.
                // Nothing still needs that text, because the label table was already queried and
                // its values copied into fields.
                strQueryClause = "select ";
                strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                // OLTPRODSK_prep_info is queried with no where clause. The first row returned
                // supplies both the preparer values and the firm values, so a preparer from one
                // row is never paired with a firm from another.
                strQueryClause += " from OLTPRODSK_prep_info";

                // The preparer table is queried only for the product key checked above. Under any
                // other product, every preparer and firm field keeps its prior value.
                DataTable prepTbl = XMLFormConnect.XMLQuery(strQueryClause);

                // If the product key matches but the preparer table is empty, this guard skips
                // every preparer and firm assignment. The fields keep their earlier values, which
                // is the same outcome as a different product key or an indicator of "1".
                if (prepTbl.Rows.Count > 0)
                {
                    // The SSN, PTIN and firm identifiers are copied as text, exactly as stored.
                    strprepSSN = prepTbl.Rows[0]["prepSSN"].ToString();
                    // The preparer SSN and PTIN are held in separate fields, and both are loaded
                    // whenever the row exists. This method does not decide which of the two is
                    // used.
                    strprepPTIN = prepTbl.Rows[0]["prepPTIN"].ToString();
                    // First name, middle initial and last name stay in three fields. No joining or
                    // spacing is added.
                    strprepFirstName = prepTbl.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = prepTbl.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = prepTbl.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = prepTbl.Rows[0]["prepEmailAddr"].ToString();
                    // Only the area code, phone number, preference indicator and preparer-or-firm
                    // indicator are trimmed. Every other preparer and firm column is stored
                    // exactly as read.
                    strprepAreaCode = prepTbl.Rows[0]["prepAreaCode"].ToString().Trim();
                    // Trim removes only leading and trailing whitespace. For example, " 555 1234 "
                    // becomes "555 1234": the outer spaces are removed and the inner space is
                    // kept.
                    strprepPhoneNum = prepTbl.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = prepTbl.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // Because this indicator is trimmed, a stored " X " arrives as "X". The
                    // untrimmed strprepSelfEmpInd below keeps whatever padding it was saved with.
                    strprep_or_firm_ind = prepTbl.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    // The preparer's address lines, city, state and ZIP are copied untrimmed, so
                    // any stored padding passes through. This differs from the trimmed phone
                    // fields just above.
                    strprepAddress1 = prepTbl.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = prepTbl.Rows[0]["prepAddress2"].ToString();
                    strprepCity = prepTbl.Rows[0]["prepCity"].ToString();
                    strprepState = prepTbl.Rows[0]["prepState"].ToString();
                    strprepZip = prepTbl.Rows[0]["prepZip"].ToString();
                    strprepZipExt = prepTbl.Rows[0]["prepZipExt"].ToString();
                    // Designation, CAF number and jurisdiction are kept as stored text. Neither
                    // FormatInt nor FormatAmount is applied, even where the text is numeric.
                    strprepDesignation = prepTbl.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = prepTbl.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = prepTbl.Rows[0]["prepJurisdiction"].ToString();
                    // The firm values come from the same row as the preparer values, so they are
                    // loaded whatever the preparer-or-firm indicator holds. This method loads both
                    // sides and clears neither.
                    strFirmName = prepTbl.Rows[0]["firmName"].ToString();
                    strfirmContactName = prepTbl.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = prepTbl.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = prepTbl.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = prepTbl.Rows[0]["firmCity"].ToString();
                    strfirmState = prepTbl.Rows[0]["firmState"].ToString();
                    strfirmZip = prepTbl.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = prepTbl.Rows[0]["firmEmailAddr"].ToString();
                    // The firm's federal EIN, state ID number and EFIN are copied raw, with no
                    // checking or formatting. This matches how the estate's own EIN is handled
                    // above.
                    strfirmFedEIN = prepTbl.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = prepTbl.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = prepTbl.Rows[0]["firmEFIN"].ToString();
                    // The firm's area code and phone are not trimmed, unlike the preparer's. The
                    // two sets can therefore differ in padding even when their stored digits are
                    // the same.
                    strfirmAreaCode = prepTbl.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = prepTbl.Rows[0]["firmPhoneNum"].ToString();
                    // strprepSelfEmpInd is copied untrimmed. A value stored with padding keeps it,
                    // so an exact comparison against a bare code would not match.
                    strprepSelfEmpInd = prepTbl.Rows[0]["prepSelfEmpInd"].ToString();
                    // This second read of oltproPrefIdInd replaces the trimmed value assigned
                    // earlier in this block. The field therefore ends up holding the column text
                    // untrimmed.
                    stroltproPrefIdInd = prepTbl.Rows[0]["oltproPrefIdInd"].ToString();
                }

            }

            // Only some of the selected organizer columns are copied into fields below. Each
            // copied column is a per-form filing indicator kept as raw text.
            strQuery = "select ";
            // Each later append begins with a comma and this first one does not. To add an
            // organizer column, put it on a later line with its own leading comma, or the two
            // adjacent names will run together into one.
            strQuery += "ca_paper_file_ind,ca_filing_status,ca_residency_ind,ca_filing_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind";
            strQuery += ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3546_file_ind,ca_F3547_file_ind";
            strQuery += ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind";
            strQuery += ",ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind,ca_F3806_file_ind";
            strQuery += ",ca_RDP_SSMC_filing_ind,ca_itemized_ind,ca_dep_parent_cdt_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind,ca_3549a_ind";
            // The where clause compares the key column with itself. It therefore does not narrow
            // the result to one particular organizer row, and only the first row returned is used.
            strQuery += " from ca_organizer where ca_organizerID = ca_organizerID";

            // strQuery is reused here, which replaces the customer query text. ssn was already
            // copied, so nothing still depends on that string or on the customer table tbl held.
            tbl = XMLFormConnect.XMLQuery(strQuery);

            if (tbl.Rows.Count > 0)
            {
                // The filing indicators are kept unformatted. Unlike the Form 541 checkboxes, they
                // are not passed through FormatInt.
                ca_paper_file_ind = tbl.Rows[0]["ca_paper_file_ind"].ToString();
                // Each organizer indicator is looked up by the same name it has in the select
                // list. Each field here therefore reflects exactly one column of the first
                // organizer row.
                ca_schD_file_ind = tbl.Rows[0]["ca_schD_file_ind"].ToString();
                ca_schD1_file_ind = tbl.Rows[0]["ca_schD1_file_ind"].ToString();
                ca_schG1_file_ind = tbl.Rows[0]["ca_schG1_file_ind"].ToString();
                ca_schP_file_ind = tbl.Rows[0]["ca_schP_file_ind"].ToString();
                ca_schR_file_ind = tbl.Rows[0]["ca_schR_file_ind"].ToString();
                ca_F3501_file_ind = tbl.Rows[0]["ca_F3501_file_ind"].ToString();
                ca_F3503_file_ind = tbl.Rows[0]["ca_F3503_file_ind"].ToString();
                ca_F3504_file_ind = tbl.Rows[0]["ca_F3504_file_ind"].ToString();
                ca_F3505_file_ind = tbl.Rows[0]["ca_F3505_file_ind"].ToString();
                ca_F3506_file_ind = tbl.Rows[0]["ca_F3506_file_ind"].ToString();
                ca_F3507_file_ind = tbl.Rows[0]["ca_F3507_file_ind"].ToString();
                ca_F3508_file_ind = tbl.Rows[0]["ca_F3508_file_ind"].ToString();
                ca_F3510_file_ind = tbl.Rows[0]["ca_F3510_file_ind"].ToString();
                ca_F3521_file_ind = tbl.Rows[0]["ca_F3521_file_ind"].ToString();
                ca_F3523_file_ind = tbl.Rows[0]["ca_F3523_file_ind"].ToString();
                ca_F3526_file_ind = tbl.Rows[0]["ca_F3526_file_ind"].ToString();
                ca_F3535_file_ind = tbl.Rows[0]["ca_F3535_file_ind"].ToString();
                ca_F3540_file_ind = tbl.Rows[0]["ca_F3540_file_ind"].ToString();
                ca_F3546_file_ind = tbl.Rows[0]["ca_F3546_file_ind"].ToString();
                ca_F3547_file_ind = tbl.Rows[0]["ca_F3547_file_ind"].ToString();
                ca_F3548_file_ind = tbl.Rows[0]["ca_F3548_file_ind"].ToString();
                ca_F3553_file_ind = tbl.Rows[0]["ca_F3553_file_ind"].ToString();
                ca_F3800_file_ind = tbl.Rows[0]["ca_F3800_file_ind"].ToString();
                ca_F3801_file_ind = tbl.Rows[0]["ca_F3801_file_ind"].ToString();
                ca_F3801CR_file_ind = tbl.Rows[0]["ca_F3801CR_file_ind"].ToString();
                ca_F3803_file_ind = tbl.Rows[0]["ca_F3803_file_ind"].ToString();
                ca_F3805E_file_ind = tbl.Rows[0]["ca_F3805E_file_ind"].ToString();
                ca_F3805P_file_ind = tbl.Rows[0]["ca_F3805P_file_ind"].ToString();
                ca_F3805V_file_ind = tbl.Rows[0]["ca_F3805V_file_ind"].ToString();
                ca_F3805Z_file_ind = tbl.Rows[0]["ca_F3805Z_file_ind"].ToString();
                // ca_F3806_file_ind is assigned here, between the 3805 and 3807 fields, although
                // its column comes later in the select list. The order of these assignments has no
                // effect, because every lookup is by name.
                ca_F3806_file_ind = tbl.Rows[0]["ca_F3806_file_ind"].ToString();
                ca_F3807_file_ind = tbl.Rows[0]["ca_F3807_file_ind"].ToString();
                ca_F3808_file_ind = tbl.Rows[0]["ca_F3808_file_ind"].ToString();
                ca_F3809_file_ind = tbl.Rows[0]["ca_F3809_file_ind"].ToString();
                ca_F3885A_file_ind = tbl.Rows[0]["ca_F3885A_file_ind"].ToString();
                ca_F5805_file_ind = tbl.Rows[0]["ca_F5805_file_ind"].ToString();
                ca_F5805F_file_ind = tbl.Rows[0]["ca_F5805F_file_ind"].ToString();
                ca_F5870A_file_ind = tbl.Rows[0]["ca_F5870A_file_ind"].ToString();
                ca_schS_file_ind = tbl.Rows[0]["ca_schS_file_ind"].ToString();
                ca_usetax_file_ind = tbl.Rows[0]["ca_usetax_file_ind"].ToString();
                // need_to_efile_schP_ind is read from the organizer row and stored raw, like the
                // other indicators. This method does not compare it with the Schedule P values
                // loaded later.
                need_to_efile_schP_ind = tbl.Rows[0]["need_to_efile_schP_ind"].ToString();

            }

            // The Form 541 main-return columns fall into three groups: raw text for dates, names
            // and the address; FormatInt for the yes/no and code indicators; and FormatAmount for
            // money lines.
            strQueryClause = "select ca_541_from_day,ca_541_from_mon,ca_541_from_year,ca_541_to_day,ca_541_to_mon,ca_541_to_year,ca_541_name_est_rtrust,ca_541_federal_ein_no,ca_541_fidu_name_title,ca_541_ing_trust_ind,";
            // Every append in the Form 541 list ends with a comma except the last, which carries
            // the from clause. A column added on that last line needs its own leading comma.
            strQueryClause += "ca_541_pba_code,ca_541_fidu_addr,ca_541_fidu_city,ca_541_fidu_state,ca_541_fidu_zip,ca_541_resident_ind,ca_541_dece_est_ind,ca_541_simp_trust_ind,ca_541_comp_trust_ind,ca_541_ing_elect_trust_ind,";
            strQueryClause += "ca_541_grantor_trust_ind,ca_541_bank_est_ch7_ind,ca_541_bank_est_ch11_ind,ca_541_pool_inc_fund_ind,ca_541_esbt_ind,ca_541_qsst_ind,ca_541_appor_trust_ind,ca_541_initial_ret_ind,";
            strQueryClause += "ca_541_final_ret_ind,ca_541_remic_ind,ca_541_protec_ind,ca_541_amended_ind,ca_541_change_fidu_name,ca_541_ftb_discuss_ind,ca_541_credits_code,ca_541_ftb_5805_ind,ca_541_ftb_5805f_ind,ca_541_interest_inc,";
            strQueryClause += "ca_541_dividends,ca_541_buss_inc_loss,ca_541_cap_gain_loss,ca_541_rents_royal_pship,ca_541_farm_inc_loss,ca_541_ord_gain_loss,ca_541_other_income,ca_541_total_income,ca_541_qul_dis_trust_ind,";
            strQueryClause += "ca_541_interest,ca_541_taxes,ca_541_fidu_fees,ca_541_charitable_ded,ca_541_attor_acct,ca_541_other_ded,ca_541_allow_misc_ded,ca_541_tot_oth_ded_misc,ca_541_tot_appor_fidu,";
            strQueryClause += "ca_541_adj_tot_inc,ca_541_inc_dist_ded,ca_541_taxable_inc_fidu,ca_541_ESBT_taxable_inc,ca_541_regular_tax,ca_541_other_taxes_di,ca_541_other_taxes_or,ca_541_other_taxes_tot,ca_541_qsf_tax,";
            strQueryClause += "ca_541_total_tax,ca_541_exemption_cred,ca_541_credits,ca_541_total_credits,ca_541_sub_cred_frm_tax,ca_541_alt_min_tax,ca_541_mental_hlth_tax,ca_541_tax_liability,";
            strQueryClause += "ca_541_inc_tax_wheld,ca_541_inc_tax_prev_paid,ca_541_real_est_wholding,ca_541_curr_yr_est_tax,ca_541_total_payments,ca_541_tax_due,ca_541_overpaid_tax,ca_541_elrevan_to_next_yr_est,";
            strQueryClause += "ca_541_elrevan_overpaid,ca_541_use_tax,ca_payments_balance,ca_usetax_balance,ca_541_tot_volun_cont,ca_541_refund,ca_541_amount_due,ca_541_underpay_est_tax from ca_fidu_form541";

            // tbl is reassigned to the Form 541 result. The organizer indicators are already in
            // fields, so replacing the organizer table does not affect them.
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // The tax-period from and to dates stay as separate day, month and year strings,
                // exactly as stored.
                ca_541_from_day = tbl.Rows[0]["ca_541_from_day"].ToString();
                ca_541_from_mon = tbl.Rows[0]["ca_541_from_mon"].ToString();
                ca_541_from_year = tbl.Rows[0]["ca_541_from_year"].ToString();
                ca_541_to_day = tbl.Rows[0]["ca_541_to_day"].ToString();
                ca_541_to_mon = tbl.Rows[0]["ca_541_to_mon"].ToString();
                ca_541_to_year = tbl.Rows[0]["ca_541_to_year"].ToString();
                // The name, federal EIN and fiduciary title come from the 541 table. They are
                // separate from str1041name and str1041EIN, which were loaded from f1041_label.
                // The two sets can hold different text, and this method does not reconcile them.
                ca_541_name_est_rtrust = tbl.Rows[0]["ca_541_name_est_rtrust"].ToString();
                ca_541_federal_ein_no = tbl.Rows[0]["ca_541_federal_ein_no"].ToString();
                ca_541_fidu_name_title = tbl.Rows[0]["ca_541_fidu_name_title"].ToString();
                // ca_541_pba_code is kept as raw text, while ca_541_credits_code below goes
                // through FormatInt. Of these two codes, only the credits code takes whatever form
                // FormatInt returns.
                ca_541_pba_code = tbl.Rows[0]["ca_541_pba_code"].ToString();
                ca_541_fidu_addr = tbl.Rows[0]["ca_541_fidu_addr"].ToString();
                ca_541_fidu_city = tbl.Rows[0]["ca_541_fidu_city"].ToString();
                ca_541_fidu_state = tbl.Rows[0]["ca_541_fidu_state"].ToString();
                // This fiduciary address, city, state and ZIP come from the 541 table. They are
                // separate from the estate address fields taken from f1041_label. Both sets are
                // loaded, and neither overrides the other.
                ca_541_fidu_zip = tbl.Rows[0]["ca_541_fidu_zip"].ToString();
                // FormatInt is applied to every indicator and code column on this form, including
                // the credits code.
                ca_541_resident_ind = FormatInt(tbl.Rows[0]["ca_541_resident_ind"].ToString());
                ca_541_dece_est_ind = FormatInt(tbl.Rows[0]["ca_541_dece_est_ind"].ToString());
                ca_541_simp_trust_ind = FormatInt(tbl.Rows[0]["ca_541_simp_trust_ind"].ToString());
                ca_541_comp_trust_ind = FormatInt(tbl.Rows[0]["ca_541_comp_trust_ind"].ToString());
                ca_541_grantor_trust_ind = FormatInt(tbl.Rows[0]["ca_541_grantor_trust_ind"].ToString());
                ca_541_bank_est_ch7_ind = FormatInt(tbl.Rows[0]["ca_541_bank_est_ch7_ind"].ToString());
                ca_541_bank_est_ch11_ind = FormatInt(tbl.Rows[0]["ca_541_bank_est_ch11_ind"].ToString());
                ca_541_pool_inc_fund_ind = FormatInt(tbl.Rows[0]["ca_541_pool_inc_fund_ind"].ToString());
                ca_541_esbt_ind = FormatInt(tbl.Rows[0]["ca_541_esbt_ind"].ToString());
                ca_541_qsst_ind = FormatInt(tbl.Rows[0]["ca_541_qsst_ind"].ToString());
                ca_541_appor_trust_ind = FormatInt(tbl.Rows[0]["ca_541_appor_trust_ind"].ToString());
                // ca_541_ing_trust_ind is selected near the start of the column list, beside the
                // name fields, but it is formatted here with the other indicators. The formatting
                // helper is decided by the assignment, not by where the column sits in the select.
                ca_541_ing_trust_ind = FormatInt(tbl.Rows[0]["ca_541_ing_trust_ind"].ToString());
                ca_541_ing_elect_trust_ind = FormatInt(tbl.Rows[0]["ca_541_ing_elect_trust_ind"].ToString());
                // ca_541_qul_dis_trust_ind sits among the money columns in the select list, yet it
                // goes through FormatInt, not FormatAmount. When adding a column, choose the
                // helper by what the value is, not by where its name falls in the query.
                ca_541_qul_dis_trust_ind = FormatInt(tbl.Rows[0]["ca_541_qul_dis_trust_ind"].ToString());
                ca_541_initial_ret_ind = FormatInt(tbl.Rows[0]["ca_541_initial_ret_ind"].ToString());
                ca_541_final_ret_ind = FormatInt(tbl.Rows[0]["ca_541_final_ret_ind"].ToString());
                ca_541_remic_ind = FormatInt(tbl.Rows[0]["ca_541_remic_ind"].ToString());
                ca_541_protec_ind = FormatInt(tbl.Rows[0]["ca_541_protec_ind"].ToString());
                ca_541_amended_ind = FormatInt(tbl.Rows[0]["ca_541_amended_ind"].ToString());
                ca_541_change_fidu_name = FormatInt(tbl.Rows[0]["ca_541_change_fidu_name"].ToString());
                ca_541_ftb_discuss_ind = FormatInt(tbl.Rows[0]["ca_541_ftb_discuss_ind"].ToString());
                ca_541_credits_code = FormatInt(tbl.Rows[0]["ca_541_credits_code"].ToString());
                ca_541_ftb_5805_ind = FormatInt(tbl.Rows[0]["ca_541_ftb_5805_ind"].ToString());
                ca_541_ftb_5805f_ind = FormatInt(tbl.Rows[0]["ca_541_ftb_5805f_ind"].ToString());
                // From here on, every Form 541 money line goes through FormatAmount. The printed
                // value is whatever that helper returns for the stored text.
                ca_541_interest_inc = FormatAmount(tbl.Rows[0]["ca_541_interest_inc"].ToString());
                ca_541_dividends = FormatAmount(tbl.Rows[0]["ca_541_dividends"].ToString());
                ca_541_buss_inc_loss = FormatAmount(tbl.Rows[0]["ca_541_buss_inc_loss"].ToString());
                ca_541_cap_gain_loss = FormatAmount(tbl.Rows[0]["ca_541_cap_gain_loss"].ToString());
                ca_541_rents_royal_pship = FormatAmount(tbl.Rows[0]["ca_541_rents_royal_pship"].ToString());
                ca_541_farm_inc_loss = FormatAmount(tbl.Rows[0]["ca_541_farm_inc_loss"].ToString());
                ca_541_ord_gain_loss = FormatAmount(tbl.Rows[0]["ca_541_ord_gain_loss"].ToString());
                ca_541_other_income = FormatAmount(tbl.Rows[0]["ca_541_other_income"].ToString());
                // ca_541_total_income is the stored total. Nothing here adds up the income lines,
                // so if those lines change in the store without this column being updated, the
                // total and its parts will disagree.
                ca_541_total_income = FormatAmount(tbl.Rows[0]["ca_541_total_income"].ToString());
                ca_541_interest = FormatAmount(tbl.Rows[0]["ca_541_interest"].ToString());
                ca_541_taxes = FormatAmount(tbl.Rows[0]["ca_541_taxes"].ToString());
                ca_541_fidu_fees = FormatAmount(tbl.Rows[0]["ca_541_fidu_fees"].ToString());
                ca_541_charitable_ded = FormatAmount(tbl.Rows[0]["ca_541_charitable_ded"].ToString());
                ca_541_attor_acct = FormatAmount(tbl.Rows[0]["ca_541_attor_acct"].ToString());
                ca_541_other_ded = FormatAmount(tbl.Rows[0]["ca_541_other_ded"].ToString());
                ca_541_allow_misc_ded = FormatAmount(tbl.Rows[0]["ca_541_allow_misc_ded"].ToString());
                ca_541_tot_oth_ded_misc = FormatAmount(tbl.Rows[0]["ca_541_tot_oth_ded_misc"].ToString());
                ca_541_tot_appor_fidu = FormatAmount(tbl.Rows[0]["ca_541_tot_appor_fidu"].ToString());
                ca_541_adj_tot_inc = FormatAmount(tbl.Rows[0]["ca_541_adj_tot_inc"].ToString());
                ca_541_inc_dist_ded = FormatAmount(tbl.Rows[0]["ca_541_inc_dist_ded"].ToString());
                ca_541_taxable_inc_fidu = FormatAmount(tbl.Rows[0]["ca_541_taxable_inc_fidu"].ToString());
                ca_541_ESBT_taxable_inc = FormatAmount(tbl.Rows[0]["ca_541_ESBT_taxable_inc"].ToString());
                ca_541_regular_tax = FormatAmount(tbl.Rows[0]["ca_541_regular_tax"].ToString());
                ca_541_other_taxes_di = FormatAmount(tbl.Rows[0]["ca_541_other_taxes_di"].ToString());
                ca_541_other_taxes_or = FormatAmount(tbl.Rows[0]["ca_541_other_taxes_or"].ToString());
                // ca_541_other_taxes_tot is read as its own column, not computed from
                // ca_541_other_taxes_di and ca_541_other_taxes_or. For example, parts of 100 and
                // 50 are loaded next to whatever total was stored, whether it is 150 or not.
                ca_541_other_taxes_tot = FormatAmount(tbl.Rows[0]["ca_541_other_taxes_tot"].ToString());
                ca_541_qsf_tax = FormatAmount(tbl.Rows[0]["ca_541_qsf_tax"].ToString());
                // ca_541_total_tax, ca_541_total_credits and ca_541_tax_liability are all stored
                // values. This method does not subtract credits from tax.
                ca_541_total_tax = FormatAmount(tbl.Rows[0]["ca_541_total_tax"].ToString());
                ca_541_exemption_cred = FormatAmount(tbl.Rows[0]["ca_541_exemption_cred"].ToString());
                ca_541_credits = FormatAmount(tbl.Rows[0]["ca_541_credits"].ToString());
                ca_541_total_credits = FormatAmount(tbl.Rows[0]["ca_541_total_credits"].ToString());
                ca_541_sub_cred_frm_tax = FormatAmount(tbl.Rows[0]["ca_541_sub_cred_frm_tax"].ToString());
                ca_541_alt_min_tax = FormatAmount(tbl.Rows[0]["ca_541_alt_min_tax"].ToString());
                ca_541_mental_hlth_tax = FormatAmount(tbl.Rows[0]["ca_541_mental_hlth_tax"].ToString());
                ca_541_tax_liability = FormatAmount(tbl.Rows[0]["ca_541_tax_liability"].ToString());
                ca_541_inc_tax_wheld = FormatAmount(tbl.Rows[0]["ca_541_inc_tax_wheld"].ToString());
                ca_541_inc_tax_prev_paid = FormatAmount(tbl.Rows[0]["ca_541_inc_tax_prev_paid"].ToString());
                ca_541_real_est_wholding = FormatAmount(tbl.Rows[0]["ca_541_real_est_wholding"].ToString());
                ca_541_curr_yr_est_tax = FormatAmount(tbl.Rows[0]["ca_541_curr_yr_est_tax"].ToString());
                ca_541_total_payments = FormatAmount(tbl.Rows[0]["ca_541_total_payments"].ToString());
                // Tax due and overpaid tax are both loaded on every run. Neither is derived from
                // the other or set to zero when the other is present, so both fields can hold
                // amounts at once.
                ca_541_tax_due = FormatAmount(tbl.Rows[0]["ca_541_tax_due"].ToString());
                ca_541_overpaid_tax = FormatAmount(tbl.Rows[0]["ca_541_overpaid_tax"].ToString());
                ca_541_elrevan_to_next_yr_est = FormatAmount(tbl.Rows[0]["ca_541_elrevan_to_next_yr_est"].ToString());
                ca_541_elrevan_overpaid = FormatAmount(tbl.Rows[0]["ca_541_elrevan_overpaid"].ToString());
                ca_541_use_tax = FormatAmount(tbl.Rows[0]["ca_541_use_tax"].ToString());
                // ca_payments_balance and ca_usetax_balance come from the same ca_fidu_form541 row
                // as the other 541 lines, even though they do not carry the ca_541 prefix.
                ca_payments_balance = FormatAmount(tbl.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance = FormatAmount(tbl.Rows[0]["ca_usetax_balance"].ToString());
                ca_541_tot_volun_cont = FormatAmount(tbl.Rows[0]["ca_541_tot_volun_cont"].ToString());
                // ca_541_refund and ca_541_amount_due are also loaded side by side from the same
                // row, each through FormatAmount. Nothing here requires that only one of them is
                // filled.
                ca_541_refund = FormatAmount(tbl.Rows[0]["ca_541_refund"].ToString());
                ca_541_amount_due = FormatAmount(tbl.Rows[0]["ca_541_amount_due"].ToString());
                // ca_541_underpay_est_tax is the last Form 541 value read. A new 541 column's
                // assignment belongs inside this block, so that the same row guard covers it.
                ca_541_underpay_est_tax = FormatAmount(tbl.Rows[0]["ca_541_underpay_est_tax"].ToString());

            }

            //Contributions
            strQueryClause = "select ca_c_alzheimers_fund,ca_c_rare_end_sp_fund,ca_c_breast_cancer_fund,ca_c_firefighters_fund,ca_c_emer_food_fund,ca_mental_hel_cri_fund,ca_commun_nigh_tree_fund,";
            // The contribution columns use two prefixes, ca_c_ and plain ca_. Both come from
            // ca_fidu_contributions and are handled the same way below.
            strQueryClause += "ca_c_peace_off_fund,ca_c_mili_fami_rel_fund,ca_c_sea_otter_fund,ca_c_ovarian_cancer_fund,ca_c_cancer_rese_fund,ca_c_ALU_disease_fund,ca_suicide_preven_fund,";
            strQueryClause += "ca_arts_council_fund,ca_police_league_fund,ca_veterans_home_fund,ca_surrend_baby_fund,ca_child_victim_fund,ca_homeless_child_fund,ca_protect_ocean_fund,ca_arts_school_fund,ca_sr_legis_fund,ca_habitat_human_fund,ca_sex_victim_fund,";
            strQueryClause += "ca_ywca_gov_res_fund,ca_habit_human_res_fund,ca_sen_citiz_res_fund,ca_native_wild_res_fund,ca_rape_kit_res_fund,ca_school_not_prise_fund,";
            strQueryClause += "ca_child_abuse_fund,ca_animal_cruelty_fund,ca_revive_sal_sea_fund,ca_domestic_vio_vic_fund,ca_special_oly_fund,ca_diabetesTY1_res_fund from ca_fidu_contributions";

            // tbl now holds the contributions table. Every Form 541 value was copied before this,
            // so replacing the table does not affect them.
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // Every contribution amount goes through FormatAmount, the same as the return's
                // money lines.
                ca_c_alzheimers_fund = FormatAmount(tbl.Rows[0]["ca_c_alzheimers_fund"].ToString());
                ca_c_rare_end_sp_fund = FormatAmount(tbl.Rows[0]["ca_c_rare_end_sp_fund"].ToString());
                ca_c_breast_cancer_fund = FormatAmount(tbl.Rows[0]["ca_c_breast_cancer_fund"].ToString());
                ca_c_firefighters_fund = FormatAmount(tbl.Rows[0]["ca_c_firefighters_fund"].ToString());
                ca_c_emer_food_fund = FormatAmount(tbl.Rows[0]["ca_c_emer_food_fund"].ToString());
                ca_c_peace_off_fund = FormatAmount(tbl.Rows[0]["ca_c_peace_off_fund"].ToString());
                ca_c_sea_otter_fund = FormatAmount(tbl.Rows[0]["ca_c_sea_otter_fund"].ToString());
                ca_c_cancer_rese_fund = FormatAmount(tbl.Rows[0]["ca_c_cancer_rese_fund"].ToString());
                ca_c_ALU_disease_fund = FormatAmount(tbl.Rows[0]["ca_c_ALU_disease_fund"].ToString());
                // From here on, the fields without the ca_c_ prefix come from the same
                // contributions row and are formatted the same way as the ca_c_ fields above them.
                ca_child_victim_fund = FormatAmount(tbl.Rows[0]["ca_child_victim_fund"].ToString());
                ca_homeless_child_fund = FormatAmount(tbl.Rows[0]["ca_homeless_child_fund"].ToString());
                ca_protect_ocean_fund = FormatAmount(tbl.Rows[0]["ca_protect_ocean_fund"].ToString());
                ca_arts_school_fund = FormatAmount(tbl.Rows[0]["ca_arts_school_fund"].ToString());
                ca_revive_sal_sea_fund = FormatAmount(tbl.Rows[0]["ca_revive_sal_sea_fund"].ToString());
                ca_domestic_vio_vic_fund = FormatAmount(tbl.Rows[0]["ca_domestic_vio_vic_fund"].ToString());
                ca_special_oly_fund = FormatAmount(tbl.Rows[0]["ca_special_oly_fund"].ToString());
                ca_diabetesTY1_res_fund = FormatAmount(tbl.Rows[0]["ca_diabetesTY1_res_fund"].ToString());
                ca_ywca_gov_res_fund = FormatAmount(tbl.Rows[0]["ca_ywca_gov_res_fund"].ToString());
                ca_habit_human_res_fund = FormatAmount(tbl.Rows[0]["ca_habit_human_res_fund"].ToString());
                ca_sen_citiz_res_fund = FormatAmount(tbl.Rows[0]["ca_sen_citiz_res_fund"].ToString());
                ca_native_wild_res_fund = FormatAmount(tbl.Rows[0]["ca_native_wild_res_fund"].ToString());
                ca_rape_kit_res_fund = FormatAmount(tbl.Rows[0]["ca_rape_kit_res_fund"].ToString());
                ca_school_not_prise_fund = FormatAmount(tbl.Rows[0]["ca_school_not_prise_fund"].ToString());
                ca_suicide_preven_fund = FormatAmount(tbl.Rows[0]["ca_suicide_preven_fund"].ToString());
                // This fund and the next one are selected on the first line of the query but
                // assigned here. The assignment order does not matter, because each read is by
                // name.
                ca_mental_hel_cri_fund = FormatAmount(tbl.Rows[0]["ca_mental_hel_cri_fund"].ToString());
                ca_commun_nigh_tree_fund = FormatAmount(tbl.Rows[0]["ca_commun_nigh_tree_fund"].ToString());
                ca_child_abuse_fund = FormatAmount(tbl.Rows[0]["ca_child_abuse_fund"].ToString());
                ca_animal_cruelty_fund = FormatAmount(tbl.Rows[0]["ca_animal_cruelty_fund"].ToString());
            }

            //Schedule A
            strQueryClause = "select ca_elrevan_padi_chari_frm_grs,ca_elrevan_set_chari_frm_grs,ca_tot_elrevan_chari_purpose,ca_tax_exempt_inc_alloc,ca_sub_tax_exmept_chari,ca_cap_gains_alloc_corp,";
            // Schedule A is read from its own table with no where clause, so only its first row is
            // used, as in the other blocks.
            strQueryClause += "ca_add_tax_exmept_capgn,ca_rtc_sec_exclusion,ca_charitable_ded from ca_fidu_schedule_a";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                ca_elrevan_padi_chari_frm_grs = FormatAmount(tbl.Rows[0]["ca_elrevan_padi_chari_frm_grs"].ToString());
                ca_elrevan_set_chari_frm_grs = FormatAmount(tbl.Rows[0]["ca_elrevan_set_chari_frm_grs"].ToString());
                ca_tot_elrevan_chari_purpose = FormatAmount(tbl.Rows[0]["ca_tot_elrevan_chari_purpose"].ToString());
                ca_tax_exempt_inc_alloc = FormatAmount(tbl.Rows[0]["ca_tax_exempt_inc_alloc"].ToString());
                ca_sub_tax_exmept_chari = FormatAmount(tbl.Rows[0]["ca_sub_tax_exmept_chari"].ToString());
                ca_cap_gains_alloc_corp = FormatAmount(tbl.Rows[0]["ca_cap_gains_alloc_corp"].ToString());
                ca_add_tax_exmept_capgn = FormatAmount(tbl.Rows[0]["ca_add_tax_exmept_capgn"].ToString());
                ca_rtc_sec_exclusion = FormatAmount(tbl.Rows[0]["ca_rtc_sec_exclusion"].ToString());
                // ca_charitable_ded here comes from Schedule A. The main return's charitable
                // deduction is held separately in ca_541_charitable_ded.
                ca_charitable_ded = FormatAmount(tbl.Rows[0]["ca_charitable_ded"].ToString());
            }

            //Additional Information
            strQueryClause = "select ca_tr_created_r_est_day,ca_tr_created_r_est_mon,ca_tr_created_r_est_year,ca_name_grantor_trust,ca_surviving_sp_name,ca_surviving_sp_initial,ca_surviving_sp_lastname,ca_surviving_sp_ssn,ca_court_order_day,";
            strQueryClause += "ca_court_order_mon,ca_court_order_year,ca_est_dece_ca_resi_ind,ca_dece_marr_dod_ind,ca_est_tr_tax_exem_ind,ca_ret_short_taxyr_ind,ca_est_tr_repo_trans_ind,";
            // ca_deferr_income_elrevan is an amount even though it sits among the indicator
            // columns in this list. The three fair-market-value columns after it are amounts as
            // well.
            strQueryClause += "ca_bene_int_trust_ind,ca_deferr_income_ind,ca_assert_dispos_ind,ca_deferr_income_elrevan,ca_c_fmv_dece_assets_dod,ca_c_fmv_assets_in_ca,ca_c_fmv_assets_out_ca from ca_fidu_other_info";
            // tbl is reassigned to the additional-information result. The Schedule A values are
            // already in fields.
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // Dates and names from the additional-information table are stored unformatted.
                // The indicators go through FormatInt, and the money values through FormatAmount.
                ca_tr_created_r_est_day = tbl.Rows[0]["ca_tr_created_r_est_day"].ToString();
                // The trust creation date is kept as three strings. A partial date, such as an
                // empty day with a month and year present, is loaded as it is; the other parts are
                // not cleared.
                ca_tr_created_r_est_mon = tbl.Rows[0]["ca_tr_created_r_est_mon"].ToString();
                ca_tr_created_r_est_year = tbl.Rows[0]["ca_tr_created_r_est_year"].ToString();
                ca_name_grantor_trust = tbl.Rows[0]["ca_name_grantor_trust"].ToString();
                ca_surviving_sp_name = tbl.Rows[0]["ca_surviving_sp_name"].ToString();
                ca_surviving_sp_initial = tbl.Rows[0]["ca_surviving_sp_initial"].ToString();
                ca_surviving_sp_lastname = tbl.Rows[0]["ca_surviving_sp_lastname"].ToString();
                // The surviving spouse's SSN is copied as raw text.
                ca_surviving_sp_ssn = tbl.Rows[0]["ca_surviving_sp_ssn"].ToString();
                // Like the creation date, the court order date is not checked as a calendar date
                // here. A day of 31 with a month of 02 would be loaded unchanged.
                ca_court_order_day = tbl.Rows[0]["ca_court_order_day"].ToString();
                ca_court_order_mon = tbl.Rows[0]["ca_court_order_mon"].ToString();
                ca_court_order_year = tbl.Rows[0]["ca_court_order_year"].ToString();
                // These indicators use the unqualified FormatInt, the same helper as the Form 541
                // indicators. This is not BraneNo.FormatInt, which is used at the end of the
                // method.
                ca_est_dece_ca_resi_ind = FormatInt(tbl.Rows[0]["ca_est_dece_ca_resi_ind"].ToString());
                ca_dece_marr_dod_ind = FormatInt(tbl.Rows[0]["ca_dece_marr_dod_ind"].ToString());
                ca_est_tr_tax_exem_ind = FormatInt(tbl.Rows[0]["ca_est_tr_tax_exem_ind"].ToString());
                ca_ret_short_taxyr_ind = FormatInt(tbl.Rows[0]["ca_ret_short_taxyr_ind"].ToString());
                ca_est_tr_repo_trans_ind = FormatInt(tbl.Rows[0]["ca_est_tr_repo_trans_ind"].ToString());
                ca_bene_int_trust_ind = FormatInt(tbl.Rows[0]["ca_bene_int_trust_ind"].ToString());
                ca_deferr_income_ind = FormatInt(tbl.Rows[0]["ca_deferr_income_ind"].ToString());
                ca_assert_dispos_ind = FormatInt(tbl.Rows[0]["ca_assert_dispos_ind"].ToString());
                // ca_deferr_income_elrevan pairs with ca_deferr_income_ind, but the two are loaded
                // independently. An amount can be present while the indicator is blank, and the
                // reverse can happen too.
                ca_deferr_income_elrevan = FormatAmount(tbl.Rows[0]["ca_deferr_income_elrevan"].ToString());
                ca_c_fmv_dece_assets_dod = FormatAmount(tbl.Rows[0]["ca_c_fmv_dece_assets_dod"].ToString());
                ca_c_fmv_assets_in_ca = FormatAmount(tbl.Rows[0]["ca_c_fmv_assets_in_ca"].ToString());
                ca_c_fmv_assets_out_ca = FormatAmount(tbl.Rows[0]["ca_c_fmv_assets_out_ca"].ToString());
            }

            //Schedule B
            strQueryClause = "select ca_adj_tot_income,ca_adj_tax_exempt_int,ca_net_gain_schd,ca_elrevan_from_sch_a_ln4,ca_cap_gain_from_sch_a,ca_elrevan_from_side1_ln4,ca_distributable_net_inc,";
            strQueryClause += "ca_inc_tax_yr_det_gov,ca_inc_req_distri_curr,ca_oth_amts_paid_cred,ca_total_distributions,ca_tot_elrevan_tax_exem_inc,ca_tent_inc_dist_ded1,ca_tent_inc_dist_ded2,";
            strQueryClause += "ca_inc_distribution_ded from ca_fidu_schedule_b";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // ca_adj_tot_income is the Schedule B adjusted total income. It is a separate
                // field from ca_541_adj_tot_inc on the main return, and the two are neither
                // compared nor copied into each other here.
                ca_adj_tot_income = FormatAmount(tbl.Rows[0]["ca_adj_tot_income"].ToString());
                ca_adj_tax_exempt_int = FormatAmount(tbl.Rows[0]["ca_adj_tax_exempt_int"].ToString());
                ca_net_gain_schd = FormatAmount(tbl.Rows[0]["ca_net_gain_schd"].ToString());
                ca_elrevan_from_sch_a_ln4 = FormatAmount(tbl.Rows[0]["ca_elrevan_from_sch_a_ln4"].ToString());
                ca_cap_gain_from_sch_a = FormatAmount(tbl.Rows[0]["ca_cap_gain_from_sch_a"].ToString());
                ca_elrevan_from_side1_ln4 = FormatAmount(tbl.Rows[0]["ca_elrevan_from_side1_ln4"].ToString());
                // ca_distributable_net_inc is read as stored. This method does not rebuild it from
                // the Schedule B lines above it.
                ca_distributable_net_inc = FormatAmount(tbl.Rows[0]["ca_distributable_net_inc"].ToString());
                ca_inc_tax_yr_det_gov = FormatAmount(tbl.Rows[0]["ca_inc_tax_yr_det_gov"].ToString());
                ca_inc_req_distri_curr = FormatAmount(tbl.Rows[0]["ca_inc_req_distri_curr"].ToString());
                ca_oth_amts_paid_cred = FormatAmount(tbl.Rows[0]["ca_oth_amts_paid_cred"].ToString());
                // ca_total_distributions belongs to Schedule B. Schedule P Part 2 later loads a
                // similarly named ca_tot_distributions, and the two must not be swapped when
                // mapping fields.
                ca_total_distributions = FormatAmount(tbl.Rows[0]["ca_total_distributions"].ToString());
                ca_tot_elrevan_tax_exem_inc = FormatAmount(tbl.Rows[0]["ca_tot_elrevan_tax_exem_inc"].ToString());
                // There are two tentative distribution-deduction figures, ded1 and ded2, kept in
                // separate fields. ca_inc_distribution_ded holds the final deduction.
                ca_tent_inc_dist_ded1 = FormatAmount(tbl.Rows[0]["ca_tent_inc_dist_ded1"].ToString());
                ca_tent_inc_dist_ded2 = FormatAmount(tbl.Rows[0]["ca_tent_inc_dist_ded2"].ToString());
                // ca_inc_distribution_ded is read directly from its own column. It is not derived
                // from ca_tent_inc_dist_ded1 or ca_tent_inc_dist_ded2 in this method.
                ca_inc_distribution_ded = FormatAmount(tbl.Rows[0]["ca_inc_distribution_ded"].ToString());
            }

            //Schedule G
            strQueryClause = "select ca_resident_trustees,ca_non_resi_trustees,ca_tot_num_of_trustees,ca_resi_benefici,ca_non_resi_benefici,ca_tot_num_benefici,ca_source_inc_int,ca_non_src_inc_int,";
            strQueryClause += "ca_appor_inc1_int,ca_rem_non_src_int,ca_appor_inc2_int,ca_inc_rep_ca_int,ca_source_inc_div,ca_non_src_inc_div,ca_appor_inc1_div,ca_rem_non_src_div,ca_appor_inc2_div,";
            strQueryClause += "ca_inc_rep_ca_div,ca_source_inc_buss_inc,ca_non_src_inc_buss_inc,ca_appor_inc1_buss_inc,ca_rem_non_src_buss_inc,ca_appor_inc2_buss_inc,ca_inc_rep_ca_buss_inc,";
            strQueryClause += "ca_source_inc_cap_gain,ca_non_src_inc_cap_gain,ca_appor_inc1_cap_gain,ca_rem_non_src_cap_gain,ca_appor_inc2_cap_gain,ca_inc_rep_ca_cap_gain,ca_source_inc_rent_royl,";
            strQueryClause += "ca_non_src_inc_rent_royl,ca_appor_inc1_rent_royl,ca_rem_non_src_rent_royl,ca_appor_inc2_rent_royl,ca_inc_rep_ca_rent_royl,ca_source_inc_farm_inc,ca_non_src_inc_farm_inc,";
            strQueryClause += "ca_appor_inc1_farm_inc,ca_rem_non_src_farm_inc,ca_appor_inc2_farm_inc,ca_inc_rep_ca_farm_inc,ca_source_inc_ord_gain,ca_non_src_inc_ord_gain,ca_appor_inc1_ord_gain,";
            strQueryClause += "ca_rem_non_src_ord_gain,ca_appor_inc2_ord_gain,ca_inc_rep_ca_ord_gain,ca_source_inc_oth_inc,ca_non_src_inc_oth_inc,ca_appor_inc1_oth_inc,ca_rem_non_src_oth_inc,ca_appor_inc2_oth_inc,";
            strQueryClause += "ca_inc_rep_ca_oth_inc,ca_source_inc_tot_inc,ca_non_src_inc_tot_inc,ca_appor_inc1_tot_inc,ca_rem_non_src_tot_inc,ca_appor_inc2_tot_inc,ca_inc_rep_ca_tot_inc,ca_tot_ded_interest,";
            strQueryClause += "ca_elrevan_alloc_interest,ca_tot_ded_taxes,ca_elrevan_alloc_taxes,ca_tot_ded_fidu_fees,ca_elrevan_alloc_fidu_fees,ca_tot_ded_char_ded,ca_elrevan_alloc_char_ded,ca_tot_ded_attor_acct,";
            strQueryClause += "ca_elrevan_alloc_attor_acct,ca_tot_ded_oth_ded,ca_elrevan_alloc_oth_ded,ca_tot_ded_allow_misc,ca_elrevan_alloc_allow_misc,ca_tot_ded_total_ded,ca_elrevan_alloc_total_ded from ca_fidu_schedule_g";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // The resident and nonresident counts, and their totals, are copied exactly as
                // stored. This method does not recompute or check any total.
                ca_resident_trustees = FormatInt(tbl.Rows[0]["ca_resident_trustees"].ToString());
                ca_non_resi_trustees = FormatInt(tbl.Rows[0]["ca_non_resi_trustees"].ToString());
                ca_tot_num_of_trustees = FormatInt(tbl.Rows[0]["ca_tot_num_of_trustees"].ToString());
                // Beneficiary counts, like the trustee counts, go through FormatInt. Every figure
                // after them in this block goes through FormatAmount, so put a new count column
                // with the first helper and a new money column with the second.
                ca_resi_benefici = FormatInt(tbl.Rows[0]["ca_resi_benefici"].ToString());
                ca_non_resi_benefici = FormatInt(tbl.Rows[0]["ca_non_resi_benefici"].ToString());
                ca_tot_num_benefici = FormatInt(tbl.Rows[0]["ca_tot_num_benefici"].ToString());
                // Each income type has six figures: source, non-source, two apportionment amounts,
                // the remaining non-source amount, and the amount reported to the state. Field
                // names follow the pattern ca_<stage>_<type>.
                ca_source_inc_int = FormatAmount(tbl.Rows[0]["ca_source_inc_int"].ToString());
                ca_non_src_inc_int = FormatAmount(tbl.Rows[0]["ca_non_src_inc_int"].ToString());
                ca_appor_inc1_int = FormatAmount(tbl.Rows[0]["ca_appor_inc1_int"].ToString());
                ca_rem_non_src_int = FormatAmount(tbl.Rows[0]["ca_rem_non_src_int"].ToString());
                ca_appor_inc2_int = FormatAmount(tbl.Rows[0]["ca_appor_inc2_int"].ToString());
                // Each income group ends with its inc_rep_ca figure. None of the six figures in a
                // group is checked against the others. For example, a source of 100 and a
                // non-source of 40 are loaded beside whatever inc_rep_ca value was stored.
                ca_inc_rep_ca_int = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_int"].ToString());
                ca_source_inc_div = FormatAmount(tbl.Rows[0]["ca_source_inc_div"].ToString());
                ca_non_src_inc_div = FormatAmount(tbl.Rows[0]["ca_non_src_inc_div"].ToString());
                ca_appor_inc1_div = FormatAmount(tbl.Rows[0]["ca_appor_inc1_div"].ToString());
                ca_rem_non_src_div = FormatAmount(tbl.Rows[0]["ca_rem_non_src_div"].ToString());
                ca_appor_inc2_div = FormatAmount(tbl.Rows[0]["ca_appor_inc2_div"].ToString());
                ca_inc_rep_ca_div = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_div"].ToString());
                ca_source_inc_buss_inc = FormatAmount(tbl.Rows[0]["ca_source_inc_buss_inc"].ToString());
                ca_non_src_inc_buss_inc = FormatAmount(tbl.Rows[0]["ca_non_src_inc_buss_inc"].ToString());
                ca_appor_inc1_buss_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc1_buss_inc"].ToString());
                ca_rem_non_src_buss_inc = FormatAmount(tbl.Rows[0]["ca_rem_non_src_buss_inc"].ToString());
                ca_appor_inc2_buss_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc2_buss_inc"].ToString());
                ca_inc_rep_ca_buss_inc = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_buss_inc"].ToString());
                ca_source_inc_cap_gain = FormatAmount(tbl.Rows[0]["ca_source_inc_cap_gain"].ToString());
                ca_non_src_inc_cap_gain = FormatAmount(tbl.Rows[0]["ca_non_src_inc_cap_gain"].ToString());
                ca_appor_inc1_cap_gain = FormatAmount(tbl.Rows[0]["ca_appor_inc1_cap_gain"].ToString());
                ca_rem_non_src_cap_gain = FormatAmount(tbl.Rows[0]["ca_rem_non_src_cap_gain"].ToString());
                ca_appor_inc2_cap_gain = FormatAmount(tbl.Rows[0]["ca_appor_inc2_cap_gain"].ToString());
                ca_inc_rep_ca_cap_gain = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_cap_gain"].ToString());
                ca_source_inc_rent_royl = FormatAmount(tbl.Rows[0]["ca_source_inc_rent_royl"].ToString());
                ca_non_src_inc_rent_royl = FormatAmount(tbl.Rows[0]["ca_non_src_inc_rent_royl"].ToString());
                ca_appor_inc1_rent_royl = FormatAmount(tbl.Rows[0]["ca_appor_inc1_rent_royl"].ToString());
                ca_rem_non_src_rent_royl = FormatAmount(tbl.Rows[0]["ca_rem_non_src_rent_royl"].ToString());
                ca_appor_inc2_rent_royl = FormatAmount(tbl.Rows[0]["ca_appor_inc2_rent_royl"].ToString());
                ca_inc_rep_ca_rent_royl = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_rent_royl"].ToString());
                ca_source_inc_farm_inc = FormatAmount(tbl.Rows[0]["ca_source_inc_farm_inc"].ToString());
                ca_non_src_inc_farm_inc = FormatAmount(tbl.Rows[0]["ca_non_src_inc_farm_inc"].ToString());
                ca_appor_inc1_farm_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc1_farm_inc"].ToString());
                ca_rem_non_src_farm_inc = FormatAmount(tbl.Rows[0]["ca_rem_non_src_farm_inc"].ToString());
                ca_appor_inc2_farm_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc2_farm_inc"].ToString());
                ca_inc_rep_ca_farm_inc = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_farm_inc"].ToString());
                ca_source_inc_ord_gain = FormatAmount(tbl.Rows[0]["ca_source_inc_ord_gain"].ToString());
                ca_non_src_inc_ord_gain = FormatAmount(tbl.Rows[0]["ca_non_src_inc_ord_gain"].ToString());
                ca_appor_inc1_ord_gain = FormatAmount(tbl.Rows[0]["ca_appor_inc1_ord_gain"].ToString());
                ca_rem_non_src_ord_gain = FormatAmount(tbl.Rows[0]["ca_rem_non_src_ord_gain"].ToString());
                ca_appor_inc2_ord_gain = FormatAmount(tbl.Rows[0]["ca_appor_inc2_ord_gain"].ToString());
                ca_inc_rep_ca_ord_gain = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_ord_gain"].ToString());
                ca_source_inc_oth_inc = FormatAmount(tbl.Rows[0]["ca_source_inc_oth_inc"].ToString());
                ca_non_src_inc_oth_inc = FormatAmount(tbl.Rows[0]["ca_non_src_inc_oth_inc"].ToString());
                ca_appor_inc1_oth_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc1_oth_inc"].ToString());
                ca_rem_non_src_oth_inc = FormatAmount(tbl.Rows[0]["ca_rem_non_src_oth_inc"].ToString());
                ca_appor_inc2_oth_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc2_oth_inc"].ToString());
                ca_inc_rep_ca_oth_inc = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_oth_inc"].ToString());
                // The tot_inc row holds stored totals. It is not a sum of the lines above it.
                ca_source_inc_tot_inc = FormatAmount(tbl.Rows[0]["ca_source_inc_tot_inc"].ToString());
                ca_non_src_inc_tot_inc = FormatAmount(tbl.Rows[0]["ca_non_src_inc_tot_inc"].ToString());
                ca_appor_inc1_tot_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc1_tot_inc"].ToString());
                ca_rem_non_src_tot_inc = FormatAmount(tbl.Rows[0]["ca_rem_non_src_tot_inc"].ToString());
                ca_appor_inc2_tot_inc = FormatAmount(tbl.Rows[0]["ca_appor_inc2_tot_inc"].ToString());
                ca_inc_rep_ca_tot_inc = FormatAmount(tbl.Rows[0]["ca_inc_rep_ca_tot_inc"].ToString());
                // Each deduction type is stored as a pair: the total deduction and the amount
                // allocated.
                ca_tot_ded_interest = FormatAmount(tbl.Rows[0]["ca_tot_ded_interest"].ToString());
                ca_elrevan_alloc_interest = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_interest"].ToString());
                ca_tot_ded_taxes = FormatAmount(tbl.Rows[0]["ca_tot_ded_taxes"].ToString());
                ca_elrevan_alloc_taxes = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_taxes"].ToString());
                ca_tot_ded_fidu_fees = FormatAmount(tbl.Rows[0]["ca_tot_ded_fidu_fees"].ToString());
                ca_elrevan_alloc_fidu_fees = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_fidu_fees"].ToString());
                ca_tot_ded_char_ded = FormatAmount(tbl.Rows[0]["ca_tot_ded_char_ded"].ToString());
                ca_elrevan_alloc_char_ded = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_char_ded"].ToString());
                ca_tot_ded_attor_acct = FormatAmount(tbl.Rows[0]["ca_tot_ded_attor_acct"].ToString());
                ca_elrevan_alloc_attor_acct = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_attor_acct"].ToString());
                ca_tot_ded_oth_ded = FormatAmount(tbl.Rows[0]["ca_tot_ded_oth_ded"].ToString());
                ca_elrevan_alloc_oth_ded = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_oth_ded"].ToString());
                ca_tot_ded_allow_misc = FormatAmount(tbl.Rows[0]["ca_tot_ded_allow_misc"].ToString());
                ca_elrevan_alloc_allow_misc = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_allow_misc"].ToString());
                // These are the stored totals of the deduction pairs. Like the income totals, they
                // are not added up from the pairs above.
                ca_tot_ded_total_ded = FormatAmount(tbl.Rows[0]["ca_tot_ded_total_ded"].ToString());
                ca_elrevan_alloc_total_ded = FormatAmount(tbl.Rows[0]["ca_elrevan_alloc_total_ded"].ToString());
            }

            //Schedule D
            strQueryClause = "select ca_cap_gain_from_inst,ca_gain_loss_pship_scorp,ca_cap_gain_dist,ca_net_gain_loss_i,ca_gain_from_sch_d1,ca_cap_loss_carry_over,ca_net_gain_loss_ii,";
            strQueryClause += "ca_net_gain_loss_bene,ca_net_gain_loss_fidu,ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                ca_cap_gain_from_inst = FormatAmount(tbl.Rows[0]["ca_cap_gain_from_inst"].ToString());
                ca_gain_loss_pship_scorp = FormatAmount(tbl.Rows[0]["ca_gain_loss_pship_scorp"].ToString());
                ca_cap_gain_dist = FormatAmount(tbl.Rows[0]["ca_cap_gain_dist"].ToString());
                // ca_net_gain_loss_i and ca_net_gain_loss_ii are two separate stored results. The
                // second is not computed here from the first together with the D1 gain and
                // carryover lines.
                ca_net_gain_loss_i = FormatAmount(tbl.Rows[0]["ca_net_gain_loss_i"].ToString());
                ca_gain_from_sch_d1 = FormatAmount(tbl.Rows[0]["ca_gain_from_sch_d1"].ToString());
                ca_cap_loss_carry_over = FormatAmount(tbl.Rows[0]["ca_cap_loss_carry_over"].ToString());
                ca_net_gain_loss_ii = FormatAmount(tbl.Rows[0]["ca_net_gain_loss_ii"].ToString());
                // The beneficiary share, the fiduciary share and their total are three stored
                // values. The total is not checked against the two shares.
                ca_net_gain_loss_bene = FormatAmount(tbl.Rows[0]["ca_net_gain_loss_bene"].ToString());
                ca_net_gain_loss_fidu = FormatAmount(tbl.Rows[0]["ca_net_gain_loss_fidu"].ToString());
                ca_net_gain_tot_benefidu = FormatAmount(tbl.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                // ca_cap_loss_limitation is formatted like the other Schedule D values. This
                // method does not apply any limit to the net loss.
                ca_cap_loss_limitation = FormatAmount(tbl.Rows[0]["ca_cap_loss_limitation"].ToString());
            }

            //Schedule P Part1
            strQueryClause = "select ca_adj_tot_inc_loss,ca_net_op_loss_ded,ca_add_adj_tot_inc_nol,ca_interest,ca_pers_real_prop_taxes,ca_misc_item_ded,ca_ref_pers_real_pro_tax,";
            strQueryClause += "ca_depr_prop_placed_serv,ca_circ_rese_exp_expen,ca_mining_exp_dev_costs,ca_long_term_cont_ent,ca_amort_poll_ctrl_faci,ca_inst_sale_cert_prop,";
            strQueryClause += "ca_adj_gain_r_loss,ca_cert_loss_limit,ca_tax_shelter_farm_act,ca_passive_act,ca_bene_oth_trst_dece_est,ca_appr_prop_char_ded,ca_depletion,";
            strQueryClause += "ca_accl_dep_real_prop,ca_accl_dep_leased_prop,ca_intan_drill_costs,ca_qual_stock_opt,ca_other_adj,ca_combine_adj_tax_items,ca_add_ln3_ln5,";
            strQueryClause += "ca_elrevan_nol_ded,ca_amti_excl,ca_add_amti_excl_nol,ca_adj_alt_min_tax_inc,ca_inc_dist_ded,ca_fidu_share_elrevan from ca_fidu_sch_p_part1";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // Every Part 1 adjustment is formatted as an amount.
                ca_adj_tot_inc_loss = FormatAmount(tbl.Rows[0]["ca_adj_tot_inc_loss"].ToString());
                ca_net_op_loss_ded = FormatAmount(tbl.Rows[0]["ca_net_op_loss_ded"].ToString());
                ca_add_adj_tot_inc_nol = FormatAmount(tbl.Rows[0]["ca_add_adj_tot_inc_nol"].ToString());
                // ca_interest is the Schedule P Part 1 interest value. Despite the similar name,
                // it is separate from ca_541_interest on the main return.
                ca_interest = FormatAmount(tbl.Rows[0]["ca_interest"].ToString());
                ca_pers_real_prop_taxes = FormatAmount(tbl.Rows[0]["ca_pers_real_prop_taxes"].ToString());
                ca_misc_item_ded = FormatAmount(tbl.Rows[0]["ca_misc_item_ded"].ToString());
                ca_ref_pers_real_pro_tax = FormatAmount(tbl.Rows[0]["ca_ref_pers_real_pro_tax"].ToString());
                ca_depr_prop_placed_serv = FormatAmount(tbl.Rows[0]["ca_depr_prop_placed_serv"].ToString());
                ca_circ_rese_exp_expen = FormatAmount(tbl.Rows[0]["ca_circ_rese_exp_expen"].ToString());
                ca_mining_exp_dev_costs = FormatAmount(tbl.Rows[0]["ca_mining_exp_dev_costs"].ToString());
                ca_long_term_cont_ent = FormatAmount(tbl.Rows[0]["ca_long_term_cont_ent"].ToString());
                ca_amort_poll_ctrl_faci = FormatAmount(tbl.Rows[0]["ca_amort_poll_ctrl_faci"].ToString());
                ca_inst_sale_cert_prop = FormatAmount(tbl.Rows[0]["ca_inst_sale_cert_prop"].ToString());
                ca_adj_gain_r_loss = FormatAmount(tbl.Rows[0]["ca_adj_gain_r_loss"].ToString());
                ca_cert_loss_limit = FormatAmount(tbl.Rows[0]["ca_cert_loss_limit"].ToString());
                ca_tax_shelter_farm_act = FormatAmount(tbl.Rows[0]["ca_tax_shelter_farm_act"].ToString());
                ca_passive_act = FormatAmount(tbl.Rows[0]["ca_passive_act"].ToString());
                ca_bene_oth_trst_dece_est = FormatAmount(tbl.Rows[0]["ca_bene_oth_trst_dece_est"].ToString());
                ca_depletion = FormatAmount(tbl.Rows[0]["ca_depletion"].ToString());
                ca_intan_drill_costs = FormatAmount(tbl.Rows[0]["ca_intan_drill_costs"].ToString());
                ca_qual_stock_opt = FormatAmount(tbl.Rows[0]["ca_qual_stock_opt"].ToString());
                ca_other_adj = FormatAmount(tbl.Rows[0]["ca_other_adj"].ToString());
                ca_combine_adj_tax_items = FormatAmount(tbl.Rows[0]["ca_combine_adj_tax_items"].ToString());
                // ca_add_ln3_ln5 and ca_combine_adj_tax_items hold stored results. This method
                // does no arithmetic on Part 1 lines.
                ca_add_ln3_ln5 = FormatAmount(tbl.Rows[0]["ca_add_ln3_ln5"].ToString());
                ca_elrevan_nol_ded = FormatAmount(tbl.Rows[0]["ca_elrevan_nol_ded"].ToString());
                ca_amti_excl = FormatAmount(tbl.Rows[0]["ca_amti_excl"].ToString());
                ca_add_amti_excl_nol = FormatAmount(tbl.Rows[0]["ca_add_amti_excl_nol"].ToString());
                ca_adj_alt_min_tax_inc = FormatAmount(tbl.Rows[0]["ca_adj_alt_min_tax_inc"].ToString());
                // ca_inc_dist_ded here comes from Schedule P Part 1. The Schedule B deduction is
                // held separately in ca_inc_distribution_ded.
                ca_inc_dist_ded = FormatAmount(tbl.Rows[0]["ca_inc_dist_ded"].ToString());
                ca_fidu_share_elrevan = FormatAmount(tbl.Rows[0]["ca_fidu_share_elrevan"].ToString());

            }

            //Schedule P Part2
            strQueryClause = "select ca_adj_elrevan_inc_frm_parti,ca_adj_tax_exem_int,ca_net_cap_gains_sc_d,ca_cap_gains_alloc_sc_a,ca_cap_gains_paid_char,ca_cap_gains_comp_elrevan_i,ca_cap_gains_comp_elrevan_ii,";
            strQueryClause += "ca_dist_net_amti,ca_inc_req_dist_sc_b,ca_oth_elrevan_paidcred_sc_p,ca_tot_distributions,ca_tax_exempt_inc,ca_tent_inc_dist_ded_i,ca_tent_inc_dist_ded_ii,";
            strQueryClause += "ca_inc_dist_ded_elrevan_bas from ca_fidu_sch_p_part2";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // Part 2 has its own fields, which have names close to Schedule B's. For example,
                // ca_adj_tax_exem_int here and ca_adj_tax_exempt_int from Schedule B are separate
                // fields, and both are loaded.
                ca_adj_elrevan_inc_frm_parti = FormatAmount(tbl.Rows[0]["ca_adj_elrevan_inc_frm_parti"].ToString());
                ca_adj_tax_exem_int = FormatAmount(tbl.Rows[0]["ca_adj_tax_exem_int"].ToString());
                ca_net_cap_gains_sc_d = FormatAmount(tbl.Rows[0]["ca_net_cap_gains_sc_d"].ToString());
                ca_cap_gains_alloc_sc_a = FormatAmount(tbl.Rows[0]["ca_cap_gains_alloc_sc_a"].ToString());
                ca_cap_gains_paid_char = FormatAmount(tbl.Rows[0]["ca_cap_gains_paid_char"].ToString());
                ca_cap_gains_comp_elrevan_i = FormatAmount(tbl.Rows[0]["ca_cap_gains_comp_elrevan_i"].ToString());
                ca_cap_gains_comp_elrevan_ii = FormatAmount(tbl.Rows[0]["ca_cap_gains_comp_elrevan_ii"].ToString());
                ca_dist_net_amti = FormatAmount(tbl.Rows[0]["ca_dist_net_amti"].ToString());
                ca_inc_req_dist_sc_b = FormatAmount(tbl.Rows[0]["ca_inc_req_dist_sc_b"].ToString());
                ca_oth_elrevan_paidcred_sc_p = FormatAmount(tbl.Rows[0]["ca_oth_elrevan_paidcred_sc_p"].ToString());
                // ca_tot_distributions is the Part 2 total and is distinct from Schedule B's
                // ca_total_distributions. After this method runs, the two can hold different
                // amounts.
                ca_tot_distributions = FormatAmount(tbl.Rows[0]["ca_tot_distributions"].ToString());
                ca_tax_exempt_inc = FormatAmount(tbl.Rows[0]["ca_tax_exempt_inc"].ToString());
                // The tentative deductions here end in _i and _ii, while Schedule B's end in 1 and
                // 2. The four fields are independent, and none is copied into another.
                ca_tent_inc_dist_ded_i = FormatAmount(tbl.Rows[0]["ca_tent_inc_dist_ded_i"].ToString());
                ca_tent_inc_dist_ded_ii = FormatAmount(tbl.Rows[0]["ca_tent_inc_dist_ded_ii"].ToString());
                // ca_inc_dist_ded_elrevan_bas is the Part 2 result. It is kept apart from
                // ca_inc_dist_ded in Part 1 and from ca_inc_distribution_ded in Schedule B.
                ca_inc_dist_ded_elrevan_bas = FormatAmount(tbl.Rows[0]["ca_inc_dist_ded_elrevan_bas"].ToString());
            }

            //Schedule P Part3
            strQueryClause = "select ca_elrevan_from_parti_ln10,ca_exem_amount,ca_phase_out_exem_elrevan,ca_sub_exem_pi_elrevan,ca_mul_by_25_perc,ca_sub_ln5_ln2,ca_sub_ln6_ln1,";
            strQueryClause += "ca_tent_min_tax,ca_reg_tax_bf_cred,ca_alt_min_tax from ca_fidu_sch_p_part3";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // ca_elrevan_from_parti_ln10 is read from the Part 3 table as stored. It is not
                // copied from any Part 1 field loaded above.
                ca_elrevan_from_parti_ln10 = FormatAmount(tbl.Rows[0]["ca_elrevan_from_parti_ln10"].ToString());
                ca_exem_amount = FormatAmount(tbl.Rows[0]["ca_exem_amount"].ToString());
                ca_phase_out_exem_elrevan = FormatAmount(tbl.Rows[0]["ca_phase_out_exem_elrevan"].ToString());
                ca_sub_exem_pi_elrevan = FormatAmount(tbl.Rows[0]["ca_sub_exem_pi_elrevan"].ToString());
                // ca_mul_by_25_perc is read as a stored amount. No percentage is applied in this
                // method.
                ca_mul_by_25_perc = FormatAmount(tbl.Rows[0]["ca_mul_by_25_perc"].ToString());
                ca_sub_ln5_ln2 = FormatAmount(tbl.Rows[0]["ca_sub_ln5_ln2"].ToString());
                ca_sub_ln6_ln1 = FormatAmount(tbl.Rows[0]["ca_sub_ln6_ln1"].ToString());
                ca_tent_min_tax = FormatAmount(tbl.Rows[0]["ca_tent_min_tax"].ToString());
                ca_reg_tax_bf_cred = FormatAmount(tbl.Rows[0]["ca_reg_tax_bf_cred"].ToString());
                // ca_alt_min_tax is the Part 3 result and is kept apart from ca_541_alt_min_tax on
                // the main return. This method does not copy one into the other.
                ca_alt_min_tax = FormatAmount(tbl.Rows[0]["ca_alt_min_tax"].ToString());
            }

            //Schedule P Part4
            strQueryClause = "select ca_elrevan_from_541_ln21_ln22,ca_tent_min_tax_part3,ca_sub_exs_tax_offset,ca_a1_162_cred_elrevan,ca_a1_162_cred_used,ca_a1_162_tax_bal,ca_a1_169_cred_elrevan,";
            strQueryClause += "ca_a1_169_cred_used,ca_a1_169_tax_bal,ca_a2_188_cred_elrevan,ca_a2_188_cred_used,ca_a2_188_tax_bal,ca_a2_188_cred_carry,ca_sec_b_tax_bal,ca_b2_187_cred_elrevan,";
            strQueryClause += "ca_b2_187_cred_used,ca_b2_187_tax_bal,ca_sec_c_elrevan_tax_bal,ca_c_180_cred_elrevan,ca_c_180_cred_used,ca_c_180_tax_bal,ca_c_180_cred_carry,ca_c_181_cred_elrevan,";
            strQueryClause += "ca_c_181_cred_used,ca_c_181_tax_bal,ca_c_181_cred_carry,ca_sec_c_adjamt_tax_bal from ca_fidu_sch_p_part4";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // All Part 4 values go through FormatAmount.
                ca_elrevan_from_541_ln21_ln22 = FormatAmount(tbl.Rows[0]["ca_elrevan_from_541_ln21_ln22"].ToString());
                // ca_tent_min_tax_part3 in Part 4 and ca_tent_min_tax in Part 3 are separate
                // fields read from separate tables. They differ whenever the stored values differ.
                ca_tent_min_tax_part3 = FormatAmount(tbl.Rows[0]["ca_tent_min_tax_part3"].ToString());
                ca_sub_exs_tax_offset = FormatAmount(tbl.Rows[0]["ca_sub_exs_tax_offset"].ToString());
                // Part 4 stores each credit as a group of three: the credit column, the amount
                // used, and the tax balance. The 188, 180 and 181 groups also have a carryover
                // column, while the 162, 169 and 187 groups have none.
                ca_a1_162_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_a1_162_cred_elrevan"].ToString());
                ca_a1_162_cred_used = FormatAmount(tbl.Rows[0]["ca_a1_162_cred_used"].ToString());
                ca_a1_162_tax_bal = FormatAmount(tbl.Rows[0]["ca_a1_162_tax_bal"].ToString());
                ca_a1_169_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_a1_169_cred_elrevan"].ToString());
                ca_a1_169_cred_used = FormatAmount(tbl.Rows[0]["ca_a1_169_cred_used"].ToString());
                ca_a1_169_tax_bal = FormatAmount(tbl.Rows[0]["ca_a1_169_tax_bal"].ToString());
                ca_a2_188_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_a2_188_cred_elrevan"].ToString());
                ca_a2_188_cred_used = FormatAmount(tbl.Rows[0]["ca_a2_188_cred_used"].ToString());
                ca_a2_188_tax_bal = FormatAmount(tbl.Rows[0]["ca_a2_188_tax_bal"].ToString());
                ca_a2_188_cred_carry = FormatAmount(tbl.Rows[0]["ca_a2_188_cred_carry"].ToString());
                // ca_sec_b_tax_bal and ca_sec_c_elrevan_tax_bal are section balances read
                // directly. They are not taken from the tax balance of the last credit in each
                // section.
                ca_sec_b_tax_bal = FormatAmount(tbl.Rows[0]["ca_sec_b_tax_bal"].ToString());
                ca_b2_187_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_b2_187_cred_elrevan"].ToString());
                ca_b2_187_cred_used = FormatAmount(tbl.Rows[0]["ca_b2_187_cred_used"].ToString());
                ca_b2_187_tax_bal = FormatAmount(tbl.Rows[0]["ca_b2_187_tax_bal"].ToString());
                ca_sec_c_elrevan_tax_bal = FormatAmount(tbl.Rows[0]["ca_sec_c_elrevan_tax_bal"].ToString());
                ca_c_180_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_c_180_cred_elrevan"].ToString());
                ca_c_180_cred_used = FormatAmount(tbl.Rows[0]["ca_c_180_cred_used"].ToString());
                ca_c_180_tax_bal = FormatAmount(tbl.Rows[0]["ca_c_180_tax_bal"].ToString());
                ca_c_180_cred_carry = FormatAmount(tbl.Rows[0]["ca_c_180_cred_carry"].ToString());
                ca_c_181_cred_elrevan = FormatAmount(tbl.Rows[0]["ca_c_181_cred_elrevan"].ToString());
                ca_c_181_cred_used = FormatAmount(tbl.Rows[0]["ca_c_181_cred_used"].ToString());
                ca_c_181_tax_bal = FormatAmount(tbl.Rows[0]["ca_c_181_tax_bal"].ToString());
                ca_c_181_cred_carry = FormatAmount(tbl.Rows[0]["ca_c_181_cred_carry"].ToString());
                ca_sec_c_adjamt_tax_bal = FormatAmount(tbl.Rows[0]["ca_sec_c_adjamt_tax_bal"].ToString());
            }

            //Schedule 3461
            //Page 1
            strQueryClause = "select ";
            strQueryClause += "ca_3461_p1_secA_ln1,ca_3461_p1_secB_ln2,ca_3461_p1_secA_ln3,ca_3461_p1_secB_ln4,ca_3461_p1_secB_ln5,ca_3461_p1_secB_ln6,ca_3461_p1_secB_ln7,ca_3461_othgn_frm_trade,";
            strQueryClause += "ca_3461_add_ln1_ln8,ca_3461_anyinc_rep_trade,ca_3461_anyloss_rep_trade,ca_3461_sub_ln11_ln10,ca_3461_p3_secA_ln13,ca_3461_add_ln9_ln13,ca_3461_exc_buscry_pry,ca_3461_tot_bus_loss,";
            strQueryClause += "ca_3461_const_elrevan,ca_3461_limit_loss_elrevan,ca_3461_schcalimloss_elrevan,ca_3461_exc_adjamt_pry from ca_3461_fid";

            ftbl = XMLFormConnect.XMLQuery(strQueryClause);

            if (ftbl.Rows.Count > 0)
            {
                // The Schedule 3461 line values are all formatted as amounts.
                ca_3461_p1_secA_ln1 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secA_ln1"].ToString());
                ca_3461_p1_secB_ln2 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secB_ln2"].ToString());
                ca_3461_p1_secA_ln3 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secA_ln3"].ToString());
                ca_3461_p1_secB_ln4 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secB_ln4"].ToString());
                ca_3461_p1_secB_ln5 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secB_ln5"].ToString());
                ca_3461_p1_secB_ln6 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secB_ln6"].ToString());
                ca_3461_p1_secB_ln7 = FormatAmount(ftbl.Rows[0]["ca_3461_p1_secB_ln7"].ToString());
                ca_3461_othgn_frm_trade = FormatAmount(ftbl.Rows[0]["ca_3461_othgn_frm_trade"].ToString());
                ca_3461_add_ln1_ln8 = FormatAmount(ftbl.Rows[0]["ca_3461_add_ln1_ln8"].ToString());
                ca_3461_anyinc_rep_trade = FormatAmount(ftbl.Rows[0]["ca_3461_anyinc_rep_trade"].ToString());
                ca_3461_anyloss_rep_trade = FormatAmount(ftbl.Rows[0]["ca_3461_anyloss_rep_trade"].ToString());
                ca_3461_sub_ln11_ln10 = FormatAmount(ftbl.Rows[0]["ca_3461_sub_ln11_ln10"].ToString());
                ca_3461_p3_secA_ln13 = FormatAmount(ftbl.Rows[0]["ca_3461_p3_secA_ln13"].ToString());
                ca_3461_add_ln9_ln13 = FormatAmount(ftbl.Rows[0]["ca_3461_add_ln9_ln13"].ToString());
                ca_3461_exc_buscry_pry = FormatAmount(ftbl.Rows[0]["ca_3461_exc_buscry_pry"].ToString());
                // ca_3461_tot_bus_loss is loaded independently of the lines it totals. No sign
                // check changes a stored gain into a loss, or the reverse.
                ca_3461_tot_bus_loss = FormatAmount(ftbl.Rows[0]["ca_3461_tot_bus_loss"].ToString());
                ca_3461_const_elrevan = FormatAmount(ftbl.Rows[0]["ca_3461_const_elrevan"].ToString());
                ca_3461_limit_loss_elrevan = FormatAmount(ftbl.Rows[0]["ca_3461_limit_loss_elrevan"].ToString());
                ca_3461_schcalimloss_elrevan = FormatAmount(ftbl.Rows[0]["ca_3461_schcalimloss_elrevan"].ToString());
                ca_3461_exc_adjamt_pry = FormatAmount(ftbl.Rows[0]["ca_3461_exc_adjamt_pry"].ToString());

            }

            //Schedule D1
            strQueryClause = "select ";
            // The D1 select starts with the row key and the schedule marker, followed by the gain
            // and loss lines. Each pm5 column is listed next to the base column it pairs with.
            strQueryClause += "ca_D1ID,ca_D1_which_sch,ca_D1_no_year_ind,ca_D1_gain_loss_ind,ca_D1_gross_proceeds,ca_D1_sales_exc_property";
            strQueryClause += ",ca_D1_gain_f4684,ca_D1_p1_gain,ca_D1_gain_f4684_pm5,ca_D1_gain_f8824,ca_D1_gain_f8824_pm5,ca_D1_gain_from_p3,ca_D1_gain_pm5_from_p3";
            strQueryClause += ",ca_D1_p1_sub_tot,ca_D1_p1_sub_tot_pm5,ca_D1_1231_loss,ca_D1_1231_loss_pm5,ca_D1_ord_gain_loss,ca_D1_p1_loss,ca_D1_p3_gain";
            strQueryClause += ",ca_D1_net_f4684,ca_D1_inst_sales_f3805E,ca_D1_ord_gain_loss_f8824,ca_D1_recap_exp_ded,ca_D1_p2_sub_tot,ca_D1_p2_ln18b1_elrevan,ca_D1_p2_ln18b2_elrevan";
            strQueryClause += ",ca_D1_p3_tot_gains,ca_D1_p3_sub_tot,ca_D1_tot_gain_min_sub_tot,ca_D1_exp_ded_sec179,ca_D1_exp_ded_sec280fb2,ca_D1_rec_depr_sec179,ca_D1_rec_depr_sec280fb2";
            strQueryClause += ",ca_D1_recapture_elrevan_sec179,ca_D1_recapture_elrevan_sec280fb2,ca_D1_whose,ca_D1_noncap_prior_yramt,ca_D1_noncap_prior_yrpm5amt,ca_D1_gain_f3805E_pm5,ca_D1_gain_f3805E";
            // ca_D1 is queried with no where clause and no ordering. When several D1 rows exist,
            // which one comes first depends on the store.
            strQueryClause += ",ca_D1_p3_postmay_gains,ca_D1_fed_gain_loss,ca_D1_ca_gain_loss,ca_D1_ca_adjust_21a,ca_D1_ca_adjust_21b from ca_D1";
            // Only the first D1 row is read, so any further D1 rows are not loaded.
            tbl = XMLFormConnect.XMLQuery(strQueryClause);

            if (tbl.Rows.Count > 0)
            {

                // ca_D1ID is the row key for the D1 record and is copied as text.
                ca_D1ID = tbl.Rows[0]["ca_D1ID"].ToString();
                // Unlike the other schedule blocks, D1 uses neither FormatAmount nor FormatInt, so
                // each value is kept exactly as ToString returns it. A stored "1234.50" reaches
                // its field as "1234.50", while the same text in Schedule D would first pass
                // through FormatAmount.
                ca_D1_which_sch = tbl.Rows[0]["ca_D1_which_sch"].ToString();
                ca_D1_no_year_ind = tbl.Rows[0]["ca_D1_no_year_ind"].ToString();
                ca_D1_gain_loss_ind = tbl.Rows[0]["ca_D1_gain_loss_ind"].ToString();
                ca_D1_gross_proceeds = tbl.Rows[0]["ca_D1_gross_proceeds"].ToString();
                ca_D1_sales_exc_property = tbl.Rows[0]["ca_D1_sales_exc_property"].ToString();
                ca_D1_gain_f4684 = tbl.Rows[0]["ca_D1_gain_f4684"].ToString();
                // Each base column, such as ca_D1_gain_f4684, has a _pm5 companion stored in its
                // own field. The two are neither combined nor compared here.
                ca_D1_gain_f4684_pm5 = tbl.Rows[0]["ca_D1_gain_f4684_pm5"].ToString();
                ca_D1_gain_f8824 = tbl.Rows[0]["ca_D1_gain_f8824"].ToString();
                ca_D1_gain_f8824_pm5 = tbl.Rows[0]["ca_D1_gain_f8824_pm5"].ToString();
                ca_D1_gain_from_p3 = tbl.Rows[0]["ca_D1_gain_from_p3"].ToString();
                ca_D1_gain_pm5_from_p3 = tbl.Rows[0]["ca_D1_gain_pm5_from_p3"].ToString();
                ca_D1_p1_sub_tot = tbl.Rows[0]["ca_D1_p1_sub_tot"].ToString();
                ca_D1_p1_sub_tot_pm5 = tbl.Rows[0]["ca_D1_p1_sub_tot_pm5"].ToString();
                ca_D1_1231_loss = tbl.Rows[0]["ca_D1_1231_loss"].ToString();
                ca_D1_1231_loss_pm5 = tbl.Rows[0]["ca_D1_1231_loss_pm5"].ToString();
                ca_D1_ord_gain_loss = tbl.Rows[0]["ca_D1_ord_gain_loss"].ToString();
                ca_D1_p1_loss = tbl.Rows[0]["ca_D1_p1_loss"].ToString();
                ca_D1_p1_gain = tbl.Rows[0]["ca_D1_p1_gain"].ToString();
                ca_D1_p3_gain = tbl.Rows[0]["ca_D1_p3_gain"].ToString();
                ca_D1_net_f4684 = tbl.Rows[0]["ca_D1_net_f4684"].ToString();
                ca_D1_inst_sales_f3805E = tbl.Rows[0]["ca_D1_inst_sales_f3805E"].ToString();
                ca_D1_ord_gain_loss_f8824 = tbl.Rows[0]["ca_D1_ord_gain_loss_f8824"].ToString();
                ca_D1_recap_exp_ded = tbl.Rows[0]["ca_D1_recap_exp_ded"].ToString();
                ca_D1_p2_sub_tot = tbl.Rows[0]["ca_D1_p2_sub_tot"].ToString();
                ca_D1_p2_ln18b1_elrevan = tbl.Rows[0]["ca_D1_p2_ln18b1_elrevan"].ToString();
                ca_D1_p2_ln18b2_elrevan = tbl.Rows[0]["ca_D1_p2_ln18b2_elrevan"].ToString();
                ca_D1_p3_tot_gains = tbl.Rows[0]["ca_D1_p3_tot_gains"].ToString();
                ca_D1_p3_sub_tot = tbl.Rows[0]["ca_D1_p3_sub_tot"].ToString();
                ca_D1_tot_gain_min_sub_tot = tbl.Rows[0]["ca_D1_tot_gain_min_sub_tot"].ToString();
                // The sec179 and sec280fb2 columns come in parallel pairs for expense deduction,
                // recapture depreciation and recapture amount. Each value is kept in its own raw
                // field.
                ca_D1_exp_ded_sec179 = tbl.Rows[0]["ca_D1_exp_ded_sec179"].ToString();
                ca_D1_exp_ded_sec280fb2 = tbl.Rows[0]["ca_D1_exp_ded_sec280fb2"].ToString();
                ca_D1_rec_depr_sec179 = tbl.Rows[0]["ca_D1_rec_depr_sec179"].ToString();
                ca_D1_rec_depr_sec280fb2 = tbl.Rows[0]["ca_D1_rec_depr_sec280fb2"].ToString();
                ca_D1_recapture_elrevan_sec179 = tbl.Rows[0]["ca_D1_recapture_elrevan_sec179"].ToString();
                ca_D1_recapture_elrevan_sec280fb2 = tbl.Rows[0]["ca_D1_recapture_elrevan_sec280fb2"].ToString();
                // ca_D1_whose is copied as raw text. This method does not use it to decide which
                // person or entity the D1 values belong to.
                ca_D1_whose = tbl.Rows[0]["ca_D1_whose"].ToString();
                ca_D1_noncap_prior_yramt = tbl.Rows[0]["ca_D1_noncap_prior_yramt"].ToString();
                ca_D1_noncap_prior_yrpm5amt = tbl.Rows[0]["ca_D1_noncap_prior_yrpm5amt"].ToString();
                ca_D1_gain_f3805E_pm5 = tbl.Rows[0]["ca_D1_gain_f3805E_pm5"].ToString();
                ca_D1_gain_f3805E = tbl.Rows[0]["ca_D1_gain_f3805E"].ToString();
                ca_D1_p3_postmay_gains = tbl.Rows[0]["ca_D1_p3_postmay_gains"].ToString();
                ca_D1_fed_gain_loss = tbl.Rows[0]["ca_D1_fed_gain_loss"].ToString();
                ca_D1_ca_gain_loss = tbl.Rows[0]["ca_D1_ca_gain_loss"].ToString();
                // The 21a and 21b adjustments are read as raw text and kept apart. They are not
                // added together here.
                ca_D1_ca_adjust_21a = tbl.Rows[0]["ca_D1_ca_adjust_21a"].ToString();
                ca_D1_ca_adjust_21b = tbl.Rows[0]["ca_D1_ca_adjust_21b"].ToString();
            }

            //Bind Bank Values:
            strQueryClause = "select ";
            // All seven selected bank columns are read below, and each one fills a field with the
            // cafid_ prefix.
            strQueryClause += "ca_elect_withdraw_ind,routing_nbr,account_nbr,account_type,ca_elect_withdraw_mm,ca_elect_withdraw_dd,ca_elect_withdraw_yy";
            // ca_corp_bank_details is queried with no where clause. The first row therefore
            // supplies every bank field together, and values from different rows are never mixed.
            strQueryClause += " from ca_corp_bank_details";
            tbl = XMLFormConnect.XMLQuery(strQueryClause);
            if (tbl.Rows.Count > 0)
            {
                // The bank fields use the cafid_ prefix rather than the column names, so the field
                // names differ from the column names they hold.
                cafid_elect_withdraw_ind = tbl.Rows[0]["ca_elect_withdraw_ind"].ToString();
                // The routing and account numbers are copied as raw text, exactly as stored.
                cafid_routing_nbr = tbl.Rows[0]["routing_nbr"].ToString();
                cafid_account_nbr = tbl.Rows[0]["account_nbr"].ToString();
                // account_type is copied raw, like the numbers before it. This method does not
                // check it against any set of allowed values.
                cafid_account_type = tbl.Rows[0]["account_type"].ToString();
                // The withdrawal date stays as separate mm, dd and yy strings and is not parsed.
                // An empty dd, for example, is kept even when mm and yy are filled.
                cafid_elect_withdraw_mm = tbl.Rows[0]["ca_elect_withdraw_mm"].ToString();
                cafid_elect_withdraw_dd = tbl.Rows[0]["ca_elect_withdraw_dd"].ToString();
                cafid_elect_withdraw_yy = tbl.Rows[0]["ca_elect_withdraw_yy"].ToString();
            }
            // This second query on ca_organizer runs separately from the organizer block above.
            // Its value is therefore set even if that earlier query returned no row.
            tbl = XMLFormConnect.XMLQuery("select ca_emerg_tax_rel_fire from ca_organizer");
            // ca_emerg_tax_rel_fire is assigned only when this second organizer query returns a
            // row. Otherwise it keeps its earlier value, like every other field in this method.
            if (tbl.Rows.Count > 0)
            {
                // This call uses the header class's FormatInt, named explicitly, rather than the
                // unqualified FormatInt used elsewhere in this method.
                ca_emerg_tax_rel_fire = BraneNo.FormatInt(tbl.Rows[0]["ca_emerg_tax_rel_fire"].ToString());
            }



        }



    }
}
