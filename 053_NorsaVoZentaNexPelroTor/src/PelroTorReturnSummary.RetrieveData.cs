/*
 * Fills the summary's fields from the saved return. The method runs a long series of
 * XMLFormConnect.XMLQuery calls, one table at a time, and copies columns of the first row into
 * class fields. Each column is stored either as raw text or through BraneNo's FormatAmount,
 * FormatDouble or FormatInt helpers. The shared strSqlQuery and dtResData are reused by almost
 * every block, so each holds only the latest query and its result. Between the reads the method
 * derives values: the primary's age, the spouse identity under the 1040NR and head of household
 * rules, the qualifying child count, the foreign city line, two clamped differences and the count
 * of filers aged 65 or over. These derived steps read fields set by earlier blocks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        /// <summary>
        /// Loads the saved return data into the summary's fields, one table at a time. Each block
        /// reads only the first row and leaves its fields untouched when that table is empty.
        /// Because of this, anything set by an earlier block or an earlier call stays in place. The
        /// order of the blocks matters: later blocks read values that earlier ones set, such as
        /// filing status, the spouse indicators and the label data.
        /// </summary>
        public void RetrieveData()
        {
            #region PRIMARY
            // gstrRegionName is updated before every group of queries, so the value it holds marks
            // which section was running last.
            BraneNo.gstrRegionName = "WI Ret_Comm Pri_Cust";
            // The primary is the customer row whose relation is 'P'. The two string pieces form
            // one SELECT, and the comma that opens the second piece is what separates disabled_ind
            // from birthday. Dropping that comma would merge two column names into one.
            strSqlQuery = "SELECT first_name,middle_initial,last_name,ssn,suffix,age_o65,blind,birthyear,birthmonth,disabled_ind";
            // w7_itin_not_updated_ind is selected because the SSN copy below depends on it. If it
            // were removed from this list, reading that column by name would throw, since
            // DataRow's string indexer throws ArgumentException for a column the table does not
            // have.
            strSqlQuery += ",birthday,deceased_ind,deceased_month,deceased_day,deceased_year,w7_itin_not_updated_ind FROM customer where relation='P'";
            // The DataTable returned here replaces the one left in dtResData by any earlier query.
            // From this point until the next query, only this block's result can be reached
            // through dtResData.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no primary row comes back, every primary field keeps its value from before. The
            // age and mstrPrimarySSN steps after the block still run on those older values.
            if (dtResData.Rows.Count > 0)
            {
                // Cells are converted with ToString, so a DBNull cell becomes an empty string, not
                // null. Every text field set this way gets empty text for a missing value.
                wi_pr_first_name = dtResData.Rows[0]["first_name"].ToString();
                wi_pr_middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                wi_pr_last_name = dtResData.Rows[0]["last_name"].ToString();
                // mstrPrW7AppliedInd is shared. It is overwritten here, again for the spouse and
                // again for every dependent, so by the end of the method it holds the last
                // dependent's value.
                mstrPrW7AppliedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // The SSN is copied only when the ITIN-not-updated flag is anything other than
                // "1". If the flag is "1", wi_pr_ssn keeps whatever value it had before.
                if (mstrPrW7AppliedInd != "1")
                {
                    // wi_pr_ssn is the only primary field behind a condition. Every other column
                    // of this row is copied whatever the flag holds.
                    wi_pr_ssn = dtResData.Rows[0]["ssn"].ToString();
                }
                wi_pr_suffix = dtResData.Rows[0]["suffix"].ToString();
                // age_o65 keeps the raw column text. The 65-or-over count at the end of the method
                // accepts only the exact, case-sensitive "Y", so "y" or "Yes" counts as under 65.
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                blind = dtResData.Rows[0]["blind"].ToString();
                // birthyear stays text here. It becomes a number only inside the pr_age
                // subtraction after this block.
                birthyear = dtResData.Rows[0]["birthyear"].ToString();
                birthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                birthday = dtResData.Rows[0]["birthday"].ToString();
                // The deceased indicator, month, day and year are kept as separate text parts.
                // Nothing in this method checks that the parts form a real date.
                deceased_ind = dtResData.Rows[0]["deceased_ind"].ToString();
                deceased_month = dtResData.Rows[0]["deceased_month"].ToString();
                deceased_day = dtResData.Rows[0]["deceased_day"].ToString();
                deceased_year = dtResData.Rows[0]["deceased_year"].ToString();
                disabled_ind = dtResData.Rows[0]["disabled_ind"].ToString();
            }
            // The age is the tax year minus the birth year. For example, 2023 - 1950 = 73. If no
            // primary row exists, birthyear keeps its earlier value, and an empty birth year gives
            // the whole tax year as the age.
            pr_age = BraneNo.TaxYear - BraneNo.FormatAmount(birthyear);
            // This calls ToString on wi_pr_ssn, so wi_pr_ssn must not be null at this point even
            // when the SSN was skipped above.
            mstrPrimarySSN = wi_pr_ssn.ToString();
            #endregion
            #region SPOUSE
            BraneNo.gstrRegionName = "WI Ret_Comm Sp_Cust";
            // As in the primary query, the second piece starts with a comma so that it continues
            // the column list.
            strSqlQuery = "SELECT first_name,middle_initial,last_name,ssn,suffix,age_o65,blind,birthyear,birthmonth,birthday,disabled_ind";
            // The spouse query adds occupation, the second ITIN flag and sp_SELNONO_ind, none of
            // which the primary query reads.
            strSqlQuery += ",occupation,deceased_month,deceased_ind,deceased_day,deceased_year,w7_itin_not_updated_ind,selnono_itin_not_updated_ind,sp_SELNONO_ind FROM customer where relation='S'";
            // dtResData now holds the spouse result. The primary table read above can no longer be
            // reached.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no spouse row, all spouse fields keep their earlier values, which can still be
            // replaced by the 1040NR and head of household rules further down.
            if (dtResData.Rows.Count > 0)
            {
                // The spouse name parts set here can be replaced twice later: by the 1040NR label
                // values for a married 1040NR return, and by the wi_form1 row for head of
                // household.
                wi_sp_first_name = dtResData.Rows[0]["first_name"].ToString();
                wi_sp_middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                wi_sp_last_name = dtResData.Rows[0]["last_name"].ToString();
                // The spouse's flag replaces the primary's in the shared field. The SSN test just
                // below reads this spouse value, not the primary's.
                mstrPrW7AppliedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // This field is stored without trimming. The SELNONO rule after the label block
                // compares the stored text to "1" as it is, while the SSN test below trims a fresh
                // copy of the cell, so a padded " 1" blocks the SSN copy but does not meet that
                // later comparison.
                selnono_itin_not_updated_ind = dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                // The spouse SSN is copied only when both flags are something other than "1". The
                // second flag is trimmed before the check, but the first flag is not.
                if (mstrPrW7AppliedInd != "1" && dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                {
                    // When either flag is "1", wi_sp_ssn keeps whatever it held before this block,
                    // which may be a value from an earlier call.
                    wi_sp_ssn = dtResData.Rows[0]["ssn"].ToString();
                }
                wi_sp_suffix = dtResData.Rows[0]["suffix"].ToString();
                sp_age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                sp_blind = dtResData.Rows[0]["blind"].ToString();
                // The spouse birth year is stored as text, and no spouse age is derived from it in
                // this method.
                sp_birthyear = dtResData.Rows[0]["birthyear"].ToString();
                sp_birthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                sp_birthday = dtResData.Rows[0]["birthday"].ToString();
                // The spouse's deceased indicator goes into spouse_deceased_ind, a field separate
                // from the primary's deceased_ind.
                spouse_deceased_ind = dtResData.Rows[0]["deceased_ind"].ToString();
                // The spouse occupation comes from this customer row. The primary occupation comes
                // from the ind_label row further down.
                wi_sp_occupation = dtResData.Rows[0]["occupation"].ToString();
                spouse_deceased_month = dtResData.Rows[0]["deceased_month"].ToString();
                spouse_deceased_day = dtResData.Rows[0]["deceased_day"].ToString();
                spouse_deceased_year = dtResData.Rows[0]["deceased_year"].ToString();
                sp_disabled_ind = dtResData.Rows[0]["disabled_ind"].ToString();
                // sp_SELNONO_ind keeps this column's text. It is a different field from the
                // integer spouse_SELNONO_ind that the rule after the label block may set to 1.
                sp_SELNONO_ind = dtResData.Rows[0]["sp_SELNONO_ind"].ToString();
            }
            // This query has no region name of its own, so errors here are reported under "WI
            // Ret_Comm Sp_Cust".
            strSqlQuery = "SELECT marr_asOf_taxyr_ind,claim_sp_exempt_ind,filing_statusNR,filing_status FROM ind_filing_status";
            // The filing status row is read before the label block because the 1040NR and SELNONO
            // rules there test filing_statusNR and filing_status.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // marr_asOf_taxyr_ind is kept for the head of household test in the wi_form1
                // block. That test swaps in the form's spouse identity only when this text is
                // exactly "1".
                marr_asOf_taxyr_ind = dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                claim_sp_exempt_ind = dtResData.Rows[0]["claim_sp_exempt_ind"].ToString();
                // filing_statusNR is compared to "marriednr" by both 1040NR rules after the label
                // block.
                filing_statusNR = dtResData.Rows[0]["filing_statusNR"].ToString();
                // filing_status is compared to "separate" by the SELNONO rule. The same column is
                // read again into strSignFilingStatus near the end of the method.
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            #endregion
            #region State_IndLbl
            BraneNo.gstrRegionName = "WI Ret_Comm IndLbl";
            // Address, contact, exemption and 1040NR spouse columns all come from ind_label in
            // this one SELECT, and only the first row is used.
            strSqlQuery = "SELECT address1,address2,apartment,city,state,zip,zip_ext,residentof,care_of,phone,areacode,totExempts,prior_agi,exempt_ind,occupation,email,state_only_ind,foreign_address_ind,foreign_state,foreign_country,third_party_ind,thirdparty_prep_other,itemizeq,donot_print_daytm_phn_ind,donot_print_email_add_ind,form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spfnme,f1040nr_othmar_splnme,f1040nr_othmar_spini FROM ind_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no label row, form1040_ind and filing_statusNR keep their earlier values. The
            // 1040NR and SELNONO rules below then decide on those values.
            if (dtResData.Rows.Count > 0)
            {
                // address1 and address2 are kept apart here. They are joined into wi_address after
                // the SELNONO rule.
                wi_address_one = dtResData.Rows[0]["address1"].ToString();
                wi_address_two = dtResData.Rows[0]["address2"].ToString();
                wi_apt_no = dtResData.Rows[0]["apartment"].ToString();
                wi_city = dtResData.Rows[0]["city"].ToString();
                // wi_state_abbr is the abbreviation placed in the state_zip lookup that fills
                // wi_state with a state name.
                wi_state_abbr = dtResData.Rows[0]["state"].ToString();
                // The zip is kept as read. For a foreign address, a trimmed copy is put into
                // foreign_zip.
                wi_zip = dtResData.Rows[0]["zip"].ToString();
                wi_zip_ext = dtResData.Rows[0]["zip_ext"].ToString();
                wi_residentof = dtResData.Rows[0]["residentof"].ToString();
                wi_care_of = dtResData.Rows[0]["care_of"].ToString();
                // The phone number and its area code are stored in two separate fields and are not
                // joined here.
                wi_phone = dtResData.Rows[0]["phone"].ToString();
                areacode = dtResData.Rows[0]["areacode"].ToString();
                totExempts = dtResData.Rows[0]["totExempts"].ToString();
                prior_agi = dtResData.Rows[0]["prior_agi"].ToString();
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                // This ind_label occupation belongs to the primary. It does not touch
                // wi_sp_occupation, which came from the spouse customer row.
                wi_pr_occupation = dtResData.Rows[0]["occupation"].ToString();
                email = dtResData.Rows[0]["email"].ToString();
                state_only_ind = dtResData.Rows[0]["state_only_ind"].ToString();
                // Only the exact text "1" selects the foreign city line built below. Any other
                // value, including empty, leaves fr_city_state_zip empty.
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                // third_party_ind is stored under the name thirdpartydesq. That is the field the
                // designee block tests against "Y".
                thirdpartydesq = dtResData.Rows[0]["third_party_ind"].ToString();
                // For the PRODSK product, this value decides whether the designee comes from the
                // preparer record ("P") or from third_party_designee.
                thirdparty_prep_other = dtResData.Rows[0]["thirdparty_prep_other"].ToString();
                // itemizeq goes through FormatDouble, so unlike the text fields around it, it
                // holds a number.
                itemizeq = BraneNo.FormatDouble(dtResData.Rows[0]["itemizeq"].ToString());
                // This flag and the next are stored as text exactly as read. Nothing in this
                // method acts on them.
                donot_print_daytm_phn_ind = dtResData.Rows[0]["donot_print_daytm_phn_ind"].ToString();
                donot_print_email_add_ind = dtResData.Rows[0]["donot_print_email_add_ind"].ToString();
                // form1040_ind is matched exactly against "1040NR" and "1040" by the two spouse
                // rules below. Any other text, including the empty text of a blank cell, takes
                // neither branch.
                form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString();
                // The f1040nr_othmar_* values are copied whatever the return type. They reach the
                // spouse fields only through the married 1040NR rule below.
                f1040nr_othmar_spssn = dtResData.Rows[0]["f1040nr_othmar_spssn"].ToString();
                f1040nr_othmar_appl_ind = dtResData.Rows[0]["f1040nr_othmar_appl_ind"].ToString();
                f1040nr_othmar_SELNONO_ind = dtResData.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString();
                f1040nr_othmar_spfnme = dtResData.Rows[0]["f1040nr_othmar_spfnme"].ToString();
                f1040nr_othmar_splnme = dtResData.Rows[0]["f1040nr_othmar_splnme"].ToString();
                f1040nr_othmar_spini = dtResData.Rows[0]["f1040nr_othmar_spini"].ToString();
            }
            // For a 1040NR return with a married status, the spouse name always comes from the
            // label row, replacing the customer-table spouse. The SSN is replaced only when it is
            // present and both of its flags are "0".
            if (form1040_ind == "1040NR" && filing_statusNR == "marriednr")
            {
                // Worked case: spssn "123456789" with both flags "0" replaces wi_sp_ssn. The same
                // SSN with appl_ind "1" keeps the customer-table SSN, and the SELNONO rule below
                // then sets spouse_SELNONO_ind to 1.
                if (f1040nr_othmar_spssn != "" && f1040nr_othmar_appl_ind == "0" && f1040nr_othmar_SELNONO_ind == "0")
                    wi_sp_ssn = f1040nr_othmar_spssn;
                // The name parts are copied even when they are empty. A married 1040NR label row
                // without a spouse name therefore blanks the spouse name taken from the customer
                // table.
                wi_sp_first_name = f1040nr_othmar_spfnme;
                wi_sp_last_name = f1040nr_othmar_splnme;
                wi_sp_middle_initial = f1040nr_othmar_spini;
            }
            // The spouse is marked SELNONO in two cases: a separate 1040 return whose spouse ITIN flag
            // is "1", or a married 1040NR return whose spouse SSN is empty or has either flag set
            // to "1". This value is never reset to 0 here, so it stays 1 from an earlier call.
            if ((form1040_ind == "1040" && filing_status == "separate" && selnono_itin_not_updated_ind == "1") || (form1040_ind == "1040NR" && filing_statusNR == "marriednr" && (f1040nr_othmar_spssn == "" || f1040nr_othmar_appl_ind == "1" || f1040nr_othmar_SELNONO_ind == "1")))
            {
                // Worked case: form1040_ind "1040", filing_status "separate" and a selnono flag of
                // "1" meet the first half of the test and set 1. With filing_status "joint",
                // neither half holds and the field keeps what it had.
                spouse_SELNONO_ind = 1;
            }
            // The two address lines are joined with a single space. If address2 is empty, the
            // result ends with a trailing space.
            wi_address = wi_address_one + " " + wi_address_two;
            // This is cleared every time, so a domestic address never keeps a foreign city/state
            // line from an earlier call.
            fr_city_state_zip = "";
            // Worked case: a city "Town", foreign_state "Prov" and foreign_country "Land" give
            // "Town , Prov , Land", with a space on both sides of each comma.
            if (foreign_address_ind == "1")
            {
                // Trim removes leading and trailing white space, so a zip read as " 12345 " is
                // stored in foreign_zip as "12345".
                foreign_zip = wi_zip.Trim();
                // The three lengths are character counts of the city, the foreign state and the
                // trimmed zip. For example, a five-letter city gives 5.
                length_city = wi_city.Length;
                length_state = foreign_state.Length;
                length_zip = foreign_zip.Length;
                // For a foreign address, the line is built as city, foreign state and country,
                // separated by " , ". The zip is not part of it, even though its trimmed copy is
                // stored in foreign_zip.
                fr_city_state_zip = wi_city + " , " + foreign_state + " , " + foreign_country;
            }
            // This query sets no region name of its own, so it still runs under "WI Ret_Comm
            // IndLbl".
            strSqlQuery = "select f4684_hurri_claimed from itemizeded";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // f4684_hurri_claimed is converted with FormatDouble and holds a number, not text.
                f4684_hurri_claimed = BraneNo.FormatDouble(dtResData.Rows[0]["f4684_hurri_claimed"].ToString());
            }
            // From here the spouse label table is read under its own region name.
            BraneNo.gstrRegionName = "WI Ret_Comm Sp_IndLbl";
            // Only spouse_agi and sp_exempt_ind are taken from ind_sp_label, and only from the
            // first row.
            strSqlQuery = "SELECT spouse_agi,sp_exempt_ind FROM ind_sp_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // spouse_agi is stored as raw text with no numeric conversion.
                spouse_agi = dtResData.Rows[0]["spouse_agi"].ToString();
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            }
            BraneNo.gstrRegionName = "WI Ret_Comm StZip";
            // The WHERE clause compares state_abbr to the value of the wi_state_abbr field.
            strSqlQuery = "SELECT state_name FROM state_zip WHERE state_abbr='" + wi_state_abbr + "'";
            // The lookup runs even when wi_state_abbr is empty. In that case it asks for a
            // state_abbr equal to the empty string.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // wi_state changes only when a state_zip row matches. With no match it keeps an
                // earlier value, which can belong to a different abbreviation.
                wi_state = dtResData.Rows[0]["state_name"].ToString();
            }
            BraneNo.gstrRegionName = "WI Ret_Comm CustDep";
            // noOfdep counts every row that matches, with no limit. An empty table gives 0.
            strSqlQuery = "SELECT customerID FROM customer WHERE relation='D' and dep_dependent=1";
            // Only dependents whose relation is 'D' and whose dep_dependent equals 1 are selected.
            // This count is separate from the qualifying child loop below.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            noOfdep = dtResData.Rows.Count;

            // These are birth-year cutoffs. For example, with TaxYear 2023 they are 2004, 1999 and
            // 2005. The qualifying-child loop below does not use them; it uses dep_age against 19
            // and 24 directly.
            eic_age_limit1 = BraneNo.TaxYear - 19;
            eic_age_limit2 = BraneNo.TaxYear - 24;
            wi_child_qualify_yr = BraneNo.TaxYear - 18;

            // The count is reset to 0 before the loop, so running RetrieveData again does not add
            // to an earlier total.
            noOfqualchild = 0;
            // The filter uses '&' rather than AND. How that is read is up to XMLQuery's parser.
            dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,relation,suffix,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_eic,w7_itin_not_updated_ind from customer where (relation='QD' or relation='D') & det_relation!='P' and eic_ind='Y'");
            // Every returned row is visited. The shared dep_* fields below are overwritten on each
            // pass, so after the loop they describe the last row, and they stay unchanged when no
            // row comes back.
            for (int l = 0; l < dtResData.Rows.Count; l++)
            {
                // The age is the tax year minus the birth year, so a child born in 2005 counts as
                // 18 for tax year 2023, whatever the birth month.
                int dep_age = BraneNo.TaxYear - BraneNo.FormatInt(dtResData.Rows[l]["birthyear"].ToString());
                // Each dependent's own flag replaces the shared value, so the SSN decision below
                // is made per dependent.
                mstrPrW7AppliedInd = dtResData.Rows[l]["w7_itin_not_updated_ind"].ToString();
                // When the flag is "1", dep_ssn stays empty, so this dependent has no SSN to
                // check.
                dep_ssn = "";
                if (mstrPrW7AppliedInd != "1")
                {
                    dep_ssn = dtResData.Rows[l]["ssn"].ToString();
                }
                // des_name starts at 0 for each row. An empty SSN leaves it at 0, which passes the
                // below-9 test, but the length-9 test still rejects that dependent.
                int des_name = 0;
                // des_name holds the first digit of the SSN. If that first character is not a
                // digit, Convert.ToInt32 throws, and the rest of RetrieveData does not run.
                if (dep_ssn != "")
                    des_name = Convert.ToInt32(dep_ssn.Substring(0, 1));
                // The dep_* name fields are class fields, not locals. Values from earlier rows are
                // not kept anywhere once they are overwritten.
                dep_last_name = dtResData.Rows[l]["last_name"].ToString();
                dep_first_name = dtResData.Rows[l]["first_name"].ToString();
                dep_suffix = dtResData.Rows[l]["suffix"].ToString();
                dep_birthyear = dtResData.Rows[l]["birthyear"].ToString();
                dep_birthmonth = dtResData.Rows[l]["birthmonth"].ToString();
                dep_birthday = dtResData.Rows[l]["birthday"].ToString();
                // The relation code tested in the qualifying condition comes from det_relation,
                // not from relation. The relation column only filters the query to 'QD' or 'D'.
                dep_relation = dtResData.Rows[l]["det_relation"].ToString();
                dep_disabled = dtResData.Rows[l]["disabled_ind"].ToString();
                // Only the exact text "Y" counts as a student in the qualifying test, so "y" does
                // not extend the age limit to 24.
                dep_student = dtResData.Rows[l]["student_ind"].ToString();
                // alive_dead and dep_live are locals. They are read only by the qualifying test of
                // this row.
                string alive_dead = dtResData.Rows[l]["alive_dead"].ToString();
                string dep_live = dtResData.Rows[l]["dep_live_ind"].ToString();
                // dep_eic is parsed with FormatInt, and the test requires the result to equal
                // exactly 1.
                int len_dep_eic = BraneNo.FormatInt(dtResData.Rows[l]["dep_eic"].ToString());

                // A dependent counts as a qualifying child only when every one of these holds:
                // lives with the filer ("Y"), dep_eic equals 1, and is alive ("A"). The child must
                // also be under 19, or under 24 and a student, or disabled at any age. The
                // relation code must be one of the listed ones. Finally, the SSN must be exactly 9
                // characters long and its first digit must be below 9.
                if (dep_live == "Y" && len_dep_eic == 1 && (dep_age < 19 || ((dep_age < 24 && dep_student == "Y") || dep_disabled == "Y")) && alive_dead == "A" && (dep_relation == "C" || dep_relation == "GC" || dep_relation == "FC" || dep_relation == "SO" || dep_relation == "D" || dep_relation == "NE" || dep_relation == "NW" || dep_relation == "SI" || dep_relation == "B" || dep_relation == "SC" || dep_relation == "HB" || dep_relation == "HS" || dep_relation == "SB" || dep_relation == "SS") && dep_ssn.Length == 9 && des_name < 9)
                {
                    // Worked case: a dependent living with the filer ("Y"), dep_eic 1, alive "A",
                    // det_relation "GC", aged 20, student "Y", SSN "123456789". The age part holds
                    // (20 < 24 and a student) and the first digit 1 is below 9, so the count rises
                    // by one. The same child with student "N" and disabled "N" is not counted.
                    noOfqualchild = noOfqualchild + 1;
                }
            }
            #endregion
            #region State_IndInc
            BraneNo.gstrRegionName = "WI Ret_Comm IndInc";
            // The income query is split over three pieces, and each later piece opens with a comma
            // to continue the column list.
            strSqlQuery = "select wages_salaries_tips,tax_rrb_ben,taxable_int,ord_div,unemp_comp,tax_tot_ira_dist,tot_pen,tax_ss_benefits,capital_gain_dist";
            strSqlQuery += ",capital_gains,Misc1099EarnedInc,tax_tot_pen,tot_ira_dist,ss_benefits,other_gains,business_inc,supp_income,farm_loss,alimony";
            strSqlQuery += ",other_inc,wages_earn_incarcerated from ind_income";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ind_income row, all income fields keep their earlier values. That includes
            // wages_salaries_tips, which is copied to line7_WagesSalTip at the end of the method.
            if (dtResData.Rows.Count > 0)
            {
                // Most income columns are copied as raw text, so empty cells stay empty strings.
                // Only other_inc and wages_earn_incarcerated go through FormatAmount.
                wages_salaries_tips = dtResData.Rows[0]["wages_salaries_tips"].ToString();
                tax_rrb_ben = dtResData.Rows[0]["tax_rrb_ben"].ToString();
                taxable_int = dtResData.Rows[0]["taxable_int"].ToString();
                ord_div = dtResData.Rows[0]["ord_div"].ToString();
                unemp_comp = dtResData.Rows[0]["unemp_comp"].ToString();
                tax_tot_ira_dist = dtResData.Rows[0]["tax_tot_ira_dist"].ToString();
                tot_pen = dtResData.Rows[0]["tot_pen"].ToString();
                tax_ss_benefits = dtResData.Rows[0]["tax_ss_benefits"].ToString();
                capital_gain_dist = dtResData.Rows[0]["capital_gain_dist"].ToString();
                capital_gains = dtResData.Rows[0]["capital_gains"].ToString();
                // Misc1099EarnedInc is stored as raw text like the other income fields around it.
                Misc1099EarnedInc = dtResData.Rows[0]["Misc1099EarnedInc"].ToString();
                tax_tot_pen = dtResData.Rows[0]["tax_tot_pen"].ToString();
                tot_ira_dist = dtResData.Rows[0]["tot_ira_dist"].ToString();
                ss_benefits = dtResData.Rows[0]["ss_benefits"].ToString();
                other_gains = dtResData.Rows[0]["other_gains"].ToString();
                business_inc = dtResData.Rows[0]["business_inc"].ToString();
                supp_income = dtResData.Rows[0]["supp_income"].ToString();
                farm_loss = dtResData.Rows[0]["farm_loss"].ToString();
                alimony = dtResData.Rows[0]["alimony"].ToString();
                // other_inc goes through FormatAmount and is stored back as text. Because of that,
                // an empty column becomes that function's numeric text, not an empty string.
                other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString()).ToString();
                // Unlike other_inc, this result is not turned back into text, so
                // wages_earn_incarcerated holds FormatAmount's numeric result.
                wages_earn_incarcerated = BraneNo.FormatAmount(dtResData.Rows[0]["wages_earn_incarcerated"].ToString());
            }
            #endregion
            #region State_IndAgInc
            BraneNo.gstrRegionName = "WI Ret_Comm IndAgInc";
            // The adjustments query is one SELECT in two pieces, and the second piece opens with a
            // comma.
            strSqlQuery = "SELECT edu_exp,tution_fee_ded,self_emp_health_ded,tot_adj_gross_inc,ira_deduction,std_loan_int_ded";
            strSqlQuery += ",HSA_ded,moving_exp,self_emp_50per from ind_agincome";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ind_agincome row, all nine adjustment fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // All nine adjustment columns are copied as raw text with no conversion.
                edu_exp = dtResData.Rows[0]["edu_exp"].ToString();
                tution_fee_ded = dtResData.Rows[0]["tution_fee_ded"].ToString();
                self_emp_health_ded = dtResData.Rows[0]["self_emp_health_ded"].ToString();
                // tot_adj_gross_inc is kept as read. No sum of the other adjustments is computed
                // in this method.
                tot_adj_gross_inc = dtResData.Rows[0]["tot_adj_gross_inc"].ToString();
                ira_deduction = dtResData.Rows[0]["ira_deduction"].ToString();
                std_loan_int_ded = dtResData.Rows[0]["std_loan_int_ded"].ToString();
                HSA_ded = dtResData.Rows[0]["HSA_ded"].ToString();
                moving_exp = dtResData.Rows[0]["moving_exp"].ToString();
                self_emp_50per = dtResData.Rows[0]["self_emp_50per"].ToString();
            }
            #endregion
            #region State_IndPay
            BraneNo.gstrRegionName = "WI Ret_Comm IndPay";
            // Only the earned income credit and the PYEI election flag are read from ind_payments.
            strSqlQuery = "SELECT eic,PYEI_election_ind FROM ind_payments";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // eic is stored as text. It is a different field from wi_eic, which is read from
                // wi_form1.
                eic = dtResData.Rows[0]["eic"].ToString();
                PYEI_election_ind = dtResData.Rows[0]["PYEI_election_ind"].ToString();
            }
            #endregion
            #region State_IndFillStat
            // This block sets only the region name and reads nothing.
            BraneNo.gstrRegionName = "WI Ret_Comm IndFillStat";
            #endregion
            #region State_SchD
            BraneNo.gstrRegionName = "WI Ret_Comm SchD";
            // depRSchD and deprowsSchD are row counts. An empty table gives 0.
            strSqlQuery = "select scheduleDID from scheduleD";
            // Only scheduleDID is selected because this block needs a row count, not column
            // values.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Every scheduleD row is counted, including any with empty values.
            depRSchD = dtResData.Rows.Count;

            // capital_gain rows are counted the same way into deprowsSchD.
            strSqlQuery = "select capital_gainID from capital_gain";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            deprowsSchD = dtResData.Rows.Count;
            #endregion
            #region State_Form1
            BraneNo.gstrRegionName = "WI Ret_Comm Form1";
            // The wi_form1 SELECT is built from many appended pieces, each starting with a comma.
            // Every column read by name below must be among them, or the DataRow indexer throws
            // and the rest of the method does not run.
            strSqlQuery = "select wi_married_njoint_live_ind,wi_married_njoint_nlive_ind,wi_tax_dist_cvt_ind,wi_filing_status,wi_tax_dist_name,wi_pri_identity_pin,wi_sp_identity_pin";
            strSqlQuery += ",wi_tax_dist_county,wi_sch_dist_name,wi_sch_dist_num,wi_sch_dist_ele_name,wi_st_elec_camp_fnd,wi_st_elec_camp_fnd_sp";
            strSqlQuery += ",wi_fed_agincome,wi_adj_schi_agi,wi_adj_fed_agi,wi_st_muni_int,wi_capgainloss_add,wi_diff_in_mari_prop_add,wi_other_additions,wi_modify_agincome";
            strSqlQuery += ",wi_st_tax_ref,wi_US_gov_int,wi_unemp_comp,wi_ss_adj,wi_capgainloss_sub,wi_medi_care_ins,wi_medi_care_fed_ind";
            strSqlQuery += ",wi_long_trm_care_ins,wi_long_trm_fed_ind,wi_tuition_elrevan_paid,wi_mili_unifrm_serv_ben,wi_ret_inc_fed_ret_sys";
            strSqlQuery += ",wi_reco_fed_item_ded,wi_elrevan_not_taxable,wi_cont_col_sav_plan,wi_dist_col_sav_plan,wi_repay_inc_prv_taxd";
            strSqlQuery += ",wi_diff_in_mari_prop_sub,wi_other_sub,wi_tot_ded,wi_income,wi_std_ded,wi_sub_ln15_ln14,wi_ded_exemp";
            strSqlQuery += ",wi_taxable_inc,wi_tax,wi_st_item_ded_ind,wi_int_claim_fed,wi_item_ded_cred,wi_fed_child_tax_crdt,wi_child_tax_crdt,wi_bl_wrkr_qual_exp,wi_bl_wrkr_tran_crdt,wi_rent_paid_heat_incl";
            strSqlQuery += ",wi_rent_paid_heat_nincl,wi_rent_cred,wi_prop_tax_paid,wi_prop_cred,wi_wrk_fmly_tax_cred,wi_add_ln20toln23";
            strSqlQuery += ",wi_sub_ln24_ln19,wi_alt_mini_tax,wi_tot_tax,wi_married_couple_cred,wi_tot_non_ref_cred";
            strSqlQuery += ",wi_net_tax,wi_recy_surg_schRS,wi_football_stdm_don,wi_elrevan_paid_purs,wi_name_cnty_storge,wi_use_tax_rate";
            strSqlQuery += ",wi_sales_use_tax_due,wi_end_resources_don,wi_veteran_trust_don,wi_pen_IRA_MSA,wi_pen_IRA_MSA_perc";
            strSqlQuery += ",wi_add_ln31toln36,wi_tax_withheld,wi_est_tax_payment,wi_eic,wi_eic_perc,wi_farm_pres_cred,wi_farm_pres_cred_fca,wi_inc_tax_ot_st";
            strSqlQuery += ",wi_homestead_credit,wi_farm_relief_credit,wi_frmlnd_tax_cred,wi_eligible_vet_sur_spouse,wi_add_ln39toln45";
            strSqlQuery += ",wi_overpaid,wi_refund,wi_elrevan_apply_nxt_yr,wi_under_paid,wi_interest,wi_elrevan_owe,wi_underpay_int,wi_disb_inc_excl_ind,wi_disb_inc_excl_pr";
            strSqlQuery += ",wi_disb_inc_excl_sp,wi_prop_tax_bill_ind,wi_form_type,wi_breast_cancer_don,wi_multi_scl";
            strSqlQuery += ",wi_pro_can,wi_mil_fam_relief_cont,wi_redcross_disrel,wi_sec_harvest_cont,wi_cred_penalties,wi_repay_cred,wi_donat_total,wi_routing_nbr,wi_account_nbr";
            strSqlQuery += ",wi_add1,wi_add2,wi_account_type,wi_pay_credit_ind,wi_dir_deb_name_inst,wi_ewday,wi_ewmonth,wi_ewyear,wi_bank_info_ind";
            strSqlQuery += ",wi_refund_dd_ind,wi_tot_other_cred,wi_os_final_tax_paid_oth_st,wksh_std_ded3,wksh_std_ded4,wksh_std_ded5";
            strSqlQuery += ",ret_income,wi_iraq_ind,wi_combatzone_ind,wi_disaster_ind,wi_divorced_ind,wi_inured_spouse_ind,wi_husb_deceas_ind";
            strSqlQuery += ",wi_wife_deceas_ind,wi_spouses_deceas_ind,wi_surv_heir_ind,wi_surv_heir_desc,wi_specific_disaster,wi_more_cond_ind,wi_sch_dc,wi_fiscal_yr_ind,wi_schRT_ind,wi_nonres_nu_ind,wi_mil_spu_ind,wi_disrelief_ind,wi_ext_outside_us_ind";
            strSqlQuery += ",wi_out_st_tax_cred_ind,wi_part_resi_ind,wi_non_resi_ind,wi_recipro_city_ind,wi_recipro_resident_st,wi_recipro_res_st_sp,wi_multiply,wi_sch_cr_nonref,wi_sch_cr_ref,wi_certain_nonref_schcr,wi_schfp_invcdt,wi_healthinsur";
            strSqlQuery += ",fed_wi_added_income,wi_added_income,fed_adjust_sub,wi_adjust_sub,wi_fed_income,wi_npralein_ind,wi_internetexp,wi_internetpassent,wi_internetcredit,wi_ira_pen_ss_ben,wi_totage65,wi_schu_excpt_ind,wi_schmi_mstaxcdt,wi_schmi_div,wi_schmi_passcorp,wi_schmi_avail_cdt,wi_schmi_carry_unused_cdt,wi_schmi_credit";
            strSqlQuery += ",wi_sp_first_name,wi_sp_middle_initial,wi_sp_last_name,wi_sp_suffix,wi_sp_ssn,st_wi_res_work_MN_ind,st_wi_res_work_MN_Nind,st_wi_res_work_MN_val,st_wi_res_work_MN_Nval,wi_medicar_wrksht";
            strSqlQuery += ",wi_amd_prv_paid,wi_amd_prv_refund,wi_sub_ln49toln50,wi_taxable_interest,wi_cap_gains,wi_amnd_prevpaid,wi_amnd_prevref,wi_adv_eic,wi_sub_prevref,wi_fed_penalty,wi_internetavailable,wi_internetcarryover,wi_vet_real_est_tax,wi_schec_crdt,wi_hr_credit,wi_wages_salarytips,wi_taxableint,wi_orddividend,wi_incompercent,wi_totexempt,wi_partyear_from_mon,wi_partyear_from_day,wi_partyear_to_mon,wi_partyear_to_day,wi_schdm_crdt,wi_qual_hoh_ind,wi_capganlos_sub_ind,wi_fed_eic";
            strSqlQuery += ",wi_pr_reg_donor_ind,wi_sp_reg_donor_ind,wi_pr_donor_gen_ind,wi_sp_donor_gen_ind,wi_pr_donor_dob_mon,wi_pr_donor_dob_day,wi_pr_donor_dob_year,wi_sp_donor_dob_mon,wi_sp_donor_dob_day,wi_sp_donor_dob_year,wi_pro_rated_tax,wi_pro_rated_crdt from wi_form1";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_form1 row, none of the form fields change. The clamped federal income and
            // wi_frmz_ln12 then work from whatever text the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // wi_filing_status is read first because the head of household test right after it
                // needs the value.
                wi_filing_status = dtResData.Rows[0]["wi_filing_status"].ToString();
                // The spouse name and SSN are taken from the form row only for head of household
                // with married-as-of-tax-year set to "1". That replaces the values set earlier
                // from the customer, label or 1040NR sources.
                if (wi_filing_status == "hoh" && marr_asOf_taxyr_ind == "1")
                {
                    wi_sp_first_name = dtResData.Rows[0]["wi_sp_first_name"].ToString();
                    wi_sp_middle_initial = dtResData.Rows[0]["wi_sp_middle_initial"].ToString();
                    wi_sp_last_name = dtResData.Rows[0]["wi_sp_last_name"].ToString();
                    wi_sp_ssn = dtResData.Rows[0]["wi_sp_ssn"].ToString();
                    wi_sp_suffix = dtResData.Rows[0]["wi_sp_suffix"].ToString();
                }
                // The MN indicator pair is copied raw, while the matching value pair below goes
                // through FormatAmount.
                st_wi_res_work_MN_ind = dtResData.Rows[0]["st_wi_res_work_MN_ind"].ToString();
                st_wi_res_work_MN_Nind = dtResData.Rows[0]["st_wi_res_work_MN_Nind"].ToString();
                // FormatAmount followed by ToString stores the numeric result as text, so this
                // field holds the text of the formatted number rather than the raw cell.
                st_wi_res_work_MN_val = BraneNo.FormatAmount(dtResData.Rows[0]["st_wi_res_work_MN_val"].ToString()).ToString();
                st_wi_res_work_MN_Nval = BraneNo.FormatAmount(dtResData.Rows[0]["st_wi_res_work_MN_Nval"].ToString()).ToString();
                wi_married_njoint_live_ind = dtResData.Rows[0]["wi_married_njoint_live_ind"].ToString();
                wi_married_njoint_nlive_ind = dtResData.Rows[0]["wi_married_njoint_nlive_ind"].ToString();
                wi_tax_dist_cvt_ind = dtResData.Rows[0]["wi_tax_dist_cvt_ind"].ToString();
                wi_tax_dist_name = dtResData.Rows[0]["wi_tax_dist_name"].ToString();
                // Both identity PINs are kept as raw text, so their exact characters are
                // preserved.
                wi_pri_identity_pin = dtResData.Rows[0]["wi_pri_identity_pin"].ToString();
                wi_sp_identity_pin = dtResData.Rows[0]["wi_sp_identity_pin"].ToString();
                wi_tax_dist_county = dtResData.Rows[0]["wi_tax_dist_county"].ToString();
                wi_sch_dist_name = dtResData.Rows[0]["wi_sch_dist_name"].ToString();
                wi_sch_dist_num = dtResData.Rows[0]["wi_sch_dist_num"].ToString();
                wi_sch_dist_ele_name = dtResData.Rows[0]["wi_sch_dist_ele_name"].ToString();
                wi_st_elec_camp_fnd = dtResData.Rows[0]["wi_st_elec_camp_fnd"].ToString();
                wi_st_elec_camp_fnd_sp = dtResData.Rows[0]["wi_st_elec_camp_fnd_sp"].ToString();
                // wi_fed_agincome is stored as text, and this method does no arithmetic on it.
                wi_fed_agincome = dtResData.Rows[0]["wi_fed_agincome"].ToString();
                wi_adj_schi_agi = dtResData.Rows[0]["wi_adj_schi_agi"].ToString();
                wi_adj_fed_agi = dtResData.Rows[0]["wi_adj_fed_agi"].ToString();
                wi_st_muni_int = dtResData.Rows[0]["wi_st_muni_int"].ToString();
                // wi_taxable_interest and wi_cap_gains come only from wi_form1. The SchH query
                // also selects columns with these names, but that block does not read them, so
                // these values stay.
                wi_taxable_interest = dtResData.Rows[0]["wi_taxable_interest"].ToString();
                wi_cap_gains = dtResData.Rows[0]["wi_cap_gains"].ToString();
                wi_certain_nonref_schcr = dtResData.Rows[0]["wi_certain_nonref_schcr"].ToString();
                wi_capgainloss_add = dtResData.Rows[0]["wi_capgainloss_add"].ToString();
                wi_diff_in_mari_prop_add = dtResData.Rows[0]["wi_diff_in_mari_prop_add"].ToString();
                wi_other_additions = dtResData.Rows[0]["wi_other_additions"].ToString();
                wi_modify_agincome = dtResData.Rows[0]["wi_modify_agincome"].ToString();
                wi_st_tax_ref = dtResData.Rows[0]["wi_st_tax_ref"].ToString();
                wi_US_gov_int = dtResData.Rows[0]["wi_US_gov_int"].ToString();
                wi_unemp_comp = dtResData.Rows[0]["wi_unemp_comp"].ToString();
                wi_ss_adj = dtResData.Rows[0]["wi_ss_adj"].ToString();
                wi_capgainloss_sub = dtResData.Rows[0]["wi_capgainloss_sub"].ToString();
                wi_medi_care_ins = dtResData.Rows[0]["wi_medi_care_ins"].ToString();
                wi_medi_care_fed_ind = dtResData.Rows[0]["wi_medi_care_fed_ind"].ToString();
                wi_long_trm_care_ins = dtResData.Rows[0]["wi_long_trm_care_ins"].ToString();
                wi_long_trm_fed_ind = dtResData.Rows[0]["wi_long_trm_fed_ind"].ToString();
                wi_tuition_elrevan_paid = dtResData.Rows[0]["wi_tuition_elrevan_paid"].ToString();
                wi_mili_unifrm_serv_ben = dtResData.Rows[0]["wi_mili_unifrm_serv_ben"].ToString();
                wi_ret_inc_fed_ret_sys = dtResData.Rows[0]["wi_ret_inc_fed_ret_sys"].ToString();
                wi_reco_fed_item_ded = dtResData.Rows[0]["wi_reco_fed_item_ded"].ToString();
                wi_elrevan_not_taxable = dtResData.Rows[0]["wi_elrevan_not_taxable"].ToString();
                wi_cont_col_sav_plan = dtResData.Rows[0]["wi_cont_col_sav_plan"].ToString();
                wi_dist_col_sav_plan = dtResData.Rows[0]["wi_dist_col_sav_plan"].ToString();
                wi_repay_inc_prv_taxd = dtResData.Rows[0]["wi_repay_inc_prv_taxd"].ToString();
                wi_diff_in_mari_prop_sub = dtResData.Rows[0]["wi_diff_in_mari_prop_sub"].ToString();
                wi_other_sub = dtResData.Rows[0]["wi_other_sub"].ToString();
                // The deduction, income and tax fields from here on are copied as raw text.
                wi_tot_ded = dtResData.Rows[0]["wi_tot_ded"].ToString();
                wi_income = dtResData.Rows[0]["wi_income"].ToString();
                wi_std_ded = dtResData.Rows[0]["wi_std_ded"].ToString();
                wi_sub_ln15_ln14 = dtResData.Rows[0]["wi_sub_ln15_ln14"].ToString();
                wi_ded_exemp = dtResData.Rows[0]["wi_ded_exemp"].ToString();
                wi_taxable_inc = dtResData.Rows[0]["wi_taxable_inc"].ToString();
                // wi_tax stays text here. The wi_frmz_ln12 step near the end converts it with
                // FormatAmount, together with wi_add_ln20toln23 and wi_married_couple_cred.
                wi_tax = dtResData.Rows[0]["wi_tax"].ToString();
                wi_st_item_ded_ind = dtResData.Rows[0]["wi_st_item_ded_ind"].ToString();
                wi_int_claim_fed = dtResData.Rows[0]["wi_int_claim_fed"].ToString();
                wi_item_ded_cred = dtResData.Rows[0]["wi_item_ded_cred"].ToString();
                wi_fed_child_tax_crdt = dtResData.Rows[0]["wi_fed_child_tax_crdt"].ToString();
                wi_child_tax_crdt = dtResData.Rows[0]["wi_child_tax_crdt"].ToString();
                // These two FormatAmount results are stored without ToString, so they are numeric
                // fields, while most of their neighbours are text.
                wi_bl_wrkr_qual_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bl_wrkr_qual_exp"].ToString());
                wi_bl_wrkr_tran_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bl_wrkr_tran_crdt"].ToString());
                // The two rent amounts are stored as the text of FormatAmount's result, not as the
                // raw cell.
                wi_rent_paid_heat_incl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_incl"].ToString()).ToString();
                wi_rent_paid_heat_nincl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_nincl"].ToString()).ToString();
                wi_rent_cred = dtResData.Rows[0]["wi_rent_cred"].ToString();
                wi_prop_tax_paid = dtResData.Rows[0]["wi_prop_tax_paid"].ToString();
                wi_prop_cred = dtResData.Rows[0]["wi_prop_cred"].ToString();
                wi_wrk_fmly_tax_cred = dtResData.Rows[0]["wi_wrk_fmly_tax_cred"].ToString();
                // wi_add_ln20toln23 is one of the two amounts subtracted from wi_tax in the
                // wi_frmz_ln12 step.
                wi_add_ln20toln23 = dtResData.Rows[0]["wi_add_ln20toln23"].ToString();
                wi_sub_ln24_ln19 = dtResData.Rows[0]["wi_sub_ln24_ln19"].ToString();
                wi_alt_mini_tax = dtResData.Rows[0]["wi_alt_mini_tax"].ToString();
                wi_tot_tax = dtResData.Rows[0]["wi_tot_tax"].ToString();
                // wi_married_couple_cred is the other amount subtracted from wi_tax in the
                // wi_frmz_ln12 step.
                wi_married_couple_cred = dtResData.Rows[0]["wi_married_couple_cred"].ToString();
                wi_tot_non_ref_cred = dtResData.Rows[0]["wi_tot_non_ref_cred"].ToString();
                wi_net_tax = dtResData.Rows[0]["wi_net_tax"].ToString();
                wi_recy_surg_schRS = dtResData.Rows[0]["wi_recy_surg_schRS"].ToString();
                wi_elrevan_paid_purs = dtResData.Rows[0]["wi_elrevan_paid_purs"].ToString();
                wi_name_cnty_storge = dtResData.Rows[0]["wi_name_cnty_storge"].ToString();
                wi_use_tax_rate = dtResData.Rows[0]["wi_use_tax_rate"].ToString();
                wi_sales_use_tax_due = dtResData.Rows[0]["wi_sales_use_tax_due"].ToString();
                // The donation and credit amounts that go through FormatAmount are stored as text
                // of the numeric result.
                wi_end_resources_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_end_resources_don"].ToString()).ToString();
                wi_veteran_trust_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_veteran_trust_don"].ToString()).ToString();
                wi_pen_IRA_MSA = dtResData.Rows[0]["wi_pen_IRA_MSA"].ToString();
                wi_pen_IRA_MSA_perc = dtResData.Rows[0]["wi_pen_IRA_MSA_perc"].ToString();
                wi_add_ln31toln36 = dtResData.Rows[0]["wi_add_ln31toln36"].ToString();
                wi_tax_withheld = dtResData.Rows[0]["wi_tax_withheld"].ToString();
                // The estimated tax payment is normalised through FormatAmount, while
                // wi_tax_withheld above is kept raw.
                wi_est_tax_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_payment"].ToString()).ToString();
                // wi_eic is a separate field from the eic read from ind_payments.
                wi_eic = dtResData.Rows[0]["wi_eic"].ToString();
                wi_eic_perc = dtResData.Rows[0]["wi_eic_perc"].ToString();
                wi_farm_pres_cred = dtResData.Rows[0]["wi_farm_pres_cred"].ToString();
                wi_farm_pres_cred_fca = dtResData.Rows[0]["wi_farm_pres_cred_fca"].ToString();
                wi_inc_tax_ot_st = dtResData.Rows[0]["wi_inc_tax_ot_st"].ToString();
                wi_homestead_credit = dtResData.Rows[0]["wi_homestead_credit"].ToString();
                // These three credits are FormatAmount results turned back into text.
                wi_farm_relief_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_farm_relief_credit"].ToString()).ToString();
                wi_frmlnd_tax_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wi_frmlnd_tax_cred"].ToString()).ToString();
                wi_eligible_vet_sur_spouse = BraneNo.FormatAmount(dtResData.Rows[0]["wi_eligible_vet_sur_spouse"].ToString()).ToString();
                wi_add_ln39toln45 = dtResData.Rows[0]["wi_add_ln39toln45"].ToString();
                wi_overpaid = dtResData.Rows[0]["wi_overpaid"].ToString();
                wi_refund = dtResData.Rows[0]["wi_refund"].ToString();
                wi_elrevan_apply_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString()).ToString();
                wi_under_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_under_paid"].ToString()).ToString();
                wi_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wi_interest"].ToString()).ToString();
                wi_elrevan_owe = dtResData.Rows[0]["wi_elrevan_owe"].ToString();
                wi_underpay_int = dtResData.Rows[0]["wi_underpay_int"].ToString();
                wi_disb_inc_excl_ind = dtResData.Rows[0]["wi_disb_inc_excl_ind"].ToString();
                wi_disb_inc_excl_pr = dtResData.Rows[0]["wi_disb_inc_excl_pr"].ToString();
                wi_disb_inc_excl_sp = dtResData.Rows[0]["wi_disb_inc_excl_sp"].ToString();
                // wi_prop_tax_bill_ind is read here. The property tax bill block can force it to
                // "0" when that table shows no purchase, sale, bill year or acreage.
                wi_prop_tax_bill_ind = dtResData.Rows[0]["wi_prop_tax_bill_ind"].ToString();
                wi_form_type = dtResData.Rows[0]["wi_form_type"].ToString();
                // Each of these donation and credit amounts is FormatAmount's result stored as
                // text.
                wi_breast_cancer_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_breast_cancer_don"].ToString()).ToString();
                wi_multi_scl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_multi_scl"].ToString()).ToString();
                wi_pro_can = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pro_can"].ToString()).ToString();
                wi_mil_fam_relief_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_mil_fam_relief_cont"].ToString()).ToString();
                wi_sec_harvest_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sec_harvest_cont"].ToString()).ToString();
                wi_redcross_disrel = BraneNo.FormatAmount(dtResData.Rows[0]["wi_redcross_disrel"].ToString()).ToString();
                wi_cred_penalties = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cred_penalties"].ToString()).ToString();
                wi_repay_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wi_repay_cred"].ToString()).ToString();
                wi_donat_total = dtResData.Rows[0]["wi_donat_total"].ToString();
                // The routing and account numbers are not passed through FormatAmount, so the text
                // read is kept exactly as is.
                wi_routing_nbr = dtResData.Rows[0]["wi_routing_nbr"].ToString();
                wi_account_nbr = dtResData.Rows[0]["wi_account_nbr"].ToString();
                wi_account_type = dtResData.Rows[0]["wi_account_type"].ToString();
                wi_pay_credit_ind = dtResData.Rows[0]["wi_pay_credit_ind"].ToString();
                wi_dir_deb_name_inst = dtResData.Rows[0]["wi_dir_deb_name_inst"].ToString();
                // The payment date's day, month and year are stored as three separate text parts,
                // with no date check.
                wi_ewday = dtResData.Rows[0]["wi_ewday"].ToString();
                wi_ewmonth = dtResData.Rows[0]["wi_ewmonth"].ToString();
                wi_ewyear = dtResData.Rows[0]["wi_ewyear"].ToString();
                wi_bank_info_ind = dtResData.Rows[0]["wi_bank_info_ind"].ToString();
                wi_refund_dd_ind = dtResData.Rows[0]["wi_refund_dd_ind"].ToString();
                wi_tot_other_cred = dtResData.Rows[0]["wi_tot_other_cred"].ToString();
                wi_os_final_tax_paid_oth_st = dtResData.Rows[0]["wi_os_final_tax_paid_oth_st"].ToString();
                // The three worksheet values are kept as raw text.
                wksh_std_ded3 = dtResData.Rows[0]["wksh_std_ded3"].ToString();
                wksh_std_ded4 = dtResData.Rows[0]["wksh_std_ded4"].ToString();
                wksh_std_ded5 = dtResData.Rows[0]["wksh_std_ded5"].ToString();
                // ret_income is read from the wi_ira_pen_ss_ben column, not from a ret_income
                // column, even though the query also selects ret_income.
                ret_income = dtResData.Rows[0]["wi_ira_pen_ss_ben"].ToString();
                // The status indicators from here through wi_more_cond_ind are copied raw, with no
                // test applied in this method.
                wi_iraq_ind = dtResData.Rows[0]["wi_iraq_ind"].ToString();
                wi_combatzone_ind = dtResData.Rows[0]["wi_combatzone_ind"].ToString();
                wi_disaster_ind = dtResData.Rows[0]["wi_disaster_ind"].ToString();
                wi_divorced_ind = dtResData.Rows[0]["wi_divorced_ind"].ToString();
                wi_inured_spouse_ind = dtResData.Rows[0]["wi_inured_spouse_ind"].ToString();
                wi_husb_deceas_ind = dtResData.Rows[0]["wi_husb_deceas_ind"].ToString();
                wi_wife_deceas_ind = dtResData.Rows[0]["wi_wife_deceas_ind"].ToString();
                wi_spouses_deceas_ind = dtResData.Rows[0]["wi_spouses_deceas_ind"].ToString();
                wi_surv_heir_ind = dtResData.Rows[0]["wi_surv_heir_ind"].ToString();
                wi_surv_heir_desc = dtResData.Rows[0]["wi_surv_heir_desc"].ToString();
                wi_specific_disaster = dtResData.Rows[0]["wi_specific_disaster"].ToString();
                wi_more_cond_ind = dtResData.Rows[0]["wi_more_cond_ind"].ToString();
                // wi_sch_dc is the text of FormatAmount's result.
                wi_sch_dc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_dc"].ToString()).ToString();
                wi_out_st_tax_cred_ind = dtResData.Rows[0]["wi_out_st_tax_cred_ind"].ToString();
                wi_part_resi_ind = dtResData.Rows[0]["wi_part_resi_ind"].ToString();
                wi_non_resi_ind = dtResData.Rows[0]["wi_non_resi_ind"].ToString();
                wi_recipro_city_ind = dtResData.Rows[0]["wi_recipro_city_ind"].ToString();
                wi_recipro_resident_st = dtResData.Rows[0]["wi_recipro_resident_st"].ToString();
                wi_recipro_res_st_sp = dtResData.Rows[0]["wi_recipro_res_st_sp"].ToString();
                // wi_totage65 is the value stored on the form row. The tot_65age count at the end
                // of the method is computed separately from the customer rows and does not read
                // it.
                wi_totage65 = dtResData.Rows[0]["wi_totage65"].ToString();
                wi_fiscal_yr_ind = dtResData.Rows[0]["wi_fiscal_yr_ind"].ToString();
                wi_schRT_ind = dtResData.Rows[0]["wi_schRT_ind"].ToString();
                wi_nonres_nu_ind = dtResData.Rows[0]["wi_nonres_nu_ind"].ToString();
                wi_mil_spu_ind = dtResData.Rows[0]["wi_mil_spu_ind"].ToString();
                wi_disrelief_ind = dtResData.Rows[0]["wi_disrelief_ind"].ToString();
                wi_ext_outside_us_ind = dtResData.Rows[0]["wi_ext_outside_us_ind"].ToString();
                // Wages, interest, dividends and total exemptions from wi_form1 are stored as text
                // of FormatAmount's result.
                wi_wages_salarytips = BraneNo.FormatAmount(dtResData.Rows[0]["wi_wages_salarytips"].ToString()).ToString();
                wi_taxableint = BraneNo.FormatAmount(dtResData.Rows[0]["wi_taxableint"].ToString()).ToString();
                wi_orddividend = BraneNo.FormatAmount(dtResData.Rows[0]["wi_orddividend"].ToString()).ToString();
                wi_incompercent = dtResData.Rows[0]["wi_incompercent"].ToString();
                wi_totexempt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_totexempt"].ToString()).ToString();
                // The part-year from and to month and day are kept as raw text.
                wi_partyear_from_mon = dtResData.Rows[0]["wi_partyear_from_mon"].ToString();
                wi_partyear_from_day = dtResData.Rows[0]["wi_partyear_from_day"].ToString();
                wi_partyear_to_mon = dtResData.Rows[0]["wi_partyear_to_mon"].ToString();
                wi_partyear_to_day = dtResData.Rows[0]["wi_partyear_to_day"].ToString();
                wi_internetexp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetexp"].ToString()).ToString();
                wi_internetpassent = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetpassent"].ToString()).ToString();
                wi_internetcredit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetcredit"].ToString()).ToString();
                // fed_wi_added_income and fed_adjust_sub feed the clamped wi_fed_income_tmp
                // calculation right after this block.
                fed_wi_added_income = dtResData.Rows[0]["fed_wi_added_income"].ToString();
                wi_added_income = dtResData.Rows[0]["wi_added_income"].ToString();
                fed_adjust_sub = dtResData.Rows[0]["fed_adjust_sub"].ToString();
                wi_adjust_sub = dtResData.Rows[0]["wi_adjust_sub"].ToString();
                wi_fed_income = dtResData.Rows[0]["wi_fed_income"].ToString();
                wi_npralein_ind = dtResData.Rows[0]["wi_npralein_ind"].ToString();
                // wi_multiply is stored as raw text, and no multiplication is done with it here.
                wi_multiply = dtResData.Rows[0]["wi_multiply"].ToString();
                wi_add1 = dtResData.Rows[0]["wi_add1"].ToString();
                wi_add2 = dtResData.Rows[0]["wi_add2"].ToString();
                wi_qual_hoh_ind = dtResData.Rows[0]["wi_qual_hoh_ind"].ToString();
                wi_hr_credit = dtResData.Rows[0]["wi_hr_credit"].ToString();
                wi_vet_real_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_vet_real_est_tax"].ToString()).ToString();
                wi_healthinsur = dtResData.Rows[0]["wi_healthinsur"].ToString();
                wi_sch_cr_nonref = dtResData.Rows[0]["wi_sch_cr_nonref"].ToString();
                wi_sch_cr_ref = dtResData.Rows[0]["wi_sch_cr_ref"].ToString();
                // The two amended-return amounts are FormatAmount results turned back into text.
                wi_amd_prv_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_paid"].ToString()).ToString();
                wi_amd_prv_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_refund"].ToString()).ToString();
                wi_sub_ln49toln50 = dtResData.Rows[0]["wi_sub_ln49toln50"].ToString();
                // wi_certain_nonref_schcr is assigned twice from the same column. The second
                // assignment does not change the value.
                wi_certain_nonref_schcr = dtResData.Rows[0]["wi_certain_nonref_schcr"].ToString();
                wi_schu_excpt_ind = dtResData.Rows[0]["wi_schu_excpt_ind"].ToString();
                wi_internetcarryover = dtResData.Rows[0]["wi_internetcarryover"].ToString();
                wi_internetavailable = dtResData.Rows[0]["wi_internetavailable"].ToString();
                wi_schmi_mstaxcdt = dtResData.Rows[0]["wi_schmi_mstaxcdt"].ToString();
                wi_schmi_div = dtResData.Rows[0]["wi_schmi_div"].ToString();
                // wi_schmi_passcorp keeps FormatAmount's numeric result without ToString.
                wi_schmi_passcorp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schmi_passcorp"].ToString());
                wi_schmi_avail_cdt = dtResData.Rows[0]["wi_schmi_avail_cdt"].ToString();
                wi_schmi_carry_unused_cdt = dtResData.Rows[0]["wi_schmi_carry_unused_cdt"].ToString();
                wi_schmi_credit = dtResData.Rows[0]["wi_schmi_credit"].ToString();
                wi_sub_prevref = dtResData.Rows[0]["wi_sub_prevref"].ToString();
                wi_fed_penalty = dtResData.Rows[0]["wi_fed_penalty"].ToString();
                wi_amnd_prevpaid = dtResData.Rows[0]["wi_amnd_prevpaid"].ToString();
                wi_amnd_prevref = dtResData.Rows[0]["wi_amnd_prevref"].ToString();
                wi_medicar_wrksht = dtResData.Rows[0]["wi_medicar_wrksht"].ToString();
                // These two values are converted with FormatDouble and hold numbers.
                wi_capganlos_sub_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_capganlos_sub_ind"].ToString());
                wi_fed_eic = BraneNo.FormatDouble(dtResData.Rows[0]["wi_fed_eic"].ToString());
                // The four donor indicators go through FormatInt, so they hold integers rather
                // than text.
                wi_pr_reg_donor_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_pr_reg_donor_ind"].ToString());
                wi_sp_reg_donor_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_sp_reg_donor_ind"].ToString());
                wi_pr_donor_gen_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_pr_donor_gen_ind"].ToString());
                wi_sp_donor_gen_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_sp_donor_gen_ind"].ToString());
                // The donor birth date parts stay as separate raw text values.
                wi_pr_donor_dob_mon = dtResData.Rows[0]["wi_pr_donor_dob_mon"].ToString();
                wi_pr_donor_dob_day = dtResData.Rows[0]["wi_pr_donor_dob_day"].ToString();
                wi_pr_donor_dob_year = dtResData.Rows[0]["wi_pr_donor_dob_year"].ToString();
                wi_sp_donor_dob_mon = dtResData.Rows[0]["wi_sp_donor_dob_mon"].ToString();
                wi_sp_donor_dob_day = dtResData.Rows[0]["wi_sp_donor_dob_day"].ToString();
                wi_sp_donor_dob_year = dtResData.Rows[0]["wi_sp_donor_dob_year"].ToString();
                // The pro-rated tax and credit are numbers from FormatDouble.
                wi_pro_rated_tax = BraneNo.FormatDouble(dtResData.Rows[0]["wi_pro_rated_tax"].ToString());
                wi_pro_rated_crdt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_pro_rated_crdt"].ToString());
            }
            // This is set to 0 before computing, so an empty wi_form1 result gives the difference
            // of the leftover strings and never an old result.
            wi_fed_income_tmp = 0;
            // This is the federal added income minus the federal subtractions, rounded. For
            // example, 5000 - 1200 = 3800.
            wi_fed_income_tmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(fed_wi_added_income) - BraneNo.FormatDouble(fed_adjust_sub));
            // A negative result is clamped to 0, so 1200 - 5000 gives 0, not -3800.
            if (wi_fed_income_tmp < 0)
                wi_fed_income_tmp = 0;
            #endregion
            #region State_Sch1
            BraneNo.gstrRegionName = "WI Ret_Comm Sch1";
            strSqlQuery = "";
            // The first query piece ends with a comma, so the second piece continues the same
            // column list.
            strSqlQuery = "SELECT wi_medi_dent_exp_elrevan,wi_medi_dent_exp,wi_casual_theft_loss,wi_home_mort_pts_rep,wi_home_mort_npts_rep,wi_pts_not_rep,wi_int_paid,wi_gifts_csh_ch,wi_gifts_oth_csh_ch,wi_carryover_pr_yr,";
            strSqlQuery += "wi_gifts_charity,wi_add_Ln1_to_Ln3,wi_sch1_std_ded,wi_sub_Ln5_Ln4,wi_mul_Ln6_Ln7,wi_inc_ratio,wi_inc_ratio_mul FROM wi_schedule1";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_schedule1 row, every schedule 1 field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                // All schedule 1 columns are copied as raw text.
                wi_medi_dent_exp_elrevan = dtResData.Rows[0]["wi_medi_dent_exp_elrevan"].ToString();
                wi_medi_dent_exp = dtResData.Rows[0]["wi_medi_dent_exp"].ToString();
                wi_home_mort_pts_rep = dtResData.Rows[0]["wi_home_mort_pts_rep"].ToString();
                wi_home_mort_npts_rep = dtResData.Rows[0]["wi_home_mort_npts_rep"].ToString();
                wi_pts_not_rep = dtResData.Rows[0]["wi_pts_not_rep"].ToString();
                wi_int_paid = dtResData.Rows[0]["wi_int_paid"].ToString();
                wi_gifts_csh_ch = dtResData.Rows[0]["wi_gifts_csh_ch"].ToString();
                wi_gifts_oth_csh_ch = dtResData.Rows[0]["wi_gifts_oth_csh_ch"].ToString();
                wi_carryover_pr_yr = dtResData.Rows[0]["wi_carryover_pr_yr"].ToString();
                wi_gifts_charity = dtResData.Rows[0]["wi_gifts_charity"].ToString();
                wi_add_Ln1_to_Ln3 = dtResData.Rows[0]["wi_add_Ln1_to_Ln3"].ToString();
                wi_sch1_std_ded = dtResData.Rows[0]["wi_sch1_std_ded"].ToString();
                wi_sub_Ln5_Ln4 = dtResData.Rows[0]["wi_sub_Ln5_Ln4"].ToString();
                wi_mul_Ln6_Ln7 = dtResData.Rows[0]["wi_mul_Ln6_Ln7"].ToString();
                // wi_casual_theft_loss is listed third in the SELECT but assigned late. The order
                // does not matter because each cell is fetched by name.
                wi_casual_theft_loss = dtResData.Rows[0]["wi_casual_theft_loss"].ToString();
                wi_inc_ratio = dtResData.Rows[0]["wi_inc_ratio"].ToString();
                wi_inc_ratio_mul = dtResData.Rows[0]["wi_inc_ratio_mul"].ToString();
            }
            #endregion
            #region State_Sch2
            BraneNo.gstrRegionName = "WI Ret_Comm Sch2";
            // Schedule 2 columns for the primary and the spouse ("_sp") are read as pairs from one
            // row.
            strSqlQuery = "SELECT wi_taxable_wages,wi_taxable_wages_sp,wi_net_profit_loss,wi_net_profit_loss_sp,wi_comb_Ln1_Ln2,wi_comb_Ln1_Ln3_sp,wi_add_amts_fed,wi_add_amts_fed_sp,wi_qual_earn_inc,wi_qual_earn_inc_sp,wi_small_colA_colB,wi_mult_Ln6_Ln7,wi_npr_profloss_pr,wi_npr_profloss_sp,wi_npr_addadj_pr,wi_npr_addadj_sp FROM wi_schedule2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Every schedule 2 value is stored as raw text.
                wi_taxable_wages = dtResData.Rows[0]["wi_taxable_wages"].ToString();
                wi_taxable_wages_sp = dtResData.Rows[0]["wi_taxable_wages_sp"].ToString();
                wi_net_profit_loss = dtResData.Rows[0]["wi_net_profit_loss"].ToString();
                wi_net_profit_loss_sp = dtResData.Rows[0]["wi_net_profit_loss_sp"].ToString();
                wi_comb_Ln1_Ln2 = dtResData.Rows[0]["wi_comb_Ln1_Ln2"].ToString();
                wi_comb_Ln1_Ln3_sp = dtResData.Rows[0]["wi_comb_Ln1_Ln3_sp"].ToString();
                wi_add_amts_fed = dtResData.Rows[0]["wi_add_amts_fed"].ToString();
                wi_add_amts_fed_sp = dtResData.Rows[0]["wi_add_amts_fed_sp"].ToString();
                wi_qual_earn_inc = dtResData.Rows[0]["wi_qual_earn_inc"].ToString();
                wi_qual_earn_inc_sp = dtResData.Rows[0]["wi_qual_earn_inc_sp"].ToString();
                wi_small_colA_colB = dtResData.Rows[0]["wi_small_colA_colB"].ToString();
                wi_mult_Ln6_Ln7 = dtResData.Rows[0]["wi_mult_Ln6_Ln7"].ToString();
                wi_npr_profloss_pr = dtResData.Rows[0]["wi_npr_profloss_pr"].ToString();
                wi_npr_profloss_sp = dtResData.Rows[0]["wi_npr_profloss_sp"].ToString();
                wi_npr_addadj_pr = dtResData.Rows[0]["wi_npr_addadj_pr"].ToString();
                wi_npr_addadj_sp = dtResData.Rows[0]["wi_npr_addadj_sp"].ToString();
            }
            #endregion
            #region State_SchWD
            BraneNo.gstrRegionName = "WI Ret_Comm SchWD";
            // Each SchWD piece ends with a comma so that the next piece continues the list, and
            // the last piece closes with FROM wi_sch_WD.
            strSqlQuery = "SELECT wi_ST_loss_carry,wi_LT_loss_carry,wi_net_short_trm_cap,wi_net_long_trm_cap,wi_net_gain,wi_small_Ln15_Ln16,wi_60perc_Ln17,wi_sub_Ln18_Ln16,wi_small_loss_500_inc,wi_fed_1040_Ln13_gain,wi_schWD_Ln19,wi_sub_Ln21b_Ln21a,wi_sub_Ln21a_Ln21b,wi_fed_1040_Ln13_loss,wi_schWD_Ln20,wi_sub_Ln21f_Ln21e,wi_sub_Ln21e_Ln21f,wi_schWD_Ln7_loss,wi_schWD_Ln15_gain,wi_sub_Ln23_Ln22,wi_small_Ln20_Ln24,wi_sub_Ln25_Ln24,wi_schWD_Ln15_loss,wi_schWD_Ln7_gain,wi_sub_Ln28_Ln27,wi_sub_Ln25_Ln20,wi_sub_Ln30_Ln29,";
            strSqlQuery += "wi_schwd_pt_att_gain,wi_schwd_net_gain_sales,wi_schwd_gain_per,wi_schwd_net_gain_per,wi_schwd_30per_gain,wi_schwd_add_net_gain,";
            strSqlQuery += "wi_schWD_tot_SsellprB1,wi_schWD_tot_SbuyprB1,wi_schWD_tot_SadjgnlossB1,wi_schWD_tot_SgnlossB1,wi_schWD_tot_SsellprB2,wi_schWD_tot_SbuyprB2,wi_schWD_tot_SadjgnlossB2,wi_schWD_tot_SgnlossB2,wi_schWD_tot_SsellprB3,wi_schWD_totSbuyprB3,wi_schWD_tot_SadjgnlossB3,wi_schWD_tot_SgnlossB3,wi_schWD_tot_LsellprB1,wi_schWD_tot_LbuyprB1,wi_schWD_tot_LadjgnlossB1,wi_schWD_totLgnlossB1,wi_schWD_tot_LsellprB2,wi_schWD_tot_LbuyprB2,wi_schWD_tot_LadjgnlossprB2,wi_schWD_tot_LgnlossB2,wi_schWD_tot_LsellprB3,wi_schWD_tot_LsuyprB3,wi_schWD_tot_LadjgnlossB3,wi_schWD_tot_LgnlossB3,";
            strSqlQuery += "wi_schWD_ftot_S1099BSell,wi_schWD_ftot_S1099BBuy,wi_schWD_ftot_S1099Bgnlo,wi_schWD_ftot_L1099BSell,wi_schWD_ftot_L1099BBuy,wi_schWD_ftot_L1099Bgnlo,wi_cal_schWD_adj_SchQI,";
            strSqlQuery += "wi_cal_schWD_ln2,wi_cal_schWD_ln2_loss,wi_cal_schWD_ln2_gain,wi_cal_schWD_ln3,wi_cal_schWD_ln3_loss,wi_cal_schWD_ln3_gain,wi_sch_trs_difftot1_loss,wi_sch_trs_difftot1_gain,wi_cal_schWD_ln6_loss,wi_cal_schWD_ln6_gain,wi_cal_schWD_ln9,wi_cal_schWD_ln9_loss,wi_cal_schWD_ln9_gain,wi_cal_schWD_ln10,wi_cal_schWD_ln10_loss,wi_cal_schWD_ln10_gain,wi_capital_gains,wi_sch_trs_difftot2_loss,wi_sch_trs_difftot2_gain,wi_cal_schWD_ln14_loss,wi_cal_schWD_ln14_gain,wi_cap_gain_loss_loss,wi_cap_gain_loss_gain,wi_cap_gainloss_LT_loss,wi_cap_gainloss_LT_gain FROM wi_sch_WD";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The first six schedule WD amounts go through FormatAmount and are stored as
                // text. From wi_60perc_Ln17 on, the cells are copied raw.
                wi_ST_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString()).ToString();
                wi_LT_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString()).ToString();
                wi_net_short_trm_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_short_trm_cap"].ToString()).ToString();
                wi_net_long_trm_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_long_trm_cap"].ToString()).ToString();
                wi_net_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_gain"].ToString()).ToString();
                wi_small_Ln15_Ln16 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_small_Ln15_Ln16"].ToString()).ToString();
                wi_60perc_Ln17 = dtResData.Rows[0]["wi_60perc_Ln17"].ToString();
                wi_sub_Ln18_Ln16 = dtResData.Rows[0]["wi_sub_Ln18_Ln16"].ToString();
                wi_small_loss_500_inc = dtResData.Rows[0]["wi_small_loss_500_inc"].ToString();
                wi_fed_1040_Ln13_gain = dtResData.Rows[0]["wi_fed_1040_Ln13_gain"].ToString();
                wi_schWD_Ln19 = dtResData.Rows[0]["wi_schWD_Ln19"].ToString();
                wi_sub_Ln21b_Ln21a = dtResData.Rows[0]["wi_sub_Ln21b_Ln21a"].ToString();
                wi_sub_Ln21a_Ln21b = dtResData.Rows[0]["wi_sub_Ln21a_Ln21b"].ToString();
                wi_fed_1040_Ln13_loss = dtResData.Rows[0]["wi_fed_1040_Ln13_loss"].ToString();
                wi_schWD_Ln20 = dtResData.Rows[0]["wi_schWD_Ln20"].ToString();
                wi_sub_Ln21f_Ln21e = dtResData.Rows[0]["wi_sub_Ln21f_Ln21e"].ToString();
                wi_sub_Ln21e_Ln21f = dtResData.Rows[0]["wi_sub_Ln21e_Ln21f"].ToString();
                wi_schWD_Ln7_loss = dtResData.Rows[0]["wi_schWD_Ln7_loss"].ToString();
                wi_schWD_Ln15_gain = dtResData.Rows[0]["wi_schWD_Ln15_gain"].ToString();
                wi_sub_Ln23_Ln22 = dtResData.Rows[0]["wi_sub_Ln23_Ln22"].ToString();
                wi_small_Ln20_Ln24 = dtResData.Rows[0]["wi_small_Ln20_Ln24"].ToString();
                wi_sub_Ln25_Ln24 = dtResData.Rows[0]["wi_sub_Ln25_Ln24"].ToString();
                wi_schWD_Ln15_loss = dtResData.Rows[0]["wi_schWD_Ln15_loss"].ToString();
                wi_schWD_Ln7_gain = dtResData.Rows[0]["wi_schWD_Ln7_gain"].ToString();
                wi_sub_Ln28_Ln27 = dtResData.Rows[0]["wi_sub_Ln28_Ln27"].ToString();
                wi_sub_Ln25_Ln20 = dtResData.Rows[0]["wi_sub_Ln25_Ln20"].ToString();
                wi_sub_Ln30_Ln29 = dtResData.Rows[0]["wi_sub_Ln30_Ln29"].ToString();
                // The calculated schedule WD lines are copied raw, each in its plain, loss and
                // gain forms where the table has them.
                wi_cal_schWD_ln2 = dtResData.Rows[0]["wi_cal_schWD_ln2"].ToString();
                wi_cal_schWD_ln2_loss = dtResData.Rows[0]["wi_cal_schWD_ln2_loss"].ToString();
                wi_cal_schWD_ln2_gain = dtResData.Rows[0]["wi_cal_schWD_ln2_gain"].ToString();
                wi_cal_schWD_ln3 = dtResData.Rows[0]["wi_cal_schWD_ln3"].ToString();
                wi_cal_schWD_ln3_loss = dtResData.Rows[0]["wi_cal_schWD_ln3_loss"].ToString();
                wi_cal_schWD_ln3_gain = dtResData.Rows[0]["wi_cal_schWD_ln3_gain"].ToString();
                wi_sch_trs_difftot1_loss = dtResData.Rows[0]["wi_sch_trs_difftot1_loss"].ToString();
                wi_sch_trs_difftot1_gain = dtResData.Rows[0]["wi_sch_trs_difftot1_gain"].ToString();
                wi_cal_schWD_ln6_loss = dtResData.Rows[0]["wi_cal_schWD_ln6_loss"].ToString();
                wi_cal_schWD_ln6_gain = dtResData.Rows[0]["wi_cal_schWD_ln6_gain"].ToString();
                wi_cal_schWD_ln9 = dtResData.Rows[0]["wi_cal_schWD_ln9"].ToString();
                wi_cal_schWD_ln9_loss = dtResData.Rows[0]["wi_cal_schWD_ln9_loss"].ToString();
                wi_cal_schWD_ln9_gain = dtResData.Rows[0]["wi_cal_schWD_ln9_gain"].ToString();
                wi_cal_schWD_ln10 = dtResData.Rows[0]["wi_cal_schWD_ln10"].ToString();
                wi_cal_schWD_ln10_loss = dtResData.Rows[0]["wi_cal_schWD_ln10_loss"].ToString();
                wi_cal_schWD_ln10_gain = dtResData.Rows[0]["wi_cal_schWD_ln10_gain"].ToString();
                // wi_capital_gains is a different field from capital_gains, which was read in the
                // income block.
                wi_capital_gains = dtResData.Rows[0]["wi_capital_gains"].ToString();
                wi_sch_trs_difftot2_loss = dtResData.Rows[0]["wi_sch_trs_difftot2_loss"].ToString();
                wi_sch_trs_difftot2_gain = dtResData.Rows[0]["wi_sch_trs_difftot2_gain"].ToString();
                wi_cal_schWD_ln14_loss = dtResData.Rows[0]["wi_cal_schWD_ln14_loss"].ToString();
                wi_cal_schWD_ln14_gain = dtResData.Rows[0]["wi_cal_schWD_ln14_gain"].ToString();
                wi_cap_gain_loss_loss = dtResData.Rows[0]["wi_cap_gain_loss_loss"].ToString();
                wi_cap_gain_loss_gain = dtResData.Rows[0]["wi_cap_gain_loss_gain"].ToString();
                wi_cap_gainloss_LT_loss = dtResData.Rows[0]["wi_cap_gainloss_LT_loss"].ToString();
                wi_cap_gainloss_LT_gain = dtResData.Rows[0]["wi_cap_gainloss_LT_gain"].ToString();
                wi_schwd_pt_att_gain = dtResData.Rows[0]["wi_schwd_pt_att_gain"].ToString();
                wi_schwd_net_gain_sales = dtResData.Rows[0]["wi_schwd_net_gain_sales"].ToString();
                wi_schwd_gain_per = dtResData.Rows[0]["wi_schwd_gain_per"].ToString();
                wi_schwd_net_gain_per = dtResData.Rows[0]["wi_schwd_net_gain_per"].ToString();
                wi_schwd_30per_gain = dtResData.Rows[0]["wi_schwd_30per_gain"].ToString();
                wi_schwd_add_net_gain = dtResData.Rows[0]["wi_schwd_add_net_gain"].ToString();
                // The per-box short-term totals for boxes 1 to 3 are copied raw.
                wi_schWD_tot_SsellprB1 = dtResData.Rows[0]["wi_schWD_tot_SsellprB1"].ToString();
                wi_schWD_tot_SbuyprB1 = dtResData.Rows[0]["wi_schWD_tot_SbuyprB1"].ToString();
                wi_schWD_tot_SadjgnlossB1 = dtResData.Rows[0]["wi_schWD_tot_SadjgnlossB1"].ToString();
                wi_schWD_tot_SgnlossB1 = dtResData.Rows[0]["wi_schWD_tot_SgnlossB1"].ToString();
                wi_schWD_tot_SsellprB2 = dtResData.Rows[0]["wi_schWD_tot_SsellprB2"].ToString();
                wi_schWD_tot_SbuyprB2 = dtResData.Rows[0]["wi_schWD_tot_SbuyprB2"].ToString();
                wi_schWD_tot_SadjgnlossB2 = dtResData.Rows[0]["wi_schWD_tot_SadjgnlossB2"].ToString();
                wi_schWD_tot_SgnlossB2 = dtResData.Rows[0]["wi_schWD_tot_SgnlossB2"].ToString();
                wi_schWD_tot_SsellprB3 = dtResData.Rows[0]["wi_schWD_tot_SsellprB3"].ToString();
                wi_schWD_totSbuyprB3 = dtResData.Rows[0]["wi_schWD_totSbuyprB3"].ToString();
                wi_schWD_tot_SadjgnlossB3 = dtResData.Rows[0]["wi_schWD_tot_SadjgnlossB3"].ToString();
                wi_schWD_tot_SgnlossB3 = dtResData.Rows[0]["wi_schWD_tot_SgnlossB3"].ToString();
                // The long-term totals follow the same pattern, with field names matching their
                // column names as read.
                wi_schWD_tot_LsellprB1 = dtResData.Rows[0]["wi_schWD_tot_LsellprB1"].ToString();
                wi_schWD_tot_LbuyprB1 = dtResData.Rows[0]["wi_schWD_tot_LbuyprB1"].ToString();
                wi_schWD_tot_LadjgnlossB1 = dtResData.Rows[0]["wi_schWD_tot_LadjgnlossB1"].ToString();
                wi_schWD_totLgnlossB1 = dtResData.Rows[0]["wi_schWD_totLgnlossB1"].ToString();
                wi_schWD_tot_LsellprB2 = dtResData.Rows[0]["wi_schWD_tot_LsellprB2"].ToString();
                wi_schWD_tot_LbuyprB2 = dtResData.Rows[0]["wi_schWD_tot_LbuyprB2"].ToString();
                wi_schWD_tot_LadjgnlossprB2 = dtResData.Rows[0]["wi_schWD_tot_LadjgnlossprB2"].ToString();
                wi_schWD_tot_LgnlossB2 = dtResData.Rows[0]["wi_schWD_tot_LgnlossB2"].ToString();
                wi_schWD_tot_LsellprB3 = dtResData.Rows[0]["wi_schWD_tot_LsellprB3"].ToString();
                wi_schWD_tot_LsuyprB3 = dtResData.Rows[0]["wi_schWD_tot_LsuyprB3"].ToString();
                wi_schWD_tot_LadjgnlossB3 = dtResData.Rows[0]["wi_schWD_tot_LadjgnlossB3"].ToString();
                wi_schWD_tot_LgnlossB3 = dtResData.Rows[0]["wi_schWD_tot_LgnlossB3"].ToString();
                // The 1099-B totals for short and long term are kept as raw text.
                wi_schWD_ftot_S1099BSell = dtResData.Rows[0]["wi_schWD_ftot_S1099BSell"].ToString();
                wi_schWD_ftot_S1099BBuy = dtResData.Rows[0]["wi_schWD_ftot_S1099BBuy"].ToString();
                wi_schWD_ftot_S1099Bgnlo = dtResData.Rows[0]["wi_schWD_ftot_S1099Bgnlo"].ToString();
                wi_schWD_ftot_L1099BSell = dtResData.Rows[0]["wi_schWD_ftot_L1099BSell"].ToString();
                wi_schWD_ftot_L1099BBuy = dtResData.Rows[0]["wi_schWD_ftot_L1099BBuy"].ToString();
                wi_schWD_ftot_L1099Bgnlo = dtResData.Rows[0]["wi_schWD_ftot_L1099Bgnlo"].ToString();
                wi_cal_schWD_adj_SchQI = dtResData.Rows[0]["wi_cal_schWD_adj_SchQI"].ToString();


            }
            #endregion
            #region State_SchH
            BraneNo.gstrRegionName = "WI Ret_Comm SchH";
            // Some SchH columns share names with wi_form1 columns: wi_unemp_comp, wi_cap_gains and
            // wi_taxable_interest.
            strSqlQuery = "SELECT wi_claiment_age,wi_legal_resi_ind,wi_sp_eic,wi_sp_eic_ind,wi_live_nurs_home_ind,wi_nurs_home_month,wi_nurs_home_day";
            strSqlQuery += ",wi_nurs_home_year,wi_nurs_home_name,wi_nurs_home_addr,wi_nurs_home_city,wi_nurs_home_state,wi_nurs_home_zip";
            strSqlQuery += ",wi_rece_medi_assist_XIX,wi_marr_divorce_ind,wi_marr_or_div_ind,wi_marr_div_month,wi_marr_div_day";
            strSqlQuery += ",wi_marr_div_year,wi_maint_sep_home_ind,wi_noti_mar_prop_inc_ind,wi_live_exm_prop_tax_ind";
            strSqlQuery += ",wi_schH_income,wi_wages,wi_int,wi_div,wi_wages_int_div,wi_oth_tax_inc,wi_unemp_comp,wi_cap_gains,wi_taxable_interest";
            strSqlQuery += ",wi_ss_ssi_medicare,wi_railroad_ret_ben,wi_railroad_ret_ben_medi,wi_pen_ann_ira,wi_cont_def_comp_plan";
            strSqlQuery += ",wi_cont_ira_sep_plan,wi_int_US_sec,wi_scho_felshp_grnts,wi_child_maint_pay,wi_work_payment,wi_elrevan_cnty_relief";
            strSqlQuery += ",wi_elrevan_kinship_care,wi_wrk_pay_cnty_rel,wi_add_Ln7_thru_9j,wi_workers_comp,wi_gain_sale_excl";
            strSqlQuery += ",wi_oth_cap_gain,wi_net_op_loss_carry,wi_inc_nonresi_sp,wi_partners_LLC_S_corp,wi_car_truck_dep";
            strSqlQuery += ",wi_oth_depr,wi_add_Ln11a_thru_Ln11i,wi_num_qual_dep,wi_hh_inc,wi_hom_loc_mre_nprt_ind,wi_home_loc_more_part_ind";
            strSqlQuery += ",wi_home_used_oth_pers_ind,wi_rece_work_payment_ind,wi_net_prop_tax_elrevan,wi_net_prop_tax,wi_rent_heat_inc";
            strSqlQuery += ",wi_rent_heat_inc_20perc,wi_rent_heat_ninc,wi_rent_heat_ninc_25perc,wi_tot_Ln13_14b_14d,wi_small_Ln15_1450";
            strSqlQuery += ",wi_elrevan_tabA_for_hh_inc,wi_sub_Ln17_Ln16,wi_homestead_cred,wi_sch1_assess_val_land,wi_sch1_noof_acres";
            strSqlQuery += ",wi_sch1_div_Ln1_Ln2,wi_sch1_assess_val_imp,wi_sch1_add_Ln3_Ln4,wi_sch1_tot_assess_val,wi_sch1_div_Ln5_Ln6";
            strSqlQuery += ",wi_sch1_net_prop_tax,wi_sch1_mul_Ln8_Ln7,wi_sch2_net_prop_tax,wi_sch2_perc_homestead,wi_sch2_mul_Ln1_Ln2";
            strSqlQuery += ",wi_sch3_net_prop_tax,wi_sch3_renters,wi_sch3_add_Ln1_Ln2,wi_sch3_div_Ln3_12,wi_sch3_num_mths_pay";
            strSqlQuery += ",wi_sch3_mul_Ln4_Ln5,wi_tax_paid_ind,wi_sch_hspclcond,wi_sch_h_medi_sub,wi_sch_h_sch4_tot,wi_sch_h_farm_ind,wi_sch_h_buss_loss,wi_sch_h_cap_loss";
            strSqlQuery += ",wi_sch_h_rent_loss,wi_sch_h_pship_loss,wi_sch_h_scorp_loss,wi_sch_h_trust_loss,wi_sch_h_mortinv_loss,wi_sch_h_busprop_loss,wi_sch_h_farm_loss,wi_sch_h_subtot,wi_sch_h_sch4_depre FROM wi_sch_H";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_sch_H row, every SchH field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                wi_claiment_age = dtResData.Rows[0]["wi_claiment_age"].ToString();
                // The SchH legal residence indicator is stored in wi_legal_resi_ind_H.
                wi_legal_resi_ind_H = dtResData.Rows[0]["wi_legal_resi_ind"].ToString();
                wi_live_nurs_home_ind = dtResData.Rows[0]["wi_live_nurs_home_ind"].ToString();
                wi_nurs_home_month = dtResData.Rows[0]["wi_nurs_home_month"].ToString();
                wi_nurs_home_day = dtResData.Rows[0]["wi_nurs_home_day"].ToString();
                wi_nurs_home_year = dtResData.Rows[0]["wi_nurs_home_year"].ToString();
                wi_nurs_home_name = dtResData.Rows[0]["wi_nurs_home_name"].ToString();
                wi_nurs_home_addr = dtResData.Rows[0]["wi_nurs_home_addr"].ToString();
                wi_nurs_home_city = dtResData.Rows[0]["wi_nurs_home_city"].ToString();
                wi_nurs_home_state = dtResData.Rows[0]["wi_nurs_home_state"].ToString();
                wi_nurs_home_zip = dtResData.Rows[0]["wi_nurs_home_zip"].ToString();
                // The indicator and date fields for the nursing home and marriage parts are copied
                // as raw text.
                wi_rece_medi_assist_XIX = dtResData.Rows[0]["wi_rece_medi_assist_XIX"].ToString();
                wi_marr_divorce_ind = dtResData.Rows[0]["wi_marr_divorce_ind"].ToString();
                wi_marr_or_div_ind = dtResData.Rows[0]["wi_marr_or_div_ind"].ToString();
                wi_marr_div_month = dtResData.Rows[0]["wi_marr_div_month"].ToString();
                wi_marr_div_day = dtResData.Rows[0]["wi_marr_div_day"].ToString();
                wi_marr_div_year = dtResData.Rows[0]["wi_marr_div_year"].ToString();
                wi_maint_sep_home_ind = dtResData.Rows[0]["wi_maint_sep_home_ind"].ToString();
                wi_noti_mar_prop_inc_ind = dtResData.Rows[0]["wi_noti_mar_prop_inc_ind"].ToString();
                wi_live_exm_prop_tax_ind = dtResData.Rows[0]["wi_live_exm_prop_tax_ind"].ToString();
                wi_schH_income = dtResData.Rows[0]["wi_schH_income"].ToString();
                wi_wages = dtResData.Rows[0]["wi_wages"].ToString();
                wi_int = dtResData.Rows[0]["wi_int"].ToString();
                wi_div = dtResData.Rows[0]["wi_div"].ToString();
                wi_wages_int_div = dtResData.Rows[0]["wi_wages_int_div"].ToString();
                wi_oth_tax_inc = dtResData.Rows[0]["wi_oth_tax_inc"].ToString();
                // The SchH unemployment column goes into wi_unemp_comp_H, so the wi_form1 value in
                // wi_unemp_comp is not overwritten.
                wi_unemp_comp_H = dtResData.Rows[0]["wi_unemp_comp"].ToString();
                wi_ss_ssi_medicare = dtResData.Rows[0]["wi_ss_ssi_medicare"].ToString();
                wi_railroad_ret_ben = dtResData.Rows[0]["wi_railroad_ret_ben"].ToString();
                wi_railroad_ret_ben_medi = dtResData.Rows[0]["wi_railroad_ret_ben_medi"].ToString();
                wi_pen_ann_ira = dtResData.Rows[0]["wi_pen_ann_ira"].ToString();
                wi_cont_def_comp_plan = dtResData.Rows[0]["wi_cont_def_comp_plan"].ToString();
                wi_cont_ira_sep_plan = dtResData.Rows[0]["wi_cont_ira_sep_plan"].ToString();
                wi_int_US_sec = dtResData.Rows[0]["wi_int_US_sec"].ToString();
                wi_scho_felshp_grnts = dtResData.Rows[0]["wi_scho_felshp_grnts"].ToString();
                wi_child_maint_pay = dtResData.Rows[0]["wi_child_maint_pay"].ToString();
                wi_work_payment = dtResData.Rows[0]["wi_work_payment"].ToString();
                wi_elrevan_cnty_relief = dtResData.Rows[0]["wi_elrevan_cnty_relief"].ToString();
                wi_elrevan_kinship_care = dtResData.Rows[0]["wi_elrevan_kinship_care"].ToString();
                wi_wrk_pay_cnty_rel = dtResData.Rows[0]["wi_wrk_pay_cnty_rel"].ToString();
                wi_add_Ln7_thru_9j = dtResData.Rows[0]["wi_add_Ln7_thru_9j"].ToString();
                wi_workers_comp = dtResData.Rows[0]["wi_workers_comp"].ToString();
                wi_gain_sale_excl = dtResData.Rows[0]["wi_gain_sale_excl"].ToString();
                wi_oth_cap_gain = dtResData.Rows[0]["wi_oth_cap_gain"].ToString();
                wi_net_op_loss_carry = dtResData.Rows[0]["wi_net_op_loss_carry"].ToString();
                wi_inc_nonresi_sp = dtResData.Rows[0]["wi_inc_nonresi_sp"].ToString();
                // These three SchH amounts keep FormatAmount's numeric result without ToString.
                wi_partners_LLC_S_corp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_partners_LLC_S_corp"].ToString());
                wi_car_truck_dep = BraneNo.FormatAmount(dtResData.Rows[0]["wi_car_truck_dep"].ToString());
                wi_oth_depr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_depr"].ToString());
                wi_add_Ln11a_thru_Ln11i = dtResData.Rows[0]["wi_add_Ln11a_thru_Ln11i"].ToString();
                // wi_num_qual_dep is the stored schedule value. It is separate from noOfqualchild,
                // which the dependent loop counts.
                wi_num_qual_dep = dtResData.Rows[0]["wi_num_qual_dep"].ToString();
                wi_hh_inc = dtResData.Rows[0]["wi_hh_inc"].ToString();
                wi_hom_loc_mre_nprt_ind = dtResData.Rows[0]["wi_hom_loc_mre_nprt_ind"].ToString();
                wi_home_loc_more_part_ind = dtResData.Rows[0]["wi_home_loc_more_part_ind"].ToString();
                wi_home_used_oth_pers_ind = dtResData.Rows[0]["wi_home_used_oth_pers_ind"].ToString();
                wi_rece_work_payment_ind = dtResData.Rows[0]["wi_rece_work_payment_ind"].ToString();
                wi_net_prop_tax_elrevan = dtResData.Rows[0]["wi_net_prop_tax_elrevan"].ToString();
                wi_net_prop_tax = dtResData.Rows[0]["wi_net_prop_tax"].ToString();
                // The rent amounts and their percentage lines are kept as raw text.
                wi_rent_heat_inc = dtResData.Rows[0]["wi_rent_heat_inc"].ToString();
                wi_rent_heat_inc_20perc = dtResData.Rows[0]["wi_rent_heat_inc_20perc"].ToString();
                wi_rent_heat_ninc = dtResData.Rows[0]["wi_rent_heat_ninc"].ToString();
                wi_rent_heat_ninc_25perc = dtResData.Rows[0]["wi_rent_heat_ninc_25perc"].ToString();
                wi_tot_Ln13_14b_14d = dtResData.Rows[0]["wi_tot_Ln13_14b_14d"].ToString();
                wi_small_Ln15_1450 = dtResData.Rows[0]["wi_small_Ln15_1450"].ToString();
                wi_elrevan_tabA_for_hh_inc = dtResData.Rows[0]["wi_elrevan_tabA_for_hh_inc"].ToString();
                wi_sub_Ln17_Ln16 = dtResData.Rows[0]["wi_sub_Ln17_Ln16"].ToString();
                wi_homestead_cred = dtResData.Rows[0]["wi_homestead_cred"].ToString();
                wi_sch1_assess_val_land = dtResData.Rows[0]["wi_sch1_assess_val_land"].ToString();
                // The acreage is converted with FormatDouble and holds a number.
                wi_sch1_noof_acres = BraneNo.FormatDouble(dtResData.Rows[0]["wi_sch1_noof_acres"].ToString());
                wi_sch1_div_Ln1_Ln2 = dtResData.Rows[0]["wi_sch1_div_Ln1_Ln2"].ToString();
                wi_sch1_assess_val_imp = dtResData.Rows[0]["wi_sch1_assess_val_imp"].ToString();
                wi_sch1_add_Ln3_Ln4 = dtResData.Rows[0]["wi_sch1_add_Ln3_Ln4"].ToString();
                wi_sch1_tot_assess_val = dtResData.Rows[0]["wi_sch1_tot_assess_val"].ToString();
                wi_sch1_div_Ln5_Ln6 = dtResData.Rows[0]["wi_sch1_div_Ln5_Ln6"].ToString();
                wi_sch1_net_prop_tax = dtResData.Rows[0]["wi_sch1_net_prop_tax"].ToString();
                wi_sch1_mul_Ln8_Ln7 = dtResData.Rows[0]["wi_sch1_mul_Ln8_Ln7"].ToString();
                wi_sch2_net_prop_tax = dtResData.Rows[0]["wi_sch2_net_prop_tax"].ToString();
                wi_sch2_perc_homestead = dtResData.Rows[0]["wi_sch2_perc_homestead"].ToString();
                wi_sch2_mul_Ln1_Ln2 = dtResData.Rows[0]["wi_sch2_mul_Ln1_Ln2"].ToString();
                wi_sch3_net_prop_tax = dtResData.Rows[0]["wi_sch3_net_prop_tax"].ToString();
                wi_sch3_renters = dtResData.Rows[0]["wi_sch3_renters"].ToString();
                wi_sch3_add_Ln1_Ln2 = dtResData.Rows[0]["wi_sch3_add_Ln1_Ln2"].ToString();
                wi_sch3_div_Ln3_12 = dtResData.Rows[0]["wi_sch3_div_Ln3_12"].ToString();
                wi_sch3_num_mths_pay = dtResData.Rows[0]["wi_sch3_num_mths_pay"].ToString();
                wi_sch3_mul_Ln4_Ln5 = dtResData.Rows[0]["wi_sch3_mul_Ln4_Ln5"].ToString();
                wi_tax_paid_ind = dtResData.Rows[0]["wi_tax_paid_ind"].ToString();
                wi_sch_hspclcond = dtResData.Rows[0]["wi_sch_hspclcond"].ToString();
                // wi_sp_eic and its indicator are read from the SchH row, not from the spouse
                // customer row.
                wi_sp_eic = dtResData.Rows[0]["wi_sp_eic"].ToString();
                wi_sp_eic_ind = dtResData.Rows[0]["wi_sp_eic_ind"].ToString();
                wi_sch_h_sch4_tot = dtResData.Rows[0]["wi_sch_h_sch4_tot"].ToString();
                wi_sch_h_farm_ind = dtResData.Rows[0]["wi_sch_h_farm_ind"].ToString();
                wi_sch_h_medi_sub = dtResData.Rows[0]["wi_sch_h_medi_sub"].ToString();
                wi_sch_h_buss_loss = dtResData.Rows[0]["wi_sch_h_buss_loss"].ToString();
                wi_sch_h_cap_loss = dtResData.Rows[0]["wi_sch_h_cap_loss"].ToString();
                wi_sch_h_rent_loss = dtResData.Rows[0]["wi_sch_h_rent_loss"].ToString();
                wi_sch_h_pship_loss = dtResData.Rows[0]["wi_sch_h_pship_loss"].ToString();
                wi_sch_h_scorp_loss = dtResData.Rows[0]["wi_sch_h_scorp_loss"].ToString();
                wi_sch_h_trust_loss = dtResData.Rows[0]["wi_sch_h_trust_loss"].ToString();
                wi_sch_h_mortinv_loss = dtResData.Rows[0]["wi_sch_h_mortinv_loss"].ToString();
                wi_sch_h_busprop_loss = dtResData.Rows[0]["wi_sch_h_busprop_loss"].ToString();
                wi_sch_h_farm_loss = dtResData.Rows[0]["wi_sch_h_farm_loss"].ToString();
                wi_sch_h_subtot = dtResData.Rows[0]["wi_sch_h_subtot"].ToString();
                wi_sch_h_sch4_depre = dtResData.Rows[0]["wi_sch_h_sch4_depre"].ToString();

            }
            #endregion
            #region State_Sch2440W
            BraneNo.gstrRegionName = "WI Ret_Comm Sch2440W";
            // wi_num_week_p and wi_num_week_sp are both in the column list. The reads below fetch
            // each value by name.
            strSqlQuery = "SELECT wi_num_week_pr,wi_retire_month_pr,wi_retire_day_pr,wi_retire_year_pr,wi_retire_month_sp,wi_retire_day_sp";
            strSqlQuery += ",wi_retire_year_sp,wi_emp_name_pr,wi_emp_name_sp,wi_elrevan_disb_pay_pr,wi_elrevan_disb_pay_sp,wi_num_week_p";
            strSqlQuery += ",wi_num_week_sp,wi_mul_100_week_pr,wi_mul_100_week_sp,wi_disb_pay_rec_pr,wi_disb_pay_rec_sp,wi_disb_less_week_pr";
            strSqlQuery += ",wi_disb_less_week_sp,wi_tot_excl_disb_pay,wi_tot_excl_disb_pay_sp,wi_tot_pr_sp,wi_small_Ln1_Ln3,wi_limit_agincome";
            strSqlQuery += ",wi_limit_exclusion,wi_disb_inc_excl,wi_prt_resi_div_Ln6_week,wi_prt_resi_disb_inc_excl,wi_phy_stmt_disb_earl_yr FROM wi_sch_2440W";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_sch_2440W row, every 2440W field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                wi_retire_month_pr = dtResData.Rows[0]["wi_retire_month_pr"].ToString();
                wi_retire_day_pr = dtResData.Rows[0]["wi_retire_day_pr"].ToString();
                wi_retire_year_pr = dtResData.Rows[0]["wi_retire_year_pr"].ToString();
                wi_retire_month_sp = dtResData.Rows[0]["wi_retire_month_sp"].ToString();
                wi_retire_day_sp = dtResData.Rows[0]["wi_retire_day_sp"].ToString();
                wi_retire_year_sp = dtResData.Rows[0]["wi_retire_year_sp"].ToString();
                wi_emp_name_pr = dtResData.Rows[0]["wi_emp_name_pr"].ToString();
                wi_emp_name_sp = dtResData.Rows[0]["wi_emp_name_sp"].ToString();
                wi_elrevan_disb_pay_pr = dtResData.Rows[0]["wi_elrevan_disb_pay_pr"].ToString();
                wi_elrevan_disb_pay_sp = dtResData.Rows[0]["wi_elrevan_disb_pay_sp"].ToString();
                // wi_num_week_pr is the first column in the SELECT but is assigned here, after the
                // retirement and employer fields. Fetching by name makes the order irrelevant.
                wi_num_week_pr = dtResData.Rows[0]["wi_num_week_pr"].ToString();
                wi_num_week_sp = dtResData.Rows[0]["wi_num_week_sp"].ToString();
                wi_mul_100_week_pr = dtResData.Rows[0]["wi_mul_100_week_pr"].ToString();
                wi_mul_100_week_sp = dtResData.Rows[0]["wi_mul_100_week_sp"].ToString();
                wi_disb_pay_rec_pr = dtResData.Rows[0]["wi_disb_pay_rec_pr"].ToString();
                wi_disb_pay_rec_sp = dtResData.Rows[0]["wi_disb_pay_rec_sp"].ToString();
                wi_disb_less_week_pr = dtResData.Rows[0]["wi_disb_less_week_pr"].ToString();
                wi_disb_less_week_sp = dtResData.Rows[0]["wi_disb_less_week_sp"].ToString();
                // The exclusion totals and limits are copied raw. This method does not recompute
                // them.
                wi_tot_excl_disb_pay = dtResData.Rows[0]["wi_tot_excl_disb_pay"].ToString();
                wi_tot_excl_disb_pay_sp = dtResData.Rows[0]["wi_tot_excl_disb_pay_sp"].ToString();
                wi_tot_pr_sp = dtResData.Rows[0]["wi_tot_pr_sp"].ToString();
                wi_small_Ln1_Ln3 = dtResData.Rows[0]["wi_small_Ln1_Ln3"].ToString();
                wi_limit_agincome = dtResData.Rows[0]["wi_limit_agincome"].ToString();
                wi_limit_exclusion = dtResData.Rows[0]["wi_limit_exclusion"].ToString();
                wi_disb_inc_excl = dtResData.Rows[0]["wi_disb_inc_excl"].ToString();
                wi_prt_resi_div_Ln6_week = dtResData.Rows[0]["wi_prt_resi_div_Ln6_week"].ToString();
                wi_prt_resi_disb_inc_excl = dtResData.Rows[0]["wi_prt_resi_disb_inc_excl"].ToString();
                wi_phy_stmt_disb_earl_yr = dtResData.Rows[0]["wi_phy_stmt_disb_earl_yr"].ToString();
            }
            #endregion
            #region State_SchMT
            BraneNo.gstrRegionName = "WI Ret_Comm SchMT";
            // The SchMT query lists its columns in the order the assignments below follow.
            strSqlQuery = "SELECT wi_fed_alt_min_tax_inc,wi_additions,wi_tax_exempt_int,wi_fed_net_op_loss,wi_st_local_tax,wi_adjustment";
            strSqlQuery += ",wi_add_ln2btoln2e,wi_sub_ln2f_from_ln2a,wi_subtractions,wi_net_op_loss,wi_st_tax_refund,wi_adjust_ln7_schA";
            strSqlQuery += ",wi_add_ln3b_ln3c_ln3d,wi_sub_ln3e_fr_ln3a,wi_sub_ln3f_fr_ln2g,wi_comb_ln1_ln4,wi_item_ded_addback";
            strSqlQuery += ",wi_add_ln5_ln6,wi_adjustments2,wi_comb_ln7_ln8,wi_fed_alt_tax_net_op_loss,wi_add_Ln9_Ln10,wi_alt_tax_net_op_loss";
            strSqlQuery += ",wi_alt_taxable_inc,wi_residents,wi_part_yr_resi_nonresi,wi_exemp_phase_out_elrevan,wi_sub_ln15_fr_ln14";
            strSqlQuery += ",wi_sub_ln16_fr_ln13,wi_mul_elrevan_ln17_065,wi_elrevan_fr_ln25,wi_ELREVAN_elrevan FROM wi_sch_MT";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_sch_MT row, every SchMT field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                wi_fed_alt_min_tax_inc = dtResData.Rows[0]["wi_fed_alt_min_tax_inc"].ToString();
                wi_additions = dtResData.Rows[0]["wi_additions"].ToString();
                wi_tax_exempt_int = dtResData.Rows[0]["wi_tax_exempt_int"].ToString();
                wi_fed_net_op_loss = dtResData.Rows[0]["wi_fed_net_op_loss"].ToString();
                wi_st_local_tax = dtResData.Rows[0]["wi_st_local_tax"].ToString();
                wi_adjustment = dtResData.Rows[0]["wi_adjustment"].ToString();
                wi_add_ln2btoln2e = dtResData.Rows[0]["wi_add_ln2btoln2e"].ToString();
                wi_sub_ln2f_from_ln2a = dtResData.Rows[0]["wi_sub_ln2f_from_ln2a"].ToString();
                wi_subtractions = dtResData.Rows[0]["wi_subtractions"].ToString();
                wi_net_op_loss = dtResData.Rows[0]["wi_net_op_loss"].ToString();
                wi_st_tax_refund = dtResData.Rows[0]["wi_st_tax_refund"].ToString();
                wi_adjust_ln7_schA = dtResData.Rows[0]["wi_adjust_ln7_schA"].ToString();
                wi_add_ln3b_ln3c_ln3d = dtResData.Rows[0]["wi_add_ln3b_ln3c_ln3d"].ToString();
                wi_sub_ln3e_fr_ln3a = dtResData.Rows[0]["wi_sub_ln3e_fr_ln3a"].ToString();
                wi_sub_ln3f_fr_ln2g = dtResData.Rows[0]["wi_sub_ln3f_fr_ln2g"].ToString();
                wi_comb_ln1_ln4 = dtResData.Rows[0]["wi_comb_ln1_ln4"].ToString();
                wi_item_ded_addback = dtResData.Rows[0]["wi_item_ded_addback"].ToString();
                wi_add_ln5_ln6 = dtResData.Rows[0]["wi_add_ln5_ln6"].ToString();
                wi_adjustments2 = dtResData.Rows[0]["wi_adjustments2"].ToString();
                wi_comb_ln7_ln8 = dtResData.Rows[0]["wi_comb_ln7_ln8"].ToString();
                wi_fed_alt_tax_net_op_loss = dtResData.Rows[0]["wi_fed_alt_tax_net_op_loss"].ToString();
                wi_add_Ln9_Ln10 = dtResData.Rows[0]["wi_add_Ln9_Ln10"].ToString();
                wi_alt_tax_net_op_loss = dtResData.Rows[0]["wi_alt_tax_net_op_loss"].ToString();
                // wi_alt_taxable_inc is stored as raw text.
                wi_alt_taxable_inc = dtResData.Rows[0]["wi_alt_taxable_inc"].ToString();
                wi_residents = dtResData.Rows[0]["wi_residents"].ToString();
                wi_part_yr_resi_nonresi = dtResData.Rows[0]["wi_part_yr_resi_nonresi"].ToString();
                wi_exemp_phase_out_elrevan = dtResData.Rows[0]["wi_exemp_phase_out_elrevan"].ToString();
                wi_sub_ln15_fr_ln14 = dtResData.Rows[0]["wi_sub_ln15_fr_ln14"].ToString();
                wi_sub_ln16_fr_ln13 = dtResData.Rows[0]["wi_sub_ln16_fr_ln13"].ToString();
                wi_mul_elrevan_ln17_065 = dtResData.Rows[0]["wi_mul_elrevan_ln17_065"].ToString();
                wi_elrevan_fr_ln25 = dtResData.Rows[0]["wi_elrevan_fr_ln25"].ToString();
                wi_ELREVAN_elrevan = dtResData.Rows[0]["wi_ELREVAN_elrevan"].ToString();
            }
            #endregion
            #region State_Prop_tax_bill
            BraneNo.gstrRegionName = "WI Ret_Comm Prop_tax_bill";
            // The purchase and sale date parts at the start of this query feed the test that can
            // reset wi_prop_tax_bill_ind.
            strSqlQuery = "SELECT wi_claim_purc_from_day,wi_claim_purc_from_month,wi_claim_purc_to_day,wi_claim_purc_to_month";
            strSqlQuery += ",wi_claim_sold_from_day,wi_claim_sold_from_month,wi_claim_sold_to_day,wi_claim_sold_to_month,wi_year_prop_tax_bill";
            strSqlQuery += ",wi_owner_name,wi_owner_type,wi_ownership_perc,wi_net_prop_tax_paid,wi_other_owner_occ_ind,wi_other_owner_type";
            strSqlQuery += ",wi_address_prop,wi_assess_val_land,wi_assess_val_imp,wi_prop_tax_noof_acres,wi_prop_taxes,wi_lottery_gaming_credit";
            strSqlQuery += ",wi_net_prop_taxes,wi_num_acres_bill2,wi_bill2_assess_val_land,wi_bill2_assess_val_imp,wi_bill2_net_taxes";
            strSqlQuery += ",wi_num_acres_bill3,wi_bill3_assess_val_land,wi_bill3_assess_val_imp,wi_bill3_net_taxes,wi_num_acres_bill4";
            strSqlQuery += ",wi_bill4_assess_val_land,wi_bill4_assess_val_imp,wi_bill4_net_taxes,wi_num_acres_bill5,wi_bill5_assess_val_land";
            strSqlQuery += ",wi_bill5_assess_val_imp,wi_bill5_net_taxes,wi_num_acres_bill6,wi_bill6_assess_val_land,wi_bill6_assess_val_imp";
            strSqlQuery += ",wi_bill6_net_taxes,wi_home_sold_month,wi_home_sold_day,wi_home_sold_year,wi_seller_name,wi_seller_type";
            strSqlQuery += ",wi_seller_ownership_perc,wi_seller_ot_occ_sold_ind,wi_other_seller_type,wi_address_home_sold,wi_prop_tax_allocated";
            strSqlQuery += ",wi_selling_price_home,wi_exp_sale,wi_adj_basic_home_sold,wi_city_prop,wi_state_prop,wi_zip_prop,wi_city_home_sold,wi_state_home_sold,wi_zip_home_sold FROM wi_prop_tax_bill";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_prop_tax_bill row, the date, year and acreage fields keep their earlier
            // values, and the reset test below works on those values.
            if (dtResData.Rows.Count > 0)
            {
                wi_claim_purc_from_day = dtResData.Rows[0]["wi_claim_purc_from_day"].ToString();
                // wi_claim_purc_from_month is one of the five text values that must be empty for
                // the reset below.
                wi_claim_purc_from_month = dtResData.Rows[0]["wi_claim_purc_from_month"].ToString();
                wi_claim_purc_to_day = dtResData.Rows[0]["wi_claim_purc_to_day"].ToString();
                wi_claim_purc_to_month = dtResData.Rows[0]["wi_claim_purc_to_month"].ToString();
                wi_claim_sold_from_day = dtResData.Rows[0]["wi_claim_sold_from_day"].ToString();
                wi_claim_sold_from_month = dtResData.Rows[0]["wi_claim_sold_from_month"].ToString();
                wi_claim_sold_to_day = dtResData.Rows[0]["wi_claim_sold_to_day"].ToString();
                wi_claim_sold_to_month = dtResData.Rows[0]["wi_claim_sold_to_month"].ToString();
                // wi_year_prop_tax_bill is also tested for the empty string in the reset below.
                wi_year_prop_tax_bill = dtResData.Rows[0]["wi_year_prop_tax_bill"].ToString();
                wi_owner_name = dtResData.Rows[0]["wi_owner_name"].ToString();
                wi_owner_type = dtResData.Rows[0]["wi_owner_type"].ToString();
                wi_ownership_perc = dtResData.Rows[0]["wi_ownership_perc"].ToString();
                wi_net_prop_tax_paid = dtResData.Rows[0]["wi_net_prop_tax_paid"].ToString();
                wi_other_owner_occ_ind = dtResData.Rows[0]["wi_other_owner_occ_ind"].ToString();
                wi_other_owner_type = dtResData.Rows[0]["wi_other_owner_type"].ToString();
                wi_address_prop = dtResData.Rows[0]["wi_address_prop"].ToString();
                wi_assess_val_land = dtResData.Rows[0]["wi_assess_val_land"].ToString();
                wi_assess_val_imp = dtResData.Rows[0]["wi_assess_val_imp"].ToString();
                // The first bill's acreage is converted with FormatDouble but is not part of the
                // reset test, which checks only bills 2 to 6.
                wi_prop_tax_noof_acres = BraneNo.FormatDouble(dtResData.Rows[0]["wi_prop_tax_noof_acres"].ToString());
                wi_prop_taxes = dtResData.Rows[0]["wi_prop_taxes"].ToString();
                wi_lottery_gaming_credit = dtResData.Rows[0]["wi_lottery_gaming_credit"].ToString();
                wi_net_prop_taxes = dtResData.Rows[0]["wi_net_prop_taxes"].ToString();
                // The acreages for bills 2 to 6 are numbers, and each must be exactly 0 for the
                // reset.
                wi_num_acres_bill2 = BraneNo.FormatDouble(dtResData.Rows[0]["wi_num_acres_bill2"].ToString());
                wi_bill2_assess_val_land = dtResData.Rows[0]["wi_bill2_assess_val_land"].ToString();
                wi_bill2_assess_val_imp = dtResData.Rows[0]["wi_bill2_assess_val_imp"].ToString();
                wi_bill2_net_taxes = dtResData.Rows[0]["wi_bill2_net_taxes"].ToString();
                wi_num_acres_bill3 = BraneNo.FormatDouble(dtResData.Rows[0]["wi_num_acres_bill3"].ToString());
                wi_bill3_assess_val_land = dtResData.Rows[0]["wi_bill3_assess_val_land"].ToString();
                wi_bill3_assess_val_imp = dtResData.Rows[0]["wi_bill3_assess_val_imp"].ToString();
                wi_bill3_net_taxes = dtResData.Rows[0]["wi_bill3_net_taxes"].ToString();
                wi_num_acres_bill4 = BraneNo.FormatDouble(dtResData.Rows[0]["wi_num_acres_bill4"].ToString());
                wi_bill4_assess_val_land = dtResData.Rows[0]["wi_bill4_assess_val_land"].ToString();
                wi_bill4_assess_val_imp = dtResData.Rows[0]["wi_bill4_assess_val_imp"].ToString();
                wi_bill4_net_taxes = dtResData.Rows[0]["wi_bill4_net_taxes"].ToString();
                wi_num_acres_bill5 = BraneNo.FormatDouble(dtResData.Rows[0]["wi_num_acres_bill5"].ToString());
                wi_bill5_assess_val_land = dtResData.Rows[0]["wi_bill5_assess_val_land"].ToString();
                wi_bill5_assess_val_imp = dtResData.Rows[0]["wi_bill5_assess_val_imp"].ToString();
                wi_bill5_net_taxes = dtResData.Rows[0]["wi_bill5_net_taxes"].ToString();
                wi_num_acres_bill6 = BraneNo.FormatDouble(dtResData.Rows[0]["wi_num_acres_bill6"].ToString());
                wi_bill6_assess_val_land = dtResData.Rows[0]["wi_bill6_assess_val_land"].ToString();
                wi_bill6_assess_val_imp = dtResData.Rows[0]["wi_bill6_assess_val_imp"].ToString();
                wi_bill6_net_taxes = dtResData.Rows[0]["wi_bill6_net_taxes"].ToString();
                wi_home_sold_month = dtResData.Rows[0]["wi_home_sold_month"].ToString();
                wi_home_sold_day = dtResData.Rows[0]["wi_home_sold_day"].ToString();
                // The home sale year is the last value the reset test requires to be empty.
                wi_home_sold_year = dtResData.Rows[0]["wi_home_sold_year"].ToString();
                wi_seller_name = dtResData.Rows[0]["wi_seller_name"].ToString();
                wi_seller_type = dtResData.Rows[0]["wi_seller_type"].ToString();
                wi_seller_ownership_perc = dtResData.Rows[0]["wi_seller_ownership_perc"].ToString();
                wi_seller_ot_occ_sold_ind = dtResData.Rows[0]["wi_seller_ot_occ_sold_ind"].ToString();
                wi_other_seller_type = dtResData.Rows[0]["wi_other_seller_type"].ToString();
                wi_address_home_sold = dtResData.Rows[0]["wi_address_home_sold"].ToString();
                wi_prop_tax_allocated = dtResData.Rows[0]["wi_prop_tax_allocated"].ToString();
                wi_selling_price_home = dtResData.Rows[0]["wi_selling_price_home"].ToString();
                wi_exp_sale = dtResData.Rows[0]["wi_exp_sale"].ToString();
                wi_adj_basic_home_sold = dtResData.Rows[0]["wi_adj_basic_home_sold"].ToString();
                // The property and home-sold city, state and zip are stored raw.
                wi_city_prop = dtResData.Rows[0]["wi_city_prop"].ToString();
                wi_state_prop = dtResData.Rows[0]["wi_state_prop"].ToString();
                wi_zip_prop = dtResData.Rows[0]["wi_zip_prop"].ToString();
                wi_city_home_sold = dtResData.Rows[0]["wi_city_home_sold"].ToString();
                wi_state_home_sold = dtResData.Rows[0]["wi_state_home_sold"].ToString();
                wi_zip_home_sold = dtResData.Rows[0]["wi_zip_home_sold"].ToString();
            }

            // When no purchase month, sale month, bill year, acreage on bills 2–6 or sale year is
            // present, the property-tax-bill flag read from wi_form1 is forced to "0". The acreage
            // values are doubles compared to exactly 0.
            if (wi_claim_purc_from_month == "" && wi_claim_sold_from_month == "" && wi_year_prop_tax_bill == "" && wi_num_acres_bill2 == 0 && wi_num_acres_bill3 == 0 && wi_num_acres_bill4 == 0 && wi_num_acres_bill5 == 0 && wi_num_acres_bill6 == 0 && wi_home_sold_year == "")
            {
                // Worked case: with all five text fields empty and 0 acres on bills 2 to 6, the
                // flag becomes "0". A single acreage of 0.5 on bill 3 leaves the wi_form1 value in
                // place.
                wi_prop_tax_bill_ind = "0";
            }
            #endregion
            #region State_SchI
            BraneNo.gstrRegionName = "WI Ret_Comm SchI";
            // The NPR worksheet query pairs a federal column with a state column for each income
            // and adjustment item.
            strSqlQuery = "select line7_WagesSalTip_fed,wi_st_wages_salaries_tips,taxable_int_fed,wi_st_taxable_int,ord_div_fed,wi_st_ord_div,taxable_refunds_fed,wi_st_taxable_refunds,alimony_fed,wi_st_alimony,business_inc_fed,wi_st_business_inc,";
            strSqlQuery += "capital_gains_fed,wi_st_capital_gains,other_gains_fed,wi_st_other_gains,tax_tot_ira_dist_fed,wi_st_tax_tot_ira_dist,tax_tot_pen_fed,wi_st_tax_tot_pen,supp_income_fed,wi_st_supp_income,farm_loss_fed,wi_st_farm_loss,unemp_comp_fed,wi_st_unemp_comp,";
            strSqlQuery += "tax_ss_benefits_fed,wi_st_other_inc,other_inc_fed,wi_st_tax_ss_benefits,edu_exp_fed,wi_st_edu_exp,ira_deduction_fed,wi_st_ira_deduction,std_loan_int_ded_fed,wi_st_std_loan_int_ded,moving_exp_fed,wi_st_ex_mov_exp,self_emp_50per_fed,";
            strSqlQuery += "wi_st_self_emp_50per,self_emp_health_ded_fed,wi_st_self_emp_health_ded,self_emp_SIM_SEP_ded_fed,wi_st_self_emp_SIM_SEP_ded,early_with_pen_fed,wi_st_early_with_pen,alimony_paid_fed,wi_st_alimony_paid,HSA_ded_fed,wi_st_HSA_ded,busi_exp_reser_artist_fed,wi_st_busi_exp_reser_artist,";
            strSqlQuery += "other_adj_fed,wi_st_other_adj,dom_prod_act_deduction_fed,wi_st_dom_prod_act_deduction,AMSA_ded_fed,wi_st_AMSA_ded,wi_other_adj_elrevan from wi_npr_wksht";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no wi_npr_wksht row, every worksheet field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                // Each federal and state pair is copied as raw text.
                line7_WagesSalTip_fed = dtResData.Rows[0]["line7_WagesSalTip_fed"].ToString();
                wi_st_wages_salaries_tips = dtResData.Rows[0]["wi_st_wages_salaries_tips"].ToString();
                taxable_int_fed = dtResData.Rows[0]["taxable_int_fed"].ToString();
                wi_st_taxable_int = dtResData.Rows[0]["wi_st_taxable_int"].ToString();
                ord_div_fed = dtResData.Rows[0]["ord_div_fed"].ToString();
                wi_st_ord_div = dtResData.Rows[0]["wi_st_ord_div"].ToString();
                taxable_refunds_fed = dtResData.Rows[0]["taxable_refunds_fed"].ToString();
                alimony_fed = dtResData.Rows[0]["alimony_fed"].ToString();
                wi_st_alimony = dtResData.Rows[0]["wi_st_alimony"].ToString();
                business_inc_fed = dtResData.Rows[0]["business_inc_fed"].ToString();
                wi_st_business_inc = dtResData.Rows[0]["wi_st_business_inc"].ToString();
                capital_gains_fed = dtResData.Rows[0]["capital_gains_fed"].ToString();
                wi_st_capital_gains = dtResData.Rows[0]["wi_st_capital_gains"].ToString();
                other_gains_fed = dtResData.Rows[0]["other_gains_fed"].ToString();
                wi_st_other_gains = dtResData.Rows[0]["wi_st_other_gains"].ToString();
                tax_tot_ira_dist_fed = dtResData.Rows[0]["tax_tot_ira_dist_fed"].ToString();
                wi_st_tax_tot_ira_dist = dtResData.Rows[0]["wi_st_tax_tot_ira_dist"].ToString();
                tax_tot_pen_fed = dtResData.Rows[0]["tax_tot_pen_fed"].ToString();
                wi_st_tax_tot_pen = dtResData.Rows[0]["wi_st_tax_tot_pen"].ToString();
                supp_income_fed = dtResData.Rows[0]["supp_income_fed"].ToString();
                wi_st_supp_income = dtResData.Rows[0]["wi_st_supp_income"].ToString();
                farm_loss_fed = dtResData.Rows[0]["farm_loss_fed"].ToString();
                wi_st_farm_loss = dtResData.Rows[0]["wi_st_farm_loss"].ToString();
                unemp_comp_fed = dtResData.Rows[0]["unemp_comp_fed"].ToString();
                wi_st_unemp_comp = dtResData.Rows[0]["wi_st_unemp_comp"].ToString();
                tax_ss_benefits_fed = dtResData.Rows[0]["tax_ss_benefits_fed"].ToString();
                wi_st_other_inc = dtResData.Rows[0]["wi_st_other_inc"].ToString();
                other_inc_fed = dtResData.Rows[0]["other_inc_fed"].ToString();
                edu_exp_fed = dtResData.Rows[0]["edu_exp_fed"].ToString();
                wi_st_edu_exp = dtResData.Rows[0]["wi_st_edu_exp"].ToString();
                ira_deduction_fed = dtResData.Rows[0]["ira_deduction_fed"].ToString();
                wi_st_ira_deduction = dtResData.Rows[0]["wi_st_ira_deduction"].ToString();
                std_loan_int_ded_fed = dtResData.Rows[0]["std_loan_int_ded_fed"].ToString();
                wi_st_std_loan_int_ded = dtResData.Rows[0]["wi_st_std_loan_int_ded"].ToString();
                moving_exp_fed = dtResData.Rows[0]["moving_exp_fed"].ToString();
                wi_st_ex_mov_exp = dtResData.Rows[0]["wi_st_ex_mov_exp"].ToString();
                self_emp_50per_fed = dtResData.Rows[0]["self_emp_50per_fed"].ToString();
                wi_st_self_emp_50per = dtResData.Rows[0]["wi_st_self_emp_50per"].ToString();
                self_emp_health_ded_fed = dtResData.Rows[0]["self_emp_health_ded_fed"].ToString();
                wi_st_self_emp_health_ded = dtResData.Rows[0]["wi_st_self_emp_health_ded"].ToString();
                self_emp_SIM_SEP_ded_fed = dtResData.Rows[0]["self_emp_SIM_SEP_ded_fed"].ToString();
                wi_st_self_emp_SIM_SEP_ded = dtResData.Rows[0]["wi_st_self_emp_SIM_SEP_ded"].ToString();
                early_with_pen_fed = dtResData.Rows[0]["early_with_pen_fed"].ToString();
                wi_st_early_with_pen = dtResData.Rows[0]["wi_st_early_with_pen"].ToString();
                alimony_paid_fed = dtResData.Rows[0]["alimony_paid_fed"].ToString();
                wi_st_alimony_paid = dtResData.Rows[0]["wi_st_alimony_paid"].ToString();
                HSA_ded_fed = dtResData.Rows[0]["HSA_ded_fed"].ToString();
                wi_st_HSA_ded = dtResData.Rows[0]["wi_st_HSA_ded"].ToString();
                busi_exp_reser_artist_fed = dtResData.Rows[0]["busi_exp_reser_artist_fed"].ToString();
                wi_st_busi_exp_reser_artist = dtResData.Rows[0]["wi_st_busi_exp_reser_artist"].ToString();
                other_adj_fed = dtResData.Rows[0]["other_adj_fed"].ToString();
                wi_st_other_adj = dtResData.Rows[0]["wi_st_other_adj"].ToString();
                dom_prod_act_deduction_fed = dtResData.Rows[0]["dom_prod_act_deduction_fed"].ToString();
                wi_st_dom_prod_act_deduction = dtResData.Rows[0]["wi_st_dom_prod_act_deduction"].ToString();
                AMSA_ded_fed = dtResData.Rows[0]["AMSA_ded_fed"].ToString();
                wi_st_AMSA_ded = dtResData.Rows[0]["wi_st_AMSA_ded"].ToString();
                // wi_other_adj_elrevan is the only worksheet value converted, through
                // FormatDouble.
                wi_other_adj_elrevan = BraneNo.FormatDouble(dtResData.Rows[0]["wi_other_adj_elrevan"].ToString());
            }
            #endregion
            #region State_SchIA
            // This block sets only a region name and runs no query.
            BraneNo.gstrRegionName = "WI Ret_Comm OthAdd";
            #endregion
            #region State_SchIB
            BraneNo.gstrRegionName = "WI Ret_Comm NPR Wrst";
            // Only wi_sch_I_ind is read from wi_sch_I.
            strSqlQuery = "select wi_sch_I_ind from wi_sch_I";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wi_sch_I_ind = dtResData.Rows[0]["wi_sch_I_ind"].ToString();
            }
            #endregion
            #region State_SchTRS
            BraneNo.gstrRegionName = "WI Ret_Comm SchTRS";
            // The SchTRS query is one SELECT split into two pieces.
            strSqlQuery = "select wi_sch_trs_difftot1,wi_sch_trs_difftot2,wi_sch_trs_ordgainfed,wi_sch_trs_ordgainwi,wi_sch_trs_gainmore,wi_sch_trs_gainless";
            strSqlQuery += ",wi_sch_trs_ordlossfed,wi_sch_trs_ordlosswi,wi_sch_trs_lossmore,wi_sch_trs_lossless,wi_sch_trs_amortot1,wi_sch_trs_amortot2 from wi_sch_trs";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Every SchTRS amount is FormatAmount's result stored as text.
                wi_sch_trs_difftot1 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_difftot1"].ToString()).ToString();
                wi_sch_trs_difftot2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_difftot2"].ToString()).ToString();
                wi_sch_trs_ordgainfed = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ordgainfed"].ToString()).ToString();
                wi_sch_trs_ordgainwi = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ordgainwi"].ToString()).ToString();
                wi_sch_trs_gainmore = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_gainmore"].ToString()).ToString();
                wi_sch_trs_gainless = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_gainless"].ToString()).ToString();
                wi_sch_trs_ordlossfed = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ordlossfed"].ToString()).ToString();
                wi_sch_trs_ordlosswi = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ordlosswi"].ToString()).ToString();
                wi_sch_trs_lossmore = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_lossmore"].ToString()).ToString();
                wi_sch_trs_lossless = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_lossless"].ToString()).ToString();
                wi_sch_trs_amortot1 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_amortot1"].ToString()).ToString();
                wi_sch_trs_amortot2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_amortot2"].ToString()).ToString();
            }
            #endregion
            #region State_SchEC
            BraneNo.gstrRegionName = "WI Ret_Comm SchEC";
            strSqlQuery = "select wi_schec_cdt from wi_sch_ec";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // wi_schec_cdt is FormatAmount's result stored as text.
                wi_schec_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schec_cdt"].ToString()).ToString();
            }
            #endregion
            #region State_Sch162H
            BraneNo.gstrRegionName = "WI Ret_Comm Sch162H";
            strSqlQuery = "select wi_model_form162h_ind from wi_form162h";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // This indicator is passed through FormatAmount and stored as the text of the
                // resulting number, not as the raw cell.
                wi_model_form162h_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_model_form162h_ind"].ToString()).ToString();
            }
            #endregion
            #region State_Domi
            BraneNo.gstrRegionName = "WI Ret_Comm Domi";
            strSqlQuery = "select wi_domicile_ind from wi_domicile";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // wi_domicile_ind is stored as raw text.
                wi_domicile_ind = dtResData.Rows[0]["wi_domicile_ind"].ToString();
            }
            #endregion
            #region Frmzz
            // Form line 12 is the tax minus the sum of the line 20–23 total and the married couple
            // credit. For example, 3000 - (800 + 400) = 1800.
            wi_frmz_ln12 = BraneNo.FormatAmount(wi_tax) - (BraneNo.FormatAmount(wi_add_ln20toln23) + BraneNo.FormatAmount(wi_married_couple_cred));
            // A negative line 12 is clamped to 0, so credits larger than the tax never produce a
            // negative amount.
            if (wi_frmz_ln12 < 0)
                wi_frmz_ln12 = 0;
            #endregion
            #region State_HomeStNts
            // The homestead notes block needs only a row count.
            BraneNo.gstrRegionName = "WI Ret_Comm HomeStNts";
            strSqlQuery = "select wi_homestead_cdt_notesID from wi_homestead_cdt_notes";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // no_schH_notes counts every row in the notes table, and an empty table gives 0.
            no_schH_notes = dtResData.Rows.Count;
            #endregion
            #region STATE_SCHVC
            BraneNo.gstrRegionName = "WI Ret_Comm SchVC";
            // Only the two part totals are read from wi_sch_vc.
            strSqlQuery = "SELECT wi_sch_vc_part1_total,wi_sch_vc_part2_total FROM wi_sch_vc";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wi_sch_vc_part1_total = dtResData.Rows[0]["wi_sch_vc_part1_total"].ToString();
                wi_sch_vc_part2_total = dtResData.Rows[0]["wi_sch_vc_part2_total"].ToString();
            }
            #endregion
            #region STATE_SCHTC
            //STate_SchTC
            BraneNo.gstrRegionName = "WI Ret_Comm SchTC";
            dtResData = XMLFormConnect.XMLQuery("SELECT wi_avail_credit FROM wi_sch_tc");
            if (dtResData.Rows.Count > 0)
            {
                // wi_avail_credit is stored as raw text from the first row.
                wi_avail_credit = dtResData.Rows[0]["wi_avail_credit"].ToString();
            }
            #endregion
            #region STATE_SCHOS
            //State_SchOS
            BraneNo.gstrRegionName = "WI Ret_Comm SchOS";
            // Rows flagged as deleted are skipped. When several active rows exist, only the first
            // one is used.
            strSqlQuery = "select wi_sch_os_ind,wi_os_state_name,wi_os_tax_paid_oth_st from wi_sch_os where wi_schos_del_ind ='0'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each field is taken from the first active row.
                wi_sch_os_ind = dtResData.Rows[0]["wi_sch_os_ind"].ToString();
                // The state name column is stored in wi_os_state.
                wi_os_state = dtResData.Rows[0]["wi_os_state_name"].ToString();
                wi_os_tax_paid_oth_st = dtResData.Rows[0]["wi_os_tax_paid_oth_st"].ToString();
            }
            #endregion
            #region STATE_3RD_Party_Designee
            // This block changes designee fields only when thirdpartydesq is exactly "Y".
            BraneNo.gstrRegionName = "WI Ret_Comm 3rd_Party_Designee";
            // Designee fields are filled only when the third-party answer is "Y". Otherwise
            // de_name, de_phone_no and the related fields keep their earlier values.
            if (thirdpartydesq == "Y")
            {
                // Only the PRODSK product with preparer choice "P" takes the designee from the
                // preparer record. Every other case reads third_party_designee.
                if (BraneNo.mstrProductKey == "PRODSK" && thirdparty_prep_other == "P")
                {
                    // Each preparer local starts as an empty string. When OLTPRODSK_prep_info has
                    // no row, the name falls back to the empty firm name and the phone to the
                    // empty firm number, so de_name and de_phone_no become empty.
                    string prepSSN = "";
                    string prepPTIN = "";
                    string prepPin = "";
                    string prepFirstName = "";
                    string prepMiddleIni = "";
                    string prepLastName = "";
                    string prepAreaCode = "";
                    string prepPhoneNum = "";
                    string prepName = "";
                    string prepPhone = "";
                    string prepFirmName = "";
                    string prepFirmCntName = "";
                    string prepFirmPhNum = "";
                    string prepFirmAreaCode = "";
                    // This query is built in strQueryClause and read into its own DatasetEF table,
                    // so strSqlQuery and dtResData still hold the earlier block's values.
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepAreaCode,prepPhoneNum";
                    strQueryClause += ",firmName,firmContactName,firmPhoneNum,firmAreaCode,prepPIN";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    System.Data.DataTable DatasetEF = XMLFormConnect.XMLQuery(strQueryClause);
                    if (DatasetEF.Rows.Count > 0)
                    {
                        // The preparer SSN and PTIN are read into locals, but only the name, phone
                        // and PIN reach the designee fields.
                        prepSSN = DatasetEF.Rows[0]["prepSSN"].ToString();
                        prepPTIN = DatasetEF.Rows[0]["prepPTIN"].ToString();
                        prepPin = DatasetEF.Rows[0]["prepPIN"].ToString();
                        prepFirstName = DatasetEF.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = DatasetEF.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = DatasetEF.Rows[0]["prepLastName"].ToString();
                        // The area code and phone number are trimmed, so padded cells do not add
                        // spaces to prepPhone or change its length.
                        prepAreaCode = DatasetEF.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = DatasetEF.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepFirmName = DatasetEF.Rows[0]["firmName"].ToString();
                        prepFirmCntName = DatasetEF.Rows[0]["firmContactName"].ToString();
                        // The firm phone parts are not trimmed, so any spaces in them become part
                        // of prepPhone.
                        prepFirmPhNum = DatasetEF.Rows[0]["firmPhoneNum"].ToString();
                        prepFirmAreaCode = DatasetEF.Rows[0]["firmAreaCode"].ToString();
                    }
                    // When the preparer's first name is blank, the firm name is used instead. A
                    // missing middle initial still leaves two spaces between first and last name.
                    if (prepFirstName.Trim() != "")
                        prepName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    else prepName = prepFirmName;
                    // When the preparer's own phone number is empty, the firm's area code and
                    // number are used. Only the preparer's own parts are trimmed.
                    if (prepPhoneNum.Length > 0)
                        prepPhone = prepAreaCode + prepPhoneNum;
                    else prepPhone = prepFirmAreaCode + prepFirmPhNum;
                    // This path always overwrites de_name, de_phone_no and de_pin, even when the
                    // preparer table has no row. The third_party_designee path changes them only
                    // when a row exists.
                    de_name = prepName;
                    de_phone_no = prepPhone;
                    de_pin = "";
                    // de_pin ends up holding the preparer PIN read above, or an empty string when
                    // there is no row.
                    de_pin = prepPin;
                    // The number is split only when it is exactly 10 characters long, for example
                    // "6085551234" becomes "608" and "5551234". Any other length leaves
                    // de_areacode and de_phone unchanged.
                    if (de_phone_no.Length == 10)
                    {
                        // Because the length is exactly 10 here, Substring(3) always takes the
                        // last seven characters.
                        de_areacode = de_phone_no.Substring(0, 3);
                        de_phone = de_phone_no.Substring(3);
                    }
                }
                else
                {
                    // Only the first third_party_designee row is used.
                    dtResData = XMLFormConnect.XMLQuery("select des_name,des_phone_no,des_pin from third_party_designee");
                    // With no designee row, all de_* fields keep their earlier values.
                    if (dtResData.Rows.Count > 0)
                    {
                        de_name = dtResData.Rows[0]["des_name"].ToString();
                        de_phone_no = dtResData.Rows[0]["des_phone_no"].ToString();
                        de_pin = dtResData.Rows[0]["des_pin"].ToString();
                        // Worked case: "608 555 1234" has 12 characters because of the spaces, so
                        // it is not split, and de_areacode and de_phone stay as they were.
                        if (de_phone_no.Length == 10)
                        {
                            de_areacode = de_phone_no.Substring(0, 3);
                            de_phone = de_phone_no.Substring(3);
                        }
                    }
                }
            }
            #endregion
            #region STATE_Form_ES
            BraneNo.gstrRegionName = "WI Ret_Comm FrmES";
            // The Form ES query reads four quarterly payments and a month, day and year for each
            // quarter.
            dtResData = XMLFormConnect.XMLQuery("Select wi_frmes_pay_1qtr,wi_frmes_pay_2qtr,wi_frmes_pay_3qtr,wi_frmes_pay_4qtr,wi_frmes_mon_1qtr,wi_frmes_day_1qtr,wi_frmes_year_1qtr,wi_frmes_mon_2qtr,wi_frmes_day_2qtr,wi_frmes_year_2qtr,wi_frmes_mon_3qtr,wi_frmes_day_3qtr,wi_frmes_year_3qtr,wi_frmes_mon_4qtr,wi_frmes_day_4qtr,wi_frmes_year_4qtr from wi_form_es");
            if (dtResData.Rows.Count > 0)
            {
                // The quarterly payments go through FormatAmount and are stored as text, while
                // their dates stay raw.
                wi_frmes_pay_1qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_frmes_pay_1qtr"].ToString()).ToString();
                wi_frmes_pay_2qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_frmes_pay_2qtr"].ToString()).ToString();
                wi_frmes_pay_3qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_frmes_pay_3qtr"].ToString()).ToString();
                wi_frmes_pay_4qtr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_frmes_pay_4qtr"].ToString()).ToString();
                wi_frmes_mon_1qtr = dtResData.Rows[0]["wi_frmes_mon_1qtr"].ToString();
                wi_frmes_day_1qtr = dtResData.Rows[0]["wi_frmes_day_1qtr"].ToString();
                wi_frmes_year_1qtr = dtResData.Rows[0]["wi_frmes_year_1qtr"].ToString();
                wi_frmes_mon_2qtr = dtResData.Rows[0]["wi_frmes_mon_2qtr"].ToString();
                wi_frmes_day_2qtr = dtResData.Rows[0]["wi_frmes_day_2qtr"].ToString();
                wi_frmes_year_2qtr = dtResData.Rows[0]["wi_frmes_year_2qtr"].ToString();
                wi_frmes_mon_3qtr = dtResData.Rows[0]["wi_frmes_mon_3qtr"].ToString();
                wi_frmes_day_3qtr = dtResData.Rows[0]["wi_frmes_day_3qtr"].ToString();
                wi_frmes_year_3qtr = dtResData.Rows[0]["wi_frmes_year_3qtr"].ToString();
                wi_frmes_mon_4qtr = dtResData.Rows[0]["wi_frmes_mon_4qtr"].ToString();
                wi_frmes_day_4qtr = dtResData.Rows[0]["wi_frmes_day_4qtr"].ToString();
                wi_frmes_year_4qtr = dtResData.Rows[0]["wi_frmes_year_4qtr"].ToString();
            }
            #endregion
            #region State_IS_Info
            BraneNo.gstrRegionName = "WI Ret_Comm ISInfo";
            // Only the part-year row for state 'WI' is read.
            dtResData = XMLFormConnect.XMLQuery("Select st_other_inc,st_other_adj,st_unemp_comp from ind_state_info where st_partyear_state = 'WI'");
            if (dtResData.Rows.Count > 0)
            {
                // These two part-year amounts keep FormatAmount's numeric result, while
                // st_unemp_comp below stays as raw text.
                st_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                st_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                st_unemp_comp = dtResData.Rows[0]["st_unemp_comp"].ToString();
            }
            #endregion
            #region State_BankInfoInd
            // Only the 1040ES bank row for WI is read. This block does not update gstrRegionName.
            dtResData = XMLFormConnect.XMLQuery("Select bank_info_ind from state_bank_info where state = 'WI' and formtype='1040ES'");
            if (dtResData.Rows.Count > 0)
            {
                // wi_es_bank_info_ind is stored as raw text from the first matching row.
                wi_es_bank_info_ind = dtResData.Rows[0]["bank_info_ind"].ToString();
            }
            #endregion
            #region State_Trhw
            // This uses its own DataTable and does not update the region name.
            DataTable dt = XMLFormConnect.XMLQuery("select wi_tuition_wksht_ln9,wi_tuition_wksht_exp from wi_tuition_wksht");
            if (dt.Rows.Count > 0)
            {
                // Both tuition worksheet values are stored as raw text.
                wi_tuition_wksht_ln9 = dt.Rows[0]["wi_tuition_wksht_ln9"].ToString();
                wi_tuition_wksht_exp = dt.Rows[0]["wi_tuition_wksht_exp"].ToString();
            }
            #endregion
            #region FilingStatus
            // The filing status is read again from the same table queried in the spouse block.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                // strSignFilingStatus gets the same column as filing_status. If the table is
                // empty, both keep their earlier values.
                strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            #endregion
            #region No_of_65andOlder
            // This counts the filers aged 65 or over, from 0 to 2. It is reset before counting so
            // repeated calls do not add up.
            tot_65age = 0;
            // Only "Y" counts. Any other value, including an empty one, is treated as under 65.
            if (age_o65 == "Y")
            {
                // Worked case: age_o65 "Y", sp_age_o65 "Y" and wi_filing_status "joint" give 2.
                // The same pair with "separate" gives 1.
                tot_65age++;
            }
            // The spouse counts only on a joint return. Under any other filing status, a spouse
            // aged 65 or over adds nothing.
            if (sp_age_o65 == "Y" && wi_filing_status == "joint")
            {
                // wi_filing_status comes from wi_form1, not from ind_filing_status, so an empty
                // wi_form1 result leaves an older value deciding this test.
                tot_65age++;
            }
            #endregion
            #region Common_Credits

            // This copies the raw wages text from ind_income, not the formatted WI wages field.
            line7_WagesSalTip = wages_salaries_tips;

            #endregion
        }
    }
}
