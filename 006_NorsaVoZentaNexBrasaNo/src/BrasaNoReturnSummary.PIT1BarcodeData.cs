/*
 * Builds one carriage-return-separated text record of a New Mexico personal income tax return from
 * the class's fields and leaves it in strNMform1Data, closed by an *EOD* marker. NMPIT12D appends
 * fields in a fixed order: a header, taxpayer and spouse identity, address, filing status and
 * dependents, tax and payment amounts, refund and signer data, preparer data read through
 * XMLFormConnect.XMLQuery, donations, deductions, credits, rebates, and the IT-B income and
 * pass-through rows. A field's meaning comes from its position, so a section that does not apply
 * writes as many empty fields as its filled branch would. Most amounts are written only when
 * greater than zero and are otherwise left as empty fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMPDFAuditReturnSummary
    {
        /// <summary>
        /// Rebuilds strNMform1Data from scratch and returns nothing, so callers read the field
        /// after the call. It reads many class fields and also writes some. nm_address_s gets the
        /// apartment number appended, and nm_ext_date is recomputed. dTablePdf and strSqlQuery hold
        /// the worksheet query and its result. The pitB_ and nm_pitb_ fields end up holding the
        /// last pass-through row written. Many string fields are read through .Length, so any of
        /// those that is null makes the call throw NullReferenceException.
        /// </summary>
        public void NMPIT12D()
        {
            strNMform1Data = "";
            // The record opens with five fixed header fields. Like every field after them, each
            // one ends with a carriage return.
            strNMform1Data = "T1\r1211\rNM\r0\r2016\r";
            // crLf is a class field set to a lone carriage return, not a CR+LF pair. Every field
            // in the record ends with it, so an empty field is this single character. A consumer
            // that splits on it gets the fields back in order.
            crLf = "\r";
            // Two fixed eight-digit values, two fixed values and one empty field follow the header
            // before the taxpayer identity starts. Their order and count are part of the layout,
            // like every other field.
            strNMform1Data = strNMform1Data + "01012016" + crLf;
            strNMform1Data = strNMform1Data + "12312016" + crLf;
            strNMform1Data = strNMform1Data + "01" + crLf;
            strNMform1Data = strNMform1Data + "01" + crLf;
            // The taxpayer's name fields come next, cut to 12, 1, 19 and 3 characters for first
            // name, initial, last name and suffix. A 14-letter first name keeps its first 12
            // letters, and an empty one still writes an empty field. The SSN is written as stored.
            // Blind gets X only for "B" and age gets X only for "Y". The birth date is month, day
            // and year joined with no separators, and it is written only when all three parts are
            // non-empty.
            strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's FirstName 
            if (nm_pr_first_name.Length > 12)
                strNMform1Data = strNMform1Data + nm_pr_first_name.Substring(0, 12) + crLf;
            else if (nm_pr_first_name.Length > 0 && nm_pr_first_name.Length <= 12)
                strNMform1Data = strNMform1Data + nm_pr_first_name + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's MiddleInitial 
            if (nm_pr_middle_initial.Length > 1)
                strNMform1Data = strNMform1Data + nm_pr_middle_initial.Substring(0, 1) + crLf;
            else if (nm_pr_middle_initial.Length == 1)
                strNMform1Data = strNMform1Data + nm_pr_middle_initial + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's LastName 
            if (nm_pr_last_name.Length > 19)
                strNMform1Data = strNMform1Data + nm_pr_last_name.Substring(0, 19) + crLf;
            else if (nm_pr_last_name.Length > 0 && nm_pr_last_name.Length <= 19)
                strNMform1Data = strNMform1Data + nm_pr_last_name + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's Suffix 
            if (nm_pr_suffix.Length > 3)
                strNMform1Data = strNMform1Data + nm_pr_suffix.Substring(0, 3) + crLf;
            else if (nm_pr_suffix.Length > 0 && nm_pr_suffix.Length <= 3)
                strNMform1Data = strNMform1Data + nm_pr_suffix + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's SSN 
            strNMform1Data = strNMform1Data + nm_pr_ssn + crLf;
            //Taxpayer's Blind
            if (blind == "B")
                strNMform1Data = strNMform1Data + "X" + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Taxpayer's Age
            if (age_o65 == "Y")
                strNMform1Data = strNMform1Data + "X" + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            //Taxpayer's State of NM residency
            if (nm_resi_ind == 0)
                strNMform1Data = strNMform1Data + "R" + crLf;
            else if (nm_resi_ind == 1)
                strNMform1Data = strNMform1Data + "P" + crLf;
            else if (nm_resi_ind == 2)
                strNMform1Data = strNMform1Data + "N" + crLf;
            else if (nm_resi_ind == 3)
                strNMform1Data = strNMform1Data + "F" + crLf;
            //Taxpayer's Date of Birth 

            if (birthmonth.Length > 0 && birthday.Length > 0 && birthyear.Length > 0)
                strNMform1Data = strNMform1Data + birthmonth + birthday + birthyear + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;
            // Spouse's FirstName 
            if (nm_filing_status == "joint" || nm_filing_status == "separate")
            {
                // Spouse fields are filled only for the "joint" and "separate" statuses and use
                // the taxpayer's widths. The suffix test takes any length of 3 or less as is,
                // including empty. For taxpayer and spouse alike, residency codes 0, 1, 2 and 3
                // become R, P, N and F. The blind and age marks follow the taxpayer's rules, using
                // sp_blind and sp_age_o65.
                if (nm_sp_first_name.Length > 12)
                    strNMform1Data = strNMform1Data + nm_sp_first_name.Substring(0, 12) + crLf;
                else if (nm_sp_first_name.Length > 0 && nm_sp_first_name.Length <= 12)
                    strNMform1Data = strNMform1Data + nm_sp_first_name + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                // Spouse's MiddleInitial 
                if (nm_sp_middle_initial.Length > 1)
                    strNMform1Data = strNMform1Data + nm_sp_middle_initial.Substring(0, 1) + crLf;
                else if (nm_sp_middle_initial.Length == 1)
                    strNMform1Data = strNMform1Data + nm_sp_middle_initial + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Spouse's LastName 
                if (nm_sp_last_name.Length > 19)
                    strNMform1Data = strNMform1Data + nm_sp_last_name.Substring(0, 19) + crLf;
                else if (nm_sp_last_name.Length > 0 && nm_sp_last_name.Length <= 19)
                    strNMform1Data = strNMform1Data + nm_sp_last_name + crLf;

                else
                    strNMform1Data = strNMform1Data + crLf;

                // Spouse's Suffix 
                if (nm_sp_suffix.Length > 3)
                    strNMform1Data = strNMform1Data + nm_sp_suffix.Substring(0, 3) + crLf;
                else if (nm_sp_suffix.Length <= 3)
                    strNMform1Data = strNMform1Data + nm_sp_suffix + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Spouse's SSN 
                strNMform1Data = strNMform1Data + nm_sp_ssn + crLf;

                // Spouse's Blind 
                if (sp_blind == "B")
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Spouse's Age 
                if (sp_age_o65 == "Y")
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Spouse's State of NM residency 
                if (nm_resi_ind_sp == 0)
                    strNMform1Data = strNMform1Data + "R" + crLf;
                else if (nm_resi_ind_sp == 1)
                    strNMform1Data = strNMform1Data + "P" + crLf;
                else if (nm_resi_ind_sp == 2)
                    strNMform1Data = strNMform1Data + "N" + crLf;
                else if (nm_resi_ind_sp == 3)
                    strNMform1Data = strNMform1Data + "F" + crLf;

                //Spouse's Date of Birth
                if (sp_birthmonth.Length > 0 && sp_birthday.Length > 0 && sp_birthyear.Length > 0)
                    strNMform1Data = strNMform1Data + sp_birthmonth + sp_birthday + sp_birthyear + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // Nine empty fields stand for the nine spouse fields of the other branch: first
                // name, initial, last name, suffix, SSN, blind, age, residency and birth date.
                // Adding or removing a spouse field means changing this count too, or every later
                // field moves by one.
                strNMform1Data = strNMform1Data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
            }

            //Address Change Indicator
            if (nm_addr_chg_ind == 1)
                strNMform1Data = strNMform1Data + "X" + crLf;
            else
                strNMform1Data = strNMform1Data + " " + crLf;

            // Taxpyaer's Address 
            if (nm_apt_no.Length > 0)
                nm_address_s = nm_address_s + nm_apt_no;

            // nm_address_s now holds the street and the apartment number joined with no separator,
            // and it keeps that value after this method returns. The combined text is cut to 35
            // characters: a 30-character street with a 7-character apartment gives 37 characters,
            // of which the first 35 are written. Address2 gets the same 35-character cut.
            if (nm_address_s.Length > 35)
                strNMform1Data = strNMform1Data + nm_address_s.Substring(0, 35) + crLf;
            else if (nm_address_s.Length <= 35)
                strNMform1Data = strNMform1Data + nm_address_s + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Taxpayer's Address2 
            if (address2.Length > 35)
                strNMform1Data = strNMform1Data + address2.Substring(0, 35) + crLf;
            else if (address2.Length <= 35)
                strNMform1Data = strNMform1Data + address2 + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // A foreign address fills the two city and state slots with the foreign state, cut to
            // 22 characters, and the country code, written only when it is exactly two characters
            // long. A domestic address writes the city, cut to 21 characters, and the state
            // abbreviation. Either way two fields are written. The ZIP field then joins the ZIP
            // and any extension with no hyphen.
            if (foreign_address_ind == 1)
            {
                if (foreign_state.Length > 22)
                    strNMform1Data = strNMform1Data + foreign_state.Substring(0, 22) + crLf;
                else
                    strNMform1Data = strNMform1Data + foreign_state + crLf;

                if (foreign_country_code.Length == 2)
                    strNMform1Data = strNMform1Data + foreign_country_code + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // Taxpayer's City 
                if (nm_city.Length > 21)
                    strNMform1Data = strNMform1Data + nm_city.Substring(0, 21) + crLf;
                else
                    strNMform1Data = strNMform1Data + nm_city + crLf;
                // Taxpayer's State 
                strNMform1Data = strNMform1Data + nm_state_abbr + crLf;
            }

            // Taxpayer's Zip Code 
            if (nm_zip_ext != "")
                strNMform1Data = strNMform1Data + nm_zip + nm_zip_ext + crLf;
            else
                strNMform1Data = strNMform1Data + nm_zip + crLf;


            // A second pair of foreign fields follows: the country name, then the foreign state
            // again, this time without the 22-character cut. Domestic returns write two empty
            // fields so the deceased section starts at the same position.
            if (foreign_address_ind == 1)
            {
                strNMform1Data = strNMform1Data + foreign_country + crLf;
                strNMform1Data = strNMform1Data + foreign_state + crLf;
            }
            else
            {
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
            }

            // Person's FirstName who filed for deceased in Line 79 - 83 (Form 1310)
            if (deceased_ind_pr == "Y" || deceased_ind_sp == "Y")
            {
                // The five fields for the person filing on behalf of a deceased person are filled
                // when either the taxpayer or the spouse is marked "Y". They are first name (12
                // characters), initial (1), last name (19), a field left empty, and SSN. An empty
                // input string writes an empty field instead of going through the length test.
                if (f1310_person_fname != "")
                {
                    if (f1310_person_fname.Length > 12)
                        strNMform1Data = strNMform1Data + f1310_person_fname.Substring(0, 12) + crLf;
                    else
                        strNMform1Data = strNMform1Data + f1310_person_fname + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Person's MiddleInitial who filed for deceased in Line 79 - 83(Form 1310)
                if (f1310_person_initial != "")
                {
                    if (f1310_person_initial.Length > 1)
                        strNMform1Data = strNMform1Data + f1310_person_initial.Substring(0, 1) + crLf;
                    else
                        strNMform1Data = strNMform1Data + f1310_person_initial + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Person's LastName who filed for deceased in Line 79 - 83(Form 1310) 
                if (f1310_person_lname != "")
                {
                    if (f1310_person_lname.Length > 19)
                        strNMform1Data = strNMform1Data + f1310_person_lname.Substring(0, 19) + crLf;
                    else
                        strNMform1Data = strNMform1Data + f1310_person_lname + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // This field carries no value in either branch, but it must stay so that the SSN
                // lands in its slot.
                strNMform1Data = strNMform1Data + crLf;

                // Person's SSN who filed for deceased in Line 79 - 83(Form 1310) 
                if (f1310_person_ssn != "")
                    strNMform1Data = strNMform1Data + f1310_person_ssn + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // Five empty fields match the five written by the deceased-filer branch. Both
                // deceased-date fields that follow are written whatever this branch does. The
                // taxpayer's date needs "Y". The spouse's date needs "Y" and a joint return.
                strNMform1Data = strNMform1Data + crLf + crLf + crLf + crLf + crLf;
            }

            // Whether Person is Deceased in Line 84
            if (deceased_ind_pr == "Y")
                strNMform1Data = strNMform1Data + deceased_month_pr + deceased_day_pr + deceased_year_pr + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Whether Spouse is Deceased in Line 85
            if (deceased_ind_sp == "Y" && nm_filing_status == "joint")
                strNMform1Data = strNMform1Data + deceased_month_sp + deceased_day_sp + deceased_year_sp + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Number of exemptions 
            strNMform1Data = strNMform1Data + nm_exemptions + crLf;

            // Extension Date in Line 87(Ext request Indicator) 
            if (nm_ext_req_date_ind == 1)
            {
                // When an extension is requested, the record gets an X mark followed by a date
                // built from month, day and year with no separators. Otherwise it gets two empty
                // fields. nm_ext_date is stored on the class as a side result.
                strNMform1Data = strNMform1Data + "X" + crLf;
                // If all three parts are empty the joined text is empty and an empty date field is
                // written. A partly filled date is written as it stands, with no check on its
                // length.
                nm_ext_date = nm_ext_time_file_month + nm_ext_time_file_day + nm_ext_time_file_year;
                if (nm_ext_date != "")
                    strNMform1Data = strNMform1Data + nm_ext_date + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
                strNMform1Data = strNMform1Data + crLf + crLf;

            //Filing Status in Line 88/88b
            if (nm_filing_status == "single")
                strNMform1Data = strNMform1Data + "1" + crLf;                 // Single			
            // Each status maps to one code: single 1, joint 2, separate 3, hoh 4, widow 5. These
            // are separate if tests on exact lower-case strings. A code is written only when the
            // status matches one of them exactly.
            if (nm_filing_status == "joint")
                strNMform1Data = strNMform1Data + "2" + crLf;                 // Married filing jointly			
            if (nm_filing_status == "separate")
                strNMform1Data = strNMform1Data + "3" + crLf;                 // Married filing sepratly			
            if (nm_filing_status == "hoh")
                strNMform1Data = strNMform1Data + "4" + crLf;                 // Head of Household (with qualifying person)  			
            if (nm_filing_status == "widow")
                strNMform1Data = strNMform1Data + "5" + crLf;                 // Qualifying widow with dependent chind
            //Child Name
            if (nm_filing_status == "hoh")
            {
                // The name of the head-of-household qualifying person is written, cut to 21
                // characters, only when the status is "hoh" and NoOfRows_hoh is positive. Every
                // other case writes one empty field, so the dependents table starts at the same
                // position.
                if (NoOfRows_hoh > 0)
                {
                    if (child_name.Length > 21)
                        strNMform1Data = strNMform1Data + child_name.Substring(0, 21) + crLf;
                    else
                        strNMform1Data = strNMform1Data + child_name + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
                strNMform1Data = strNMform1Data + crLf;


            // Eleven dependent slots of four fields each make 44 fields: first name cut to 12,
            // last name cut to 19, SSN, and birth date as month, day and year. A slot is filled
            // only when its SSN is neither null nor empty; otherwise it writes four empty fields.
            // Every dependent array is indexed 0 through 10, so each must hold at least 11 entries
            // or the loop throws IndexOutOfRangeException.
            for (int tempIndex = 0; tempIndex < 11; tempIndex++)
            {
                // The SSN alone decides whether the slot is used, so names stored in a slot with
                // an empty SSN are not written. A string != comparison does not throw on null, so
                // the order of the two tests does not matter.
                if (nm_child_ssn[tempIndex] != "" && nm_child_ssn[tempIndex] != null)
                {
                    if (nm_first_name_chld[tempIndex].Length > 12)
                        strNMform1Data = strNMform1Data + nm_first_name_chld[tempIndex].Substring(0, 12) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_first_name_chld[tempIndex] + crLf;

                    if (nm_last_name_chld[tempIndex].Length > 19)
                        strNMform1Data = strNMform1Data + nm_last_name_chld[tempIndex].Substring(0, 19) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_last_name_chld[tempIndex] + crLf;

                    // SSN and birth-date parts go in without a length check or formatting, so the
                    // record gets whatever form the arrays hold.
                    strNMform1Data = strNMform1Data + nm_child_ssn[tempIndex] + crLf;
                    strNMform1Data = strNMform1Data + nm_child_birth_mon[tempIndex] + nm_child_birth_day[tempIndex] + nm_child_birth_year[tempIndex] + crLf;
                }
                else
                {
                    strNMform1Data = strNMform1Data + crLf + crLf + crLf + crLf;
                }
            }


            // Federal Adjusted Gross Income in Line 89 
            if (nm_fed_agincome > 0)
                strNMform1Data = strNMform1Data + nm_fed_agincome + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // State & LOcal Income Tax in Line 90 
            if (nm_st_loc_inc_tax > 0)
                strNMform1Data = strNMform1Data + nm_st_loc_inc_tax + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Add Lines 90-96 (or 116 if royalty income option used)
            if (nm_add_to_fed_inc > 0)
                strNMform1Data = strNMform1Data + nm_add_to_fed_inc + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Federal Standard or Itemized Deduction in Line 98 
            if (nm_fed_std_item_ded > 0)
                strNMform1Data = strNMform1Data + nm_fed_std_item_ded + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Itemizing in Line 99 
            if (nm_royalty_inc_ind == 0)
            {
                if (itemizeq == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // Under the royalty option the itemize mark is always empty. The amount fields
                // around it write a value only when it is greater than zero, so zero and negative
                // amounts both become empty fields.
                strNMform1Data = strNMform1Data + crLf;
            }
            // Low & Middle income comprehensive tax rebate in Line 100
            if (nm_low_mid_tax_exempt > 0)
                strNMform1Data = strNMform1Data + nm_low_mid_tax_exempt + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Subtract lines 98 - 100 from line 97   Deductions and exemptions in Line 101 
            if (nm_ded_exemp_fed_inc > 0)
                strNMform1Data = strNMform1Data + nm_ded_exemp_fed_inc + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // New Mexico Taxable Income  in Line 102 
            if (nm_taxable_inc > 0)
                strNMform1Data = strNMform1Data + nm_taxable_inc + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Royalty InCome is Selected or not 
            if (nm_royalty_inc_ind == 0)
            {
                // With the royalty option off, this field gets B when the IT-B condition holds and
                // R otherwise. With the option on it gets Y. The same condition later decides
                // whether the IT-B section is filled, so the two places must be changed together.
                // For example, state_filing_ind 1 with nm_form_pitb_nr_ind 0 gives B, and
                // state_filing_ind 0 with nm_form_pit_b_ind 0 gives R.
                if ((state_filing_ind == 0 && nm_form_pit_b_ind == 1) || (state_filing_ind == 1 && nm_form_pitb_nr_ind == 0))
                {
                    strNMform1Data = strNMform1Data + "B" + crLf;
                }
                else
                {
                    strNMform1Data = strNMform1Data + "R" + crLf;
                }
            }
            else
            {
                strNMform1Data = strNMform1Data + "Y" + crLf;
            }
            // Tax on Line 102 in Line 104 
            if (nm_tax > 0)
                strNMform1Data = strNMform1Data + nm_tax + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Tax on Lump Sum Distribution in Line 105 
            if (nm_tax_lump_sum_dist > 0)
                strNMform1Data = strNMform1Data + nm_tax_lump_sum_dist + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            //  Othr State Tax in Line 106 
            if (nm_tax_paid_anot_st > 0)
                strNMform1Data = strNMform1Data + nm_tax_paid_anot_st + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Total non-refundable tax credits in Line 107 
            if (nm_tot_non_refund_cred > 0)
                strNMform1Data = strNMform1Data + nm_tot_non_refund_cred + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // NM Net Income Tax in Line 108 
            if (nm_net_inc_tax > 0)
                strNMform1Data = strNMform1Data + nm_net_inc_tax + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // 2010 Work for Families Rebate claimed in Schedule WFR and subtracted on line 110
            if (nm_claim_rebate_cred_sch > 0)
                strNMform1Data = strNMform1Data + nm_claim_rebate_cred_sch + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Work for families tax credit Use part-year Schedule WFH, section  B 
            if (nm_work_families_tax_cred > 0)
                strNMform1Data = strNMform1Data + nm_work_families_tax_cred + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // State EIC refundable credit 
            if (nm_elrevan_frm_fed_eic_cred > 0)
                strNMform1Data = strNMform1Data + nm_elrevan_frm_fed_eic_cred + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Total Refundable tax credits 
            if (nm_tot_refundable_cred > 0)
                strNMform1Data = strNMform1Data + nm_tot_refundable_cred + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Income Tax withheld 
            if (nm_inc_tax_withheld > 0)
                strNMform1Data = strNMform1Data + nm_inc_tax_withheld + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Oil and gas tax withheld 
            if (nm_jalvotix_gas_tax_withheld > 0)
                strNMform1Data = strNMform1Data + nm_jalvotix_gas_tax_withheld + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;


            // Oil and gas tax withheld by pass-through 
            if (nm_passthro_tax_withheld > 0)
                strNMform1Data = strNMform1Data + nm_passthro_tax_withheld + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Estimated income payments 
            if (nm_est_inc_tax_payments > 0)
                strNMform1Data = strNMform1Data + nm_est_inc_tax_payments + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Other Payments 
            if (nm_oth_payments > 0)
                strNMform1Data = strNMform1Data + nm_oth_payments + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Total Payments 
            if (nm_tot_payments > 0)
                strNMform1Data = strNMform1Data + nm_tot_payments + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Tax Due in Line 117
            if (nm_tax_due > 0)
                strNMform1Data = strNMform1Data + nm_tax_due + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Penalty for Underpayment of estimated taxes in Line 118  
            if (nm_penalty_under_pay > 0)
                strNMform1Data = strNMform1Data + nm_penalty_under_pay + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;


            // Special method penalty and interest waiver and reduction in Line 119 
            if (nm_spl_meth_est_tax > 0)
                strNMform1Data = strNMform1Data + nm_spl_meth_est_tax + crLf;
            else
                strNMform1Data = strNMform1Data + " " + crLf;

            //  Substract lines 121 and 122 from line 120 
            if (nm_penalty > 0)
                strNMform1Data = strNMform1Data + nm_penalty + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Interest in line 121 
            if (nm_interest > 0)
                strNMform1Data = strNMform1Data + nm_interest + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;


            //  Amount You Owe in Line 122 
            if (nm_owe > 0)
                strNMform1Data = strNMform1Data + nm_owe + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Overpayment in Line 123 
            if (nm_overpayment > 0)
                strNMform1Data = strNMform1Data + nm_overpayment + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;


            // Refund to be Donated in Line 124 
            if (nm_refund_donations > 0)
                strNMform1Data = strNMform1Data + nm_refund_donations + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            //nm_ovrpay_app_nxt_yr
            if (nm_ovrpay_app_nxt_yr > 0)
                strNMform1Data = strNMform1Data + nm_ovrpay_app_nxt_yr + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Refund in Line 125 
            if (nm_refund > 0)
                strNMform1Data = strNMform1Data + nm_refund + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            // Direct Deposit Selected or Not 
            if (st_nm_refund_dd_ind == 1)
            {
                // Direct deposit fills six fields: routing number, account number, a checking
                // mark, a savings mark, and a two-field pair for nm_bank_acc_outside_ind. Account
                // type "C" marks the first box and "S" the second, and any other value leaves both
                // empty. Without direct deposit the else branch writes six empty fields.
                strNMform1Data = strNMform1Data + routing_nbr + crLf;
                strNMform1Data = strNMform1Data + account_nbr + crLf;

                if (account_type == "C")
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (account_type == "S")
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Exactly one field of the pair gets X. The first gets it when
                // nm_bank_acc_outside_ind is 1, and the second gets it for any other value,
                // including 0.
                if (nm_bank_acc_outside_ind == 1)
                {
                    strNMform1Data = strNMform1Data + "X" + crLf;
                    strNMform1Data = strNMform1Data + crLf;
                }
                else
                {
                    strNMform1Data = strNMform1Data + crLf;
                    strNMform1Data = strNMform1Data + "X" + crLf;
                }
            }
            else
                strNMform1Data = strNMform1Data + crLf + crLf + crLf + crLf + crLf + crLf;
            //taxpayer information here
            if (st_auth_pri_ind == "1")
            {
                // The taxpayer's ID fields are number, issuing state, and expiry date as month,
                // day and year. They are filled only when st_auth_pri_ind is "1" and the ID type
                // is one of the two exact strings listed. Every other case writes NONE and two
                // empty fields, so each path gives three fields.
                if (st_auth_pri_id_type == "DR LICENSE US" || st_auth_pri_id_type == "US STATE ID")
                {
                    strNMform1Data = strNMform1Data + st_auth_pri_id_num + crLf;
                    strNMform1Data = strNMform1Data + st_auth_pri_id_state + crLf;
                    strNMform1Data = strNMform1Data + st_auth_pri_id_exp_mon + st_auth_pri_id_exp_day + st_auth_pri_id_exp_year + crLf;

                }
                else
                {
                    strNMform1Data = strNMform1Data + "NONE" + crLf;
                    strNMform1Data = strNMform1Data + crLf;
                    strNMform1Data = strNMform1Data + crLf;
                }
            }
            else
            {
                strNMform1Data = strNMform1Data + "NONE" + crLf;
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
            }
            // spouse information here

            if (nm_filing_status == "joint" && st_auth_sp_ind == "1")
            {
                // The spouse's ID block follows the taxpayer's rules but also needs a joint
                // return. Separate filers get NONE and two empty fields even when st_auth_sp_ind
                // is "1".
                if (st_auth_sp_id_type == "DR LICENSE US" || st_auth_sp_id_type == "US STATE ID")
                {
                    strNMform1Data = strNMform1Data + st_auth_sp_id_num + crLf;
                    strNMform1Data = strNMform1Data + st_auth_sp_id_state + crLf;
                    strNMform1Data = strNMform1Data + st_auth_sp_id_exp_mon + st_auth_sp_id_exp_day + st_auth_sp_id_exp_year + crLf;
                }
                else
                {
                    strNMform1Data = strNMform1Data + "NONE" + crLf;
                    strNMform1Data = strNMform1Data + crLf;
                    strNMform1Data = strNMform1Data + crLf;
                }
            }
            else
            {
                strNMform1Data = strNMform1Data + "NONE" + crLf;
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
            }


            // Telephone Numbers in Line 129
            if (nm_phone.Length > 0)
                strNMform1Data = strNMform1Data + areacode + nm_phone + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;



            // The phone field before this one is the area code and number joined with no
            // separator, written only when nm_phone is non-empty. The email field is written the
            // same way when email is non-empty.
            if (email.Length > 0)
                strNMform1Data = strNMform1Data + email + crLf;
            else
                strNMform1Data = strNMform1Data + crLf;

            //Get the Table data: OLTPRODSK_prep_info
            string firmName = "";
            // These empty defaults are what the later tests see when the product key differs or no
            // preparer row is found. prepSelfEmp in particular is read after the branch, so it
            // must be declared here, outside it.
            string firmEIN = "";
            string firmPhone = "";
            string prepSSN007 = "";
            string prepPTIN = "";
            string fprepFirstName = "";
            string fprepMiddleIni = "";
            string fprepLastName = "";
            string prepareaCode = "";
            string prepareaPhone = "";
            string areaCode = "";
            string prepSelfEmp = "";
            string oltproPrefIdInd = "";
            string prep_or_firm_ind = "";
            string nm_cwn_number = "";
            // Preparer data comes only for the PRODSK product key. Either branch writes five
            // fields: name, CWN, ID, EIN and phone.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string xmlFileName = XMLConnect.gstrFileName;

                // Only the first returned row is used. The query text is a fixed string, so
                // changing a column name here also means changing the matching Rows[0] lookup
                // below.
                DataTable dTableRet = XMLFormConnect.XMLQuery("select " + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNMCRSNumber" +
                    " from OLTPRODSK_prep_info");
                // With no rows every local keeps its empty default. The preparer name then becomes
                // two spaces, and the CWN, ID, EIN and phone fields come out empty. The
                // self-employed field later gets a single space.
                if (dTableRet.Rows.Count > 0)
                {
                    // Each column value is turned into text with ToString, so a DBNull column
                    // becomes an empty string instead of throwing.
                    prepSSN007 = dTableRet.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dTableRet.Rows[0]["prepPTIN"].ToString();
                    fprepFirstName = dTableRet.Rows[0]["prepFirstName"].ToString();
                    fprepMiddleIni = dTableRet.Rows[0]["prepMiddleIni"].ToString();
                    fprepLastName = dTableRet.Rows[0]["prepLastName"].ToString();
                    string prepEmailAddr = dTableRet.Rows[0]["prepEmailAddr"].ToString();
                    prepareaCode = dTableRet.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepareaPhone = dTableRet.Rows[0]["prepPhoneNum"].ToString().Trim();
                    oltproPrefIdInd = dTableRet.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prep_or_firm_ind = dTableRet.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    string prepAddress1 = dTableRet.Rows[0]["prepAddress1"].ToString();
                    string prepAddress2 = dTableRet.Rows[0]["prepAddress2"].ToString();
                    string prepCity = dTableRet.Rows[0]["prepCity"].ToString();
                    string prepState = dTableRet.Rows[0]["prepState"].ToString();
                    string prepZip = dTableRet.Rows[0]["prepZip"].ToString();
                    string prepZipExt = dTableRet.Rows[0]["prepZipExt"].ToString();
                    string prepDesignation = dTableRet.Rows[0]["prepDesignation"].ToString();
                    string prepCAFNumber = dTableRet.Rows[0]["prepCAFNumber"].ToString();
                    string prepJurisdiction = dTableRet.Rows[0]["prepJurisdiction"].ToString();
                    firmName = dTableRet.Rows[0]["firmName"].ToString();
                    string firmContactName = dTableRet.Rows[0]["firmContactName"].ToString();
                    string firmAddress1 = dTableRet.Rows[0]["firmAddress1"].ToString();
                    string firmAddress2 = dTableRet.Rows[0]["firmAddress2"].ToString();
                    string firmCity = dTableRet.Rows[0]["firmCity"].ToString();
                    string firmState = dTableRet.Rows[0]["firmState"].ToString();
                    string firmZip = dTableRet.Rows[0]["firmZip"].ToString();
                    string firmEmailAddr = dTableRet.Rows[0]["firmEmailAddr"].ToString();
                    firmEIN = dTableRet.Rows[0]["firmFedEIN"].ToString();
                    string firmStIDNum = dTableRet.Rows[0]["firmStIDNum"].ToString();
                    string firmEFIN = dTableRet.Rows[0]["firmEFIN"].ToString();
                    areaCode = dTableRet.Rows[0]["firmAreaCode"].ToString();
                    firmPhone = dTableRet.Rows[0]["firmPhoneNum"].ToString();
                    prepSelfEmp = dTableRet.Rows[0]["prepSelfEmpInd"].ToString();
                    oltproPrefIdInd = dTableRet.Rows[0]["oltproPrefIdInd"].ToString();
                    nm_cwn_number = dTableRet.Rows[0]["prepNMCRSNumber"].ToString();
                }
                string prepName079 = "";
                // The parts are joined with single spaces, so an empty middle initial leaves two
                // spaces between first and last name. The joined name is cut to 25 characters.
                prepName079 = fprepFirstName + " " + fprepMiddleIni + " " + fprepLastName;
                if (prepName079 != "")
                {
                    if (prepName079.Length > 25)
                        strNMform1Data = strNMform1Data + prepName079.Substring(0, 25) + crLf;
                    else
                        strNMform1Data = strNMform1Data + prepName079 + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Compensated Reparer CWN (Tax Prepares Number) 081
                if (nm_cwn_number != "")
                    strNMform1Data = strNMform1Data + nm_cwn_number + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // The firm branch is taken when a firm name exists, the indicator is "FirmId" and
                // FormatInt of the self-employed flag gives 0. There, "0" picks the SSN and any
                // other value picks the PTIN. Outside it, only "1" picks the PTIN and anything
                // else, including empty, picks the SSN. So an empty preference gives the PTIN for
                // a firm preparer and the SSN otherwise.
                if (firmName != "" && prep_or_firm_ind == "FirmId" && FormatInt(prepSelfEmp) == 0)
                {
                    if (oltproPrefIdInd == "0")
                        strNMform1Data = strNMform1Data + prepSSN007 + crLf;
                    else
                        strNMform1Data = strNMform1Data + prepPTIN + crLf;
                }
                else if (oltproPrefIdInd == "1")
                    strNMform1Data = strNMform1Data + prepPTIN + crLf;
                else
                    strNMform1Data = strNMform1Data + prepSSN007 + crLf;

                // The firm EIN is written exactly as read, and it is empty when no row was found.
                strNMform1Data = strNMform1Data + firmEIN + crLf;

                // The firm's area code and phone are used when a firm name exists and FormatInt of
                // the self-employed flag is not 1. Otherwise the preparer's own trimmed area code
                // and number are used, joined with no separator.
                if (firmName != "" && FormatInt(prepSelfEmp) != 1)
                    strNMform1Data = strNMform1Data + areaCode + firmPhone + crLf;
                else
                    strNMform1Data = strNMform1Data + prepareaCode + prepareaPhone + crLf;


            }
            else
            {
                // Five empty fields match the name, CWN, ID, EIN and phone written by the PRODSK
                // branch.
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
                strNMform1Data = strNMform1Data + crLf;
            }

            // The self-employed mark is X only when the stored flag text is exactly "1". Otherwise
            // it is a single space, not an empty field. Without the PRODSK key prepSelfEmp keeps
            // its empty default, so this field is a space.
            if (prepSelfEmp == "1")
                strNMform1Data = strNMform1Data + "X" + crLf;
            else
                strNMform1Data = strNMform1Data + " " + crLf;

            // The donation lines are filled only when some refund is donated. The else loop writes
            // 19 empty lines (151 through 169) to hold their place.
            if (nm_refund_donations > 0)
            {
                // Wildlife and Environmental Account - Refund Section
                if (nm_share_wildlife_cont > 0)
                    strNMform1Data = strNMform1Data + nm_share_wildlife_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Veterans National Cemetery Fund - Refund Section
                if (nm_vet_nat_cem_fund > 0)
                    strNMform1Data = strNMform1Data + nm_vet_nat_cem_fund + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_sub_abuse_edu_fund
                if (nm_sub_abuse_edu_fund > 0)
                    strNMform1Data = strNMform1Data + nm_sub_abuse_edu_fund + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_forst_releaf_prog_cont
                if (nm_forst_releaf_prog_cont > 0)
                    strNMform1Data = strNMform1Data + nm_forst_releaf_prog_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_national_grd_cont
                if (nm_national_grd_cont > 0)
                    strNMform1Data = strNMform1Data + nm_national_grd_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_kids_park_edu_cont
                if (nm_kids_park_edu_cont > 0)
                    strNMform1Data = strNMform1Data + nm_kids_park_edu_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Amyotrophic Lateral Sclerosis (ALS).  (Refund Line 134)
                if (nm_amyotrophic_cont > 0)
                    strNMform1Data = strNMform1Data + nm_amyotrophic_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_vietnam_vet_cont
                if (nm_vietnam_vet_cont > 0)
                    strNMform1Data = strNMform1Data + nm_vietnam_vet_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Political party - taxpayer - Refund Line 136 
                if (nm_poli_part_cont_num > 0)
                    strNMform1Data = strNMform1Data + nm_poli_part_cont_num + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Political party - spouse - Refund Line 137 
                if (nm_poli_part_cont_num_sp > 0)
                    strNMform1Data = strNMform1Data + nm_poli_part_cont_num_sp + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Tolat Political party - Refund Line 138 
                if (nm_tot_poli_party_cont > 0)
                    strNMform1Data = strNMform1Data + nm_tot_poli_party_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Total New Mexico Veterans Nursing Home Fund line 139 
                if (nm_veterans_cont > 0)
                    strNMform1Data = strNMform1Data + nm_veterans_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;
                // Horse Shelter and Carriage Account Form Refund - Refund Line 140
                if (nm_horse_shelter_cont > 0)
                    strNMform1Data = strNMform1Data + nm_horse_shelter_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Lottery Succss Scholoarship Account - Refund - Refund Line 141
                if (nm_lottery_tuition_cont > 0)
                    strNMform1Data = strNMform1Data + nm_lottery_tuition_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Animal Sheltering Neutering Fund  Refund Line 142
                if (nm_animal_facility_cont > 0)
                    strNMform1Data = strNMform1Data + nm_animal_facility_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Supportive Housing Fund - Refund - Refund Line 143
                if (nm_supp_senior_cont > 0)
                    strNMform1Data = strNMform1Data + nm_supp_senior_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                //  Sexual Examination Processing Fund - Refund2014 - Line 144
                if (nm_exam_kit_proc_fund > 0)
                    strNMform1Data = strNMform1Data + nm_exam_kit_proc_fund + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Children’s Health and Social Services Fund  - Refund - Line 145
                if (nm_health_soil_cont > 0)
                    strNMform1Data = strNMform1Data + nm_health_soil_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Add Lines 151-165 and congtribution(s)from Line 31

                if (nm_tot_fund_cont > 0)
                    strNMform1Data = strNMform1Data + nm_tot_fund_cont + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // none of above are zero, thus all of them are set to blank
                for (int tempIndex = 151; tempIndex <= 169; tempIndex++)
                {
                    // tempIndex only counts passes: 151 through 169 inclusive is 19, one empty
                    // field for each of the 19 fields of the donation branch, its total included.
                    // Inside that branch several unset funds, such as the political party fields,
                    // write a single space instead of an empty field. So the two paths differ in
                    // content but not in field count.
                    strNMform1Data = strNMform1Data + crLf;
                }
            }
            // The additions and deductions detail is written only without the royalty option and
            // when there is a deduction or addition total. Both else branches write 26 empty lines
            // (170 through 195).
            if (nm_royalty_inc_ind == 0)
            {
                // The detail fields are written only when the deduction total or the addition
                // total is above zero. Both paths write 26 fields. The two age marks need an age
                // of at least 100, and the spouse's mark also needs a joint return.
                if (nm_ded_exemp_fed_inc > 0 || nm_tot_addition > 0)
                {
                    // Interest Income on Us bonds - Pay-Out Section
                    if (nm_int_div_fed_tax_exm_bnd > 0)
                        strNMform1Data = strNMform1Data + nm_int_div_fed_tax_exm_bnd + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Adjustment ti Net Operating Loss 
                    if (nm_adj_net_op_loss > 0)
                        strNMform1Data = strNMform1Data + nm_adj_net_op_loss + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Continous Refund(Residence  term - line in Pay-out Section
                    if (nm_cont_refund_term > 0)
                        strNMform1Data = strNMform1Data + nm_cont_refund_term + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Land Description to agency - Pay Out - LInen 154
                    if (nm_ded_land_to_agency > 0)
                        strNMform1Data = strNMform1Data + nm_ded_land_to_agency + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Total Payout for line 146 - 154 - Pay Out - Line 155
                    if (nm_tot_addition > 0)
                        strNMform1Data = strNMform1Data + nm_tot_addition + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Exempt Interest and Dividend from Federal Income - deductions - Line 156
                    if (nm_tax_exemp_int_div > 0)
                        strNMform1Data = strNMform1Data + nm_tax_exemp_int_div + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    //Net Operation Loss Form Federal Reurn - Deductions - Line 157
                    if (nm_net_operating_loss > 0)
                        strNMform1Data = strNMform1Data + nm_net_operating_loss + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Interest Received on US Government Obligation - Deductions - Line 158
                    if (nm_int_rec_US_gov_obl > 0)
                        strNMform1Data = strNMform1Data + nm_int_rec_US_gov_obl + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Taxable Railroad Retirement and Unemployment Benefit - Deductions - Line 159
                    if (nm_tax_railroad_ret_unemp > 0)
                        strNMform1Data = strNMform1Data + nm_tax_railroad_ret_unemp + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // INdian Pension Income and Earnings - dedcution - Line 160
                    if (nm_inc_indian_earn > 0)
                        strNMform1Data = strNMform1Data + nm_inc_indian_earn + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nation's Name - Deducations - Line 161
                    if (nm_nation_name.Length > 23)
                        strNMform1Data = strNMform1Data + nm_nation_name.Substring(0, 23) + crLf;
                    else if (nm_nation_name.Length <= 23)
                        strNMform1Data = strNMform1Data + nm_nation_name + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Spouse's Nation's Name - Deducations - Spouse
                    if (nm_filing_status == "joint")
                    {
                        // The spouse's nation name is cut to 23 characters like the taxpayer's.
                        // Non-joint returns write a single space instead, keeping the field count
                        // the same.
                        if (nm_nation_name_sp.Length > 23)
                            strNMform1Data = strNMform1Data + nm_nation_name_sp.Substring(0, 23) + crLf;
                        else if (nm_nation_name_sp.Length <= 23)
                            strNMform1Data = strNMform1Data + nm_nation_name_sp + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;
                    }
                    else
                        strNMform1Data = strNMform1Data + " " + crLf;

                    // Income Includable in Gross Income for Persons Age 100 0r older -Deducations - Line 163
                    if (nm_inc_per_age_100o > 0)
                        strNMform1Data = strNMform1Data + nm_inc_per_age_100o + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Taxpayer's age  - Deducations - Line 164a
                    if (taxpayer_age >= 100)
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Spouse's age - Deducations - Line 164b
                    if ((taxpayer_age_sp >= 100) && (nm_filing_status == "joint"))
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Amount 65 or older or blind exemption - taxpayers and spouses
                    if (nm_exmp_age65o_blind > 0)
                        strNMform1Data = strNMform1Data + nm_exmp_age65o_blind + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nm_med_care_sav_acc - Deducations - Line 165
                    if (nm_med_care_sav_acc > 0)
                        strNMform1Data = strNMform1Data + nm_med_care_sav_acc + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nm_edu_trust_brd_acc_cont - Deducations - Line 166
                    if (nm_edu_trust_brd_acc_cont > 0)
                        strNMform1Data = strNMform1Data + nm_edu_trust_brd_acc_cont + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Net Capital Gain deduction - Line 167
                    if (nm_net_cap_gain_ded > 0)
                        strNMform1Data = strNMform1Data + nm_net_cap_gain_ded + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Non Residentt milliary Wages - Deductions - Line 168
                    if (nm_non_resi_milit_wages > 0)
                        strNMform1Data = strNMform1Data + nm_non_resi_milit_wages + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Medicare premiums and over 65 - Deducations - Line 169
                    if (nm_medicare_exp_over65 > 0)
                        strNMform1Data = strNMform1Data + nm_medicare_exp_over65 + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Transplant donor expenses 
                    if (nm_organ_donate_exp > 0)
                        strNMform1Data = strNMform1Data + nm_organ_donate_exp + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nm_ntnl_guard_insure_reimb - Deducations - Line 170 & Line 170 Year
                    if (nm_ntnl_guard_insure_reimb > 0)
                        strNMform1Data = strNMform1Data + nm_ntnl_guard_insure_reimb + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nm_taxable_refunds - Deducations - Line 171
                    if (nm_taxable_refunds > 0)
                        strNMform1Data = strNMform1Data + nm_taxable_refunds + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // nm_nr_usphs_activy_duty - Deducations - Line 172
                    if (nm_nr_usphs_activy_duty > 0)
                        strNMform1Data = strNMform1Data + nm_nr_usphs_activy_duty + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Total of lines 151 - 172 - Deducations - Line 173
                    if (nm_tot_ded_exemp > 0)
                        strNMform1Data = strNMform1Data + nm_tot_ded_exemp + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                }
                else
                {
                    // none of above are zero, thus all of them are set to blank
                    for (int tempIndex = 168; tempIndex <= 193; tempIndex++)
                    {
                        // 168 through 193 inclusive is 26 passes, one empty field for each detail
                        // field of the branch above.
                        strNMform1Data = strNMform1Data + crLf;
                    }
                }
            }
            else
            {
                // none of above are zero, thus all of them are set to blank
                for (int tempIndex = 168; tempIndex <= 193; tempIndex++)
                {
                    // With the royalty option on, the detail section is skipped and the same 26
                    // empty fields are written.
                    strNMform1Data = strNMform1Data + crLf;
                }
            }

            // The credit table is filled only when the royalty option is off and the
            // non-refundable credit total is positive. Five slots of four fields give 20 fields:
            // type code, approval number, amount claimed against tax due, and amount to be
            // refunded. The else branch writes those 20 as empty fields. All four credit arrays
            // are indexed 0 through 4, so each needs at least five entries.
            if (nm_royalty_inc_ind == 0 && nm_tot_non_refund_cred > 0)
            {
                // For 5 credit types - 
                // Type Code - Credit Section
                // Aproval No - Credit Section
                // Claimed Tax Due  - Credit Section
                // Credit to be Refundable   -Credit Section
                for (int tempIndex = 0; tempIndex < 5; tempIndex++)
                {
                    // A slot is used when either amount is positive. A claim of 0 with a refund of
                    // 250 still writes the type code, the approval number, an empty claim field
                    // and 250.
                    if (nm_elrevan_claim_tax_due[tempIndex] > 0 || nm_elrevan_crdt_to_refund[tempIndex] > 0)
                    {
                        // The type code is written as stored, with no check, whenever the slot is
                        // used.
                        strNMform1Data = strNMform1Data + nm_credit_type_code[tempIndex] + crLf;
                        if (nm_crdt_aprvl_number[tempIndex] != "")
                            strNMform1Data = strNMform1Data + nm_crdt_aprvl_number[tempIndex] + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;

                        if (nm_elrevan_claim_tax_due[tempIndex] > 0)
                            strNMform1Data = strNMform1Data + nm_elrevan_claim_tax_due[tempIndex] + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;

                        if (nm_elrevan_crdt_to_refund[tempIndex] > 0)
                            strNMform1Data = strNMform1Data + nm_elrevan_crdt_to_refund[tempIndex] + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;
                    }
                    else
                    {
                        // Four empty fields keep an unused slot the same width as a filled one.
                        strNMform1Data = strNMform1Data + crLf + crLf + crLf + crLf;
                    }
                }
            }
            else
            {
                // none of above are zero, thus all of them are set to blank
                for (int tempIndex = 194; tempIndex <= 213; tempIndex++)
                {
                    // 194 through 213 inclusive is 20 passes, matching five slots of four fields.
                    strNMform1Data = strNMform1Data + crLf;
                }
            }

            // The rebate schedule is filled only when the royalty option is off and the rebate
            // amount is positive. It writes 47 fields, and the else branch writes 47 empty ones.
            // Spouse marks need a joint return. The dependency and inmate checkboxes are marked X
            // when their indicator is 0, not 1.
            if (nm_royalty_inc_ind == 0 && nm_claim_rebate_cred_sch > 0)
            {
                // 2010 WFR - Checkbox on Wes Dont have dependent and living with qualified beneficiary - 
                // last day of Taxayer's year 
                if (nm_last_day_tax_yr_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                // last day of Spouse's year 
                if (nm_filing_status == "joint" && nm_last_day_tax_yr_ind_sp == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // phy in New Mexico at least 6 months - Taxayer's year 
                if (nm_phy_atlst_6_mon_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // phy in New Mexico at least 6 months - Spouse's year 
                if (nm_filing_status == "joint" && nm_phy_atlst_6_mon_ind_sp == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Text Line 178 - Checkbox
                if (nm_dep_anot_taxpayer_ind == 0)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // X here means the spouse's indicator is 0 on a joint return. Other filing
                // statuses leave the field empty whatever the indicator holds.
                if (nm_filing_status == "joint" && nm_dep_anot_taxpayer_ind_sp == 0)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Text Line 179 - Ckeckbox
                if (nm_inmate_pub_inst_ind == 0)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_filing_status == "joint" && nm_inmate_pub_inst_ind_sp == 0)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Exemption Origination Section - 180 and 184 (Text) 
                if (nm_num_exempt > 0)
                    strNMform1Data = strNMform1Data + nm_num_exempt + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_num_hh_mem_not_qual > 0)
                    strNMform1Data = strNMform1Data + nm_num_hh_mem_not_qual + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_num_hh_mem > 0)
                    strNMform1Data = strNMform1Data + nm_num_hh_mem + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_extra_exemp > 0)
                    strNMform1Data = strNMform1Data + nm_extra_exemp + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_add_ln11c_11d > 0)
                    strNMform1Data = strNMform1Data + nm_add_ln11c_11d + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Section: Compute exemptions - lines 187 & 188
                if (nm_age65o_pr_exemp > 0)  //09
                    strNMform1Data = strNMform1Data + nm_age65o_pr_exemp + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_age65o_sp_exemp > 0)  //10
                    strNMform1Data = strNMform1Data + nm_age65o_sp_exemp + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Section: Compute exemptions - line 189, 190 & 191
                if (nm_add_exempt > 0)  //09
                    strNMform1Data = strNMform1Data + nm_add_exempt + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_num_exemp_sep > 0)  //10
                    strNMform1Data = strNMform1Data + nm_num_exemp_sep + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_add_exempt_tot > 0)  //10
                    strNMform1Data = strNMform1Data + nm_add_exempt_tot + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Section: Income/Hardship Information - Taxpayer's/Joint - lines 190 - 201
                if (nm_wages_sal_tips > 0)
                    strNMform1Data = strNMform1Data + nm_wages_sal_tips + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;


                if (nm_ss_ben_pen_ann > 0)
                    strNMform1Data = strNMform1Data + nm_ss_ben_pen_ann + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_unemp_workrs_comp_ben > 0)
                    strNMform1Data = strNMform1Data + nm_unemp_workrs_comp_ben + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_pub_assist_TANF > 0)
                    strNMform1Data = strNMform1Data + nm_pub_assist_TANF + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_net_profit_busi_farm > 0)
                    strNMform1Data = strNMform1Data + nm_net_profit_busi_farm + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_cap_gain_undim > 0)
                    strNMform1Data = strNMform1Data + nm_cap_gain_undim + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_gifts_cash_mark_tan > 0)
                    strNMform1Data = strNMform1Data + nm_gifts_cash_mark_tan + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_all_other_inc > 0)
                    strNMform1Data = strNMform1Data + nm_all_other_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_mod_gross_inc
                if (nm_mod_gross_inc > 0)
                    strNMform1Data = strNMform1Data + nm_mod_gross_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // nm_low_inc_comp_tax_rebate
                if (nm_low_inc_comp_tax_rebate > 0)
                {
                    // Only the first three characters of the amount's text form are kept. An
                    // amount whose text is 1234 is written as 123, and one whose text is 85 stays
                    // 85. The same cut is used for the other three-character rebate fields below.
                    if (nm_low_inc_comp_tax_rebate.ToString().Length > 3)
                        strNMform1Data = strNMform1Data + nm_low_inc_comp_tax_rebate.ToString().Substring(0, 3) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_low_inc_comp_tax_rebate.ToString() + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Section: Compute property tax - lines 202 - 215
                if (nm_prop_owned > 0)
                    strNMform1Data = strNMform1Data + nm_prop_owned + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_elrevan_rent_paid > 0)
                    strNMform1Data = strNMform1Data + nm_elrevan_rent_paid + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // The mark for rent paid to a government entity is set only when the indicator
                // equals 1. Any other value leaves the field empty.
                if (nm_rent_paid_bhlf_gov_ent_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_mul_elrevan_6_per > 0)
                    strNMform1Data = strNMform1Data + nm_mul_elrevan_6_per + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_add_own_rent_elrevan > 0)
                    strNMform1Data = strNMform1Data + nm_add_own_rent_elrevan + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_mod_gross_inc_tab2 > 0)
                {
                    if (nm_mod_gross_inc_tab2.ToString().Length > 3)
                        strNMform1Data = strNMform1Data + nm_mod_gross_inc_tab2.ToString().Substring(0, 3) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_mod_gross_inc_tab2.ToString() + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                if (nm_prop_tax_rebate > 0)
                {
                    if (nm_prop_tax_rebate.ToString().Length > 3)
                        strNMform1Data = strNMform1Data + nm_prop_tax_rebate.ToString().Substring(0, 3) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_prop_tax_rebate.ToString() + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // nm_resi_county indicator - Text LIne 211 - Checkbox
                if (st_nm_resi_county_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // The residence-county indicator drives two mark fields: 1 marks the first, 2
                // marks the second, and any other value leaves both as single spaces. The
                // property-owned field after them writes a literal 0, not an empty field, when it
                // has no positive value.
                if (st_nm_resi_county_ind == 2)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + " " + crLf;

                // Property own only elrevan - Text Line 212
                if (nm_prop_own_only_elrevan > 0)
                    strNMform1Data = strNMform1Data + nm_prop_own_only_elrevan + crLf;
                else
                    strNMform1Data = strNMform1Data + "0" + crLf;

                // Section:Property Tax Rebate - Ln 213 - 216
                if (nm_mod_gross_inc_tab3 > 0)
                    strNMform1Data = strNMform1Data + nm_mod_gross_inc_tab3 + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Text Line 214
                if (nm_mul_ln17a_17b > 0)
                {
                    if (nm_mul_ln17a_17b.ToString().Length > 3)
                        strNMform1Data = strNMform1Data + nm_mul_ln17a_17b.ToString().Substring(0, 3) + crLf;
                    else
                        strNMform1Data = strNMform1Data + nm_mul_ln17a_17b.ToString() + crLf;
                }
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Name Change On PDF on Line 215
                if (nm_less_colG_1200 > 0)
                    strNMform1Data = strNMform1Data + nm_less_colG_1200 + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Text Line 216 - Count of # Taxpayer's & spouse's qualifying dependents living in New Mexico allring year
                if (nm_num_qual_dep > 0)
                    strNMform1Data = strNMform1Data + nm_num_qual_dep.ToString() + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;


                // Sum of Income ang Property Tax Rebate Information - Text Line 217 - 223
                // por_fed_child_care_cred - Text Line 217
                if (nm_por_fed_child_care_cred > 0)
                    strNMform1Data = strNMform1Data + nm_por_fed_child_care_cred + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // nm_child_day_car_cred - Text Line 218
                if (nm_child_day_care_cred > 0)
                    strNMform1Data = strNMform1Data + nm_child_day_care_cred + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // nm_ref_medicare_exp_over65 - Text Line 219
                if (nm_ref_medicare_exp_over65 > 0)
                    strNMform1Data = strNMform1Data + nm_ref_medicare_exp_over65 + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //nm_spl_needs_adp_child_cred
                if (nm_spl_needs_adp_child_cred > 0)
                    strNMform1Data = strNMform1Data + nm_spl_needs_adp_child_cred + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // nm_tot_reb_cred_claim - Text Line 222
                if (nm_tot_reb_cred_claim > 0)
                    strNMform1Data = strNMform1Data + nm_tot_reb_cred_claim + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
            }
            else
            {
                // none of above are zero, thus all of them are set to blank
                for (int tempIndex = 214; tempIndex <= 260; tempIndex++)
                {
                    // 214 through 260 inclusive is 47 passes, one empty field for each field of
                    // the rebate branch.
                    strNMform1Data = strNMform1Data + crLf;
                }
            }
            // This is the same IT-B condition that chose B for the earlier indicator field. The
            // filled branch writes 6 residency and military fields, 26 IT-B income fields and 80
            // pass-through fields, 112 in all. The else branch writes 112 empty fields.
            if ((state_filing_ind == 0 && nm_form_pit_b_ind == 1) || (state_filing_ind == 1 && nm_form_pitb_nr_ind == 0))
            {
                // Stay-period dates are written only for residency codes 1 and 3, which map to P
                // and F. Each date is month, day and year joined with no separators, and only when
                // all three parts are non-empty. Any other code writes two empty fields.
                if (nm_resi_ind == 1 || nm_resi_ind == 3)
                {
                    // Some part Year Resident checkbox is selected
                    // nm_pr_part_year_ind
                    if (st_stay_frommonth != "" && st_stay_fromdate != "" && st_stay_fromyear != "")
                        strNMform1Data = strNMform1Data + st_stay_frommonth + st_stay_fromdate + st_stay_fromyear + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (st_stay_tomonth != "" && st_stay_todate != "" && st_stay_toyear != "")
                        strNMform1Data = strNMform1Data + st_stay_tomonth + st_stay_todate + st_stay_toyear + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                }
                else
                {
                    // Part year resident seleccted but selected option is not some part of the year or nearly all of year
                    strNMform1Data = strNMform1Data + crLf + crLf;
                }
                // Some part Year Resident checkbox is selected for Spouse
                if (nm_filing_status == "joint")
                {
                    // The spouse's stay period follows the same rule but only on joint returns.
                    // Other statuses write two empty fields, so both paths give two fields.
                    if (nm_resi_ind_sp == 1 || nm_resi_ind_sp == 3)
                    {
                        // nm_pr_part_year_ind
                        if (st_spstay_frommonth != "" && st_spstay_fromdate != "" && st_spstay_fromyear != "")
                            strNMform1Data = strNMform1Data + st_spstay_frommonth + st_spstay_fromdate + st_spstay_fromyear + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;

                        if (st_spstay_tomonth != "" && st_spstay_todate != "" && st_spstay_toyear != "")
                            strNMform1Data = strNMform1Data + st_spstay_tomonth + st_spstay_todate + st_spstay_toyear + crLf;
                        else
                            strNMform1Data = strNMform1Data + crLf;
                    }
                    else
                    {
                        // Part year resident seleccted but selected option is not some part of the year or nearly all of year
                        strNMform1Data = strNMform1Data + crLf + crLf;
                    }
                }
                else
                {
                    // Part year resident seleccted but selected option is not some part of the year or nearly all of year
                    strNMform1Data = strNMform1Data + crLf + crLf;
                }
                // Each military-spouse mark is X when its indicator is 1. In the IT-B income
                // fields that follow, amounts are tested with != 0 instead of > 0, so negative
                // amounts are written. One mark field among them is X only when state_filing_ind
                // is 1 and st_partyear_res_ind is 0.
                if (nm_pri_military_spouse_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                if (nm_sp_military_spouse_ind == 1)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                /**************************************Form IT - B *********************/

                //wages, salaries, tips - federal
                if (fed_wages_salaries_tips != 0)
                    strNMform1Data = strNMform1Data + fed_wages_salaries_tips + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                //wages, salaries, tips - nm - Line 1a
                if (nm_wages_salaries_tips != 0)
                    strNMform1Data = strNMform1Data + nm_wages_salaries_tips + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                //radion button Click all spouse's Income is Military Income
                if (state_filing_ind == 1 && st_partyear_res_ind == 0)
                    strNMform1Data = strNMform1Data + "X" + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                // Interest and dividend Income - Federal -Line 2a
                if (fed_int_div != 0)
                    strNMform1Data = strNMform1Data + fed_int_div + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                // Interest and dividend Income - NM - Line 2b
                if (nm_int_div != 0)
                    strNMform1Data = strNMform1Data + nm_int_div + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;



                // Pensions, annuities, lump - Sum - Federal - Line 3a
                if (fed_pen_aun_lump != 0)
                    strNMform1Data = strNMform1Data + fed_pen_aun_lump + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                // Pension, annuities, and lumpsum distributions - NM = lINE 3b
                if (nm_pen_aun_lump != 0)
                    strNMform1Data = strNMform1Data + nm_pen_aun_lump + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Rent and Royalty net income - Federal -Line 4a
                if (fed_rent_royal != 0)
                    strNMform1Data = strNMform1Data + fed_rent_royal + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Rent and Royalty net income - NM - Line 4b
                if (nm_rent_royal != 0)
                    strNMform1Data = strNMform1Data + nm_rent_royal + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Business or profession net sales oF property - Feadreal - Line 5a (Actual Gain from property)
                if (fed_buis_sale_prop != 0)
                    strNMform1Data = strNMform1Data + fed_buis_sale_prop + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;


                // Business or profession net sales of oroperty - NM - Line 5b
                if (nm_buis_sale_prop != 0)
                    strNMform1Data = strNMform1Data + nm_buis_sale_prop + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;


                // Income or Loss from passthrough entitites - Federal - Line 6a
                if (fed_inc_loss_pas_entity != 0)
                    strNMform1Data = strNMform1Data + fed_inc_loss_pas_entity + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Income or Loss from passthrough entitites - NM - Line 6b
                if (nm_inc_loss_pas_entity != 0)
                    strNMform1Data = strNMform1Data + nm_inc_loss_pas_entity + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Other Income - Federal - * -alimony + any capital gain is untranspoted from federal 
                if (fed_oth_inc != 0)
                    strNMform1Data = strNMform1Data + fed_oth_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Other Income - NM - Line 7b
                if (nm_oth_inc != 0)
                    strNMform1Data = strNMform1Data + nm_oth_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Unemployment and railroad retirement - Federal - Line 8a(Actual Taxable Ret benfits from fed)
                if (fed_business_farm_inc != 0)
                    strNMform1Data = strNMform1Data + fed_business_farm_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // Unemployment and railroad retirement - NM - Line 8b 
                if (nm_business_farm_inc != 0)
                    strNMform1Data = strNMform1Data + nm_business_farm_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #3 TotalIncome - Federal line 9a
                if (fed_tot_income != 0)
                    strNMform1Data = strNMform1Data + fed_tot_income + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;


                // #3 TotalIncome - NM line 9b
                if (nm_tot_income != 0)
                    strNMform1Data = strNMform1Data + nm_tot_income + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #4 Total Adjustments - Federal Line 10a
                if (fed_tot_adj != 0)
                    strNMform1Data = strNMform1Data + fed_tot_adj + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #4 Total Adjusments - NM - Line 10b
                if (nm_tot_adj != 0)
                    strNMform1Data = strNMform1Data + nm_tot_adj + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                //fed_adj_gross_inc
                // #5 Adjusted Gross Income - Federal - line 11a - Us in form PIT-1
                if (fed_adj_gross_inc != 0)
                    strNMform1Data = strNMform1Data + fed_adj_gross_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #5 Adjusted Gross Income - NM - Line 11
                if (nm_adj_gross_inc != 0)
                    strNMform1Data = strNMform1Data + nm_adj_gross_inc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #6 Percentage of Income - NM - to be entered in PDF Line 12
                if (nm_inc_per != 0)
                    strNMform1Data = strNMform1Data + nm_inc_per + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #7 NM Allocated Taxable Income -NM - to be entered in PDF Line 13
                if (nm_tax_alloc != 0)
                    strNMform1Data = strNMform1Data + nm_tax_alloc + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;

                // #14 New Mexico Tax- same as Pit 1 Line 102
                if (nm_tax != 0)
                    strNMform1Data = strNMform1Data + nm_tax + crLf;
                else
                    strNMform1Data = strNMform1Data + crLf;
                /*****************   Passthrough Enityies ***********************/
                int ptr1 = 0;
                // forms_needed starts at the field count for four pass-through entities, 4 × 20 =
                // 80. It drops by 20 for each entity written, and what remains becomes empty
                // padding, so this section always writes 80 fields.
                int forms_needed = 0;
                forms_needed = 80;
                // The query text and its result go into the class fields strSqlQuery and
                // dTablePdf, so they stay available after the method returns.
                strSqlQuery = "select nm_pitb_fourfactyr_month,nm_pitb_fourfactyr_date,nm_pitb_fourfactyr_year,pitB_taxable_yr_end_day,pitB_taxable_yr_end_month,pitB_taxable_yr_end_year,nm_pitB_wks_busi_name,nm_pitB_wks_fein_numb,nm_pitB_wks_crs_id,pitB_fed_tan_per_prop";
                strSqlQuery += ",pitB_nm_tan_per_prop,pitB_line1b,pitB_fed_compen_paid,pitB_nm_compen_paid,pitB_line2b,pitB_fed_tot_sales_oth_busi";
                strSqlQuery += ",pitB_nm_tot_sales_oth_busi,pitB_line3b,pitB_line4,nm_pitb_count_fac_ln4a,pitB_line5 from nm_pitB_wrksht";
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                ptr1 = dTablePdf.Rows.Count;
                // At most four worksheet rows are written, and any extra rows are ignored. With 6
                // rows, 4 are written and no padding follows.
                if (ptr1 > 4)
                    ptr1 = 4;


                // Each row is copied into class fields before it is written, so after the loop
                // those fields hold the last row written. Amount columns go through FormatDouble
                // and the count column through FormatInt.
                for (int ptr = 0; ptr1 > ptr; ++ptr)
                {
                    pitB_taxable_yr_end_day = dTablePdf.Rows[ptr]["pitB_taxable_yr_end_day"].ToString();
                    pitB_taxable_yr_end_month = dTablePdf.Rows[ptr]["pitB_taxable_yr_end_month"].ToString();
                    pitB_taxable_yr_end_year = dTablePdf.Rows[ptr]["pitB_taxable_yr_end_year"].ToString();
                    nm_pitB_wks_busi_name = dTablePdf.Rows[ptr]["nm_pitB_wks_busi_name"].ToString();
                    nm_pitB_wks_fein_numb = dTablePdf.Rows[ptr]["nm_pitB_wks_fein_numb"].ToString();
                    nm_pitB_wks_crs_id = dTablePdf.Rows[ptr]["nm_pitB_wks_crs_id"].ToString();
                    pitB_fed_tan_per_prop = FormatDouble(dTablePdf.Rows[ptr]["pitB_fed_tan_per_prop"].ToString());
                    pitB_nm_tan_per_prop = FormatDouble(dTablePdf.Rows[ptr]["pitB_nm_tan_per_prop"].ToString());
                    pitB_line1b = FormatDouble(dTablePdf.Rows[ptr]["pitB_line1b"].ToString());
                    pitB_fed_compen_paid = FormatDouble(dTablePdf.Rows[ptr]["pitB_fed_compen_paid"].ToString());
                    pitB_nm_compen_paid = FormatDouble(dTablePdf.Rows[ptr]["pitB_nm_compen_paid"].ToString());
                    pitB_line2b = FormatDouble(dTablePdf.Rows[ptr]["pitB_line2b"].ToString());
                    pitB_fed_tot_sales_oth_busi = FormatDouble(dTablePdf.Rows[ptr]["pitB_fed_tot_sales_oth_busi"].ToString());
                    pitB_nm_tot_sales_oth_busi = FormatDouble(dTablePdf.Rows[ptr]["pitB_nm_tot_sales_oth_busi"].ToString());
                    pitB_line3b = FormatDouble(dTablePdf.Rows[ptr]["pitB_line3b"].ToString());
                    pitB_line4 = FormatDouble(dTablePdf.Rows[ptr]["pitB_line4"].ToString());
                    nm_pitb_count_fac_ln4a = FormatInt(dTablePdf.Rows[ptr]["nm_pitb_count_fac_ln4a"].ToString());
                    pitB_line5 = FormatDouble(dTablePdf.Rows[ptr]["pitB_line5"].ToString());
                    nm_pitb_fourfactyr_month = dTablePdf.Rows[ptr]["nm_pitb_fourfactyr_month"].ToString();
                    nm_pitb_fourfactyr_date = dTablePdf.Rows[ptr]["nm_pitb_fourfactyr_date"].ToString();
                    nm_pitb_fourfactyr_year = dTablePdf.Rows[ptr]["nm_pitb_fourfactyr_year"].ToString();
                    // The business name is written when non-empty. The FEIN is written only when
                    // it is exactly 9 characters and the CRS id only when it is exactly 11. Any
                    // other length gives an empty field that keeps the slot.
                    if (nm_pitB_wks_busi_name.Length > 0)
                        strNMform1Data = strNMform1Data + nm_pitB_wks_busi_name + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (nm_pitB_wks_fein_numb.Length == 9)
                        strNMform1Data = strNMform1Data + nm_pitB_wks_fein_numb + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (nm_pitB_wks_crs_id.Length == 11)
                        strNMform1Data = strNMform1Data + nm_pitB_wks_crs_id + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // Entity amounts are written when not zero, so negatives pass through, like
                    // the IT-B income fields.
                    if (pitB_fed_tan_per_prop != 0)
                        strNMform1Data = strNMform1Data + pitB_fed_tan_per_prop + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (pitB_nm_tan_per_prop != 0)
                        strNMform1Data = strNMform1Data + pitB_nm_tan_per_prop + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (pitB_line1b != 0)
                        strNMform1Data = strNMform1Data + pitB_line1b + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    if (pitB_fed_compen_paid != 0)
                        strNMform1Data = strNMform1Data + pitB_fed_compen_paid + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    if (pitB_nm_compen_paid != 0)
                        strNMform1Data = strNMform1Data + pitB_nm_compen_paid + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // 13
                    if (pitB_line2b != 0)
                        strNMform1Data = strNMform1Data + pitB_line2b + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 14a
                    if (pitB_fed_tot_sales_oth_busi != 0)
                        strNMform1Data = strNMform1Data + pitB_fed_tot_sales_oth_busi + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 14b
                    if (pitB_nm_tot_sales_oth_busi != 0)
                        strNMform1Data = strNMform1Data + pitB_nm_tot_sales_oth_busi + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    //15
                    if (pitB_line3b != 0)
                        strNMform1Data = strNMform1Data + pitB_line3b + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 16
                    if (pitB_line4 != 0)
                        strNMform1Data = strNMform1Data + pitB_line4 + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 17 Pass -through entities
                    if (pitB_line5 != 0)
                        strNMform1Data = strNMform1Data + pitB_line5 + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // 17 A Change the Report
                    if (nm_pitb_chng_report_ind == 1)
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // 17 A NO Change Change the Report
                    if (nm_pitb_chng_report_ind == 0)
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 18 - 4 Factor ratio year
                    if (nm_pitb_fourfactyr_month != "" && nm_pitb_fourfactyr_date != "" && nm_pitb_fourfactyr_year != "")
                        strNMform1Data = strNMform1Data + nm_pitb_fourfactyr_month + nm_pitb_fourfactyr_date + nm_pitb_fourfactyr_year + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;
                    // 19 - fiscal taxable year end
                    if (pitB_taxable_yr_end_month != "" && pitB_taxable_yr_end_day != "" && pitB_taxable_yr_end_year != "")
                        strNMform1Data = strNMform1Data + pitB_taxable_yr_end_month + pitB_taxable_yr_end_day + pitB_taxable_yr_end_year + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // ln 20
                    if (nm_pitb_spcl_manu_ind == 1)
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // ln 21
                    if (nm_pitb_spcl_hqop_ind == 1)
                        strNMform1Data = strNMform1Data + "X" + crLf;
                    else
                        strNMform1Data = strNMform1Data + crLf;

                    // Each entity block is 20 fields. The change-report marks and the two
                    // special-indicator marks come from class fields, not from the row, so every
                    // block repeats the same marks. The change-report pair gets X in the first
                    // field for 1 and in the second for 0; any other value leaves both empty.
                    forms_needed = forms_needed - 20;
                }
                // With two worksheet rows, 80 − 2 × 20 = 40 empty fields follow, keeping the
                // section at 80 fields. With no rows, all 80 fields are empty.
                if (forms_needed > 0)
                {
                    for (int ptr = 0; ptr < forms_needed; ptr++)
                    {
                        strNMform1Data = strNMform1Data + crLf;
                    }
                }

            }
            else
            {
                // none of above are zero, thus all of them are set to blank
                for (int tempIndex = 261; tempIndex <= 372; tempIndex++)
                {
                    // 261 through 372 inclusive is 112 passes, equal to the 6 + 26 + 80 fields of
                    // the IT-B branch.
                    strNMform1Data = strNMform1Data + crLf;
                }
            }
            // Three empty trailing fields follow the IT-B data, before the end marker.
            strNMform1Data = strNMform1Data + crLf;
            strNMform1Data = strNMform1Data + crLf;
            strNMform1Data = strNMform1Data + crLf;
            // The end marker gets its own carriage return like every other field, so it is the
            // last field of the record.
            strNMform1Data = strNMform1Data + "*EOD*" + crLf;

        }



    }
}
