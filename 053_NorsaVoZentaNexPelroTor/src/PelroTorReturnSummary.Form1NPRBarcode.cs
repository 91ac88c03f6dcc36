/*
 * Builds the plain-text record for one state nonresident/part-year return (form code "1NPR") as a
 * single string in the shared field wi_form1_data. ShowWIForm1NPR_2D reads many fields of the
 * partial class that must already hold the return's values, and writes them in a fixed order. Each
 * field ends with a carriage return, and an absent value still writes a bare separator so every
 * later field stays at the same position. Money values pass through BraneNo.FormatAmount for the
 * test and BraneNo.JALVOTIXRound for output. Near the end, control passes to ShowWIScheduleFC_2D,
 * ShowWIScheduleH_2D or ShowWIScheduleCR_2D, or else padding is written in their place.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        /// <summary>
        /// Rebuilds wi_form1_data from scratch on each call, so callers read the record from that
        /// field after it returns rather than from a return value. Field meaning comes only from
        /// position. Within this method, both branches of every conditional block append the same
        /// number of separators, which keeps later fields aligned whatever the filing status or
        /// amounts. Any new field must be added with the same count in every branch, or every field
        /// after it shifts by one place.
        /// </summary>
        public void ShowWIForm1NPR_2D()
        {
            //WI Start
            wi_form1_data = "";
            // The header is six fixed values joined by carriage returns, with a closing separator
            // after the last one: "T1", "1211", "WI", "1NPR", the tax year's last two digits, and
            // "00". Substring(2, 2) takes the third and fourth characters of the year's text, so a
            // four-digit year such as 20ab yields "ab". A year shorter than four characters makes
            // Substring throw ArgumentOutOfRangeException.
            wi_form1_data = "T1" + "\r1211" + "\rWI" + "\r1NPR" + "\r" + BraneNo.TaxYear.ToString().Substring(2, 2) + "\r00" + "\r";
            // crLf holds only a carriage return, the same separator the header uses, not a CR/LF
            // pair. It is a shared field, so it must be assigned here before any of the appends
            // below use it.
            crLf = "\r";

            // A constant "3" is written as the first field after the header, before any taxpayer
            // data.
            wi_form1_data = wi_form1_data + "3" + crLf;

            // Each text field is written trimmed when it is not the empty string, and as a bare
            // separator otherwise. The test compares against "" only, so a null field passes it
            // and Trim() then throws NullReferenceException. A field holding only spaces passes it
            // too and is written as an empty value.
            if (wi_pr_ssn != "")
                wi_form1_data = wi_form1_data + wi_pr_ssn.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // Last name, first name and middle initial follow the SSN in that order, each as its
            // own positional field.
            if (wi_pr_last_name != "")
                wi_form1_data = wi_form1_data + wi_pr_last_name.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The same non-empty test and trim apply to the first name.
            if (wi_pr_first_name != "")
                wi_form1_data = wi_form1_data + wi_pr_first_name.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // A middle initial that is longer than one character is written in full, because no
            // length is enforced here.
            if (wi_pr_middle_initial != "")
                wi_form1_data = wi_form1_data + wi_pr_middle_initial.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The spouse's SSN and name are filled only when wi_filing_status is exactly "joint".
            // The comparison is case-sensitive, so "Joint" falls to the else branch.
            if (wi_filing_status == "joint")
            {
                // Spouse fields use the same empty-string test as the taxpayer fields.
                if (wi_sp_ssn != "")
                    wi_form1_data = wi_form1_data + wi_sp_ssn.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The spouse's last name is written here for joint filers. The "separate" branch
                // further down writes it again in its own slot.
                if (wi_sp_last_name != "")
                    wi_form1_data = wi_form1_data + wi_sp_last_name.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The spouse's first name, under the same rule.
                if (wi_sp_first_name != "")
                    wi_form1_data = wi_form1_data + wi_sp_first_name.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The spouse's middle initial, under the same rule.
                if (wi_sp_middle_initial != "")
                    wi_form1_data = wi_form1_data + wi_sp_middle_initial.Trim() + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
            {
                // Four empty fields stand in for spouse SSN, last, first and middle initial.
                // Dropping any of them would shift the address and every later field.
                wi_form1_data += crLf;
                // Second of the four placeholders.
                wi_form1_data += crLf;
                // Third of the four placeholders.
                wi_form1_data += crLf;
                // Fourth of the four placeholders, matching the four fields of the joint branch.
                wi_form1_data += crLf;
            }

            // The apartment number is appended to the shared wi_address field itself, not to a
            // local copy. With wi_address "12 Main St" and wi_apt_no "4B", the field becomes "12
            // Main St APT 4B". Calling the method again without resetting wi_address adds the
            // suffix a second time.
            if (wi_apt_no != "")
                wi_address = wi_address + " APT " + wi_apt_no;

            // The address, possibly with the APT suffix, is trimmed only when written. The test
            // runs after the suffix is added, so an empty street address with an apartment number
            // still writes " APT n" trimmed to "APT n".
            if (wi_address != "")
                wi_form1_data = wi_form1_data + wi_address.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // City, state abbreviation and ZIP follow the address as three separate positional
            // fields.
            if (wi_city != "")
                wi_form1_data = wi_form1_data + wi_city.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The state abbreviation is written as stored after trimming, with no check on length
            // or case.
            if (wi_state_abbr != "")
                wi_form1_data = wi_form1_data + wi_state_abbr.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The ZIP is written as text, so any hyphen or extension it contains is kept.
            if (wi_zip != "")
                wi_form1_data = wi_form1_data + wi_zip.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // This field is always empty. Removing it would move every later field up one place.
            wi_form1_data += crLf;

            // One stored indicator feeds two adjacent fields: value 1 writes "V" in the first, and
            // value 2 writes "T" in the second. Any other value, 0 included, leaves both empty. At
            // most one of the pair is filled.
            if (BraneNo.FormatAmount(wi_tax_dist_cvt_ind) == 1)
                wi_form1_data = wi_form1_data + "V" + crLf;
            else
                wi_form1_data += crLf;

            // The second field of the pair, filled only when the indicator is 2.
            if (BraneNo.FormatAmount(wi_tax_dist_cvt_ind) == 2)
                wi_form1_data = wi_form1_data + "T" + crLf;
            else
                wi_form1_data += crLf;

            // The name of the taxing district, as text.
            if (wi_tax_dist_name != "")
                wi_form1_data = wi_form1_data + wi_tax_dist_name.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The taxing district's county, as text.
            if (wi_tax_dist_county != "")
                wi_form1_data = wi_form1_data + wi_tax_dist_county.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The school district number is written as text, trimmed, so any leading zeros it
            // holds are kept.
            if (wi_sch_dist_num != "")
                wi_form1_data = wi_form1_data + wi_sch_dist_num.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // Filing status takes several adjacent fields, one per status, each holding its own
            // code or nothing. For "single", only this field gets "1", and the next fields are
            // empty or hold their defaults below.
            if (wi_filing_status == "single")
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data += crLf;

            // For "joint", "2" goes in this second status field.
            if (wi_filing_status == "joint")
                wi_form1_data = wi_form1_data + "2" + crLf;
            else
                wi_form1_data += crLf;

            // For "separate", the code "3" is followed by the spouse's last, first and middle
            // names, which makes four fields. The spouse's SSN is not repeated here.
            if (wi_filing_status == "separate")
            {
                // The status code "3" that opens the four-field "separate" group.
                wi_form1_data = wi_form1_data + "3" + crLf;

                // The spouse's last name within the "separate" group.
                if (wi_sp_last_name != "")
                    wi_form1_data = wi_form1_data + wi_sp_last_name.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The spouse's first name within the "separate" group.
                if (wi_sp_first_name != "")
                    wi_form1_data = wi_form1_data + wi_sp_first_name.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The spouse's middle initial within the "separate" group.
                if (wi_sp_middle_initial != "")
                    wi_form1_data = wi_form1_data + wi_sp_middle_initial.Trim() + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
            {
                // Four empty fields replace the code plus three names when the status is not
                // "separate".
                wi_form1_data += crLf;
                // Second of the four placeholders.
                wi_form1_data += crLf;
                // Third of the four placeholders.
                wi_form1_data += crLf;
                // Fourth of the four placeholders.
                wi_form1_data += crLf;
            }

            // Head of household takes two fields: the code "4", then a flag that is "1" when
            // marr_asOf_taxyr_ind converts to 1 and "3" otherwise.
            if (wi_filing_status == "hoh")
            {
                // The code "4" in the first field of the head-of-household pair.
                wi_form1_data = wi_form1_data + "4" + crLf;

                // The marriage indicator is tested only for head-of-household filers.
                if (BraneNo.FormatAmount(marr_asOf_taxyr_ind) == 1)
                    wi_form1_data = wi_form1_data + "1" + crLf;
                else
                    wi_form1_data = wi_form1_data + "3" + crLf;
            }
            else
            {
                // For other statuses the code field is empty, but the flag field still gets "3",
                // so this pair never ends up fully empty.
                wi_form1_data += crLf;
                // The default "3" for the flag field.
                wi_form1_data = wi_form1_data + "3" + crLf;
            }

            // Residency is coded across three groups by the value of wi_non_resi_ind: 0 marks this
            // field, 1 marks the field at the next taxpayer check, and 2 marks the part-year
            // field. Each flag is "1" when it matches and "3" otherwise, so a taxpayer indicator
            // of 1 gives "3", "1", "3" across the three taxpayer fields.
            if (BraneNo.FormatAmount(wi_non_resi_ind) == 0)
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The spouse's matching flag comes from wi_part_resi_ind, and only for joint returns.
            // Every other status writes "3" whatever that indicator holds.
            if (wi_filing_status == "joint")
            {
                // The spouse's flag for value 0.
                if (BraneNo.FormatAmount(wi_part_resi_ind) == 0)
                    wi_form1_data = wi_form1_data + "1" + crLf;
                else
                    wi_form1_data = wi_form1_data + "3" + crLf;
            }
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The taxpayer's flag for value 1.
            if (BraneNo.FormatAmount(wi_non_resi_ind) == 1)
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The spouse's flag for value 1, again only for joint returns.
            if (wi_filing_status == "joint")
            {
                // The spouse's flag compared against 1.
                if (BraneNo.FormatAmount(wi_part_resi_ind) == 1)
                    wi_form1_data = wi_form1_data + "1" + crLf;
                else
                    wi_form1_data = wi_form1_data + "3" + crLf;
            }
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The reciprocity state is written only when the taxpayer indicator is 1, and it is
            // not checked for empty first, so a null wi_recipro_resident_st throws here. The
            // spouse's indicator never affects this field.
            if (BraneNo.FormatAmount(wi_non_resi_ind) == 1)
                wi_form1_data = wi_form1_data + wi_recipro_resident_st.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // The taxpayer's flag for value 2, the part-year case.
            if (BraneNo.FormatAmount(wi_non_resi_ind) == 2)
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The spouse's flag for value 2, only for joint returns.
            if (wi_filing_status == "joint")
            {
                // The spouse's flag compared against 2.
                if (BraneNo.FormatAmount(wi_part_resi_ind) == 2)
                    wi_form1_data = wi_form1_data + "1" + crLf;
                else
                    wi_form1_data = wi_form1_data + "3" + crLf;
            }
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // Part-year dates are written when either the taxpayer or, on a joint return, the
            // spouse has indicator 2. Only one date range is written, and it comes from the
            // wi_partyear_* fields.
            if ((BraneNo.FormatAmount(wi_non_resi_ind) == 2) || ((BraneNo.FormatAmount(wi_part_resi_ind) == 2) && (wi_filing_status == "joint")))
            {
                // Month, day and two-digit year are joined with no separators, so a month of "04"
                // and a day of "01" give "0401" followed by the year's last two digits.
                // Single-digit months or days stored without a leading zero produce a shorter
                // value.
                wi_form1_data = wi_form1_data + wi_partyear_from_mon + wi_partyear_from_day + BraneNo.TaxYear.ToString().Substring(2, 2) + crLf;
                // The end date is built the same way and uses the same tax year as the start date.
                wi_form1_data = wi_form1_data + wi_partyear_to_mon + wi_partyear_to_day + BraneNo.TaxYear.ToString().Substring(2, 2) + crLf;
            }
            else
            {
                // Two empty fields replace the from/to date pair.
                wi_form1_data += crLf;
                // Second placeholder of the date pair.
                wi_form1_data += crLf;
            }

            // The campaign fund checkbox is "1" for any positive amount, not only one particular
            // value.
            if (BraneNo.FormatAmount(wi_st_elec_camp_fnd) > 0)
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The spouse's checkbox counts only on joint returns. On any other status the spouse
            // amount is ignored and "3" is written.
            if ((wi_filing_status == "joint") && (BraneNo.FormatAmount(wi_st_elec_camp_fnd_sp) > 0))
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // One special-condition code is chosen by the first matching test, in this order. Each
            // indicator is compared with its own code value (for example wi_divorced_ind with 4
            // and wi_surv_heir_ind with 10), so an indicator holding 1 matches only for
            // wi_iraq_ind. When wi_more_cond_ind is 99, "99" wins even if other indicators are
            // set. With no match, the field is empty.
            if (BraneNo.FormatAmount(wi_more_cond_ind) == 99)
                wi_form1_data = wi_form1_data + "99" + crLf;
            else if (BraneNo.FormatAmount(wi_iraq_ind) == 1)
                wi_form1_data = wi_form1_data + "01" + crLf;
            else if (BraneNo.FormatAmount(wi_combatzone_ind) == 2)
                wi_form1_data = wi_form1_data + "02" + crLf;
            else if (BraneNo.FormatAmount(wi_disaster_ind) == 3)
                wi_form1_data = wi_form1_data + "03" + crLf;
            else if (BraneNo.FormatAmount(wi_divorced_ind) == 4)
                wi_form1_data = wi_form1_data + "04" + crLf;
            else if (BraneNo.FormatAmount(wi_inured_spouse_ind) == 5)
                wi_form1_data = wi_form1_data + "05" + crLf;
            else if (BraneNo.FormatAmount(wi_husb_deceas_ind) == 6)
                wi_form1_data = wi_form1_data + "06" + crLf;
            else if (BraneNo.FormatAmount(wi_wife_deceas_ind) == 7)
                wi_form1_data = wi_form1_data + "07" + crLf;
            else if (BraneNo.FormatAmount(wi_spouses_deceas_ind) == 8)
                wi_form1_data = wi_form1_data + "08" + crLf;
            else if (BraneNo.FormatAmount(wi_surv_heir_ind) == 10)
                wi_form1_data = wi_form1_data + "10" + crLf;
            else
                wi_form1_data += crLf;

            //Start of Schedule-I
            if (BraneNo.FormatAmount(line7_WagesSalTip_fed) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(line7_WagesSalTip_fed)) + crLf;
            else
                wi_form1_data += crLf;

            // Amount fields write the rounded value only when it is above zero. Zero or a negative
            // value gives an empty field.
            if (BraneNo.FormatAmount(wi_st_wages_salaries_tips) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_wages_salaries_tips)) + crLf;
            else
                wi_form1_data += crLf;

            // Taxable interest uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_st_taxable_int) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_taxable_int)) + crLf;
            else
                wi_form1_data += crLf;

            // Ordinary dividends use the positive-only rule.
            if (BraneNo.FormatAmount(wi_st_ord_div) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_ord_div)) + crLf;
            else
                wi_form1_data += crLf;

            // Business income, supplemental income and farm loss use != 0 instead of > 0, so
            // negative amounts (losses) are written. For example, -1500 is passed to JALVOTIXRound
            // and written, whereas a negative wage amount would be left empty.
            if (BraneNo.FormatAmount(business_inc_fed) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(business_inc_fed)) + crLf;
            else
                wi_form1_data += crLf;

            // The state business income uses the same nonzero rule as its federal counterpart.
            if (BraneNo.FormatAmount(wi_st_business_inc) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_business_inc)) + crLf;
            else
                wi_form1_data += crLf;

            // Federal supplemental income uses the nonzero rule.
            if (BraneNo.FormatAmount(supp_income_fed) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(supp_income_fed)) + crLf;
            else
                wi_form1_data += crLf;

            // State supplemental income uses the nonzero rule.
            if (BraneNo.FormatAmount(wi_st_supp_income) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_supp_income)) + crLf;
            else
                wi_form1_data += crLf;

            // Federal farm loss uses the nonzero rule.
            if (BraneNo.FormatAmount(farm_loss_fed) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(farm_loss_fed)) + crLf;
            else
                wi_form1_data += crLf;

            // State farm loss uses the nonzero rule.
            if (BraneNo.FormatAmount(wi_st_farm_loss) != 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_farm_loss)) + crLf;
            else
                wi_form1_data += crLf;

            // From here the positive-only rule applies again.
            if (BraneNo.FormatAmount(wi_st_unemp_comp) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_unemp_comp)) + crLf;
            else
                wi_form1_data += crLf;

            // Excluded moving expenses use the positive-only rule.
            if (BraneNo.FormatAmount(wi_st_ex_mov_exp) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_st_ex_mov_exp)) + crLf;
            else
                wi_form1_data += crLf;

            // Modified adjusted income uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_modify_agincome) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_modify_agincome)) + crLf;
            else
                wi_form1_data += crLf;

            // Federal income, when positive, opens a pair of fields. The next field depends on it
            // as well.
            if (BraneNo.FormatAmount(wi_fed_income) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_fed_income)) + crLf;
            else
                wi_form1_data += crLf;

            // The income percentage is written as stored, with no rounding or FormatAmount. It is
            // controlled by federal income rather than its own value, so a positive federal income
            // with an empty percentage still writes an empty value.
            if (BraneNo.FormatAmount(wi_fed_income) > 0)
                wi_form1_data = wi_form1_data + wi_incompercent + crLf;
            else
                wi_form1_data += crLf;

            // State income uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_income) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_income)) + crLf;
            else
                wi_form1_data += crLf;

            // The exemption flag is "1" when the taxpayer's exempt_ind is "N", or when the
            // spouse's is "N" on a joint return. Any other value, including lowercase "n", gives
            // "3".
            if ((exempt_ind == "N") || ((sp_exempt_ind == "N") && (wi_filing_status == "joint")))
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // This flag is "1" only when the indicator converts to exactly 1.
            if (BraneNo.FormatAmount(wi_npralein_ind) == 1)
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The standard deduction uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_std_ded) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_std_ded)) + crLf;
            else
                wi_form1_data += crLf;

            if (BraneNo.FormatAmount(wi_sub_ln15_ln14) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sub_ln15_ln14)) + crLf;
            else
                wi_form1_data += crLf;

            // Two exemption totals follow in order: totExempts, then wi_totexempt.
            if (BraneNo.FormatAmount(totExempts) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(totExempts)) + crLf;
            else
                wi_form1_data += crLf;

            // The second exemption total uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_totexempt) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_totexempt)) + crLf;
            else
                wi_form1_data += crLf;

            // Age flags compare with uppercase "Y" only. The spouse's flag counts only on joint
            // returns.
            if (age_o65 == "Y")
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // The spouse's age flag.
            if ((sp_age_o65 == "Y") && (wi_filing_status == "joint"))
                wi_form1_data = wi_form1_data + "1" + crLf;
            else
                wi_form1_data = wi_form1_data + "3" + crLf;

            // tot_65age is already numeric, so it goes to JALVOTIXRound without FormatAmount.
            if (tot_65age > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(tot_65age) + crLf;
            else
                wi_form1_data += crLf;

            // The age-65 total uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_totage65) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_totage65)) + crLf;
            else
                wi_form1_data += crLf;

            // Deductions and exemptions use the positive-only rule.
            if (BraneNo.FormatAmount(wi_ded_exemp) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_ded_exemp)) + crLf;
            else
                wi_form1_data += crLf;

            // Taxable income uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_taxable_inc) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_taxable_inc)) + crLf;
            else
                wi_form1_data += crLf;

            // Tax uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_tax) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_tax)) + crLf;
            else
                wi_form1_data += crLf;

            // The itemized deduction credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_item_ded_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_item_ded_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // Rent paid with heat included uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_rent_paid_heat_incl) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_rent_paid_heat_incl)) + crLf;
            else
                wi_form1_data += crLf;

            // Rent paid without heat uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_rent_paid_heat_nincl) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_rent_paid_heat_nincl)) + crLf;
            else
                wi_form1_data += crLf;

            // The rent credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_rent_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_rent_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // Property tax paid uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_prop_tax_paid) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_prop_tax_paid)) + crLf;
            else
                wi_form1_data += crLf;

            // The property credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_prop_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_prop_cred)) + crLf;
            else
                wi_form1_data += crLf;

            if (BraneNo.FormatAmount(wi_sub_ln24_ln19) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sub_ln24_ln19)) + crLf;
            else
                wi_form1_data += crLf;

            // The multiplied amount uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_multiply) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_multiply)) + crLf;
            else
                wi_form1_data += crLf;

            // Health insurance uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_healthinsur) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_healthinsur)) + crLf;
            else
                wi_form1_data += crLf;

            // This credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_hr_credit) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_hr_credit)) + crLf;
            else
                wi_form1_data += crLf;

            // The working families tax credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_wrk_fmly_tax_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_wrk_fmly_tax_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // The first added total uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_add1) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add1)) + crLf;
            else
                wi_form1_data += crLf;

            // Total tax uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_tot_tax) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_tot_tax)) + crLf;
            else
                wi_form1_data += crLf;

            // Alternative minimum tax uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_alt_mini_tax) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_alt_mini_tax)) + crLf;
            else
                wi_form1_data += crLf;

            // The second added total uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_add2) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add2)) + crLf;
            else
                wi_form1_data += crLf;

            // The married couple credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_married_couple_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_married_couple_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // The nonrefundable Schedule CR amount written here is tested again near the end to
            // decide whether Schedule CR output is produced.
            if (BraneNo.FormatAmount(wi_sch_cr_nonref) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sch_cr_nonref)) + crLf;
            else
                wi_form1_data += crLf;

            // The other-state credit takes two fields, and only when noOfRows_os is positive: the
            // tax paid to other states as stored text, then a code.
            if (noOfRows_os > 0)
            {
                // The paid amount is written as trimmed text, not rounded.
                if (wi_os_final_tax_paid_oth_st != "")
                    wi_form1_data = wi_form1_data + wi_os_final_tax_paid_oth_st.Trim() + crLf;
                else
                    wi_form1_data += crLf;

                // The code is chosen by the first matching test: "99" when both the paid amount
                // and wi_os_capgain_tot are positive, "88" when only the capital gain total is,
                // and "77" when only the paid amount is. When neither is positive, the field is
                // empty.
                if ((BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0) && (wi_os_capgain_tot > 0))
                    wi_form1_data = wi_form1_data + "99" + crLf;
                else if (wi_os_capgain_tot > 0)
                    wi_form1_data = wi_form1_data + "88" + crLf;
                else if (BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0)
                    wi_form1_data = wi_form1_data + "77" + crLf;
                else if ((noOfRows_os == 1) && (BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0))
                    wi_form1_data = wi_form1_data + wi_os_state_name.ToString().Trim() + crLf;
                else if ((noOfRows_os > 1) && (BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0))
                    wi_form1_data = wi_form1_data + "99" + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
            {
                // Two empty fields replace the paid amount and code when there are no other-state
                // rows.
                wi_form1_data += crLf;
                // Second placeholder of the pair.
                wi_form1_data += crLf;
            }

            // Total nonrefundable credits use the positive-only rule.
            if (BraneNo.FormatAmount(wi_tot_non_ref_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_tot_non_ref_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // Net tax uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_net_tax) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_net_tax)) + crLf;
            else
                wi_form1_data += crLf;

            // The Schedule RS amount uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_recy_surg_schRS) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_recy_surg_schRS)) + crLf;
            else
                wi_form1_data += crLf;

            // Sales and use tax due uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_sales_use_tax_due) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sales_use_tax_due)) + crLf;
            else
                wi_form1_data += crLf;

            // Each donation amount uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_end_resources_don) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_end_resources_don)) + crLf;
            else
                wi_form1_data += crLf;

            // A donation amount, positive-only.
            if (BraneNo.FormatAmount(wi_breast_cancer_don) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_breast_cancer_don)) + crLf;
            else
                wi_form1_data += crLf;

            // A donation amount, positive-only.
            if (BraneNo.FormatAmount(wi_veteran_trust_don) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_veteran_trust_don)) + crLf;
            else
                wi_form1_data += crLf;

            // A donation amount, positive-only.
            if (BraneNo.FormatAmount(wi_multi_scl) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_multi_scl)) + crLf;
            else
                wi_form1_data += crLf;

            // A donation amount, positive-only.
            if (BraneNo.FormatAmount(wi_pro_can) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_pro_can)) + crLf;
            else
                wi_form1_data += crLf;

            // The donation total uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_donat_total) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_donat_total)) + crLf;
            else
                wi_form1_data += crLf;

            // The federal penalty uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_fed_penalty) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_fed_penalty)) + crLf;
            else
                wi_form1_data += crLf;

            // This penalty percentage is rounded like a money amount.
            if (BraneNo.FormatAmount(wi_pen_IRA_MSA_perc) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_pen_IRA_MSA_perc)) + crLf;
            else
                wi_form1_data += crLf;

            // The credit penalties use the positive-only rule.
            if (BraneNo.FormatAmount(wi_cred_penalties) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_cred_penalties)) + crLf;
            else
                wi_form1_data += crLf;

            if (BraneNo.FormatAmount(wi_add_ln31toln36) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add_ln31toln36)) + crLf;
            else
                wi_form1_data += crLf;

            // Tax withheld uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_tax_withheld) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_tax_withheld)) + crLf;
            else
                wi_form1_data += crLf;

            // Estimated tax payments use the positive-only rule.
            if (BraneNo.FormatAmount(wi_est_tax_payment) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_est_tax_payment)) + crLf;
            else
                wi_form1_data += crLf;

            // The qualifying-child code is written only when wi_eic is positive. The count maps to
            // a fixed code: 1 gives "04", 2 gives "14", and 3 or more give "43". A count of 0, or
            // a negative count, leaves the field empty even with a positive wi_eic.
            if (BraneNo.FormatAmount(wi_eic) > 0)
            {
                // The code for one qualifying child.
                if (noOfqualchild == 1)
                    wi_form1_data = wi_form1_data + "04" + crLf;
                else if (noOfqualchild == 2)
                    wi_form1_data = wi_form1_data + "14" + crLf;
                else if (noOfqualchild >= 3)
                    wi_form1_data = wi_form1_data + "43" + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
                wi_form1_data += crLf;

            // The eic field and wi_eic are separate values written in that order. Each is tested
            // on its own.
            if (BraneNo.FormatAmount(eic) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(eic)) + crLf;
            else
                wi_form1_data += crLf;

            // wi_eic also controls the child-code field above.
            if (BraneNo.FormatAmount(wi_eic) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_eic)) + crLf;
            else
                wi_form1_data += crLf;

            // The farm preservation credit written here also decides, near the end, whether
            // Schedule FC is produced.
            if (BraneNo.FormatAmount(wi_farm_pres_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_farm_pres_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // The repayment credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_repay_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_repay_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // The homestead amount written here comes from wi_homestead_credit. The Schedule H
            // choice below tests wi_homestead_cred, a different field.
            if (BraneNo.FormatAmount(wi_homestead_credit) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_homestead_credit)) + crLf;
            else
                wi_form1_data += crLf;

            // The farm relief credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_farm_relief_credit) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_farm_relief_credit)) + crLf;
            else
                wi_form1_data += crLf;

            // The farmland tax credit uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_frmlnd_tax_cred) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_frmlnd_tax_cred)) + crLf;
            else
                wi_form1_data += crLf;

            // The veterans' real estate tax amount uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_vet_real_est_tax) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_vet_real_est_tax)) + crLf;
            else
                wi_form1_data += crLf;

            // The refundable Schedule CR amount is also one of the two triggers for Schedule CR
            // output at the end.
            if (BraneNo.FormatAmount(wi_sch_cr_ref) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sch_cr_ref)) + crLf;
            else
                wi_form1_data += crLf;

            // The amount previously paid uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_amnd_prevpaid) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_amnd_prevpaid)) + crLf;
            else
                wi_form1_data += crLf;

            if (BraneNo.FormatAmount(wi_add_ln39toln45) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add_ln39toln45)) + crLf;
            else
                wi_form1_data += crLf;

            // The previous refund uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_amnd_prevref) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_amnd_prevref)) + crLf;
            else
                wi_form1_data += crLf;

            // The amount after subtracting the previous refund uses the positive-only rule.
            if (BraneNo.FormatAmount(wi_sub_prevref) > 0)
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_sub_prevref)) + crLf;
            else
                wi_form1_data += crLf;

            // From here, final amounts take two fields each: the rounded whole amount, then a
            // fixed "00". The second field is always "00" when the amount is positive, so any
            // fraction is carried only through JALVOTIXRound's result. When the amount is not
            // positive, both fields are empty.
            if (BraneNo.FormatAmount(wi_overpaid) > 0)
            {
                // The rounded overpaid amount.
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_overpaid)) + crLf;
                // The fixed "00" second field for the overpaid amount.
                wi_form1_data = wi_form1_data + "00" + crLf;
            }
            else
            {
                // Two empty fields keep the pair's width.
                wi_form1_data += crLf;
                // Second placeholder of the pair.
                wi_form1_data += crLf;
            }

            // The refund uses the same amount-plus-"00" pair.
            if (BraneNo.FormatAmount(wi_refund) > 0)
            {
                // The rounded refund amount.
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_refund)) + crLf;
                // The fixed "00" second field for the refund.
                wi_form1_data = wi_form1_data + "00" + crLf;
            }
            else
            {
                // Two empty fields keep the refund pair's width.
                wi_form1_data += crLf;
                // Second placeholder of the refund pair.
                wi_form1_data += crLf;
            }

            // The amount applied to next year uses the same two-field pattern.
            if (BraneNo.FormatAmount(wi_elrevan_apply_nxt_yr) > 0)
            {
                // The rounded amount applied to next year.
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_elrevan_apply_nxt_yr)) + crLf;
                // The fixed "00" second field.
                wi_form1_data = wi_form1_data + "00" + crLf;
            }
            else
            {
                // Two empty fields keep the pair's width.
                wi_form1_data += crLf;
                // Second placeholder of the pair.
                wi_form1_data += crLf;
            }

            // The amount owed uses the same two-field pattern.
            if (BraneNo.FormatAmount(wi_elrevan_owe) > 0)
            {
                // The rounded amount owed.
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_elrevan_owe)) + crLf;
                // The fixed "00" second field.
                wi_form1_data = wi_form1_data + "00" + crLf;
            }
            else
            {
                // Two empty fields keep the amount-owed pair's width.
                wi_form1_data += crLf;
                // Second placeholder of the pair.
                wi_form1_data += crLf;
            }

            // The exception indicator is written as trimmed text, not converted.
            if (wi_schu_excpt_ind != "")
                wi_form1_data = wi_form1_data + wi_schu_excpt_ind.Trim() + crLf;
            else
                wi_form1_data += crLf;

            // Underpayment interest uses the same amount-plus-"00" pair.
            if (BraneNo.FormatAmount(wi_underpay_int) > 0)
            {
                // The rounded underpayment interest.
                wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_underpay_int)) + crLf;
                // The fixed "00" second field.
                wi_form1_data = wi_form1_data + "00" + crLf;
            }
            else
            {
                // Two empty fields keep the pair's width.
                wi_form1_data += crLf;
                // Second placeholder of the pair.
                wi_form1_data += crLf;
            }

            //Schedule I - 2nd column

            if (BraneNo.FormatAmount(wi_mul_Ln6_Ln7) > 0)
            {
                // These four fields are written only when wi_mul_Ln6_Ln7 is positive. Inside the
                // block, each is still tested on its own, so a positive gate with a zero interest
                // amount writes an empty interest field.
                if (BraneNo.FormatAmount(wi_medi_dent_exp) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_medi_dent_exp)) + crLf;
                else
                    wi_form1_data += crLf;

                // The interest paid field, inside the wi_mul_Ln6_Ln7 block.
                if (BraneNo.FormatAmount(wi_int_paid) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_int_paid)) + crLf;
                else
                    wi_form1_data += crLf;

                // The charitable gifts field, inside the wi_mul_Ln6_Ln7 block.
                if (BraneNo.FormatAmount(wi_gifts_charity) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_gifts_charity)) + crLf;
                else
                    wi_form1_data += crLf;

                if (BraneNo.FormatAmount(wi_add_Ln1_to_Ln3) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add_Ln1_to_Ln3)) + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
            {
                // Four empty fields replace the four lines above when the gate is not positive.
                wi_form1_data += crLf;
                // Second placeholder of four.
                wi_form1_data += crLf;
                // Third placeholder of four.
                wi_form1_data += crLf;
                // Fourth placeholder of four.
                wi_form1_data += crLf;
            }

            // This six-field group is gated by wi_mult_Ln6_Ln7, a different field from the
            // wi_mul_Ln6_Ln7 gate above. The fields alternate between taxpayer and spouse values.
            if (BraneNo.FormatAmount(wi_mult_Ln6_Ln7) > 0)
            {
                // Taxpayer wages in the six-field group.
                if (BraneNo.FormatAmount(wi_taxable_wages) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_taxable_wages)) + crLf;
                else
                    wi_form1_data += crLf;

                // Spouse wages in the six-field group.
                if (BraneNo.FormatAmount(wi_taxable_wages_sp) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_taxable_wages_sp)) + crLf;
                else
                    wi_form1_data += crLf;

                // Taxpayer profit or loss is written only when positive, unlike the nonzero rule
                // for business income earlier.
                if (BraneNo.FormatAmount(wi_npr_profloss_pr) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_npr_profloss_pr)) + crLf;
                else
                    wi_form1_data += crLf;

                // Spouse profit or loss, also positive-only.
                if (BraneNo.FormatAmount(wi_npr_profloss_sp) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_npr_profloss_sp)) + crLf;
                else
                    wi_form1_data += crLf;

                // The federal added amount for the taxpayer.
                if (BraneNo.FormatAmount(wi_add_amts_fed) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add_amts_fed)) + crLf;
                else
                    wi_form1_data += crLf;

                // The federal added amount for the spouse.
                if (BraneNo.FormatAmount(wi_add_amts_fed_sp) > 0)
                    wi_form1_data = wi_form1_data + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(wi_add_amts_fed_sp)) + crLf;
                else
                    wi_form1_data += crLf;
            }
            else
            {
                // Six empty fields replace the six-field group when the gate is not positive.
                wi_form1_data += crLf;
                // Second placeholder of six.
                wi_form1_data += crLf;
                // Third placeholder of six.
                wi_form1_data += crLf;
                // Fourth placeholder of six.
                wi_form1_data += crLf;
                // Fifth placeholder of six.
                wi_form1_data += crLf;
                // Sixth placeholder of six.
                wi_form1_data += crLf;
            }

            //Schedule-I - 2nd column End

            //NPR Form 1 (Cont)
            //Schedule FC
            if (BraneNo.FormatAmount(wi_farm_pres_cred) > 0)
            {
                // Only one of Schedule FC or Schedule H is produced. FC is tested first, so a
                // return with both credits positive goes to ShowWIScheduleFC_2D only.
                ShowWIScheduleFC_2D();
            }
            else if (BraneNo.FormatAmount(wi_homestead_cred) > 0)
            {
                // Schedule H is chosen by wi_homestead_cred, not wi_homestead_credit.
                ShowWIScheduleH_2D();
            }
            else
            {
                // When neither schedule is called, ten empty fields hold its slot. The counter i
                // is a class field, not a local, so its value after the loop is 11.
                for (i = 1; i <= 10; i++)
                {
                    // Each pass adds one empty field.
                    wi_form1_data += crLf;
                }
            }

            //Schedule CR
            if ((BraneNo.FormatAmount(wi_sch_cr_nonref) > 0) || (BraneNo.FormatAmount(wi_sch_cr_ref) > 0))
            {
                // Schedule CR is produced when either the nonrefundable or the refundable Schedule
                // CR amount is positive.
                ShowWIScheduleCR_2D();
            }
            else
            {
                // Otherwise fifteen empty fields hold the Schedule CR slot, again counted with the
                // shared field i.
                for (i = 1; i <= 15; i++)
                {
                    // Each pass adds one empty field. This is the last write, so wi_form1_data
                    // ends with a carriage return either way.
                    wi_form1_data += crLf;
                }
            }
        }
    }
}
