/*
 * Fills the return-summary form's fields for one state return, then builds its credit table.
 * getData runs a long series of table queries through XMLFormConnect.XMLQuery and copies the
 * columns of each result's first row into instance fields, converting numbers through FormatInt,
 * FormatDouble or FormatAmount. Each result lands in the shared dTablePdf field or in the dTable
 * or dTableForm locals, so each block must finish reading before the next query replaces the
 * table. A few values are derived on the way: ages from the tax year, a display date from the
 * stored transmission dates, a foreign city-and-state line and shortened child names. The credit
 * section at the end reads amounts loaded earlier and writes one entry per qualifying credit into
 * four parallel arrays indexed by a running counter, so it has to come after the loads above it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    /// <summary>
    /// Summary description for OLTSTNMPDFAuditReturnSummary.
    /// </summary>
    public partial class OLTSTNMPDFAuditReturnSummary 
    {
        /// <summary>
        /// Loads every table of the return in a fixed order into the form's fields, then builds the
        /// credit table. Fields keep their previous values when a query returns no rows, so each
        /// block only overwrites what it finds.
        /// </summary>
        private void getData()
        {
            // Only row 0 of each result is read here and in the blocks below; any further rows are
            // ignored. The query text is kept in the shared strSqlQuery field, which each later
            // block overwrites with its own query before running it.
            strSqlQuery = "select widow_death,filing_status,filing_status_extra from ind_filing_status";
            // dTablePdf is a field reused by most queries in this method, so the values of one
            // block must be copied out before the next query replaces the table. The blocks are
            // independent of each other except where a later step reads a field set by an earlier
            // one.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // Values are copied as text with ToString. A column holding DBNull gives an empty
                // string, because DBNull.ToString returns String.Empty.
                widow_death = dTablePdf.Rows[0]["widow_death"].ToString();
                nm_filing_status = dTablePdf.Rows[0]["filing_status"].ToString();
                // filing_status_extra is stored as a number through FormatInt, while the two
                // fields beside it stay as raw text.
                filing_status_extra = FormatInt(dTablePdf.Rows[0]["filing_status_extra"].ToString());
            }

            // Unlike most blocks, this one passes its query straight to XMLQuery without setting
            // strSqlQuery, so strSqlQuery still holds the filing-status query afterwards. The
            // literal state code 'NM' limits the lookup to this state's row.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
            if (dTablePdf.Rows.Count > 0)
            {
                // state_filing_ind is converted to an integer with FormatInt. The result is a
                // number, so comparisons elsewhere are numeric, not textual.
                state_filing_ind = FormatInt(dTablePdf.Rows[0]["state_filing_ind"].ToString());
            }

            // The primary person is the customer row with relation 'P'. The query text is built in
            // two pieces joined with +=, so the comma at the end of the first piece is what
            // separates birthday from deceased_ind in the SQL.
            strSqlQuery = "select first_name,middle_initial,last_name,ssn,suffix,age_o65,blind,birthyear,birthmonth,birthday,";
            strSqlQuery += "deceased_ind,deceased_month,deceased_day,deceased_year,w7_itin_not_updated_ind from customer where relation='P'";
            // If no primary row exists, the whole block is skipped, but the age calculation after
            // it still runs and reads whatever birthyear already holds.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_pr_first_name = dTablePdf.Rows[0]["first_name"].ToString();
                nm_pr_middle_initial = dTablePdf.Rows[0]["middle_initial"].ToString();
                nm_pr_last_name = dTablePdf.Rows[0]["last_name"].ToString();
                // mstrW7Ind is a field shared with the spouse block below, which assigns it again.
                // After this method it holds the spouse's value when a spouse row exists and the
                // primary's value otherwise.
                mstrW7Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[0]["w7_itin_not_updated_ind"].ToString());
                // When this indicator is 1, the primary SSN is not read, and the field keeps
                // whatever it held before.
                if (mstrW7Ind != 1)
                {
                    nm_pr_ssn = dTablePdf.Rows[0]["ssn"].ToString();
                }
                nm_pr_suffix = dTablePdf.Rows[0]["suffix"].ToString();
                // blind and age_o65 are copied as raw text with no conversion, unlike the
                // indicators that go through FormatInt elsewhere in this method.
                blind = dTablePdf.Rows[0]["blind"].ToString();
                age_o65 = dTablePdf.Rows[0]["age_o65"].ToString();
                // birthyear is kept as text here and converted only when the age is computed just
                // after this block. birthmonth and birthday stay text throughout.
                birthyear = dTablePdf.Rows[0]["birthyear"].ToString();
                birthmonth = dTablePdf.Rows[0]["birthmonth"].ToString();
                birthday = dTablePdf.Rows[0]["birthday"].ToString();
                // The primary's death fields use the _pr suffix so that the spouse block's _sp
                // assignments do not overwrite them.
                deceased_ind_pr = dTablePdf.Rows[0]["deceased_ind"].ToString();
                deceased_month_pr = dTablePdf.Rows[0]["deceased_month"].ToString();
                deceased_day_pr = dTablePdf.Rows[0]["deceased_day"].ToString();
                deceased_year_pr = dTablePdf.Rows[0]["deceased_year"].ToString();
            }

            // The age is the tax year minus the birth year, computed even without a primary row.
            // An empty birth year goes through FormatInt, so the result depends on what it returns
            // for empty input.
            taxpayer_age = NorsaVo.TalviRel.BraneNo.TaxYear - FormatInt(birthyear.ToString());

            // The spouse is the customer row with relation 'S'. This query adds occupation, which
            // the primary takes from ind_label instead, and a second indicator column that takes
            // part in the spouse SSN check.
            strSqlQuery = "select first_name,middle_initial,last_name,ssn,suffix,age_o65,blind,birthyear,spouse_birthyear,birthmonth,birthday,";
            strSqlQuery += "deceased_ind,deceased_month,deceased_day,deceased_year,occupation,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The spouse name parts go into their own nm_sp_ fields, separate from the
                // primary's nm_pr_ fields.
                nm_sp_first_name = dTablePdf.Rows[0]["first_name"].ToString();
                nm_sp_middle_initial = dTablePdf.Rows[0]["middle_initial"].ToString();
                nm_sp_last_name = dTablePdf.Rows[0]["last_name"].ToString();
                // Both indicators are converted with BraneNo.FormatInt before being compared with
                // 1, so the SSN check depends on what that conversion returns for empty or
                // non-numeric text.
                mstrW7Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[0]["w7_itin_not_updated_ind"].ToString());
                mstrSELNONOInd = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[0]["selnono_itin_not_updated_ind"].ToString());
                // The spouse SSN is read only when neither indicator is 1.
                if (mstrW7Ind != 1 && mstrSELNONOInd != 1)
                {
                    // Example: indicators 0 and 0 read the SSN; 1 and 0, or 0 and 1, skip the
                    // assignment and leave nm_sp_ssn holding its earlier value.
                    nm_sp_ssn = dTablePdf.Rows[0]["ssn"].ToString();
                }
                nm_sp_suffix = dTablePdf.Rows[0]["suffix"].ToString();
                sp_blind = dTablePdf.Rows[0]["blind"].ToString();
                sp_age_o65 = dTablePdf.Rows[0]["age_o65"].ToString();
                // sp_birthyear feeds taxpayer_age_sp at the end of this block, so it must be
                // assigned before that calculation.
                sp_birthyear = dTablePdf.Rows[0]["birthyear"].ToString();
                sp_birthmonth = dTablePdf.Rows[0]["birthmonth"].ToString();
                sp_birthday = dTablePdf.Rows[0]["birthday"].ToString();
                // The spouse occupation comes from the customer row, while the primary occupation
                // is read later from the occupation column of ind_label.
                nm_sp_occupation = dTablePdf.Rows[0]["occupation"].ToString();
                deceased_ind_sp = dTablePdf.Rows[0]["deceased_ind"].ToString();
                deceased_month_sp = dTablePdf.Rows[0]["deceased_month"].ToString();
                deceased_day_sp = dTablePdf.Rows[0]["deceased_day"].ToString();
                deceased_year_sp = dTablePdf.Rows[0]["deceased_year"].ToString();
                // The spouse age is computed only when a spouse row exists.
                taxpayer_age_sp = NorsaVo.TalviRel.BraneNo.TaxYear - FormatInt(sp_birthyear.ToString());
            }

            // Transmission data is filtered to state 'NM'. The two dates are kept raw so that
            // their lengths can be checked when the display date is chosen below.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'NM'");
            if (dTablePdf.Rows.Count > 0)
            {
                // Trim removes surrounding whitespace, so padded stored values do not carry spaces
                // into dcn_st. The two dates next to it are not trimmed.
                dcn_st = dTablePdf.Rows[0]["dcn"].ToString().Trim();
                transmitdate = dTablePdf.Rows[0]["transmitdate"].ToString();
                queueddate = dTablePdf.Rows[0]["queueddate"].ToString();
            }

            // These locals hold later results so that dTablePdf is not overwritten while they are
            // read: dTable is used once, for the identity-proof row, and dTableForm for the form
            // and schedule tables.
            DataTable dTable;
            DataTable dTableForm;

            // The date shown prefers the transmit date, then the queued date, and falls back to
            // today. Only the first 10 characters are kept because stored values can carry a time
            // part.
            if (transmitdate.Length >= 10)
            {
                // Example: text of the form 'MM/DD/YYYY hh:mm:ss' keeps its first 10 characters,
                // 'MM/DD/YYYY'. A value shorter than 10 characters, including an empty one, moves
                // on to the queued date.
                nm_1040_temp_date = transmitdate.Substring(0, 10);
            }
            else if (queueddate.Length >= 10)
            {
                // The queued date is consulted only when the transmit date is shorter than 10
                // characters. It goes through the same 10-character cut and the same space check
                // below.
                nm_1040_temp_date = queueddate.Substring(0, 10);
            }
            else
            {
                // Used only when neither stored date has at least 10 characters.
                string temp_date = DateTime.Now.ToString("MM/dd/yyyy");
                // In a .NET custom format string the '/' characters are replaced by the current
                // culture's date separator, so this fallback follows the machine's culture
                // settings.
                nm_1040_temp_date = temp_date;
            }
            // A short date leaves part of the time in the first 10 characters, so the string is
            // cut at the first space. For example, "1/5/2024 10:00" becomes "1/5/2024 1" and then
            // "1/5/2024".
            if (nm_1040_temp_date.Contains(" "))
            {
                // Contains has already confirmed that a space exists, so IndexOf returns a
                // position of at least 0 and Substring cannot fail.
                int position;
                position = nm_1040_temp_date.IndexOf(' ');
                // A value starting with a space gives position 0, which leaves nm_1040_temp_date
                // empty. Any later space is not examined, because only the text before the first
                // space is kept.
                nm_1040_temp_date = nm_1040_temp_date.Substring(0, position);
            }

            // ind_label is read without a filter, so its first row supplies the address, contact
            // details and several flags for the whole summary.
            strSqlQuery = "select address1,apartment,city,state,zip,zip_ext,residentof,care_of,phone,areacode,email";
            strSqlQuery += ",totExempts,prior_agi,exempt_ind,occupation,state_only_ind,address2,itemizeq,foreign_address_ind,foreign_state,foreign_country,foreign_country_code,self_prep_return_ind from ind_label";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // address1 is stored twice, in nm_address and in nm_address_s, so both fields hold
                // the same text after this block.
                nm_address = dTablePdf.Rows[0]["address1"].ToString();
                nm_address_s = dTablePdf.Rows[0]["address1"].ToString();
                nm_apt_no = dTablePdf.Rows[0]["apartment"].ToString();
                nm_city = dTablePdf.Rows[0]["city"].ToString();
                // nm_state_abbr drives the ref_state_zip lookup further down, so it must be read
                // before that query runs.
                nm_state_abbr = dTablePdf.Rows[0]["state"].ToString();
                // nm_zip also becomes foreign_zip when the address is foreign, so the same column
                // serves both the domestic and the foreign postal code.
                nm_zip = dTablePdf.Rows[0]["zip"].ToString();
                nm_zip_ext = dTablePdf.Rows[0]["zip_ext"].ToString();
                nm_residentof = dTablePdf.Rows[0]["residentof"].ToString();
                nm_care_of = dTablePdf.Rows[0]["care_of"].ToString();
                nm_phone = dTablePdf.Rows[0]["phone"].ToString();
                areacode = dTablePdf.Rows[0]["areacode"].ToString();
                // totExempts goes through FormatInt, so it is held as a whole number rather than
                // as text.
                totExempts = FormatInt(dTablePdf.Rows[0]["totExempts"].ToString());
                prior_agi = dTablePdf.Rows[0]["prior_agi"].ToString();
                exempt_ind = dTablePdf.Rows[0]["exempt_ind"].ToString();
                // The primary's occupation comes from ind_label, not from the customer row read
                // earlier.
                nm_pr_occupation = dTablePdf.Rows[0]["occupation"].ToString();
                // state_only_ind is converted to an integer like the other indicator columns of
                // this row.
                state_only_ind = FormatInt(dTablePdf.Rows[0]["state_only_ind"].ToString());
                address2 = dTablePdf.Rows[0]["address2"].ToString();
                // itemizeq is converted through FormatDouble, although it sits in the same row as
                // the integer flags.
                itemizeq = FormatDouble(dTablePdf.Rows[0]["itemizeq"].ToString());
                // This value selects the foreign-address branch just after this block. If
                // ind_label has no row, the field keeps its earlier value and can still select
                // that branch.
                foreign_address_ind = FormatInt(dTablePdf.Rows[0]["foreign_address_ind"].ToString());
                foreign_state = dTablePdf.Rows[0]["foreign_state"].ToString();
                foreign_country = dTablePdf.Rows[0]["foreign_country"].ToString();
                foreign_country_code = dTablePdf.Rows[0]["foreign_country_code"].ToString();
                email = dTablePdf.Rows[0]["email"].ToString();
                self_prep_return_ind = dTablePdf.Rows[0]["self_prep_return_ind"].ToString();
            }

            // The city and state line is composed only for foreign addresses. The stored ZIP is
            // treated as the foreign postal code.
            if (foreign_address_ind == 1)
            {
                // foreign_zip is a copy of nm_zip, so it reflects the zip column of ind_label and
                // changes only when that column does.
                foreign_zip = nm_zip;

                // The three lengths are stored in fields rather than locals, so they stay set
                // after the method returns.
                length_city = nm_city.Length;
                length_state = foreign_state.Length;
                length_zip = foreign_zip.Length;

                // These limits pick how much fits on the line. For example, a 20-character city, a
                // 10-character state and a 5-character code give 35, which is over 33. City plus
                // state is 30, which is within 34, so city and state are used.
                if ((length_city + length_state + length_zip) <= 33)
                {
                    fr_city_state_zip = nm_city + "  " + foreign_state;
                }
                else if ((length_city + length_state) <= 34)
                {
                    // This branch produces the same text as the first one. It is reached when
                    // city, state and code together exceed 33 characters but city and state alone
                    // fit within 34.
                    fr_city_state_zip = nm_city + "  " + foreign_state;
                }
                else
                {
                    // Example: a 30-character city and a 10-character state give 40 with or
                    // without a code, which is over both limits, so only the city is kept. None of
                    // the three branches appends foreign_zip; the lengths only decide whether the
                    // state stays.
                    fr_city_state_zip = nm_city;
                }
            }

            // Single quotes in the abbreviation are doubled so that the value stays inside the SQL
            // literal. A null value is treated as empty.
            strSqlQuery = "select state_name from ref_state_zip where state_abbr ='" + (nm_state_abbr ?? "").Replace("'", "''") + "'";
            // The lookup matches state_abbr against the value from ind_label as stored, so a
            // padded or differently cased abbreviation may find no row, depending on how the
            // database compares text.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The state name is upper-cased for the summary.
                nm_state = dTablePdf.Rows[0]["state_name"].ToString().ToUpper();
            }

            // Spouse label fields come from their own table, read without a filter, so the first
            // row is used.
            strSqlQuery = "select spouse_agi,sp_exempt_ind from ind_sp_label";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // spouse_agi and sp_exempt_ind are kept as text with no numeric conversion.
                spouse_agi = dTablePdf.Rows[0]["spouse_agi"].ToString();
                sp_exempt_ind = dTablePdf.Rows[0]["sp_exempt_ind"].ToString();
            }

            // Filing status is read a second time with the same query. The three fields are
            // assigned again, and the head-of-household check below uses the values from this
            // read.
            strSqlQuery = "select widow_death,filing_status,filing_status_extra from ind_filing_status";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                widow_death = dTablePdf.Rows[0]["widow_death"].ToString();
                nm_filing_status = dTablePdf.Rows[0]["filing_status"].ToString();
                filing_status_extra = FormatInt(dTablePdf.Rows[0]["filing_status_extra"].ToString());
            }
            // The qualifying person is read only for head-of-household filing. Without a row, the
            // name is built from earlier values.
            if (nm_filing_status == "hoh")
            {
                // This query runs only when nm_filing_status equals 'hoh' exactly. The string
                // comparison is ordinal and case-sensitive, so 'HOH' or a value with trailing
                // spaces skips the whole block.
                strSqlQuery = "select qd_ssn,last_name,first_name,middle_initial from ind_fs_qd";
                dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTablePdf.Rows.Count > 0)
                {
                    // qd_ssn is stored, but child_name is built only from the three name parts.
                    qd_ssn = dTablePdf.Rows[0]["qd_ssn"].ToString();
                    first_name = dTablePdf.Rows[0]["first_name"].ToString();
                    last_name = dTablePdf.Rows[0]["last_name"].ToString();
                    middle_initial = dTablePdf.Rows[0]["middle_initial"].ToString();
                }
                // The middle initial is included only when it is non-empty, so the name has no
                // double space.
                if (middle_initial != "")
                {
                    // Example: first 'A', middle 'B', last 'C' gives 'A B C'. With an empty middle
                    // initial the else branch gives 'A C'.
                    child_name = first_name + " " + middle_initial + " " + last_name;
                }
                else
                {
                    child_name = first_name + " " + last_name;
                }
            }
            // f1310 is read here without a filter on which_decedent, so the first row returned
            // supplies the person fields, whichever decedent it belongs to.
            strSqlQuery = "select f1310_person_fname,f1310_person_lname,f1310_person_initial,f1310_person_ssn from f1310";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                f1310_person_fname = dTablePdf.Rows[0]["f1310_person_fname"].ToString();
                f1310_person_lname = dTablePdf.Rows[0]["f1310_person_lname"].ToString();
                f1310_person_initial = dTablePdf.Rows[0]["f1310_person_initial"].ToString();
                f1310_person_ssn = dTablePdf.Rows[0]["f1310_person_ssn"].ToString();
            }

            // Part-year residency dates are filtered to st_partyear_state 'NM'. Primary and spouse
            // columns are mixed in the SELECT, but each is read by name, so their order there does
            // not matter.
            strSqlQuery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_toyear";
            strSqlQuery += ",st_stay_fromyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_tomonth";
            strSqlQuery += ",st_spstay_todate,st_spstay_fromyear,st_stay_tomonth,st_stay_todate,st_spstay_toyear from ind_state_info where st_partyear_state='NM'";
            // The result replaces dTablePdf, so the f1310 person row read just above is no longer
            // available after this line.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
           
            if (dTablePdf.Rows.Count > 0)
            {
                // Only the residency indicator is converted; all month, day and year parts stay as
                // text.
                st_partyear_res_ind = FormatInt(dTablePdf.Rows[0]["st_partyear_res_ind"].ToString());
                st_stay_frommonth = dTablePdf.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dTablePdf.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dTablePdf.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dTablePdf.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dTablePdf.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dTablePdf.Rows[0]["st_stay_toyear"].ToString();
                st_spstay_frommonth = dTablePdf.Rows[0]["st_spstay_frommonth"].ToString();
                st_spstay_fromdate = dTablePdf.Rows[0]["st_spstay_fromdate"].ToString();
                st_spstay_fromyear = dTablePdf.Rows[0]["st_spstay_fromyear"].ToString();
                st_spstay_tomonth = dTablePdf.Rows[0]["st_spstay_tomonth"].ToString();
                st_spstay_todate = dTablePdf.Rows[0]["st_spstay_todate"].ToString();
                st_spstay_toyear = dTablePdf.Rows[0]["st_spstay_toyear"].ToString();
            }

            // The two sign-date queries split f1310 by which_decedent: 'P' fills the plain fields
            // and 'S' the _sp fields, each from its first matching row.
            strSqlQuery = "select f1310_sign_date_year,f1310_sign_date_day,f1310_sign_date_month from f1310 where which_decedent='P'";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The SELECT lists day before month, while the assignments go year, month, day;
                // this is harmless because each column is read by name.
                f1310_sign_date_year = dTablePdf.Rows[0]["f1310_sign_date_year"].ToString();
                f1310_sign_date_month = dTablePdf.Rows[0]["f1310_sign_date_month"].ToString();
                f1310_sign_date_day = dTablePdf.Rows[0]["f1310_sign_date_day"].ToString();
            }

            strSqlQuery = "select f1310_sign_date_year,f1310_sign_date_day,f1310_sign_date_month from f1310 where which_decedent='S'";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // If there is no 'S' row, the _sp sign-date fields keep their prior values
                // whatever the 'P' query returned.
                f1310_sign_date_year_sp = dTablePdf.Rows[0]["f1310_sign_date_year"].ToString();
                f1310_sign_date_month_sp = dTablePdf.Rows[0]["f1310_sign_date_month"].ToString();
                f1310_sign_date_day_sp = dTablePdf.Rows[0]["f1310_sign_date_day"].ToString();
            }

            // Only dependents flagged as dependents are loaded. Each result row i fills slot i of
            // every child array, so those arrays must be sized for the largest dependent count.
            strSqlQuery = "select first_name,last_name,middle_initial,ssn,birthday,birthmonth,birthyear,w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where dep_dependent=1 and relation='D'";
            // The result is kept in dTablePdf until the non-dependent count query below replaces
            // it, so the loop must run first.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // The same count is kept in two fields that are used elsewhere.
            NoOfRowChild = dTablePdf.Rows.Count;
            nm_no_child_ln13wksht = NoOfRowChild;
            // With zero rows the loop is skipped, and child array slots filled by an earlier call
            // are not cleared here.
            if (NoOfRowChild > 0)
            {
                // The loop bound is the row count, so slot indexes run from 0 to NoOfRowChild - 1.
                // Three rows fill slots 0, 1 and 2.
                for (int i = 0; i < dTablePdf.Rows.Count; i++)
                {
                    // The name parts are stored per slot and then combined into nm_child_name_pits
                    // further down in the same pass.
                    nm_first_name_chld[i] = dTablePdf.Rows[i]["first_name"].ToString();
                    nm_last_name_chld[i] = dTablePdf.Rows[i]["last_name"].ToString();
                    nm_middle_initial_chld[i] = dTablePdf.Rows[i]["middle_initial"].ToString();
                    nm_fed_W7_ind =0;
                    // nm_fed_W7_ind and dep_died_nothave_ssn_ind are single fields reused for each
                    // dependent, so after the loop they hold the last row's values.
                    nm_fed_W7_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[i]["w7_itin_not_updated_ind"].ToString());
                    dep_died_nothave_ssn_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[i]["dep_died_nothave_ssn_ind"].ToString());

                    // The SSN slot is filled only when the W-7 indicator is not 1. Otherwise the
                    // slot keeps its prior content.
                    if (nm_fed_W7_ind != 1)
                    {
                        // Example: W-7 indicator 0 with the died-without-SSN indicator 1 stores
                        // the fixed value; 0 and 0 store the row's ssn; W-7 indicator 1 writes
                        // nothing, whatever the other indicator holds.
                        if(dep_died_nothave_ssn_ind == 1)
                        {
                            // This fixed value replaces the SSN when the
                            // dependent-died-without-SSN indicator is 1.
                            nm_child_ssn[i] = "999999999";
                        }
                        else
                        {
                            nm_child_ssn[i] = dTablePdf.Rows[i]["ssn"].ToString();
                        }
                    }
                    // The birth parts are copied as text for every row, regardless of the SSN
                    // indicators.
                    nm_child_birth_day[i] = dTablePdf.Rows[i]["birthday"].ToString();
                    nm_child_birth_mon[i] = dTablePdf.Rows[i]["birthmonth"].ToString();
                    nm_child_birth_year[i] = dTablePdf.Rows[i]["birthyear"].ToString();
                    // A blank or whitespace-only middle initial is left out of the name.
                    if (nm_middle_initial_chld[i].Trim() != "")
                    {
                        // Example: 'A', 'B', 'C' give 'A B C'. Trim is used only in the test, so a
                        // stored initial of ' B' still goes in with its space and gives 'A  B C'.
                        nm_child_name_pits[i] = nm_first_name_chld[i] + " " + nm_middle_initial_chld[i] + " " + nm_last_name_chld[i];
                    }
                    else
                    {
                        nm_child_name_pits[i] = nm_first_name_chld[i] + " " + nm_last_name_chld[i];
                    }
                    // Child names are cut to 21 characters to fit their field on the form.
                    if (nm_child_name_pits[i].Length > 21)
                    {
                        // Example: a 12-character first name, a 1-character initial and a
                        // 12-character last name give 12+1+1+1+12 = 27 characters, which Substring
                        // cuts to the first 21, ending partway through the last name.
                        nm_child_name_pits[i] = nm_child_name_pits[i].Substring(0, 21);
                    }
                }
            }

            // This counts only non-dependent children.
            strSqlQuery = "select dep_dependent from customer where relation='D' and dep_dependent=0";
            // Only the row count is used; no column of this result is read.
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // NoOfRows_hoh is assigned even when the count is zero, so it never keeps a count from
            // an earlier call.
            NoOfRows_hoh = dTablePdf.Rows.Count;

            // The three amounts of f1040_scheduleL go through FormatDouble.
            strSqlQuery = "select excise_elrevan_paid,disaster_elrevan_f4684,st_local_real_tax from f1040_scheduleL";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                excise_elrevan_paid = FormatDouble(dTablePdf.Rows[0]["excise_elrevan_paid"].ToString());
                disaster_elrevan_f4684 = FormatDouble(dTablePdf.Rows[0]["disaster_elrevan_f4684"].ToString());
                st_local_real_tax = FormatDouble(dTablePdf.Rows[0]["st_local_real_tax"].ToString());
            }

            // The count is reset first so that it reads zero if the query yields no rows.
            noOfRows_8914_pers = 0;
            strSqlQuery = "select form_8914_person_detID from form_8914_person_det";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the number of rows is taken; the form_8914_person_detID values are not read.
            noOfRows_8914_pers = dTablePdf.Rows.Count;

            // fed_std_ded_real_est_tax goes through FormatAmount, while deduction_ind stays text.
            strSqlQuery = "select deduction_ind,std_ded_real_est_tax from ind_tax_credit";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                fed_deduction_ind = dTablePdf.Rows[0]["deduction_ind"].ToString();
                fed_std_ded_real_est_tax = FormatAmount(dTablePdf.Rows[0]["std_ded_real_est_tax"].ToString());
            }

            // Identity-proof fields for the primary and spouse come from one row, with the _pr and
            // _sp columns.
            strQueryClause1 = "select fed_ident_proof_ind_pr, fed_ID_type_pr, fed_ID_indent_st_cd_pr, fed_ID_num_pr, fed_ID_issue_day_pr,";
            // The clause is built over several += steps. Each piece ends with a comma except the
            // last column list, and the ' from ind_return_info' piece supplies its own leading
            // space.
            strQueryClause1 += "fed_ID_issue_mon_pr, fed_ID_issue_year_pr, fed_ID_exp_day_pr, fed_ID_exp_mon_pr, fed_ID_exp_year_pr,";
            strQueryClause1 += "fed_ident_proof_ind_sp, fed_ID_type_sp, fed_ID_indent_st_cd_sp, fed_ID_num_sp, fed_ID_issue_day_sp,";
            strQueryClause1 += "fed_ID_issue_mon_sp,donot_wish_driv_ind_pr,donot_wish_driv_ind_sp,fed_ID_issue_year_sp, fed_ID_exp_day_sp, fed_ID_exp_mon_sp, fed_ID_exp_year_sp, state_issued_pin";
            strQueryClause1 += " from ind_return_info";
            // This result goes into the local dTable, not dTablePdf, so dTablePdf still holds the
            // ind_tax_credit result until the next block replaces it.
            dTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause1);
            if (dTable.Rows.Count > 0)
            {
                // Each _pr column maps to an st_auth_pri_ field and each _sp column to an
                // st_auth_sp_ field; every value is kept as text.
                st_auth_pri_ind = dTable.Rows[0]["fed_ident_proof_ind_pr"].ToString();
                st_auth_pri_id_type = dTable.Rows[0]["fed_ID_type_pr"].ToString();
                st_auth_pri_id_state = dTable.Rows[0]["fed_ID_indent_st_cd_pr"].ToString();
                st_auth_pri_id_num = dTable.Rows[0]["fed_ID_num_pr"].ToString();
                st_auth_pri_id_isu_day = dTable.Rows[0]["fed_ID_issue_day_pr"].ToString();
                st_auth_pri_id_isu_mon = dTable.Rows[0]["fed_ID_issue_mon_pr"].ToString();
                st_auth_pri_id_isu_year = dTable.Rows[0]["fed_ID_issue_year_pr"].ToString();
                st_auth_pri_id_exp_day = dTable.Rows[0]["fed_ID_exp_day_pr"].ToString();
                st_auth_pri_id_exp_mon = dTable.Rows[0]["fed_ID_exp_mon_pr"].ToString();
                st_auth_pri_id_exp_year = dTable.Rows[0]["fed_ID_exp_year_pr"].ToString();
                st_auth_sp_ind = dTable.Rows[0]["fed_ident_proof_ind_sp"].ToString();
                st_auth_sp_id_type = dTable.Rows[0]["fed_ID_type_sp"].ToString();
                st_auth_sp_id_state = dTable.Rows[0]["fed_ID_indent_st_cd_sp"].ToString();
                st_auth_sp_id_num = dTable.Rows[0]["fed_ID_num_sp"].ToString();
                st_auth_sp_id_isu_day = dTable.Rows[0]["fed_ID_issue_day_sp"].ToString();
                st_auth_sp_id_isu_mon = dTable.Rows[0]["fed_ID_issue_mon_sp"].ToString();
                st_auth_sp_id_isu_year = dTable.Rows[0]["fed_ID_issue_year_sp"].ToString();
                st_auth_sp_id_exp_day = dTable.Rows[0]["fed_ID_exp_day_sp"].ToString();
                st_auth_sp_id_exp_mon = dTable.Rows[0]["fed_ID_exp_mon_sp"].ToString();
                st_auth_sp_id_exp_year = dTable.Rows[0]["fed_ID_exp_year_sp"].ToString();
                // state_issued_pin and the two donot_wish_driv indicators come from the same row
                // and are also stored as text.
                st_auth_st_issued_pin = dTable.Rows[0]["state_issued_pin"].ToString();
                st_auth_donot_wish_driv_ind_pr = dTable.Rows[0]["donot_wish_driv_ind_pr"].ToString();
                st_auth_donot_wish_driv_ind_sp = dTable.Rows[0]["donot_wish_driv_ind_sp"].ToString();
            }

            // The nm_pitB row holds amounts in federal and state pairs. Each amount goes through
            // FormatDouble and each indicator through FormatInt.
            strSqlQuery = "select fed_wages_salaries_tips,nm_wages_salaries_tips,fed_int_div,nm_int_div,fed_pen_aun_lump,nm_pen_aun_lump";
            strSqlQuery += ",fed_rent_royal,nm_rent_royal,fed_buis_sale_prop,nm_buis_sale_prop,fed_inc_loss_pas_entity,nm_inc_loss_pas_entity";
            strSqlQuery += ",fed_oth_inc,nm_oth_inc,fed_business_farm_inc,nm_business_farm_inc,fed_tot_income,nm_pri_military_spouse_ind,nm_sp_military_spouse_ind";
            strSqlQuery += ",nm_tot_income,fed_tot_adj,nm_tot_adj,fed_adj_gross_inc,nm_adj_gross_inc,nm_inc_per,nm_tax_alloc,nm_tax,nm_form_pit_b_ind,nm_form_pitb_nr_ind,nm_pitb_schpit110_ind from nm_pitB";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The two military spouse indicators are converted to integers before the income
                // amounts are read.
                nm_pri_military_spouse_ind = FormatInt(dTablePdf.Rows[0]["nm_pri_military_spouse_ind"].ToString());
                nm_sp_military_spouse_ind = FormatInt(dTablePdf.Rows[0]["nm_sp_military_spouse_ind"].ToString());
                fed_wages_salaries_tips = FormatDouble(dTablePdf.Rows[0]["fed_wages_salaries_tips"].ToString());
                nm_wages_salaries_tips = FormatDouble(dTablePdf.Rows[0]["nm_wages_salaries_tips"].ToString());
                fed_int_div = FormatDouble(dTablePdf.Rows[0]["fed_int_div"].ToString());
                nm_int_div = FormatDouble(dTablePdf.Rows[0]["nm_int_div"].ToString());
                fed_pen_aun_lump = FormatDouble(dTablePdf.Rows[0]["fed_pen_aun_lump"].ToString());
                nm_pen_aun_lump = FormatDouble(dTablePdf.Rows[0]["nm_pen_aun_lump"].ToString());
                fed_rent_royal = FormatDouble(dTablePdf.Rows[0]["fed_rent_royal"].ToString());
                nm_rent_royal = FormatDouble(dTablePdf.Rows[0]["nm_rent_royal"].ToString());
                fed_buis_sale_prop = FormatDouble(dTablePdf.Rows[0]["fed_buis_sale_prop"].ToString());
                nm_buis_sale_prop = FormatDouble(dTablePdf.Rows[0]["nm_buis_sale_prop"].ToString());
                fed_inc_loss_pas_entity = FormatDouble(dTablePdf.Rows[0]["fed_inc_loss_pas_entity"].ToString());
                nm_inc_loss_pas_entity = FormatDouble(dTablePdf.Rows[0]["nm_inc_loss_pas_entity"].ToString());
                fed_oth_inc = FormatDouble(dTablePdf.Rows[0]["fed_oth_inc"].ToString());
                nm_oth_inc = FormatDouble(dTablePdf.Rows[0]["nm_oth_inc"].ToString());
                fed_business_farm_inc = FormatDouble(dTablePdf.Rows[0]["fed_business_farm_inc"].ToString());
                nm_business_farm_inc = FormatDouble(dTablePdf.Rows[0]["nm_business_farm_inc"].ToString());
                fed_tot_income = FormatDouble(dTablePdf.Rows[0]["fed_tot_income"].ToString());
                nm_tot_income = FormatDouble(dTablePdf.Rows[0]["nm_tot_income"].ToString());
                fed_tot_adj = FormatDouble(dTablePdf.Rows[0]["fed_tot_adj"].ToString());
                nm_tot_adj = FormatDouble(dTablePdf.Rows[0]["nm_tot_adj"].ToString());
                fed_adj_gross_inc = FormatDouble(dTablePdf.Rows[0]["fed_adj_gross_inc"].ToString());
                nm_adj_gross_inc = FormatDouble(dTablePdf.Rows[0]["nm_adj_gross_inc"].ToString());
                nm_inc_per = FormatDouble(dTablePdf.Rows[0]["nm_inc_per"].ToString());
                nm_tax_alloc = FormatDouble(dTablePdf.Rows[0]["nm_tax_alloc"].ToString());
                // The nm_tax column of this table is stored in nm_tax_PITB, so it stays separate
                // from nm_tax, which is read from nm_pit1 below.
                nm_tax_PITB = FormatDouble(dTablePdf.Rows[0]["nm_tax"].ToString());

                // These three form indicators are converted with FormatInt, so they are held as
                // integers.
                nm_form_pit_b_ind = FormatInt(dTablePdf.Rows[0]["nm_form_pit_b_ind"].ToString());
                nm_form_pitb_nr_ind = FormatInt(dTablePdf.Rows[0]["nm_form_pitb_nr_ind"].ToString());
                nm_pitb_schpit110_ind = FormatInt(dTablePdf.Rows[0]["nm_pitb_schpit110_ind"].ToString());
            }

            // The nm_pit1 query is assembled over eight += steps and is the widest row read here;
            // it supplies totals, payments, refund and bank fields.
            strSqlQuery = "select nm_addr_chg_ind,nm_pr_deceas_ind,nm_sp_deceas_ind,nm_date_death,nm_claimant_name,nm_claimant_ssn";
            strSqlQuery += ",nm_amended_ind,nm_ext_time_file_ind,nm_ext_time_file_day,nm_ext_time_file_month,nm_ext_time_file_year,nm_exemptions,nm_fed_agincome";
            strSqlQuery += ",nm_add_to_fed_inc,nm_fed_std_item_ded,nm_low_mid_tax_exempt,nm_ded_exemp_fed_inc,nm_st_loc_inc_tax,nm_no_fed_eic_ind";
            strSqlQuery += ",nm_taxable_inc,nm_tax,nm_tax_lump_sum_dist,nm_tax_paid_anot_st,nm_tot_non_refund_cred,nm_net_inc_tax,nm_state_hsd_ind";
            strSqlQuery += ",nm_claim_rebate_cred_sch,nm_inc_tax_withheld,nm_jalvotix_gas_tax_withheld,nm_passthro_tax_withheld,nm_est_inc_tax_payments,nm_oth_payments,nm_tot_payments,nm_royalty_inc_ind";
            strSqlQuery += ",nm_tax_due,nm_overpayment,nm_refund_donations,nm_ovrpay_app_nxt_yr,nm_refund,nm_penalty_under_pay,nm_spl_meth_est_tax,nm_penalty,nm_interest";
            strSqlQuery += ",nm_owe,nm_st_withhold,routing_nbr,account_nbr,account_type,pay_credit_ind,bank_info_ind,ewday,ewmonth,nm_work_families_tax_cred,nm_elrevan_frm_fed_eic_cred";
            strSqlQuery += ",ewyear,nm_outside_inc_ind,nm_resi_ind,nm_resi_ind_sp,st_nm_refund_dd_ind,nm_RPD41285_ind,nm_RPD41359_ind,nm_8886_ind,nm_ext_req_date_ind,nm_mid_west_indi_count,nm_bank_acc_outside_ind,nm_protection_pin,nm_ded_cer_depend_elrevan from nm_pit1";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The indicator columns of this row go through FormatInt and the amount columns
                // through FormatDouble.
                nm_addr_chg_ind = FormatInt(dTablePdf.Rows[0]["nm_addr_chg_ind"].ToString());
                nm_pr_deceas_ind = FormatInt(dTablePdf.Rows[0]["nm_pr_deceas_ind"].ToString());
                nm_sp_deceas_ind = FormatInt(dTablePdf.Rows[0]["nm_sp_deceas_ind"].ToString());
                nm_date_death = FormatDouble(dTablePdf.Rows[0]["nm_date_death"].ToString());
                nm_claimant_name = FormatDouble(dTablePdf.Rows[0]["nm_claimant_name"].ToString());
                nm_claimant_ssn = FormatDouble(dTablePdf.Rows[0]["nm_claimant_ssn"].ToString());
                nm_amended_ind = FormatInt(dTablePdf.Rows[0]["nm_amended_ind"].ToString());
                nm_ext_time_file_ind = FormatInt(dTablePdf.Rows[0]["nm_ext_time_file_ind"].ToString());
                // The extension date parts stay as text, while the extension indicator read just
                // above is an integer.
                nm_ext_time_file_day = dTablePdf.Rows[0]["nm_ext_time_file_day"].ToString();
                nm_ext_time_file_month = dTablePdf.Rows[0]["nm_ext_time_file_month"].ToString();
                nm_ext_time_file_year = dTablePdf.Rows[0]["nm_ext_time_file_year"].ToString();
                nm_exemptions = FormatDouble(dTablePdf.Rows[0]["nm_exemptions"].ToString());
                nm_fed_agincome = FormatDouble(dTablePdf.Rows[0]["nm_fed_agincome"].ToString());
                nm_st_loc_inc_tax = FormatDouble(dTablePdf.Rows[0]["nm_st_loc_inc_tax"].ToString());
                nm_add_to_fed_inc = FormatDouble(dTablePdf.Rows[0]["nm_add_to_fed_inc"].ToString());
                nm_fed_std_item_ded = FormatDouble(dTablePdf.Rows[0]["nm_fed_std_item_ded"].ToString());
                nm_low_mid_tax_exempt = FormatDouble(dTablePdf.Rows[0]["nm_low_mid_tax_exempt"].ToString());
                nm_ded_exemp_fed_inc = FormatDouble(dTablePdf.Rows[0]["nm_ded_exemp_fed_inc"].ToString());
                nm_taxable_inc = FormatDouble(dTablePdf.Rows[0]["nm_taxable_inc"].ToString());
                // nm_tax here comes from nm_pit1 and is a separate field from nm_tax_PITB.
                nm_tax = FormatDouble(dTablePdf.Rows[0]["nm_tax"].ToString());
                nm_tax_lump_sum_dist = FormatDouble(dTablePdf.Rows[0]["nm_tax_lump_sum_dist"].ToString());
                nm_tax_paid_anot_st = FormatDouble(dTablePdf.Rows[0]["nm_tax_paid_anot_st"].ToString());
                nm_tot_non_refund_cred = FormatDouble(dTablePdf.Rows[0]["nm_tot_non_refund_cred"].ToString());
                nm_net_inc_tax = FormatDouble(dTablePdf.Rows[0]["nm_net_inc_tax"].ToString());
                nm_state_hsd_ind = FormatInt(dTablePdf.Rows[0]["nm_state_hsd_ind"].ToString());
                nm_no_fed_eic_ind = FormatInt(dTablePdf.Rows[0]["nm_no_fed_eic_ind"].ToString());
                nm_claim_rebate_cred_sch = FormatDouble(dTablePdf.Rows[0]["nm_claim_rebate_cred_sch"].ToString());
                nm_work_families_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_work_families_tax_cred"].ToString());
                nm_inc_tax_withheld = FormatDouble(dTablePdf.Rows[0]["nm_inc_tax_withheld"].ToString());
                nm_jalvotix_gas_tax_withheld = FormatDouble(dTablePdf.Rows[0]["nm_jalvotix_gas_tax_withheld"].ToString());
                nm_passthro_tax_withheld = FormatDouble(dTablePdf.Rows[0]["nm_passthro_tax_withheld"].ToString());
                nm_est_inc_tax_payments = FormatDouble(dTablePdf.Rows[0]["nm_est_inc_tax_payments"].ToString());
                nm_oth_payments = FormatDouble(dTablePdf.Rows[0]["nm_oth_payments"].ToString());
                nm_tot_payments = FormatDouble(dTablePdf.Rows[0]["nm_tot_payments"].ToString());
                // nm_tax_due, nm_overpayment and the refund fields that follow are each copied
                // from their own column; none is computed from the others here.
                nm_tax_due = FormatDouble(dTablePdf.Rows[0]["nm_tax_due"].ToString());
                nm_overpayment = FormatDouble(dTablePdf.Rows[0]["nm_overpayment"].ToString());
                nm_refund_donations = FormatDouble(dTablePdf.Rows[0]["nm_refund_donations"].ToString());
                nm_ovrpay_app_nxt_yr = FormatDouble(dTablePdf.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString());
                nm_refund = FormatDouble(dTablePdf.Rows[0]["nm_refund"].ToString());
                nm_penalty_under_pay = FormatDouble(dTablePdf.Rows[0]["nm_penalty_under_pay"].ToString());
                nm_spl_meth_est_tax = FormatDouble(dTablePdf.Rows[0]["nm_spl_meth_est_tax"].ToString());
                nm_penalty = FormatDouble(dTablePdf.Rows[0]["nm_penalty"].ToString());
                nm_interest = FormatDouble(dTablePdf.Rows[0]["nm_interest"].ToString());
                nm_owe = FormatDouble(dTablePdf.Rows[0]["nm_owe"].ToString());
                nm_st_withhold = FormatDouble(dTablePdf.Rows[0]["nm_st_withhold"].ToString());
                // Routing number, account number and account type are copied as raw text with no
                // conversion, while pay_credit_ind and bank_info_ind just after them are converted
                // to integers.
                routing_nbr = dTablePdf.Rows[0]["routing_nbr"].ToString();
                account_nbr = dTablePdf.Rows[0]["account_nbr"].ToString();
                account_type = dTablePdf.Rows[0]["account_type"].ToString();
                pay_credit_ind = FormatInt(dTablePdf.Rows[0]["pay_credit_ind"].ToString());
                bank_info_ind = FormatInt(dTablePdf.Rows[0]["bank_info_ind"].ToString());
                // ewday, ewmonth and ewyear stay as three separate text parts and are not combined
                // into one date.
                ewday = dTablePdf.Rows[0]["ewday"].ToString();
                ewmonth = dTablePdf.Rows[0]["ewmonth"].ToString();
                ewyear = dTablePdf.Rows[0]["ewyear"].ToString();
                nm_outside_inc_ind = FormatInt(dTablePdf.Rows[0]["nm_outside_inc_ind"].ToString());
                nm_resi_ind = FormatInt(dTablePdf.Rows[0]["nm_resi_ind"].ToString());
                nm_resi_ind_sp = FormatInt(dTablePdf.Rows[0]["nm_resi_ind_sp"].ToString());
                st_nm_refund_dd_ind = FormatInt(dTablePdf.Rows[0]["st_nm_refund_dd_ind"].ToString());
                nm_RPD41285_ind = FormatInt(dTablePdf.Rows[0]["nm_RPD41285_ind"].ToString());
                nm_RPD41359_ind = FormatInt(dTablePdf.Rows[0]["nm_RPD41359_ind"].ToString());
                nm_8886_ind = FormatInt(dTablePdf.Rows[0]["nm_8886_ind"].ToString());
                nm_ext_req_date_ind = FormatInt(dTablePdf.Rows[0]["nm_ext_req_date_ind"].ToString());
                // nm_mid_west_indi_count is converted with FormatInt like the indicator flags
                // around it.
                nm_mid_west_indi_count = FormatInt(dTablePdf.Rows[0]["nm_mid_west_indi_count"].ToString());
                nm_bank_acc_outside_ind = FormatInt(dTablePdf.Rows[0]["nm_bank_acc_outside_ind"].ToString());
                // nm_elrevan_frm_fed_eic_cred goes through FormatInt, while the other credit
                // amounts in this row go through FormatDouble.
                nm_elrevan_frm_fed_eic_cred = FormatInt(dTablePdf.Rows[0]["nm_elrevan_frm_fed_eic_cred"].ToString());
                nm_royalty_inc_ind = FormatInt(dTablePdf.Rows[0]["nm_royalty_inc_ind"].ToString());
                // nm_protection_pin is kept as text with no numeric conversion.
                nm_protection_pin = dTablePdf.Rows[0]["nm_protection_pin"].ToString();
                nm_ded_cer_depend_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_ded_cer_depend_elrevan"].ToString());
            }

            // The nm_pit_adj row supplies the adjustment and credit amounts; several of these
            // credits are the tests for rows of the credit table built at the end of this method.
            strSqlQuery = "select nm_mem_Indian_ind,nm_nation_name,nm_tax_exemp_int_div,nm_net_operating_loss,nm_int_rec_US_gov_obl";
            strSqlQuery += ",nm_tax_railroad_ret_act,nm_tax_railroad_unemp_ins,nm_tax_railroad_ret_unemp,nm_inc_indian_earn,nm_inc_per_age_100o";
            strSqlQuery += ",nm_exmp_age65o_blind,nm_exemp_adopt_child,nm_med_care_sav_acc,nm_edu_trust_brd_acc_cont,nm_net_cap_gain_ded,nm_tot_ded_exemp";
            strSqlQuery += ",nm_int_div_fed_tax_exm_bnd,nm_exmp_arm_ret_pay,nm_exmp_soc_sec_inc,nm_adj_exp_cann_bus,nm_sup_purch_pub_tech,nm_exmp_net_inc_enty,nm_adj_net_op_loss,nm_cont_refund_term,nm_tot_addition,nm_cult_prop_pres_cred,nm_adj_pass_net_inc,nm_ded_land_to_agency";
            strSqlQuery += ",nm_qual_busi_fac_reh_cred,nm_rural_job_tax_cred,nm_tech_jobs_tax_cred,nm_cred_elec_id_card_reader,nm_taxable_refunds,nm_sollavik_biomass_tax_cred";
            strSqlQuery += ",nm_film_product_tax_cred,nm_renw_engy_tax_cred,nm_job_ment_tax_cred,nm_land_cons_incen_cred,nm_afford_house_tax_cred,nm_solar_mkt_tax_cred,nm_non_resi_milit_wages";
            strSqlQuery += ",nm_medicare_exp_over65,nm_organ_donate_exp,nm_ntnl_guard_insure_reimb,nm_tax_energy_reb_exmpt,nm_nation_name_sp";
            strSqlQuery += ",nm_biodiesel_fuel_tax_cred,nm_sust_building_tax_cred,nm_angel_investment_cred,nm_rural_health_care_cred";
            strSqlQuery += ",nm_sollavik_water_cons_tax_cred,nm_advn_energy_tax_cred,nm_geo_heatpump_tax_cred,nm_cancer_trial_tax_cred";
            strSqlQuery += ",nm_veteran_emp_tax_cred,nm_tot_filmprod_tax_cred,nm_tot_refundable_cred,nm_nr_usphs_activy_duty,nm_liqr_lic_less_ded,nm_job_resch_tax_cred from nm_pit_adj";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // Only the membership indicator is an integer; the two nation names are text and
                // the remaining columns go through FormatDouble.
                nm_mem_Indian_ind = FormatInt(dTablePdf.Rows[0]["nm_mem_Indian_ind"].ToString());
                nm_nation_name = dTablePdf.Rows[0]["nm_nation_name"].ToString();
                nm_nation_name_sp = dTablePdf.Rows[0]["nm_nation_name_sp"].ToString();
                nm_tax_exemp_int_div = FormatDouble(dTablePdf.Rows[0]["nm_tax_exemp_int_div"].ToString());
                nm_net_operating_loss = FormatDouble(dTablePdf.Rows[0]["nm_net_operating_loss"].ToString());
                nm_int_rec_US_gov_obl = FormatDouble(dTablePdf.Rows[0]["nm_int_rec_US_gov_obl"].ToString());
                nm_tax_railroad_ret_act = FormatDouble(dTablePdf.Rows[0]["nm_tax_railroad_ret_act"].ToString());
                nm_tax_railroad_unemp_ins = FormatDouble(dTablePdf.Rows[0]["nm_tax_railroad_unemp_ins"].ToString());
                nm_tax_railroad_ret_unemp = FormatDouble(dTablePdf.Rows[0]["nm_tax_railroad_ret_unemp"].ToString());
                nm_inc_indian_earn = FormatDouble(dTablePdf.Rows[0]["nm_inc_indian_earn"].ToString());
                nm_inc_per_age_100o = FormatDouble(dTablePdf.Rows[0]["nm_inc_per_age_100o"].ToString());
                nm_exmp_age65o_blind = FormatDouble(dTablePdf.Rows[0]["nm_exmp_age65o_blind"].ToString());
                nm_exemp_adopt_child = FormatDouble(dTablePdf.Rows[0]["nm_exemp_adopt_child"].ToString());
                nm_med_care_sav_acc = FormatDouble(dTablePdf.Rows[0]["nm_med_care_sav_acc"].ToString());
                nm_edu_trust_brd_acc_cont = FormatDouble(dTablePdf.Rows[0]["nm_edu_trust_brd_acc_cont"].ToString());
                nm_net_cap_gain_ded = FormatDouble(dTablePdf.Rows[0]["nm_net_cap_gain_ded"].ToString());
                nm_tot_ded_exemp = FormatDouble(dTablePdf.Rows[0]["nm_tot_ded_exemp"].ToString());
                nm_int_div_fed_tax_exm_bnd = FormatDouble(dTablePdf.Rows[0]["nm_int_div_fed_tax_exm_bnd"].ToString());
                nm_exmp_arm_ret_pay = FormatDouble(dTablePdf.Rows[0]["nm_exmp_arm_ret_pay"].ToString());
                nm_exmp_soc_sec_inc = FormatDouble(dTablePdf.Rows[0]["nm_exmp_soc_sec_inc"].ToString());
                nm_adj_exp_cann_bus = FormatDouble(dTablePdf.Rows[0]["nm_adj_exp_cann_bus"].ToString());
                nm_sup_purch_pub_tech = FormatDouble(dTablePdf.Rows[0]["nm_sup_purch_pub_tech"].ToString());
                nm_exmp_net_inc_enty = FormatDouble(dTablePdf.Rows[0]["nm_exmp_net_inc_enty"].ToString());
                nm_adj_net_op_loss = FormatDouble(dTablePdf.Rows[0]["nm_adj_net_op_loss"].ToString());
                nm_cont_refund_term = FormatDouble(dTablePdf.Rows[0]["nm_cont_refund_term"].ToString());
                nm_ded_land_to_agency = FormatDouble(dTablePdf.Rows[0]["nm_ded_land_to_agency"].ToString());
                nm_adj_pass_net_inc = FormatDouble(dTablePdf.Rows[0]["nm_adj_pass_net_inc"].ToString());
                nm_tot_addition = FormatDouble(dTablePdf.Rows[0]["nm_tot_addition"].ToString());
                // Several amounts in this row decide credit-table rows later: for example,
                // nm_cult_prop_pres_cred decides the P01 row and nm_qual_busi_fac_reh_cred the B01
                // row.
                nm_cult_prop_pres_cred = FormatDouble(dTablePdf.Rows[0]["nm_cult_prop_pres_cred"].ToString());
                nm_qual_busi_fac_reh_cred = FormatDouble(dTablePdf.Rows[0]["nm_qual_busi_fac_reh_cred"].ToString());
                nm_rural_job_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_rural_job_tax_cred"].ToString());
                nm_tech_jobs_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_tech_jobs_tax_cred"].ToString());
                nm_cred_elec_id_card_reader = FormatDouble(dTablePdf.Rows[0]["nm_cred_elec_id_card_reader"].ToString());
                nm_job_ment_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_job_ment_tax_cred"].ToString());
                nm_land_cons_incen_cred = FormatDouble(dTablePdf.Rows[0]["nm_land_cons_incen_cred"].ToString());
                // nm_afford_house_tax_cred is the first credit tested when the table is built, so
                // when it is positive its row takes slot 0.
                nm_afford_house_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_afford_house_tax_cred"].ToString());
                nm_solar_mkt_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_solar_mkt_tax_cred"].ToString());
                nm_non_resi_milit_wages = FormatDouble(dTablePdf.Rows[0]["nm_non_resi_milit_wages"].ToString());
                nm_medicare_exp_over65 = FormatDouble(dTablePdf.Rows[0]["nm_medicare_exp_over65"].ToString());
                nm_organ_donate_exp = FormatDouble(dTablePdf.Rows[0]["nm_organ_donate_exp"].ToString());
                nm_ntnl_guard_insure_reimb = FormatDouble(dTablePdf.Rows[0]["nm_ntnl_guard_insure_reimb"].ToString());
                nm_tax_energy_reb_exmpt = FormatDouble(dTablePdf.Rows[0]["nm_tax_energy_reb_exmpt"].ToString());
                // Each credit read here that appears in the credit section is compared with 0.00,
                // so a value of exactly 0 adds no row.
                nm_biodiesel_fuel_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_biodiesel_fuel_tax_cred"].ToString());
                nm_sust_building_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_sust_building_tax_cred"].ToString());
                nm_angel_investment_cred = FormatDouble(dTablePdf.Rows[0]["nm_angel_investment_cred"].ToString());
                nm_rural_health_care_cred = FormatDouble(dTablePdf.Rows[0]["nm_rural_health_care_cred"].ToString());
                nm_sollavik_water_cons_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_sollavik_water_cons_tax_cred"].ToString());
                nm_advn_energy_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_advn_energy_tax_cred"].ToString());
                nm_geo_heatpump_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_geo_heatpump_tax_cred"].ToString());
                nm_taxable_refunds = FormatDouble(dTablePdf.Rows[0]["nm_taxable_refunds"].ToString());
                nm_sollavik_biomass_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_sollavik_biomass_tax_cred"].ToString());
                nm_film_product_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_film_product_tax_cred"].ToString());
                nm_renw_engy_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_renw_engy_tax_cred"].ToString());
                nm_cancer_trial_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_cancer_trial_tax_cred"].ToString());
                nm_veteran_emp_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_veteran_emp_tax_cred"].ToString());
                nm_tot_filmprod_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_tot_filmprod_tax_cred"].ToString());
                // nm_tot_refundable_cred is stored as read; it is not recomputed from the
                // individual credits here.
                nm_tot_refundable_cred = FormatDouble(dTablePdf.Rows[0]["nm_tot_refundable_cred"].ToString());
                nm_nr_usphs_activy_duty = FormatDouble(dTablePdf.Rows[0]["nm_nr_usphs_activy_duty"].ToString());
                nm_liqr_lic_less_ded = FormatDouble(dTablePdf.Rows[0]["nm_liqr_lic_less_ded"].ToString());
                nm_job_resch_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_job_resch_tax_cred"].ToString());
            }

            // The nm_pitD row holds contribution amounts, each passed through FormatDouble.
            strSqlQuery = "select nm_house_trust_cont,nm_share_wildlife_cont,nm_vet_nat_cem_fund,nm_sub_abuse_edu_fund,nm_forst_releaf_prog_cont,nm_poli_part_cont_num";
            strSqlQuery += ",nm_poli_part_cont_num_sp,nm_tot_poli_party_cont,nm_tot_fund_cont,nm_national_grd_cont,nm_kids_park_edu_cont,nm_amyotrophic_cont,nm_vietnam_vet_cont";
            strSqlQuery += ",nm_veterans_cont,nm_horse_shelter_cont,nm_lottery_tuition_cont,nm_animal_facility_cont,nm_supp_senior_cont,nm_exam_kit_proc_fund,nm_health_soil_cont";
            strSqlQuery += " from nm_pitD";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_house_trust_cont = FormatDouble(dTablePdf.Rows[0]["nm_house_trust_cont"].ToString());
                nm_share_wildlife_cont = FormatDouble(dTablePdf.Rows[0]["nm_share_wildlife_cont"].ToString());
                nm_vet_nat_cem_fund = FormatDouble(dTablePdf.Rows[0]["nm_vet_nat_cem_fund"].ToString());
                nm_sub_abuse_edu_fund = FormatDouble(dTablePdf.Rows[0]["nm_sub_abuse_edu_fund"].ToString());
                nm_forst_releaf_prog_cont = FormatDouble(dTablePdf.Rows[0]["nm_forst_releaf_prog_cont"].ToString());
                // The political party contribution numbers for the primary and the _sp spouse also
                // go through FormatDouble, so they are held as doubles.
                nm_poli_part_cont_num = FormatDouble(dTablePdf.Rows[0]["nm_poli_part_cont_num"].ToString());
                nm_poli_part_cont_num_sp = FormatDouble(dTablePdf.Rows[0]["nm_poli_part_cont_num_sp"].ToString());
                nm_tot_poli_party_cont = FormatDouble(dTablePdf.Rows[0]["nm_tot_poli_party_cont"].ToString());
                nm_tot_fund_cont = FormatDouble(dTablePdf.Rows[0]["nm_tot_fund_cont"].ToString());
                nm_national_grd_cont = FormatDouble(dTablePdf.Rows[0]["nm_national_grd_cont"].ToString());
                nm_kids_park_edu_cont = FormatDouble(dTablePdf.Rows[0]["nm_kids_park_edu_cont"].ToString());
                nm_amyotrophic_cont = FormatDouble(dTablePdf.Rows[0]["nm_amyotrophic_cont"].ToString());
                nm_vietnam_vet_cont = FormatDouble(dTablePdf.Rows[0]["nm_vietnam_vet_cont"].ToString());
                nm_veterans_cont = FormatDouble(dTablePdf.Rows[0]["nm_veterans_cont"].ToString());
                nm_horse_shelter_cont = FormatDouble(dTablePdf.Rows[0]["nm_horse_shelter_cont"].ToString());
                nm_lottery_tuition_cont = FormatDouble(dTablePdf.Rows[0]["nm_lottery_tuition_cont"].ToString());
                nm_animal_facility_cont = FormatDouble(dTablePdf.Rows[0]["nm_animal_facility_cont"].ToString());
                nm_supp_senior_cont = FormatDouble(dTablePdf.Rows[0]["nm_supp_senior_cont"].ToString());
                nm_exam_kit_proc_fund = FormatDouble(dTablePdf.Rows[0]["nm_exam_kit_proc_fund"].ToString());
                nm_health_soil_cont = FormatDouble(dTablePdf.Rows[0]["nm_health_soil_cont"].ToString());
            }

            // The nm_pitRC query supplies rebate and credit fields, including pairs of an amount
            // and a credit-number (crno) column that the credit table uses later.
            strSqlQuery = "select nm_last_day_tax_yr_ind,nm_last_day_tax_yr_ind_sp,nm_phy_atlst_6_mon_ind,nm_phy_atlst_6_mon_ind_sp,nm_dep_anot_taxpayer_ind";
            strSqlQuery += ",nm_dep_anot_taxpayer_ind_sp,nm_inmate_pub_inst_ind,nm_inmate_pub_inst_ind_sp,nm_child_not_dep_ind,nm_num_exempt,nm_num_add_child";
            strSqlQuery += ",nm_add_hh_mem,nm_wages_sal_tips,nm_ss_ben_pen_ann,nm_unemp_workrs_comp_ben,nm_pub_assist_TANF";
            strSqlQuery += ",nm_net_profit_busi_farm,nm_cap_gain_undim,nm_gifts_cash_mark_tan,nm_all_other_inc,nm_mod_gross_inc,nm_num_allow_hh_mem";
            strSqlQuery += ",nm_num_hh_mem_not_qual,nm_num_hh_mem,nm_extra_exemp,nm_add_ln11c_11d,nm_pitRC_tot_exemp,nm_age65o_pr_exemp,nm_age65o_sp_exemp";
            strSqlQuery += ",nm_add_exempt,nm_num_exemp_sep,nm_add_exempt_tot,nm_low_inc_comp_tax_rebate,nm_prop_owned,nm_elrevan_rent_paid,nm_rent_paid_bhlf_gov_ent_ind";
            strSqlQuery += ",nm_mul_elrevan_6_per,nm_add_own_rent_elrevan,nm_mod_gross_inc_tab2,nm_prop_tax_rebate,nm_prop_own_only_elrevan";
            strSqlQuery += ",nm_mod_gross_inc_tab3,nm_mul_ln17a_17b,nm_less_colG_1200,nm_num_qual_dep,nm_child_dep_care_exp_ind,nm_tanf_wel_ben_ind";
            strSqlQuery += ",nm_por_fed_child_care_cred,nm_accre_hospital_ein,nm_child_day_care_cred,nm_tot_reb_cred_claim,nm_ref_medicare_exp_over65,nm_spl_needs_adp_child_cred,nm_rc_child_inc_cred,nm_refund_nurse_crd,nm_fostr_emp_tax_cred,nm_fostr_emp_tax_crno,nm_new_build_tax_cred,nm_new_build_tax_crno,nm_new_solar_mkt_cred,nm_new_solar_cred_ref,nm_new_solar_mkt_crno,nm_sustain_tax_crno,nm_sustn_bld_tax_cred,nm_trd41252_crdt_refd";
            strSqlQuery += ",nm_clean_car_tax_crno,nm_clean_car_tax_due,nm_clean_car_refund,nm_cln_chrg_tax_crno,nm_cln_chrg_tax_due,nm_cln_chrg_refund,nm_home_fire_tax_crno,nm_home_fire_tax_due,nm_geo_inc_tax_crno,nm_geo_inc_tax_due,nm_geo_inc_refund,nm_energy_eqpt_due,nm_energy_eqpt_crno,nm_geo_elec_gen_due,nm_geo_elec_gen_crno";
            strSqlQuery += ",st_nm_resi_county_ind from nm_pitRC";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // The residency and status indicators for the primary and the _sp spouse are
                // integers.
                nm_last_day_tax_yr_ind = FormatInt(dTablePdf.Rows[0]["nm_last_day_tax_yr_ind"].ToString());
                nm_last_day_tax_yr_ind_sp = FormatInt(dTablePdf.Rows[0]["nm_last_day_tax_yr_ind_sp"].ToString());
                nm_phy_atlst_6_mon_ind = FormatInt(dTablePdf.Rows[0]["nm_phy_atlst_6_mon_ind"].ToString());
                nm_phy_atlst_6_mon_ind_sp = FormatInt(dTablePdf.Rows[0]["nm_phy_atlst_6_mon_ind_sp"].ToString());
                nm_dep_anot_taxpayer_ind = FormatInt(dTablePdf.Rows[0]["nm_dep_anot_taxpayer_ind"].ToString());
                nm_dep_anot_taxpayer_ind_sp = FormatInt(dTablePdf.Rows[0]["nm_dep_anot_taxpayer_ind_sp"].ToString());
                nm_inmate_pub_inst_ind = FormatInt(dTablePdf.Rows[0]["nm_inmate_pub_inst_ind"].ToString());
                nm_inmate_pub_inst_ind_sp = FormatInt(dTablePdf.Rows[0]["nm_inmate_pub_inst_ind_sp"].ToString());
                nm_child_not_dep_ind = FormatInt(dTablePdf.Rows[0]["nm_child_not_dep_ind"].ToString());
                // From here the counts and amounts go through FormatDouble, including the
                // household member counts.
                nm_num_exempt = FormatDouble(dTablePdf.Rows[0]["nm_num_exempt"].ToString());
                nm_num_add_child = FormatDouble(dTablePdf.Rows[0]["nm_num_add_child"].ToString());
                nm_add_hh_mem = FormatDouble(dTablePdf.Rows[0]["nm_add_hh_mem"].ToString());
                nm_wages_sal_tips = FormatDouble(dTablePdf.Rows[0]["nm_wages_sal_tips"].ToString());
                nm_ss_ben_pen_ann = FormatDouble(dTablePdf.Rows[0]["nm_ss_ben_pen_ann"].ToString());
                nm_unemp_workrs_comp_ben = FormatDouble(dTablePdf.Rows[0]["nm_unemp_workrs_comp_ben"].ToString());
                nm_pub_assist_TANF = FormatDouble(dTablePdf.Rows[0]["nm_pub_assist_TANF"].ToString());
                nm_net_profit_busi_farm = FormatDouble(dTablePdf.Rows[0]["nm_net_profit_busi_farm"].ToString());
                nm_cap_gain_undim = FormatDouble(dTablePdf.Rows[0]["nm_cap_gain_undim"].ToString());
                nm_gifts_cash_mark_tan = FormatDouble(dTablePdf.Rows[0]["nm_gifts_cash_mark_tan"].ToString());
                nm_all_other_inc = FormatDouble(dTablePdf.Rows[0]["nm_all_other_inc"].ToString());
                nm_mod_gross_inc = FormatDouble(dTablePdf.Rows[0]["nm_mod_gross_inc"].ToString());
                nm_num_allow_hh_mem = FormatDouble(dTablePdf.Rows[0]["nm_num_allow_hh_mem"].ToString());
                nm_num_hh_mem_not_qual = FormatDouble(dTablePdf.Rows[0]["nm_num_hh_mem_not_qual"].ToString());
                nm_num_hh_mem = FormatDouble(dTablePdf.Rows[0]["nm_num_hh_mem"].ToString());
                nm_extra_exemp = FormatDouble(dTablePdf.Rows[0]["nm_extra_exemp"].ToString());
                nm_add_ln11c_11d = FormatDouble(dTablePdf.Rows[0]["nm_add_ln11c_11d"].ToString());
                nm_pitRC_tot_exemp = FormatDouble(dTablePdf.Rows[0]["nm_pitRC_tot_exemp"].ToString());
                nm_age65o_pr_exemp = FormatDouble(dTablePdf.Rows[0]["nm_age65o_pr_exemp"].ToString());
                nm_age65o_sp_exemp = FormatDouble(dTablePdf.Rows[0]["nm_age65o_sp_exemp"].ToString());
                nm_add_exempt = FormatDouble(dTablePdf.Rows[0]["nm_add_exempt"].ToString());
                nm_num_exemp_sep = FormatDouble(dTablePdf.Rows[0]["nm_num_exemp_sep"].ToString());
                nm_add_exempt_tot = FormatDouble(dTablePdf.Rows[0]["nm_add_exempt_tot"].ToString());
                nm_low_inc_comp_tax_rebate = FormatDouble(dTablePdf.Rows[0]["nm_low_inc_comp_tax_rebate"].ToString());
                nm_prop_owned = FormatDouble(dTablePdf.Rows[0]["nm_prop_owned"].ToString());
                nm_elrevan_rent_paid = FormatDouble(dTablePdf.Rows[0]["nm_elrevan_rent_paid"].ToString());
                // nm_rent_paid_bhlf_gov_ent_ind is the one FormatInt value among the rent and
                // property amounts.
                nm_rent_paid_bhlf_gov_ent_ind = FormatInt(dTablePdf.Rows[0]["nm_rent_paid_bhlf_gov_ent_ind"].ToString());
                nm_mul_elrevan_6_per = FormatDouble(dTablePdf.Rows[0]["nm_mul_elrevan_6_per"].ToString());
                nm_add_own_rent_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_add_own_rent_elrevan"].ToString());
                nm_mod_gross_inc_tab2 = FormatDouble(dTablePdf.Rows[0]["nm_mod_gross_inc_tab2"].ToString());
                nm_prop_tax_rebate = FormatDouble(dTablePdf.Rows[0]["nm_prop_tax_rebate"].ToString());
                nm_prop_own_only_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_prop_own_only_elrevan"].ToString());
                nm_mod_gross_inc_tab3 = FormatDouble(dTablePdf.Rows[0]["nm_mod_gross_inc_tab3"].ToString());
                nm_mul_ln17a_17b = FormatDouble(dTablePdf.Rows[0]["nm_mul_ln17a_17b"].ToString());
                nm_less_colG_1200 = FormatDouble(dTablePdf.Rows[0]["nm_less_colG_1200"].ToString());
                nm_num_qual_dep = FormatDouble(dTablePdf.Rows[0]["nm_num_qual_dep"].ToString());
                nm_child_dep_care_exp_ind = FormatInt(dTablePdf.Rows[0]["nm_child_dep_care_exp_ind"].ToString());
                nm_tanf_wel_ben_ind = FormatInt(dTablePdf.Rows[0]["nm_tanf_wel_ben_ind"].ToString());
                nm_por_fed_child_care_cred = FormatDouble(dTablePdf.Rows[0]["nm_por_fed_child_care_cred"].ToString());
                nm_child_day_care_cred = FormatDouble(dTablePdf.Rows[0]["nm_child_day_care_cred"].ToString());
                nm_tot_reb_cred_claim = FormatDouble(dTablePdf.Rows[0]["nm_tot_reb_cred_claim"].ToString());
                nm_ref_medicare_exp_over65 = FormatDouble(dTablePdf.Rows[0]["nm_ref_medicare_exp_over65"].ToString());
                nm_spl_needs_adp_child_cred = FormatDouble(dTablePdf.Rows[0]["nm_spl_needs_adp_child_cred"].ToString());
                nm_rc_child_inc_cred = FormatDouble(dTablePdf.Rows[0]["nm_rc_child_inc_cred"].ToString());
                // Each crno column is kept as text, while its paired amount goes through
                // FormatDouble; the pair is written together into one credit-table row later.
                nm_new_build_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_new_build_tax_cred"].ToString());
                nm_new_build_tax_crno = dTablePdf.Rows[0]["nm_new_build_tax_crno"].ToString();
                nm_fostr_emp_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_fostr_emp_tax_cred"].ToString());
                nm_fostr_emp_tax_crno = dTablePdf.Rows[0]["nm_fostr_emp_tax_crno"].ToString();
                nm_new_solar_mkt_cred = FormatDouble(dTablePdf.Rows[0]["nm_new_solar_mkt_cred"].ToString());
                // nm_new_solar_cred_ref is the refund part that is subtracted from
                // nm_new_solar_mkt_cred when the S04 row is built.
                nm_new_solar_cred_ref = FormatDouble(dTablePdf.Rows[0]["nm_new_solar_cred_ref"].ToString());
                nm_new_solar_mkt_crno = dTablePdf.Rows[0]["nm_new_solar_mkt_crno"].ToString();
                // st_nm_resi_county_ind sits among the credit columns but is converted as an
                // integer indicator.
                st_nm_resi_county_ind = FormatInt(dTablePdf.Rows[0]["st_nm_resi_county_ind"].ToString());
                nm_sustn_bld_tax_cred = FormatDouble(dTablePdf.Rows[0]["nm_sustn_bld_tax_cred"].ToString());
                // nm_trd41252_crdt_refd becomes the refund column of the S05 row, paired with
                // nm_sustn_bld_tax_cred.
                nm_trd41252_crdt_refd = FormatDouble(dTablePdf.Rows[0]["nm_trd41252_crdt_refd"].ToString());
                nm_sustain_tax_crno = dTablePdf.Rows[0]["nm_sustain_tax_crno"].ToString();
                // The clean car, clean charging, home fire, geo income, energy equipment and geo
                // electric groups each feed one credit row. For the groups with a refund column,
                // the row is added when either the due amount or the refund is positive.
                nm_clean_car_tax_due = FormatDouble(dTablePdf.Rows[0]["nm_clean_car_tax_due"].ToString());
                nm_clean_car_refund = FormatDouble(dTablePdf.Rows[0]["nm_clean_car_refund"].ToString());
                nm_clean_car_tax_crno = dTablePdf.Rows[0]["nm_clean_car_tax_crno"].ToString();
                nm_cln_chrg_tax_due = FormatDouble(dTablePdf.Rows[0]["nm_cln_chrg_tax_due"].ToString());
                nm_cln_chrg_refund = FormatDouble(dTablePdf.Rows[0]["nm_cln_chrg_refund"].ToString());
                nm_cln_chrg_tax_crno = dTablePdf.Rows[0]["nm_cln_chrg_tax_crno"].ToString();
                nm_home_fire_tax_due = FormatDouble(dTablePdf.Rows[0]["nm_home_fire_tax_due"].ToString());
                nm_home_fire_tax_crno = dTablePdf.Rows[0]["nm_home_fire_tax_crno"].ToString();
                nm_geo_inc_tax_due = FormatDouble(dTablePdf.Rows[0]["nm_geo_inc_tax_due"].ToString());
                nm_geo_inc_refund = FormatDouble(dTablePdf.Rows[0]["nm_geo_inc_refund"].ToString());
                nm_geo_inc_tax_crno = dTablePdf.Rows[0]["nm_geo_inc_tax_crno"].ToString();
                nm_energy_eqpt_due = FormatDouble(dTablePdf.Rows[0]["nm_energy_eqpt_due"].ToString());
                nm_energy_eqpt_crno = dTablePdf.Rows[0]["nm_energy_eqpt_crno"].ToString();
                nm_geo_elec_gen_due = FormatDouble(dTablePdf.Rows[0]["nm_geo_elec_gen_due"].ToString());
                nm_geo_elec_gen_crno = dTablePdf.Rows[0]["nm_geo_elec_gen_crno"].ToString();
            }

            // The four worksheet lines are read by name and converted with FormatDouble.
            strSqlQuery = "select nm_child_crd_wrshtln1,nm_child_crd_wrshtln2,nm_child_crd_wrshtln3,nm_child_crd_wrshtln4 from nm_child_crd_wrsht";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_child_crd_wrshtln1 = FormatDouble(dTablePdf.Rows[0]["nm_child_crd_wrshtln1"].ToString());
                nm_child_crd_wrshtln2 = FormatDouble(dTablePdf.Rows[0]["nm_child_crd_wrshtln2"].ToString());
                nm_child_crd_wrshtln3 = FormatDouble(dTablePdf.Rows[0]["nm_child_crd_wrshtln3"].ToString());
                nm_child_crd_wrshtln4 = FormatDouble(dTablePdf.Rows[0]["nm_child_crd_wrshtln4"].ToString());
            }

            // nm_RPD41285 holds one payer and one recipient. The first row is read, and its
            // amounts are kept as text with no conversion.
            strSqlQuery = "select nm_payer_fed_id,nm_payer_first_name,nm_payer_mid_name,nm_payer_last_name,nm_payer_addr,nm_payer_city,nm_payer_state";
            strSqlQuery += ",nm_payer_zip,nm_payer_zipext,nm_payer_phone,nm_payer_CRS_id,nm_reci_id,nm_reci_first_name,nm_reci_mid_name,nm_reci_last_name";
            strSqlQuery += ",nm_reci_addr,nm_reci_city,nm_reci_state,nm_reci_zip,nm_reci_zipext,nm_gross_oil_gas,nm_st_tax_withheld";
            strSqlQuery += ",nm_payer_frgn_addr_ind,nm_payer_fed_id_ind,nm_payer_foreign_state,nm_payer_foreign_country,nm_payer_frgn_country_cd";
            strSqlQuery += ",nm_reci_frgn_addr_ind,nm_reci_fed_id_ind,nm_reci_foreign_state,nm_reci_foreign_country,nm_reci_frgn_country_cd";
            strSqlQuery += " from nm_RPD41285";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_payer_fed_id = dTablePdf.Rows[0]["nm_payer_fed_id"].ToString();
                nm_payer_first_name = dTablePdf.Rows[0]["nm_payer_first_name"].ToString();
                nm_payer_mid_name = dTablePdf.Rows[0]["nm_payer_mid_name"].ToString();
                nm_payer_last_name = dTablePdf.Rows[0]["nm_payer_last_name"].ToString();
                nm_payer_addr = dTablePdf.Rows[0]["nm_payer_addr"].ToString();
                nm_payer_city = dTablePdf.Rows[0]["nm_payer_city"].ToString();
                nm_payer_state = dTablePdf.Rows[0]["nm_payer_state"].ToString();
                nm_payer_zip = dTablePdf.Rows[0]["nm_payer_zip"].ToString();
                nm_payer_zipext = dTablePdf.Rows[0]["nm_payer_zipext"].ToString();
                nm_payer_phone = dTablePdf.Rows[0]["nm_payer_phone"].ToString();
                nm_payer_CRS_id = dTablePdf.Rows[0]["nm_payer_CRS_id"].ToString();
                nm_reci_id = dTablePdf.Rows[0]["nm_reci_id"].ToString();
                nm_reci_first_name = dTablePdf.Rows[0]["nm_reci_first_name"].ToString();
                nm_reci_mid_name = dTablePdf.Rows[0]["nm_reci_mid_name"].ToString();
                nm_reci_last_name = dTablePdf.Rows[0]["nm_reci_last_name"].ToString();
                nm_reci_addr = dTablePdf.Rows[0]["nm_reci_addr"].ToString();
                nm_reci_city = dTablePdf.Rows[0]["nm_reci_city"].ToString();
                nm_reci_state = dTablePdf.Rows[0]["nm_reci_state"].ToString();
                nm_reci_zip = dTablePdf.Rows[0]["nm_reci_zip"].ToString();
                nm_reci_zipext = dTablePdf.Rows[0]["nm_reci_zipext"].ToString();
                nm_gross_oil_gas = dTablePdf.Rows[0]["nm_gross_oil_gas"].ToString();
                nm_st_tax_withheld = dTablePdf.Rows[0]["nm_st_tax_withheld"].ToString();
                // The foreign-address and federal-id indicators are integers, while the foreign
                // state, country and code stay as text.
                nm_payer_frgn_addr_ind = FormatInt(dTablePdf.Rows[0]["nm_payer_frgn_addr_ind"].ToString());
                nm_payer_fed_id_ind = FormatInt(dTablePdf.Rows[0]["nm_payer_fed_id_ind"].ToString());
                nm_payer_foreign_state = dTablePdf.Rows[0]["nm_payer_foreign_state"].ToString();
                nm_payer_foreign_country = dTablePdf.Rows[0]["nm_payer_foreign_country"].ToString();
                nm_payer_frgn_country_cd = dTablePdf.Rows[0]["nm_payer_frgn_country_cd"].ToString();
                nm_reci_frgn_addr_ind = FormatInt(dTablePdf.Rows[0]["nm_reci_frgn_addr_ind"].ToString());
                nm_reci_fed_id_ind = FormatInt(dTablePdf.Rows[0]["nm_reci_fed_id_ind"].ToString());
                nm_reci_foreign_state = dTablePdf.Rows[0]["nm_reci_foreign_state"].ToString();
                nm_reci_foreign_country = dTablePdf.Rows[0]["nm_reci_foreign_country"].ToString();
                nm_reci_frgn_country_cd = dTablePdf.Rows[0]["nm_reci_frgn_country_cd"].ToString();
            }

            // nm_RPD41359 describes a pass-through entity and one owner; the first row is read.
            strSqlQuery = "select nm_passthro_ent_fein,nm_passthro_ent_name,nm_ent_addr_type_ind,nm_passthro_ent_street,nm_passthro_ent_city";
            strSqlQuery += ",nm_passthro_ent_state,nm_passthro_ent_forstate,nm_passthro_ent_forcntry,nm_passthro_ent_for_code,nm_passthro_ent_zip";
            strSqlQuery += ",nm_passthro_ent_zipext,nm_passthro_ent_phone,nm_passthro_ent_CRS_id,nm_owner_fein,nm_owner_fed_id_ind,nm_owner_name";
            strSqlQuery += ",nm_owner_addr_type_ind,nm_owner_street,nm_owner_city,nm_owner_state,nm_owner_forstate,nm_owner_forcntry,nm_owner_for_code";
            strSqlQuery += ",nm_owner_zip,nm_owner_zipext,nm_owner_net_inc,nm_state_tax_wtheld";
            strSqlQuery += " from nm_RPD41359";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_passthro_ent_fein = dTablePdf.Rows[0]["nm_passthro_ent_fein"].ToString();
                nm_passthro_ent_name = dTablePdf.Rows[0]["nm_passthro_ent_name"].ToString();
                nm_ent_addr_type_ind = FormatInt(dTablePdf.Rows[0]["nm_ent_addr_type_ind"].ToString());
                nm_passthro_ent_street = dTablePdf.Rows[0]["nm_passthro_ent_street"].ToString();
                nm_passthro_ent_city = dTablePdf.Rows[0]["nm_passthro_ent_city"].ToString();
                nm_passthro_ent_state = dTablePdf.Rows[0]["nm_passthro_ent_state"].ToString();
                nm_passthro_ent_forstate = dTablePdf.Rows[0]["nm_passthro_ent_forstate"].ToString();
                nm_passthro_ent_forcntry = dTablePdf.Rows[0]["nm_passthro_ent_forcntry"].ToString();
                nm_passthro_ent_for_code = dTablePdf.Rows[0]["nm_passthro_ent_for_code"].ToString();
                nm_passthro_ent_zip = dTablePdf.Rows[0]["nm_passthro_ent_zip"].ToString();
                nm_passthro_ent_zipext = dTablePdf.Rows[0]["nm_passthro_ent_zipext"].ToString();
                nm_passthro_ent_phone = dTablePdf.Rows[0]["nm_passthro_ent_phone"].ToString();
                nm_passthro_ent_CRS_id = dTablePdf.Rows[0]["nm_passthro_ent_CRS_id"].ToString();
                nm_owner_fein = dTablePdf.Rows[0]["nm_owner_fein"].ToString();
                // The owner federal-id indicator, city, zip and zip extension go into fields
                // suffixed _41359 rather than into fields named exactly after their columns.
                nm_owner_fed_id_ind_41359 = FormatInt(dTablePdf.Rows[0]["nm_owner_fed_id_ind"].ToString());
                nm_owner_name = dTablePdf.Rows[0]["nm_owner_name"].ToString();
                nm_owner_addr_type_ind = FormatInt(dTablePdf.Rows[0]["nm_owner_addr_type_ind"].ToString());
                nm_owner_street = dTablePdf.Rows[0]["nm_owner_street"].ToString();
                nm_owner_city_41359 = dTablePdf.Rows[0]["nm_owner_city"].ToString();
                nm_owner_state = dTablePdf.Rows[0]["nm_owner_state"].ToString();
                nm_owner_forstate = dTablePdf.Rows[0]["nm_owner_forstate"].ToString();
                nm_owner_forcntry = dTablePdf.Rows[0]["nm_owner_forcntry"].ToString();
                nm_owner_for_code = dTablePdf.Rows[0]["nm_owner_for_code"].ToString();
                nm_owner_zip_41359 = dTablePdf.Rows[0]["nm_owner_zip"].ToString();
                nm_owner_zipext_41359 = dTablePdf.Rows[0]["nm_owner_zipext"].ToString();
                // nm_owner_net_inc and nm_state_tax_wtheld are kept as text, not converted like
                // the amounts of the nm_pit tables.
                nm_owner_net_inc = dTablePdf.Rows[0]["nm_owner_net_inc"].ToString();
                nm_state_tax_wtheld = dTablePdf.Rows[0]["nm_state_tax_wtheld"].ToString();
            }

            // From here most form tables are read into the local dTableForm. Each block checks its
            // own row count, so a form with no row leaves its fields as they were.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41281ID,nm_job41281_nam_busines,nm_job41281_crsid_numb,nm_job41281_addrs_line1"
                                                                         + ",nm_job41281_addrs_line2,nm_job41281_city_name,nm_job41281_state_name,nm_job41281_zip_code"
                                                                         + ",nm_job41281_zip_codeext,nm_mail_41281_adrs_lin1,nm_mail_41281_adrs_lin2,nm_mail_41281_city_name"
                                                                         + ",nm_mail_41281_stat_nam,nm_mail_41281_zip_code,nm_mail_41281_zp_codext,nm_job41281_contct_name"
                                                                         + ",nm_job41281_contct_phone,nm_job41281_contct_faxno,nm_job41281_contct_email,nm_job41281_tax_from_mm"
                                                                         + ",nm_job41281_tax_from_dd,nm_job41281_tax_from_yy,nm_job41281_tax_end_mm,nm_job41281_tax_end_dd"
                                                                         + ",nm_job41281_tax_end_yy,nm_41281_qua_stud_cur_yr,nm_41281_qua_gros_wages,nm_41281_max_crt_allowd"
                                                                         + ",nm_41281_tot_unsd_ct_avl,nm_41281_sum_job_ment_tx,nm_rpd41281_apprv_num,nm_41281_por_tot_crt_avl,nm_41281_cert_new_emply from nm_rpd41281");
            if (dTableForm.Rows.Count > 0)
            {
                // All nm_rpd41281 values, including the amount columns, are kept as text with no
                // numeric conversion.
                nm_job41281_nam_busines = dTableForm.Rows[0]["nm_job41281_nam_busines"].ToString();
                nm_job41281_crsid_numb = dTableForm.Rows[0]["nm_job41281_crsid_numb"].ToString();
                nm_job41281_addrs_line1 = dTableForm.Rows[0]["nm_job41281_addrs_line1"].ToString();
                nm_job41281_addrs_line2 = dTableForm.Rows[0]["nm_job41281_addrs_line2"].ToString();
                nm_job41281_city_name = dTableForm.Rows[0]["nm_job41281_city_name"].ToString();
                nm_job41281_state_name = dTableForm.Rows[0]["nm_job41281_state_name"].ToString();
                nm_job41281_zip_code = dTableForm.Rows[0]["nm_job41281_zip_code"].ToString();
                nm_job41281_zip_codeext = dTableForm.Rows[0]["nm_job41281_zip_codeext"].ToString();
                nm_mail_41281_adrs_lin1 = dTableForm.Rows[0]["nm_mail_41281_adrs_lin1"].ToString();
                nm_mail_41281_adrs_lin2 = dTableForm.Rows[0]["nm_mail_41281_adrs_lin2"].ToString();
                nm_mail_41281_city_name = dTableForm.Rows[0]["nm_mail_41281_city_name"].ToString();
                nm_mail_41281_stat_nam = dTableForm.Rows[0]["nm_mail_41281_stat_nam"].ToString();
                nm_mail_41281_zip_code = dTableForm.Rows[0]["nm_mail_41281_zip_code"].ToString();
                nm_mail_41281_zp_codext = dTableForm.Rows[0]["nm_mail_41281_zp_codext"].ToString();
                nm_job41281_contct_name = dTableForm.Rows[0]["nm_job41281_contct_name"].ToString();
                nm_job41281_contct_phone = dTableForm.Rows[0]["nm_job41281_contct_phone"].ToString();
                nm_job41281_contct_faxno = dTableForm.Rows[0]["nm_job41281_contct_faxno"].ToString();
                nm_job41281_contct_email = dTableForm.Rows[0]["nm_job41281_contct_email"].ToString();
                nm_job41281_tax_from_mm = dTableForm.Rows[0]["nm_job41281_tax_from_mm"].ToString();
                nm_job41281_tax_from_dd = dTableForm.Rows[0]["nm_job41281_tax_from_dd"].ToString();
                nm_job41281_tax_from_yy = dTableForm.Rows[0]["nm_job41281_tax_from_yy"].ToString();
                nm_job41281_tax_end_mm = dTableForm.Rows[0]["nm_job41281_tax_end_mm"].ToString();
                nm_job41281_tax_end_dd = dTableForm.Rows[0]["nm_job41281_tax_end_dd"].ToString();
                nm_job41281_tax_end_yy = dTableForm.Rows[0]["nm_job41281_tax_end_yy"].ToString();
                nm_41281_qua_stud_cur_yr = dTableForm.Rows[0]["nm_41281_qua_stud_cur_yr"].ToString();
                nm_41281_qua_gros_wages = dTableForm.Rows[0]["nm_41281_qua_gros_wages"].ToString();
                nm_41281_max_crt_allowd = dTableForm.Rows[0]["nm_41281_max_crt_allowd"].ToString();
                nm_41281_tot_unsd_ct_avl = dTableForm.Rows[0]["nm_41281_tot_unsd_ct_avl"].ToString();
                nm_41281_sum_job_ment_tx = dTableForm.Rows[0]["nm_41281_sum_job_ment_tx"].ToString();
                nm_41281_por_tot_crt_avl = dTableForm.Rows[0]["nm_41281_por_tot_crt_avl"].ToString();
                nm_41281_cert_new_emply = dTableForm.Rows[0]["nm_41281_cert_new_emply"].ToString();
                // nm_rpd41281_apprv_num becomes the approval number written into the J01 credit
                // row.
                nm_rpd41281_apprv_num = dTableForm.Rows[0]["nm_rpd41281_apprv_num"].ToString();
            }

            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_lan41282_nam_holder,nm_lan41282_ssn_fein,nm_lan41282_addrs_line1,nm_lan41282_addrs_line2"
                                                                         + ",nm_lan41282_city_name,nm_lan41282_state_name,nm_lan41282_zip_code,nm_lan41282_zip_codeext,nm_lan41282_contct_name"
                                                                         + ",nm_lan41282_from_month,nm_lan41282_from_date,nm_lan41282_from_year,nm_lan41282_end_month,nm_lan41282_end_date,nm_lan41282_end_year"
                                                                         + ",nm_lan41282_contct_phone,nm_lan41282_contct_email,nm_41282_tot_unsd_ct_avl,nm_41282_por_unsd_cur_ct,nm_41282_elrevan_fed_cdt_clm,nm_rpd41282_apprv_num from nm_rpd41282");
            if (dTableForm.Rows.Count > 0)
            {
                // The nm_rpd41282 values are all copied as text, including the credit amounts.
                nm_lan41282_nam_holder = dTableForm.Rows[0]["nm_lan41282_nam_holder"].ToString();
                nm_lan41282_ssn_fein = dTableForm.Rows[0]["nm_lan41282_ssn_fein"].ToString();
                nm_lan41282_addrs_line1 = dTableForm.Rows[0]["nm_lan41282_addrs_line1"].ToString();
                nm_lan41282_addrs_line2 = dTableForm.Rows[0]["nm_lan41282_addrs_line2"].ToString();
                nm_lan41282_city_name = dTableForm.Rows[0]["nm_lan41282_city_name"].ToString();
                nm_lan41282_state_name = dTableForm.Rows[0]["nm_lan41282_state_name"].ToString();
                nm_lan41282_zip_code = dTableForm.Rows[0]["nm_lan41282_zip_code"].ToString();
                nm_lan41282_zip_codeext = dTableForm.Rows[0]["nm_lan41282_zip_codeext"].ToString();
                nm_lan41282_contct_name = dTableForm.Rows[0]["nm_lan41282_contct_name"].ToString();
                nm_lan41282_contct_phone = dTableForm.Rows[0]["nm_lan41282_contct_phone"].ToString();
                nm_lan41282_contct_email = dTableForm.Rows[0]["nm_lan41282_contct_email"].ToString();
                nm_41282_tot_unsd_ct_avl = dTableForm.Rows[0]["nm_41282_tot_unsd_ct_avl"].ToString();
                nm_41282_por_unsd_cur_ct = dTableForm.Rows[0]["nm_41282_por_unsd_cur_ct"].ToString();
                nm_41282_elrevan_fed_cdt_clm = dTableForm.Rows[0]["nm_41282_elrevan_fed_cdt_clm"].ToString();
                nm_lan41282_from_month = dTableForm.Rows[0]["nm_lan41282_from_month"].ToString();
                nm_lan41282_from_date = dTableForm.Rows[0]["nm_lan41282_from_date"].ToString();
                nm_lan41282_from_year = dTableForm.Rows[0]["nm_lan41282_from_year"].ToString();
                nm_lan41282_end_month = dTableForm.Rows[0]["nm_lan41282_end_month"].ToString();
                nm_lan41282_end_date = dTableForm.Rows[0]["nm_lan41282_end_date"].ToString();
                nm_lan41282_end_year = dTableForm.Rows[0]["nm_lan41282_end_year"].ToString();
                // nm_rpd41282_apprv_num becomes the approval number of the L01 credit row.
                nm_rpd41282_apprv_num = dTableForm.Rows[0]["nm_rpd41282_apprv_num"].ToString();
            }

            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_hou41301_end_month,nm_hou41301_end_date,nm_hou41301_end_year,nm_hou41301_nam_holder,nm_hou41301_ssn_fein,nm_hou41301_crsid_numb,nm_hou41301_addrs_line1"
                                                                         + ",nm_hou41301_addrs_line2,nm_hou41301_city_name,nm_hou41301_state_name,nm_hou41301_zip_code,nm_hou41301_zip_codeext"
                                                                         + ",nm_hou41301_contct_name,nm_hou41301_contct_phone,nm_hou41301_contct_email,nm_hou41301_vouchr_numb"
                                                                         + ",nm_hou41301_org_vouc_mm,nm_hou41301_org_vouc_dd,nm_hou41301_org_vouc_yy,nm_41301_voucher_value"
                                                                         + ",nm_41301_tot_unsd_ct_avl,nm_41301_aff_hou_tx_tot,nm_41301_por_tot_crt_avl,nm_rpd41301_apprv_num from nm_rpd41301");
            if (dTableForm.Rows.Count > 0)
            {
                // The nm_rpd41301 fields are all kept as text, including the voucher value and the
                // credit totals.
                nm_hou41301_nam_holder = dTableForm.Rows[0]["nm_hou41301_nam_holder"].ToString();
                nm_hou41301_ssn_fein = dTableForm.Rows[0]["nm_hou41301_ssn_fein"].ToString();
                nm_hou41301_crsid_numb = dTableForm.Rows[0]["nm_hou41301_crsid_numb"].ToString();
                nm_hou41301_addrs_line1 = dTableForm.Rows[0]["nm_hou41301_addrs_line1"].ToString();
                nm_hou41301_addrs_line2 = dTableForm.Rows[0]["nm_hou41301_addrs_line2"].ToString();
                nm_hou41301_city_name = dTableForm.Rows[0]["nm_hou41301_city_name"].ToString();
                nm_hou41301_state_name = dTableForm.Rows[0]["nm_hou41301_state_name"].ToString();
                nm_hou41301_zip_code = dTableForm.Rows[0]["nm_hou41301_zip_code"].ToString();
                nm_hou41301_zip_codeext = dTableForm.Rows[0]["nm_hou41301_zip_codeext"].ToString();
                nm_hou41301_contct_name = dTableForm.Rows[0]["nm_hou41301_contct_name"].ToString();
                nm_hou41301_contct_phone = dTableForm.Rows[0]["nm_hou41301_contct_phone"].ToString();
                nm_hou41301_contct_email = dTableForm.Rows[0]["nm_hou41301_contct_email"].ToString();
                nm_hou41301_vouchr_numb = dTableForm.Rows[0]["nm_hou41301_vouchr_numb"].ToString();
                nm_hou41301_org_vouc_mm = dTableForm.Rows[0]["nm_hou41301_org_vouc_mm"].ToString();
                nm_hou41301_org_vouc_dd = dTableForm.Rows[0]["nm_hou41301_org_vouc_dd"].ToString();
                nm_hou41301_org_vouc_yy = dTableForm.Rows[0]["nm_hou41301_org_vouc_yy"].ToString();
                nm_41301_voucher_value = dTableForm.Rows[0]["nm_41301_voucher_value"].ToString();
                nm_41301_tot_unsd_ct_avl = dTableForm.Rows[0]["nm_41301_tot_unsd_ct_avl"].ToString();
                nm_41301_aff_hou_tx_tot = dTableForm.Rows[0]["nm_41301_aff_hou_tx_tot"].ToString();
                nm_41301_por_tot_crt_avl = dTableForm.Rows[0]["nm_41301_por_tot_crt_avl"].ToString();
                nm_hou41301_end_month = dTableForm.Rows[0]["nm_hou41301_end_month"].ToString();
                nm_hou41301_end_date = dTableForm.Rows[0]["nm_hou41301_end_date"].ToString();
                nm_hou41301_end_year = dTableForm.Rows[0]["nm_hou41301_end_year"].ToString();
                // nm_rpd41301_apprv_num supplies the approval number of the A01 credit row.
                nm_rpd41301_apprv_num = dTableForm.Rows[0]["nm_rpd41301_apprv_num"].ToString();
            }

            // The nm_rpd41317 fields are text. The S01 row does not use a field from this table;
            // it reads a project number from the nm_rpd41317_scha schedule when it is built.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41317_from_month,nm_rpd41317_from_date,nm_rpd41317_from_year,nm_rpd41317_to_month,nm_rpd41317_to_date,nm_rpd41317_to_year,nm_rpd41317_schb_pj_elrevan,nm_rpd41317_sca_unsd_elrevan,nm_rpd41317_solr_sum_elrevan,nm_rpd41317_tot_crt_avl,nm_rpd41317_contact_name,nm_rpd41317_phone_number,nm_rpd41317_email_addrs from nm_rpd41317");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41317_from_month = dTableForm.Rows[0]["nm_rpd41317_from_month"].ToString();
                nm_rpd41317_from_date = dTableForm.Rows[0]["nm_rpd41317_from_date"].ToString();
                nm_rpd41317_from_year = dTableForm.Rows[0]["nm_rpd41317_from_year"].ToString();
                nm_rpd41317_to_month = dTableForm.Rows[0]["nm_rpd41317_to_month"].ToString();
                nm_rpd41317_to_date = dTableForm.Rows[0]["nm_rpd41317_to_date"].ToString();
                nm_rpd41317_to_year = dTableForm.Rows[0]["nm_rpd41317_to_year"].ToString();
                nm_rpd41317_schb_pj_elrevan = dTableForm.Rows[0]["nm_rpd41317_schb_pj_elrevan"].ToString();
                nm_rpd41317_sca_unsd_elrevan = dTableForm.Rows[0]["nm_rpd41317_sca_unsd_elrevan"].ToString();
                nm_rpd41317_sca_unsd_elrevan = dTableForm.Rows[0]["nm_rpd41317_sca_unsd_elrevan"].ToString();
                nm_rpd41317_solr_sum_elrevan = dTableForm.Rows[0]["nm_rpd41317_solr_sum_elrevan"].ToString();
                nm_rpd41317_tot_crt_avl = dTableForm.Rows[0]["nm_rpd41317_tot_crt_avl"].ToString();
                nm_rpd41317_contact_name = dTableForm.Rows[0]["nm_rpd41317_contact_name"].ToString();
                nm_rpd41317_phone_number = dTableForm.Rows[0]["nm_rpd41317_phone_number"].ToString();
                nm_rpd41317_email_addrs = dTableForm.Rows[0]["nm_rpd41317_email_addrs"].ToString();
            }

            // The nm_rpd41319 values are kept as text, including the two certificate indicators.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41319_ag_tx_crt_apvd,nm_41319_tot_unus_tx_avl,nm_41319_sollavik_water_tot,nm_41319_ag_avl_cdt_clim,nm_319_cert_own_les_ind,nm_319_cert_indv_app_ind from nm_rpd41319");
            if (dTableForm.Rows.Count > 0)
            {
                nm_41319_ag_tx_crt_apvd = dTableForm.Rows[0]["nm_41319_ag_tx_crt_apvd"].ToString();
                nm_41319_tot_unus_tx_avl = dTableForm.Rows[0]["nm_41319_tot_unus_tx_avl"].ToString();
                nm_41319_sollavik_water_tot = dTableForm.Rows[0]["nm_41319_sollavik_water_tot"].ToString();
                nm_41319_ag_avl_cdt_clim = dTableForm.Rows[0]["nm_41319_ag_avl_cdt_clim"].ToString();
                nm_319_cert_own_les_ind = dTableForm.Rows[0]["nm_319_cert_own_les_ind"].ToString();
                nm_319_cert_indv_app_ind = dTableForm.Rows[0]["nm_319_cert_indv_app_ind"].ToString();
            }

            // nm_rpd41320 supplies no approval number; the A02 row later reads its certificate
            // number from the nm_rpd41320_scha schedule instead.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41320_crt_cal_cur_yr,nm_41320_tot_unsd_ct_clm,nm_41320_ang_tot_crt_avl,nm_41320_ct_agst_tx_due,"
                                                                         + "nm_rpd41320_contact_name,nm_rpd41320_email_addrs,nm_rpd41320_phone_number,nm_rpd41320_begin_month,nm_rpd41320_begin_date,nm_rpd41320_begin_year,nm_rpd41320_end_month,nm_rpd41320_end_date,nm_rpd41320_end_year"
                                                                         + " from nm_rpd41320");
            if (dTableForm.Rows.Count > 0)
            {
                nm_41320_crt_cal_cur_yr = dTableForm.Rows[0]["nm_41320_crt_cal_cur_yr"].ToString();
                nm_41320_tot_unsd_ct_clm = dTableForm.Rows[0]["nm_41320_tot_unsd_ct_clm"].ToString();
                nm_41320_ang_tot_crt_avl = dTableForm.Rows[0]["nm_41320_ang_tot_crt_avl"].ToString();
                nm_41320_ct_agst_tx_due = dTableForm.Rows[0]["nm_41320_ct_agst_tx_due"].ToString();
                nm_rpd41320_contact_name = dTableForm.Rows[0]["nm_rpd41320_contact_name"].ToString();
                nm_rpd41320_email_addrs = dTableForm.Rows[0]["nm_rpd41320_email_addrs"].ToString();
                nm_rpd41320_phone_number = dTableForm.Rows[0]["nm_rpd41320_phone_number"].ToString();
                nm_rpd41320_begin_month = dTableForm.Rows[0]["nm_rpd41320_begin_month"].ToString();
                nm_rpd41320_begin_date = dTableForm.Rows[0]["nm_rpd41320_begin_date"].ToString();
                nm_rpd41320_begin_year = dTableForm.Rows[0]["nm_rpd41320_begin_year"].ToString();
                nm_rpd41320_end_month = dTableForm.Rows[0]["nm_rpd41320_end_month"].ToString();
                nm_rpd41320_end_date = dTableForm.Rows[0]["nm_rpd41320_end_date"].ToString();
                nm_rpd41320_end_year = dTableForm.Rows[0]["nm_rpd41320_end_year"].ToString();
            }

            // Likewise, the R02 row later reads its certificate number from nm_rpd41326_scha
            // rather than from this table.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41326_from_month,nm_rpd41326_from_date,nm_rpd41326_from_year,nm_rpd41326_to_month,nm_rpd41326_to_date,nm_rpd41326_to_year,nm_rpd41326_elrevan_hel_car,nm_rpd41326_unus_pre_crt,nm_rpd41326_rur_heal_tot,nm_rpd41326_contact_name,nm_rpd41326_phone_number,nm_rpd41326_email_addrs from nm_rpd41326");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41326_from_month = dTableForm.Rows[0]["nm_rpd41326_from_month"].ToString();
                nm_rpd41326_from_date = dTableForm.Rows[0]["nm_rpd41326_from_date"].ToString();
                nm_rpd41326_from_year = dTableForm.Rows[0]["nm_rpd41326_from_year"].ToString();
                nm_rpd41326_to_month = dTableForm.Rows[0]["nm_rpd41326_to_month"].ToString();
                nm_rpd41326_to_date = dTableForm.Rows[0]["nm_rpd41326_to_date"].ToString();
                nm_rpd41326_to_year = dTableForm.Rows[0]["nm_rpd41326_to_year"].ToString();
                nm_rpd41326_elrevan_hel_car = dTableForm.Rows[0]["nm_rpd41326_elrevan_hel_car"].ToString();
                nm_rpd41326_unus_pre_crt = dTableForm.Rows[0]["nm_rpd41326_unus_pre_crt"].ToString();
                nm_rpd41326_rur_heal_tot = dTableForm.Rows[0]["nm_rpd41326_rur_heal_tot"].ToString();
                nm_rpd41326_contact_name = dTableForm.Rows[0]["nm_rpd41326_contact_name"].ToString();
                nm_rpd41326_email_addrs = dTableForm.Rows[0]["nm_rpd41326_email_addrs"].ToString();
                nm_rpd41326_phone_number = dTableForm.Rows[0]["nm_rpd41326_phone_number"].ToString();
            }

            // The S02 row later takes its number from the nm_rpd41329_scha schedule, not from this
            // table.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41329ID,nm_rpd41329_avl_cdt_clim,nm_rpd41329_contact_name, nm_rpd41329_phone_number, nm_rpd41329_email_addrs, nm_rpd41329_from_month, nm_rpd41329_from_date, nm_rpd41329_from_year, nm_rpd41329_to_month, nm_rpd41329_to_date, nm_rpd41329_to_year from nm_rpd41329");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41329_avl_cdt_clim = dTableForm.Rows[0]["nm_rpd41329_avl_cdt_clim"].ToString();
                nm_rpd41329_contact_name = dTableForm.Rows[0]["nm_rpd41329_contact_name"].ToString();
                nm_rpd41329_phone_number = dTableForm.Rows[0]["nm_rpd41329_phone_number"].ToString();
                nm_rpd41329_email_addrs = dTableForm.Rows[0]["nm_rpd41329_email_addrs"].ToString();
                nm_rpd41329_from_month = dTableForm.Rows[0]["nm_rpd41329_from_month"].ToString();
                nm_rpd41329_from_date = dTableForm.Rows[0]["nm_rpd41329_from_date"].ToString();
                nm_rpd41329_from_year = dTableForm.Rows[0]["nm_rpd41329_from_year"].ToString();
                nm_rpd41329_to_month = dTableForm.Rows[0]["nm_rpd41329_to_month"].ToString();
                nm_rpd41329_to_date = dTableForm.Rows[0]["nm_rpd41329_to_date"].ToString();
                nm_rpd41329_to_year = dTableForm.Rows[0]["nm_rpd41329_to_year"].ToString();
            }

            // The query text is split over three concatenated string literals, each ending where
            // the next column list begins.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41334_crs_id_num,nm_41334_engy_from_mnth,nm_41334_engy_from_date,nm_41334_engy_from_year,"
                                                                         + "nm_41334_engy_to_month,nm_41334_engy_to_date,nm_41334_engy_to_year,nm_41334_schb_tot_elrevan,"
                                                                         + "nm_41334_scha_unsd_elrevan,nm_41334_engytx_sum_elrevan,nm_41334_por_tot_crt_avl,nm_rpd41334_apprv_num from nm_rpd41334");
            if (dTableForm.Rows.Count > 0)
            {
                nm_41334_crs_id_num = dTableForm.Rows[0]["nm_41334_crs_id_num"].ToString();
                // nm_rpd41334_apprv_num supplies the approval number of the A04 credit row.
                nm_rpd41334_apprv_num = dTableForm.Rows[0]["nm_rpd41334_apprv_num"].ToString();
                nm_41334_engy_from_mnth = dTableForm.Rows[0]["nm_41334_engy_from_mnth"].ToString();
                nm_41334_engy_from_date = dTableForm.Rows[0]["nm_41334_engy_from_date"].ToString();
                nm_41334_engy_from_year = dTableForm.Rows[0]["nm_41334_engy_from_year"].ToString();
                nm_41334_engy_to_month = dTableForm.Rows[0]["nm_41334_engy_to_month"].ToString();
                nm_41334_engy_to_date = dTableForm.Rows[0]["nm_41334_engy_to_date"].ToString();
                nm_41334_engy_to_year = dTableForm.Rows[0]["nm_41334_engy_to_year"].ToString();
                nm_41334_crs_id_num = dTableForm.Rows[0]["nm_41334_crs_id_num"].ToString();
                nm_41334_schb_tot_elrevan = dTableForm.Rows[0]["nm_41334_schb_tot_elrevan"].ToString();
                nm_41334_scha_unsd_elrevan = dTableForm.Rows[0]["nm_41334_scha_unsd_elrevan"].ToString();
                nm_41334_engytx_sum_elrevan = dTableForm.Rows[0]["nm_41334_engytx_sum_elrevan"].ToString();
                nm_41334_por_tot_crt_avl = dTableForm.Rows[0]["nm_41334_por_tot_crt_avl"].ToString();
            }

            // The nm_rpd41340 fields, including its approval number and credit amounts, are all
            // kept as text.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41340ID,nm_rpd41340_nam_of_busi,nm_rpd41340_crs_id_num,nm_rpd41340_termnl_code,nm_rpd41340_from_month,nm_rpd41340_from_date"
                                                                         + ",nm_rpd41340_from_year,nm_rpd41340_to_month,nm_rpd41340_to_date,nm_rpd41340_to_year,nm_rpd41340_contact_nam,nm_rpd41340_cont_ph_num,nm_rpd41340_tot_ct_avil,nm_rpd41340_unus_ct_apld,nm_rpd41340_apprv_num from nm_rpd41340");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41340_nam_of_busi = dTableForm.Rows[0]["nm_rpd41340_nam_of_busi"].ToString();
                nm_rpd41340_crs_id_num = dTableForm.Rows[0]["nm_rpd41340_crs_id_num"].ToString();
                nm_rpd41340_termnl_code = dTableForm.Rows[0]["nm_rpd41340_termnl_code"].ToString();
                nm_rpd41340_from_month = dTableForm.Rows[0]["nm_rpd41340_from_month"].ToString();
                nm_rpd41340_from_date = dTableForm.Rows[0]["nm_rpd41340_from_date"].ToString();
                nm_rpd41340_from_year = dTableForm.Rows[0]["nm_rpd41340_from_year"].ToString();
                nm_rpd41340_to_month = dTableForm.Rows[0]["nm_rpd41340_to_month"].ToString();
                nm_rpd41340_to_date = dTableForm.Rows[0]["nm_rpd41340_to_date"].ToString();
                nm_rpd41340_to_year = dTableForm.Rows[0]["nm_rpd41340_to_year"].ToString();
                nm_rpd41340_contact_nam = dTableForm.Rows[0]["nm_rpd41340_contact_nam"].ToString();
                nm_rpd41340_cont_ph_num = dTableForm.Rows[0]["nm_rpd41340_cont_ph_num"].ToString();
                nm_rpd41340_tot_ct_avil = dTableForm.Rows[0]["nm_rpd41340_tot_ct_avil"].ToString();
                nm_rpd41340_unus_ct_apld = dTableForm.Rows[0]["nm_rpd41340_unus_ct_apld"].ToString();
                nm_rpd41340_apprv_num = dTableForm.Rows[0]["nm_rpd41340_apprv_num"].ToString();
            }

            // The nm_rpd41346 fields are all kept as text.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41346_email_addrs,nm_rpd41346_contact_name,nm_rpd41346_phone_number,nm_rpd41346ID,nm_41346_geo_from_month,nm_41346_geo_from_date,nm_41346_geo_from_year,nm_41346_geo_to_month,nm_41346_geo_to_date,nm_41346_geo_to_year"
                                                                         + ",nm_41346_schb_pj_num,nm_41346_scha_unsd_elrevan,nm_rpd41346_apprv_num,nm_41346_geohet_sum_elrevan,nm_41346_por_tot_crt_avl from nm_rpd41346");
            if (dTableForm.Rows.Count > 0)
            {
                nm_41346_geo_from_month = dTableForm.Rows[0]["nm_41346_geo_from_month"].ToString();
                nm_41346_geo_from_date = dTableForm.Rows[0]["nm_41346_geo_from_date"].ToString();
                nm_41346_geo_from_year = dTableForm.Rows[0]["nm_41346_geo_from_year"].ToString();
                nm_41346_geo_to_month = dTableForm.Rows[0]["nm_41346_geo_to_month"].ToString();
                nm_41346_geo_to_date = dTableForm.Rows[0]["nm_41346_geo_to_date"].ToString();
                nm_41346_geo_to_year = dTableForm.Rows[0]["nm_41346_geo_to_year"].ToString();
                nm_41346_scha_unsd_elrevan = dTableForm.Rows[0]["nm_41346_scha_unsd_elrevan"].ToString();
                nm_41346_geohet_sum_elrevan = dTableForm.Rows[0]["nm_41346_geohet_sum_elrevan"].ToString();
                nm_41346_por_tot_crt_avl = dTableForm.Rows[0]["nm_41346_por_tot_crt_avl"].ToString();
                nm_rpd41346_phone_number = dTableForm.Rows[0]["nm_rpd41346_phone_number"].ToString();
                nm_rpd41346_email_addrs = dTableForm.Rows[0]["nm_rpd41346_email_addrs"].ToString();
                nm_rpd41346_contact_name = dTableForm.Rows[0]["nm_rpd41346_contact_name"].ToString();
                // nm_rpd41346_apprv_num supplies the approval number of the G01 credit row.
                nm_rpd41346_apprv_num = dTableForm.Rows[0]["nm_rpd41346_apprv_num"].ToString();
            }

            // nm_rpd41358 is the widest form read into dTableForm; every column is copied as text,
            // including the indicator columns.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41358ID,nm_41358_name_quali_phy,nm_41358_ssn"
                                                                         + ",nm_41358_crsid_numb,nm_41358_phy_addr_clinc1,nm_41358_phy_addr_clinc2,nm_41358_city_name"
                                                                         + ",nm_41358_state_name,nm_41358_zip_code,nm_41358_zip_codeext,nm_41358_med_Lice_numb"
                                                                         + ",nm_41358_mail_address1,nm_41358_mail_address2,nm_41358_mail_city_name,nm_41358_mail_state_name"
                                                                         + ",nm_41358_mail_zip_code,nm_41358_mail_zip_codeext,nm_41358_mln_month,nm_41358_mln_date"
                                                                         + ",nm_41358_mln_year,nm_41358_name_of_cont,nm_41358_phone_numb,nm_41358_email_addr"
                                                                         + ",nm_41358_last_day_clm_mm,nm_41358_last_day_clm_dd,nm_41358_last_day_clm_yr,nm_41358_num_patient_quli,nm_41358_explanation"
                                                                         + ",nm_41358_mul_ln2_thusand,nm_41358_prevention_ind,nm_41358_toxicity_dis_ind,nm_42358_scientific_ind,nm_41358_fed_nation_ind"
                                                                         + ",nm_41358_part_cancer_ind,nm_41358_act_def_wide_ind,nm_41358_per_conduct_ind"
                                                                         + ",nm_41358_cont_name,nm_41358_cont_addr1,nm_41358_cont_addr2,nm_41358_cont_city_name,nm_41358_cont_state_name"
                                                                         + ",nm_41358_cont_zip_code,nm_41358_cont_zip_codeext,nm_41358_cont_phone_numb,nm_41358_cont_email_addr,nm_rpd41358_apprv_num from nm_rpd41358");
            if (dTableForm.Rows.Count > 0)
            {
                nm_41358_name_quali_phy = dTableForm.Rows[0]["nm_41358_name_quali_phy"].ToString();
                nm_41358_ssn = dTableForm.Rows[0]["nm_41358_ssn"].ToString();
                nm_41358_crsid_numb = dTableForm.Rows[0]["nm_41358_crsid_numb"].ToString();
                nm_41358_phy_addr_clinc1 = dTableForm.Rows[0]["nm_41358_phy_addr_clinc1"].ToString();
                nm_41358_phy_addr_clinc2 = dTableForm.Rows[0]["nm_41358_phy_addr_clinc2"].ToString();
                nm_41358_city_name = dTableForm.Rows[0]["nm_41358_city_name"].ToString();
                nm_41358_state_name = dTableForm.Rows[0]["nm_41358_state_name"].ToString();
                nm_41358_zip_code = dTableForm.Rows[0]["nm_41358_zip_code"].ToString();
                nm_41358_zip_codeext = dTableForm.Rows[0]["nm_41358_zip_codeext"].ToString();
                nm_41358_med_Lice_numb = dTableForm.Rows[0]["nm_41358_med_Lice_numb"].ToString();
                nm_41358_mail_address1 = dTableForm.Rows[0]["nm_41358_mail_address1"].ToString();
                nm_41358_mail_address2 = dTableForm.Rows[0]["nm_41358_mail_address2"].ToString();
                nm_41358_mail_city_name = dTableForm.Rows[0]["nm_41358_mail_city_name"].ToString();
                nm_41358_mail_state_name = dTableForm.Rows[0]["nm_41358_mail_state_name"].ToString();
                nm_41358_mail_zip_code = dTableForm.Rows[0]["nm_41358_mail_zip_code"].ToString();
                nm_41358_mail_zip_codeext = dTableForm.Rows[0]["nm_41358_mail_zip_codeext"].ToString();
                nm_41358_mln_month = dTableForm.Rows[0]["nm_41358_mln_month"].ToString();
                nm_41358_mln_date = dTableForm.Rows[0]["nm_41358_mln_date"].ToString();
                nm_41358_mln_year = dTableForm.Rows[0]["nm_41358_mln_year"].ToString();
                nm_41358_name_of_cont = dTableForm.Rows[0]["nm_41358_name_of_cont"].ToString();
                nm_41358_phone_numb = dTableForm.Rows[0]["nm_41358_phone_numb"].ToString();
                nm_41358_email_addr = dTableForm.Rows[0]["nm_41358_email_addr"].ToString();
                nm_41358_last_day_clm_mm = dTableForm.Rows[0]["nm_41358_last_day_clm_mm"].ToString();
                nm_41358_last_day_clm_dd = dTableForm.Rows[0]["nm_41358_last_day_clm_dd"].ToString();
                nm_41358_last_day_clm_yr = dTableForm.Rows[0]["nm_41358_last_day_clm_yr"].ToString();
                nm_41358_num_patient_quli = dTableForm.Rows[0]["nm_41358_num_patient_quli"].ToString();
                nm_41358_mul_ln2_thusand = dTableForm.Rows[0]["nm_41358_mul_ln2_thusand"].ToString();
                nm_41358_explanation = dTableForm.Rows[0]["nm_41358_explanation"].ToString();
                nm_41358_prevention_ind = dTableForm.Rows[0]["nm_41358_prevention_ind"].ToString();
                nm_41358_toxicity_dis_ind = dTableForm.Rows[0]["nm_41358_toxicity_dis_ind"].ToString();
                nm_42358_scientific_ind = dTableForm.Rows[0]["nm_42358_scientific_ind"].ToString();
                nm_41358_fed_nation_ind = dTableForm.Rows[0]["nm_41358_fed_nation_ind"].ToString();
                nm_41358_part_cancer_ind = dTableForm.Rows[0]["nm_41358_part_cancer_ind"].ToString();
                nm_41358_act_def_wide_ind = dTableForm.Rows[0]["nm_41358_act_def_wide_ind"].ToString();
                nm_41358_per_conduct_ind = dTableForm.Rows[0]["nm_41358_per_conduct_ind"].ToString();
                nm_41358_cont_name = dTableForm.Rows[0]["nm_41358_cont_name"].ToString();
                nm_rpd41358_apprv_num = dTableForm.Rows[0]["nm_rpd41358_apprv_num"].ToString();
                nm_41358_cont_addr1 = dTableForm.Rows[0]["nm_41358_cont_addr1"].ToString();
                nm_41358_cont_addr2 = dTableForm.Rows[0]["nm_41358_cont_addr2"].ToString();
                nm_41358_cont_city_name = dTableForm.Rows[0]["nm_41358_cont_city_name"].ToString();
                nm_41358_cont_state_name = dTableForm.Rows[0]["nm_41358_cont_state_name"].ToString();
                nm_41358_cont_zip_code = dTableForm.Rows[0]["nm_41358_cont_zip_code"].ToString();
                nm_41358_cont_zip_codeext = dTableForm.Rows[0]["nm_41358_cont_zip_codeext"].ToString();
                nm_41358_cont_phone_numb = dTableForm.Rows[0]["nm_41358_cont_phone_numb"].ToString();
                nm_41358_cont_email_addr = dTableForm.Rows[0]["nm_41358_cont_email_addr"].ToString();
            }

            // The nm_rpd41361 fields are kept as text.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41361ID,nm_rpd41361_nam_owner,nm_rpd41361_ssn,nm_rpd41361_tx_crt_apvd,nm_rpd41361_tx_crt_aval,nm_rpd41361_avl_cdt_clim,nm_rpd41361_sollavik_total,nm_rpd41361_apprv_num from nm_rpd41361");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41361_nam_owner = dTableForm.Rows[0]["nm_rpd41361_nam_owner"].ToString();
                nm_rpd41361_ssn = dTableForm.Rows[0]["nm_rpd41361_ssn"].ToString();
                nm_rpd41361_tx_crt_apvd = dTableForm.Rows[0]["nm_rpd41361_tx_crt_apvd"].ToString();
                nm_rpd41361_tx_crt_aval = dTableForm.Rows[0]["nm_rpd41361_tx_crt_aval"].ToString();
                nm_rpd41361_avl_cdt_clim = dTableForm.Rows[0]["nm_rpd41361_avl_cdt_clim"].ToString();
                nm_rpd41361_sollavik_total = dTableForm.Rows[0]["nm_rpd41361_sollavik_total"].ToString();
                // nm_rpd41361_apprv_num supplies the approval number of the A05 credit row.
                nm_rpd41361_apprv_num = dTableForm.Rows[0]["nm_rpd41361_apprv_num"].ToString();
            }

            // The nm_rpd41372 values, including temp_41372_tot_excs_crt, are copied as text.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41372_nam_of_clim,nm_rpd41372_fein_ssn,nm_rpd41372_tx_crt_aval,temp_41372_tot_excs_crt,"
                                                                         + "nm_41372_vet_beg_mm,nm_41372_vet_beg_dd,nm_41372_vet_beg_yy,nm_41372_vet_end_mm,nm_41372_vet_end_dd,nm_41372_vet_end_yy,nm_rpd41372_apprv_num from nm_rpd41372");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41372_nam_of_clim = dTableForm.Rows[0]["nm_rpd41372_nam_of_clim"].ToString();
                nm_rpd41372_fein_ssn = dTableForm.Rows[0]["nm_rpd41372_fein_ssn"].ToString();
                nm_rpd41372_tx_crt_aval = dTableForm.Rows[0]["nm_rpd41372_tx_crt_aval"].ToString();
                temp_41372_tot_excs_crt = dTableForm.Rows[0]["temp_41372_tot_excs_crt"].ToString();
                nm_41372_vet_beg_mm = dTableForm.Rows[0]["nm_41372_vet_beg_mm"].ToString();
                nm_41372_vet_beg_dd = dTableForm.Rows[0]["nm_41372_vet_beg_dd"].ToString();
                nm_41372_vet_beg_yy = dTableForm.Rows[0]["nm_41372_vet_beg_yy"].ToString();
                nm_41372_vet_end_mm = dTableForm.Rows[0]["nm_41372_vet_end_mm"].ToString();
                nm_41372_vet_end_dd = dTableForm.Rows[0]["nm_41372_vet_end_dd"].ToString();
                nm_41372_vet_end_yy = dTableForm.Rows[0]["nm_41372_vet_end_yy"].ToString();
                // nm_rpd41372_apprv_num supplies the approval number of the V01 credit row.
                nm_rpd41372_apprv_num = dTableForm.Rows[0]["nm_rpd41372_apprv_num"].ToString();
            }

            // Only the row for this state is read.
            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_out_state_tax,nm_out_state_gross_inc,nm_out_state_tax_by_inc,nm_inc_both_state,nm_out_state_credit_ln6,nm_out_st_tax_oth_st from nm_out_state_credit where nm_out_state_name = 'NM'");
            if (dTableForm.Rows.Count > 0)
            {
                // The row's values go into fields suffixed _nm and are kept as text.
                nm_out_state_tax_nm = dTableForm.Rows[0]["nm_out_state_tax"].ToString();
                nm_out_state_gross_inc_nm = dTableForm.Rows[0]["nm_out_state_gross_inc"].ToString();
                nm_out_state_tax_by_inc_nm = dTableForm.Rows[0]["nm_out_state_tax_by_inc"].ToString();
                nm_inc_both_state_nm = dTableForm.Rows[0]["nm_inc_both_state"].ToString();
                nm_out_state_credit_ln6_nm = dTableForm.Rows[0]["nm_out_state_credit_ln6"].ToString();
            }

            // nm_rpd41227 supplies the R03 row: its nm_rpd41227_crdt_refd becomes that row's
            // refund column.
            strSqlQuery = "select nm_renew_engy_app_num,nm_rpd41227_crs_num,nm_rpd41227_engy_name,nm_rpd41227_contc_nam,nm_rpd41227_ph_no";
            strSqlQuery += ",nm_rpd41227_email,nm_rpd41227_taxyr,nm_rpd41227_begmon,nm_rpd41227_begdt,nm_rpd41227_begyr,nm_rpd41227_endmon";
            strSqlQuery += ",nm_rpd41227_enddt,nm_rpd41227_endyr,nm_rpd41227_prodmon,nm_rpd41227_proddt,nm_rpd41227_prodyr,nm_rpd41227_les_ecty";
            strSqlQuery += ",nm_rpd41227_kilowt_hr,nm_rpd41227_mulln3ln4,nm_rpd41227_percent,nm_rpd41227_mulln5ln6,nm_rpd41227_tot_unuse";
            strSqlQuery += ",nm_rpd41227_tot_crdt,nm_rpd41227_crdt_takn,nm_rpd41227_crdt_refd from nm_rpd41227";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // nm_renew_engy_app_num read here is read again from the same table when the R03
                // row is built.
                nm_renew_engy_app_num = dTablePdf.Rows[0]["nm_renew_engy_app_num"].ToString();
                nm_rpd41227_crs_num = dTablePdf.Rows[0]["nm_rpd41227_crs_num"].ToString();
                nm_rpd41227_engy_name = dTablePdf.Rows[0]["nm_rpd41227_engy_name"].ToString();
                nm_rpd41227_contc_nam = dTablePdf.Rows[0]["nm_rpd41227_contc_nam"].ToString();
                nm_rpd41227_ph_no = dTablePdf.Rows[0]["nm_rpd41227_ph_no"].ToString();
                nm_rpd41227_email = dTablePdf.Rows[0]["nm_rpd41227_email"].ToString();
                nm_rpd41227_taxyr = dTablePdf.Rows[0]["nm_rpd41227_taxyr"].ToString();
                nm_rpd41227_begmon = dTablePdf.Rows[0]["nm_rpd41227_begmon"].ToString();
                nm_rpd41227_begdt = dTablePdf.Rows[0]["nm_rpd41227_begdt"].ToString();
                nm_rpd41227_begyr = dTablePdf.Rows[0]["nm_rpd41227_begyr"].ToString();
                nm_rpd41227_endmon = dTablePdf.Rows[0]["nm_rpd41227_endmon"].ToString();
                nm_rpd41227_enddt = dTablePdf.Rows[0]["nm_rpd41227_enddt"].ToString();
                nm_rpd41227_endyr = dTablePdf.Rows[0]["nm_rpd41227_endyr"].ToString();
                nm_rpd41227_prodmon = dTablePdf.Rows[0]["nm_rpd41227_prodmon"].ToString();
                nm_rpd41227_proddt = dTablePdf.Rows[0]["nm_rpd41227_proddt"].ToString();
                nm_rpd41227_prodyr = dTablePdf.Rows[0]["nm_rpd41227_prodyr"].ToString();
                // Amount fields from this form go through FormatAmount, while the percentage goes
                // through FormatDouble.
                nm_rpd41227_les_ecty = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_les_ecty"].ToString());
                // The kilowatt-hour value stays text, while the amounts around it are converted.
                nm_rpd41227_kilowt_hr = dTablePdf.Rows[0]["nm_rpd41227_kilowt_hr"].ToString();
                nm_rpd41227_mulln3ln4 = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_mulln3ln4"].ToString());
                nm_rpd41227_percent = FormatDouble(dTablePdf.Rows[0]["nm_rpd41227_percent"].ToString());
                nm_rpd41227_mulln5ln6 = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_mulln5ln6"].ToString());
                nm_rpd41227_tot_unuse = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_tot_unuse"].ToString());
                nm_rpd41227_tot_crdt = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_tot_crdt"].ToString());
                nm_rpd41227_crdt_takn = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_crdt_takn"].ToString());
                // nm_rpd41227_crdt_refd is one of the two values whose positive amount triggers
                // the R03 row.
                nm_rpd41227_crdt_refd = FormatAmount(dTablePdf.Rows[0]["nm_rpd41227_crdt_refd"].ToString());
            }

            strSqlQuery = "select nm_rpd41243_phone_number,nm_rpd41243_email_addrs,nm_rpd41243_approv_num,nm_rpd41243_crs_id_num,nm_rpd41243_from_date,nm_rpd41243_from_month,nm_rpd41243_from_year";
            strSqlQuery += ",nm_rpd41243_to_date,nm_rpd41243_to_month,nm_rpd41243_to_year,nm_rpd41243_credit_elrevan from nm_rpd41243";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // nm_rpd41243_approv_num supplies the approval number of the R01 credit row.
                nm_rpd41243_approv_num = dTablePdf.Rows[0]["nm_rpd41243_approv_num"].ToString();
                nm_rpd41243_crs_id_num = dTablePdf.Rows[0]["nm_rpd41243_crs_id_num"].ToString();
                nm_rpd41243_from_date = dTablePdf.Rows[0]["nm_rpd41243_from_date"].ToString();
                nm_rpd41243_from_month = dTablePdf.Rows[0]["nm_rpd41243_from_month"].ToString();
                nm_rpd41243_from_year = dTablePdf.Rows[0]["nm_rpd41243_from_year"].ToString();
                nm_rpd41243_to_date = dTablePdf.Rows[0]["nm_rpd41243_to_date"].ToString();
                nm_rpd41243_to_month = dTablePdf.Rows[0]["nm_rpd41243_to_month"].ToString();
                nm_rpd41243_to_year = dTablePdf.Rows[0]["nm_rpd41243_to_year"].ToString();
                nm_rpd41243_credit_elrevan = dTablePdf.Rows[0]["nm_rpd41243_credit_elrevan"].ToString();
                nm_rpd41243_phone_number = dTablePdf.Rows[0]["nm_rpd41243_phone_number"].ToString();
                nm_rpd41243_email_addrs = dTablePdf.Rows[0]["nm_rpd41243_email_addrs"].ToString();
            }

            strSqlQuery = "select nm_rpd41386_phone_num,nm_rpd41386_email,nm_rpd41386_crs_num,nm_rpd41386_from_date,nm_rpd41386_from_mon,nm_rpd41386_from_year";
            strSqlQuery += ",nm_rpd41386_to_date,nm_rpd41386_to_mon,nm_rpd41386_to_year,nm_rpd41386_crdt_elrevan,nm_rpd41386_tax_ref,nm_rpd41386_apprv_num from nm_rpd41386";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_rpd41386_crs_num = dTablePdf.Rows[0]["nm_rpd41386_crs_num"].ToString();
                nm_rpd41386_from_date = dTablePdf.Rows[0]["nm_rpd41386_from_date"].ToString();
                nm_rpd41386_from_mon = dTablePdf.Rows[0]["nm_rpd41386_from_mon"].ToString();
                nm_rpd41386_from_year = dTablePdf.Rows[0]["nm_rpd41386_from_year"].ToString();
                nm_rpd41386_to_date = dTablePdf.Rows[0]["nm_rpd41386_to_date"].ToString();
                nm_rpd41386_to_mon = dTablePdf.Rows[0]["nm_rpd41386_to_mon"].ToString();
                nm_rpd41386_to_year = dTablePdf.Rows[0]["nm_rpd41386_to_year"].ToString();
                // The credit and refund amounts of nm_rpd41386 go through FormatAmount; the date
                // parts stay text.
                nm_rpd41386_crdt_elrevan = FormatAmount(dTablePdf.Rows[0]["nm_rpd41386_crdt_elrevan"].ToString());
                // nm_rpd41386_tax_ref becomes the refund column of the T02 row and can trigger
                // that row by itself.
                nm_rpd41386_tax_ref = FormatAmount(dTablePdf.Rows[0]["nm_rpd41386_tax_ref"].ToString());
                nm_rpd41386_phone_num = dTablePdf.Rows[0]["nm_rpd41386_phone_num"].ToString();
                nm_rpd41386_email = dTablePdf.Rows[0]["nm_rpd41386_email"].ToString();
                // nm_rpd41386_apprv_num supplies the approval number of the T02 credit row.
                nm_rpd41386_apprv_num = dTablePdf.Rows[0]["nm_rpd41386_apprv_num"].ToString();
            }

            strSqlQuery = "select nm_rpd41228_company_name,nm_rpd41228_taxpayer_id,nm_rpd41228_from_month,nm_rpd41228_from_date,nm_rpd41228_from_year,nm_rpd41228_to_month";
            strSqlQuery += ",nm_rpd41228_to_date,nm_rpd41228_to_year,nm_rpd41228_approv_num,nm_rpd41228_taxcdt_app,nm_rpd41228_taxcdt_due,nm_rpd41228_taxcdt_ref from nm_rpd41228";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_rpd41228_company_name = dTablePdf.Rows[0]["nm_rpd41228_company_name"].ToString();
                nm_rpd41228_taxpayer_id = dTablePdf.Rows[0]["nm_rpd41228_taxpayer_id"].ToString();
                nm_rpd41228_from_month = dTablePdf.Rows[0]["nm_rpd41228_from_month"].ToString();
                nm_rpd41228_from_date = dTablePdf.Rows[0]["nm_rpd41228_from_date"].ToString();
                nm_rpd41228_from_year = dTablePdf.Rows[0]["nm_rpd41228_from_year"].ToString();
                nm_rpd41228_to_month = dTablePdf.Rows[0]["nm_rpd41228_to_month"].ToString();
                nm_rpd41228_to_date = dTablePdf.Rows[0]["nm_rpd41228_to_date"].ToString();
                nm_rpd41228_to_year = dTablePdf.Rows[0]["nm_rpd41228_to_year"].ToString();
                nm_rpd41228_approv_num = dTablePdf.Rows[0]["nm_rpd41228_approv_num"].ToString();
                nm_rpd41228_taxcdt_app = dTablePdf.Rows[0]["nm_rpd41228_taxcdt_app"].ToString();
                nm_rpd41228_taxcdt_due = FormatAmount(dTablePdf.Rows[0]["nm_rpd41228_taxcdt_due"].ToString());
                // nm_rpd41228_taxcdt_ref can trigger the film schedule block by itself, even when
                // nm_film_product_tax_cred is 0.
                nm_rpd41228_taxcdt_ref = FormatAmount(dTablePdf.Rows[0]["nm_rpd41228_taxcdt_ref"].ToString());
            }

            dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41246ID,nm_rpd41246_busi_name,nm_rpd41246_apprv_num,nm_rpd41246_contct_name,nm_rpd41246_contct_addr1"
                                                                          + ",nm_rpd41246_contct_addr2,nm_rpd41246_contct_city,nm_rpd41246_contct_state,nm_rpd41246_contct_zip"
                                                                          + ",nm_rpd41246_contct_zipex,nm_rpd41246_phone_number,nm_rpd41246_crs_idnumber,nm_rpd41246_liqlc_number"
                                                                          + ",nm_rpd41246_claim_elrevan_tot from nm_rpd41246");
            if (dTableForm.Rows.Count > 0)
            {
                nm_rpd41246_busi_name = dTableForm.Rows[0]["nm_rpd41246_busi_name"].ToString();
                nm_rpd41246_contct_name = dTableForm.Rows[0]["nm_rpd41246_contct_name"].ToString();
                nm_rpd41246_contct_addr1 = dTableForm.Rows[0]["nm_rpd41246_contct_addr1"].ToString();
                nm_rpd41246_contct_addr2 = dTableForm.Rows[0]["nm_rpd41246_contct_addr2"].ToString();
                nm_rpd41246_contct_city = dTableForm.Rows[0]["nm_rpd41246_contct_city"].ToString();
                nm_rpd41246_contct_state = dTableForm.Rows[0]["nm_rpd41246_contct_state"].ToString();
                nm_rpd41246_contct_zip = dTableForm.Rows[0]["nm_rpd41246_contct_zip"].ToString();
                nm_rpd41246_contct_zipex = dTableForm.Rows[0]["nm_rpd41246_contct_zipex"].ToString();
                nm_rpd41246_phone_number = dTableForm.Rows[0]["nm_rpd41246_phone_number"].ToString();
                nm_rpd41246_crs_idnumber = dTableForm.Rows[0]["nm_rpd41246_crs_idnumber"].ToString();
                nm_rpd41246_liqlc_number = dTableForm.Rows[0]["nm_rpd41246_liqlc_number"].ToString();
                nm_rpd41246_claim_elrevan_tot = dTableForm.Rows[0]["nm_rpd41246_claim_elrevan_tot"].ToString();
                // nm_rpd41246_apprv_num becomes the approval number of the E01 credit row.
                nm_rpd41246_apprv_num = dTableForm.Rows[0]["nm_rpd41246_apprv_num"].ToString();
            }

            // The nm_pit4 query is built in four += pieces; nm_pit4ID is selected with the other
            // columns.
            strSqlQuery = "select nm_pit4_crdt_aprovl_num,nm_pit4_crs_id_num,nm_pit4_phy_addr1,nm_pit4_phy_addr2,nm_pit4_phy_city,nm_pit4_phy_state,nm_pit4_phy_zip,nm_pit4_phy_zipext";
            strSqlQuery += ",nm_pit4_part1_date,nm_pit4_part1_month,nm_pit4_part1_year,nm_pit4_part2_date,nm_pit4_part2_month,nm_pit4_part2_year,nm_pit4_prior_year_ind";
            strSqlQuery += ",nm_pit4_prior_years,nm_pit4_project_tot_elrevan,nm_pit4_cur_apprv_elrevan,nm_pit4_pri_apprv_elrevan,nm_pit4_tot_apprv_elrevan,nm_pit4_max_credit_elrevan";
            strSqlQuery += ",nm_pit4_claimant_cdt,nm_pit4_claimnt_pryrcdt,nm_pit4_claimnt_curcdt,nm_pit4_current_appamt,nm_pit4_cryover_cdtamt,nm_pit4ID from nm_pit4";
            dTablePdf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                nm_pit4_crs_id_num = dTablePdf.Rows[0]["nm_pit4_crs_id_num"].ToString();
                nm_pit4_phy_addr1 = dTablePdf.Rows[0]["nm_pit4_phy_addr1"].ToString();
                nm_pit4_phy_addr2 = dTablePdf.Rows[0]["nm_pit4_phy_addr2"].ToString();
                nm_pit4_phy_city = dTablePdf.Rows[0]["nm_pit4_phy_city"].ToString();
                nm_pit4_phy_state = dTablePdf.Rows[0]["nm_pit4_phy_state"].ToString();
                nm_pit4_phy_zip = dTablePdf.Rows[0]["nm_pit4_phy_zip"].ToString();
                nm_pit4_phy_zipext = dTablePdf.Rows[0]["nm_pit4_phy_zipext"].ToString();
                nm_pit4_part1_date = dTablePdf.Rows[0]["nm_pit4_part1_date"].ToString();
                nm_pit4_part1_month = dTablePdf.Rows[0]["nm_pit4_part1_month"].ToString();
                nm_pit4_part1_year = dTablePdf.Rows[0]["nm_pit4_part1_year"].ToString();
                nm_pit4_part2_date = dTablePdf.Rows[0]["nm_pit4_part2_date"].ToString();
                nm_pit4_part2_month = dTablePdf.Rows[0]["nm_pit4_part2_month"].ToString();
                nm_pit4_part2_year = dTablePdf.Rows[0]["nm_pit4_part2_year"].ToString();
                nm_pit4_prior_year_ind = dTablePdf.Rows[0]["nm_pit4_prior_year_ind"].ToString();
                nm_pit4_prior_years = dTablePdf.Rows[0]["nm_pit4_prior_years"].ToString();
                // The pit4 amounts go through FormatDouble; the address and date parts stay text.
                nm_pit4_project_tot_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_pit4_project_tot_elrevan"].ToString());
                nm_pit4_cur_apprv_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_pit4_cur_apprv_elrevan"].ToString());
                nm_pit4_pri_apprv_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_pit4_pri_apprv_elrevan"].ToString());
                nm_pit4_tot_apprv_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_pit4_tot_apprv_elrevan"].ToString());
                nm_pit4_max_credit_elrevan = FormatDouble(dTablePdf.Rows[0]["nm_pit4_max_credit_elrevan"].ToString());
                nm_pit4_claimant_cdt = FormatDouble(dTablePdf.Rows[0]["nm_pit4_claimant_cdt"].ToString());
                nm_pit4_claimnt_pryrcdt = FormatDouble(dTablePdf.Rows[0]["nm_pit4_claimnt_pryrcdt"].ToString());
                nm_pit4_claimnt_curcdt = FormatDouble(dTablePdf.Rows[0]["nm_pit4_claimnt_curcdt"].ToString());
                nm_pit4_current_appamt = FormatDouble(dTablePdf.Rows[0]["nm_pit4_current_appamt"].ToString());
                nm_pit4_cryover_cdtamt = FormatDouble(dTablePdf.Rows[0]["nm_pit4_cryover_cdtamt"].ToString());
                // nm_pit4_crdt_aprovl_num supplies the approval number of the P01 credit row.
                nm_pit4_crdt_aprovl_num = dTablePdf.Rows[0]["nm_pit4_crdt_aprovl_num"].ToString();
                // The row key is kept along with the amounts.
                nm_pit4ID = dTablePdf.Rows[0]["nm_pit4ID"].ToString();
            }

            //credit tabel with details.
            int c_index = 0;
            // A credit row is added only when the amount is strictly positive. Zero or negative
            // amounts leave no row at all.
            if (nm_afford_house_tax_cred > 0.00)
            {
                // c_index starts at 0 on each call, and each added row uses the next free slot, so
                // nm_credit_type_code, nm_crdt_aprvl_number, nm_elrevan_claim_tax_due and
                // nm_elrevan_crdt_to_refund stay aligned by index. Slots beyond the last one
                // written are not cleared by this method.
                nm_credit_type_code[c_index] = "A01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41301_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_afford_house_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                // The increment must come after the four writes; moving it earlier would put this
                // row's values one slot away from its code.
                c_index++;
            }

            if (nm_angel_investment_cred > 0.00)
            {
                // Only the first schedule row's certificate number is used for the table entry. If
                // there are no rows, the previously held value stays.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41320_scha_cert_numb from nm_rpd41320_scha");
                if (dTableForm.Rows.Count > 0)
                {
                    // The schedule is queried only when the angel credit is positive, so
                    // nm_41320_scha_cert_numb is not refreshed otherwise.
                    nm_41320_scha_cert_numb = dTableForm.Rows[0]["nm_41320_scha_cert_numb"].ToString();
                }
                // The A02 row uses the schedule's certificate number rather than an approval
                // number from nm_rpd41320.
                nm_credit_type_code[c_index] = "A02";
                nm_crdt_aprvl_number[c_index] = nm_41320_scha_cert_numb;
                nm_elrevan_claim_tax_due[c_index] = nm_angel_investment_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_advn_energy_tax_cred > 0.00)
            {
                // Example: if only this credit and the A01 credit are positive, A01 takes slot 0
                // and A04 slot 1. Slots follow the order of these blocks, not the order of the
                // codes.
                nm_credit_type_code[c_index] = "A04";
                nm_crdt_aprvl_number[c_index] = nm_rpd41334_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_advn_energy_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_sollavik_biomass_tax_cred > 0.00)
            {
                // The A05 row takes the approval number loaded earlier from nm_rpd41361.
                nm_credit_type_code[c_index] = "A05";
                nm_crdt_aprvl_number[c_index] = nm_rpd41361_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_sollavik_biomass_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_qual_busi_fac_reh_cred > 0.00)
            {
                nm_credit_type_code[c_index] = "B01";
                // nm_pit5_project_approvno is not assigned by any query in this method, so the B01
                // row carries whatever value that field already holds.
                nm_crdt_aprvl_number[c_index] = nm_pit5_project_approvno;
                nm_elrevan_claim_tax_due[c_index] = nm_qual_busi_fac_reh_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_cred_elec_id_card_reader > 0.00)
            {
                // The E01 row takes the approval number loaded earlier from nm_rpd41246.
                nm_credit_type_code[c_index] = "E01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41246_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_cred_elec_id_card_reader;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            // The row is added when either the refund part or the tax-due part is positive. A
            // credit that is fully refunded still gets a row, with a zero tax-due amount.
            if (nm_rpd41227_crdt_refd > 0.00 || nm_renw_engy_tax_cred > 0.00)
            {
                // The approval number is read again here so that this row carries the current
                // value from the form table.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_renew_engy_app_num from nm_rpd41227");
                if (dTableForm.Rows.Count > 0)
                {
                    nm_renew_engy_app_num = dTableForm.Rows[0]["nm_renew_engy_app_num"].ToString();
                }
                // Example: a refund of 500 with a credit of 0 still adds R03, with 0 against tax
                // due and 500 to refund.
                nm_credit_type_code[c_index] = "R03";
                nm_crdt_aprvl_number[c_index] = nm_renew_engy_app_num;
                nm_elrevan_claim_tax_due[c_index] = nm_renw_engy_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = nm_rpd41227_crdt_refd;
                c_index++;
            }

            // Each film schedule row becomes its own credit row, so this block can add several
            // entries and advance c_index more than once.
            if (nm_film_product_tax_cred > 0.00 || nm_rpd41228_taxcdt_ref > 0.00)
            {
                // The schedule rows are read into dTableForm. With zero rows the loop adds
                // nothing, even though the guard above passed.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41228_crdt_code,nm_41228_scha_app_num,nm_41228_scha_atchd_rtn,nm_41228_scha_elrevan_refund from nm_rpd41228_scha");
                for (int row = 0; row < dTableForm.Rows.Count; row++)
                {
                    // The code, approval number and amounts are held in shared fields reused for
                    // each row, so after the loop they hold the last schedule row's values.
                    nm_41228_crdt_code = NorsaVo.TalviRel.BraneNo.FormatInt(dTableForm.Rows[row]["nm_41228_crdt_code"].ToString());
                    nm_41228_scha_app_num = dTableForm.Rows[row]["nm_41228_scha_app_num"].ToString();
                    nm_41228_scha_atchd_rtn = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableForm.Rows[row]["nm_41228_scha_atchd_rtn"].ToString());
                    nm_41228_scha_elrevan_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableForm.Rows[row]["nm_41228_scha_elrevan_refund"].ToString());

                    // Schedule code 0 maps to F01, 1 to F03 and 2 to F04.
                    if (nm_41228_crdt_code == 0)
                    {
                        // For a code other than 0, 1 or 2 no branch runs, so nm_credit_type_code
                        // at this slot keeps its previous content, while the other three columns
                        // are still written and c_index still advances.
                        nm_credit_type_code[c_index] = "F01";
                    }
                    else if (nm_41228_crdt_code == 1)
                    {
                        nm_credit_type_code[c_index] = "F03";
                    }
                    else if (nm_41228_crdt_code == 2)
                    {
                        nm_credit_type_code[c_index] = "F04";
                    }

                    // The approval number and both amounts come from the schedule row, not from
                    // the summary totals read earlier.
                    nm_crdt_aprvl_number[c_index] = nm_41228_scha_app_num;
                    nm_elrevan_claim_tax_due[c_index] = nm_41228_scha_atchd_rtn;
                    nm_elrevan_crdt_to_refund[c_index] = nm_41228_scha_elrevan_refund;
                    // Example: two schedule rows with codes 0 and 2 add F01 and then F04 at
                    // consecutive slots.
                    c_index++;
                }
            }

            if (nm_geo_heatpump_tax_cred > 0.00)
            {
                // The G01 row uses the approval number loaded earlier from nm_rpd41346.
                nm_credit_type_code[c_index] = "G01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41346_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_geo_heatpump_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_job_ment_tax_cred > 0.00)
            {
                // The J01 row uses nm_rpd41281_apprv_num from the nm_rpd41281 block.
                nm_credit_type_code[c_index] = "J01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41281_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_job_ment_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_land_cons_incen_cred > 0.00)
            {
                // The L01 row uses nm_rpd41282_apprv_num from the nm_rpd41282 block.
                nm_credit_type_code[c_index] = "L01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41282_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_land_cons_incen_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_cult_prop_pres_cred > 0.00)
            {
                // The P01 row uses the pit4 approval number read earlier.
                nm_credit_type_code[c_index] = "P01";
                nm_crdt_aprvl_number[c_index] = nm_pit4_crdt_aprovl_num;
                nm_elrevan_claim_tax_due[c_index] = nm_cult_prop_pres_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_rural_job_tax_cred > 0.00)
            {
                // The R01 row uses nm_rpd41243_approv_num from the nm_rpd41243 block.
                nm_credit_type_code[c_index] = "R01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41243_approv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_rural_job_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_rural_health_care_cred > 0.00)
            {
                // Only the first certificate on the schedule is reported.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41326_cert_number from nm_rpd41326_scha");
                if (dTableForm.Rows.Count > 0)
                {
                    // nm_41326_cert_number keeps its earlier value when the schedule has no rows,
                    // and the row is still added with that value.
                    nm_41326_cert_number = dTableForm.Rows[0]["nm_41326_cert_number"].ToString();
                }
                nm_credit_type_code[c_index] = "R02";
                nm_crdt_aprvl_number[c_index] = nm_41326_cert_number;
                nm_elrevan_claim_tax_due[c_index] = nm_rural_health_care_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_solar_mkt_tax_cred > 0.00)
            {
                // Only the first project number on the schedule is reported.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41317_scha_proj_numbr from nm_rpd41317_scha");
                if (dTableForm.Rows.Count > 0)
                {
                    // When the schedule has no rows, nm_41317_scha_proj_numbr keeps its earlier
                    // value and the S01 row is still added.
                    nm_41317_scha_proj_numbr = dTableForm.Rows[0]["nm_41317_scha_proj_numbr"].ToString();
                }
                nm_credit_type_code[c_index] = "S01";
                nm_crdt_aprvl_number[c_index] = nm_41317_scha_proj_numbr;
                nm_elrevan_claim_tax_due[c_index] = nm_solar_mkt_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_sust_building_tax_cred > 0.00)
            {
                // Only the first credit number on the schedule is reported.
                dTableForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41329_scha_crdt_num from nm_rpd41329_scha");
                if (dTableForm.Rows.Count > 0)
                {
                    // When the schedule has no rows, nm_41329_scha_crdt_num keeps its earlier
                    // value and the S02 row is still added.
                    nm_41329_scha_crdt_num = dTableForm.Rows[0]["nm_41329_scha_crdt_num"].ToString();
                }
                nm_credit_type_code[c_index] = "S02";
                nm_crdt_aprvl_number[c_index] = nm_41329_scha_crdt_num;
                nm_elrevan_claim_tax_due[c_index] = nm_sust_building_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_new_build_tax_cred > 0.00)
            {
                // S03 uses the credit number (crno) read from nm_pitRC, not an approval number
                // from a form table.
                nm_credit_type_code[c_index] = "S03";
                nm_crdt_aprvl_number[c_index] = nm_new_build_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_new_build_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_fostr_emp_tax_cred > 0.00)
            {
                // F02 is added after S03, so its slot comes after the solar and building rows even
                // though its code sorts earlier.
                nm_credit_type_code[c_index] = "F02";
                nm_crdt_aprvl_number[c_index] = nm_fostr_emp_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_fostr_emp_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            // The tax-due amount is the claimed credit less its refunded part, so the two columns
            // add back up to the credit. For example, a credit of 1000 with 300 refunded gives 700
            // against tax due and 300 to refund.
            if (nm_new_solar_mkt_cred > 0.00)
            {
                nm_credit_type_code[c_index] = "S04";
                nm_crdt_aprvl_number[c_index] = nm_new_solar_mkt_crno;
                // The subtraction is not bounded: if nm_new_solar_cred_ref exceeds the credit, the
                // tax-due column goes negative, for example 200 with 300 refunded gives -100.
                nm_elrevan_claim_tax_due[c_index] = (nm_new_solar_mkt_cred - nm_new_solar_cred_ref);
                nm_elrevan_crdt_to_refund[c_index] = nm_new_solar_cred_ref;
                c_index++;
            }

            // The refund column for this row comes from a separate field, not from this credit's
            // own amount.
            if (nm_sustn_bld_tax_cred > 0.00)
            {
                nm_credit_type_code[c_index] = "S05";
                // The credit number comes from nm_sustain_tax_crno in nm_pitRC.
                nm_crdt_aprvl_number[c_index] = nm_sustain_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_sustn_bld_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = nm_trd41252_crdt_refd;
                c_index++;
            }

            // Like the other paired credits, this row appears if either the tax-due amount or the
            // refund amount is positive.
            if (nm_clean_car_tax_due > 0.00 || nm_clean_car_refund > 0.00)
            {
                // Example: a due amount of 0 with a refund of 250 adds C03 with 0 against tax due
                // and 250 to refund.
                nm_credit_type_code[c_index] = "C03";
                nm_crdt_aprvl_number[c_index] = nm_clean_car_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_clean_car_tax_due;
                nm_elrevan_crdt_to_refund[c_index] = nm_clean_car_refund;
                c_index++;
            }

            if (nm_cln_chrg_tax_due > 0.00 || nm_cln_chrg_refund > 0.00)
            {
                // This row pairs the clean charging due amount and refund in the same way as C03.
                nm_credit_type_code[c_index] = "C04";
                nm_crdt_aprvl_number[c_index] = nm_cln_chrg_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_cln_chrg_tax_due;
                nm_elrevan_crdt_to_refund[c_index] = nm_cln_chrg_refund;
                c_index++;
            }

            if (nm_home_fire_tax_due > 0.00)
            {
                // Only the due amount is tested here; no refund column is read for this credit, so
                // its refund is written as 0.00.
                nm_credit_type_code[c_index] = "H02";
                nm_crdt_aprvl_number[c_index] = nm_home_fire_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_home_fire_tax_due;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_geo_inc_tax_due > 0.00 || nm_geo_inc_refund > 0.00)
            {
                // The G03 row takes both columns from the geo income fields of nm_pitRC.
                nm_credit_type_code[c_index] = "G03";
                nm_crdt_aprvl_number[c_index] = nm_geo_inc_tax_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_geo_inc_tax_due;
                nm_elrevan_crdt_to_refund[c_index] = nm_geo_inc_refund;
                c_index++;
            }

            if (nm_energy_eqpt_due > 0.00)
            {
                // Only the due amount is tested and the refund is fixed at 0.00.
                nm_credit_type_code[c_index] = "A07";
                nm_crdt_aprvl_number[c_index] = nm_energy_eqpt_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_energy_eqpt_due;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_geo_elec_gen_due > 0.00)
            {
                // The G05 row takes its number and amount from the geo electric fields of
                // nm_pitRC, with a refund of 0.00.
                nm_credit_type_code[c_index] = "G05";
                nm_crdt_aprvl_number[c_index] = nm_geo_elec_gen_crno;
                nm_elrevan_claim_tax_due[c_index] = nm_geo_elec_gen_due;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            if (nm_veteran_emp_tax_cred > 0.00)
            {
                // The V01 row uses nm_rpd41372_apprv_num from the nm_rpd41372 block.
                nm_credit_type_code[c_index] = "V01";
                nm_crdt_aprvl_number[c_index] = nm_rpd41372_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_veteran_emp_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = 0.00;
                c_index++;
            }

            // The row is added when either the credit or its refund is positive. Both amounts come
            // from different tables, read earlier in this method.
            if (nm_job_resch_tax_cred > 0.00 || nm_rpd41386_tax_ref > 0.00)
            {
                // T02 is the last block, so when it is added it takes the highest slot written in
                // this call. The arrays need as many slots as the number of rows these blocks can
                // add, and that number grows with the film schedule's row count.
                nm_credit_type_code[c_index] = "T02";
                nm_crdt_aprvl_number[c_index] = nm_rpd41386_apprv_num;
                nm_elrevan_claim_tax_due[c_index] = nm_job_resch_tax_cred;
                nm_elrevan_crdt_to_refund[c_index] = nm_rpd41386_tax_ref;
                c_index++;
            }
        }
    }
}
